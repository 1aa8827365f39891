namespace CapaPresentaciones.Reportes {
    
    
    /// <summary>
    /// Summary description for rptPedidoDetallado.
    /// </summary>
    public class rptPedidoDetallado : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel indcantidad1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo1;
        private DevExpress.XtraReports.UI.XRLabel carticulo1;
        private DevExpress.XtraReports.UI.XRLabel cunidadmedida1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo011;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo021;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo031;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea4;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo041;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea5;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo051;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea6;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo061;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea6;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo062;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea5;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad3;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo052;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea4;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad4;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo042;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad5;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo032;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad6;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo022;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad7;
        private DevExpress.XtraReports.UI.XRLabel GroupNamegrupo012;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel fechallegada1;
        private DevExpress.XtraReports.UI.XRLabel origendireccion1;
        private DevExpress.XtraReports.UI.XRLabel destinonombre1;
        private DevExpress.XtraReports.UI.XRLabel destinodirecion1;
        private DevExpress.XtraReports.UI.XRPictureBox emplogo1;
        private DevExpress.XtraReports.UI.XRLabel destinonumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel pago1;
        private DevExpress.XtraReports.UI.XRLabel doctor1;
        private DevExpress.XtraReports.UI.XRLabel vendedorcotizacion1;
        private DevExpress.XtraReports.UI.XRLabel fechacirugia1;
        private DevExpress.XtraReports.UI.XRLabel entidad1;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel increferencia021;
        private DevExpress.XtraReports.UI.XRLabel numeroorden1;
        private DevExpress.XtraReports.UI.XRLabel incfecha1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Sumadeindcantidad2;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource BELRENO;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box4;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public rptPedidoDetallado() {
            InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptPedidoDetallado));
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea5 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea6 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea6 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea5 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.indcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cunidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo051 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo061 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeindcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo062 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeindcantidad3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo052 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeindcantidad4 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo042 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeindcantidad5 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo032 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeindcantidad6 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo022 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeindcantidad7 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo012 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechallegada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.origendireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinonombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.destinodirecion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.emplogo1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.destinonumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.pago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.doctor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vendedorcotizacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechacirugia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.entidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.increferencia021 = new DevExpress.XtraReports.UI.XRLabel();
            this.numeroorden1 = new DevExpress.XtraReports.UI.XRLabel();
            this.incfecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeindcantidad2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.BELRENO = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.indcantidad1,
                this.tarticulo1,
                this.carticulo1,
                this.cunidadmedida1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo011});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo01", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 31.33333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo021});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo02", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo031});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo03", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 2;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupHeaderArea4
            // 
            this.GroupHeaderArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo041});
            this.GroupHeaderArea4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo04", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea4.HeightF = 23F;
            this.GroupHeaderArea4.KeepTogether = true;
            this.GroupHeaderArea4.Level = 3;
            this.GroupHeaderArea4.Name = "GroupHeaderArea4";
            this.GroupHeaderArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea4.Visible = false;
            // 
            // GroupHeaderArea5
            // 
            this.GroupHeaderArea5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo051});
            this.GroupHeaderArea5.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo05", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea5.HeightF = 23F;
            this.GroupHeaderArea5.KeepTogether = true;
            this.GroupHeaderArea5.Level = 4;
            this.GroupHeaderArea5.Name = "GroupHeaderArea5";
            this.GroupHeaderArea5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea5.Visible = false;
            // 
            // GroupHeaderArea6
            // 
            this.GroupHeaderArea6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.GroupNamegrupo061});
            this.GroupHeaderArea6.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                new DevExpress.XtraReports.UI.GroupField("grupo06", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea6.HeightF = 23F;
            this.GroupHeaderArea6.KeepTogether = true;
            this.GroupHeaderArea6.Level = 5;
            this.GroupHeaderArea6.Name = "GroupHeaderArea6";
            this.GroupHeaderArea6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea6.Visible = false;
            // 
            // GroupFooterArea6
            // 
            this.GroupFooterArea6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad1,
                this.GroupNamegrupo062,
                this.Text3,
                this.Line1});
            this.GroupFooterArea6.HeightF = 31.33333F;
            this.GroupFooterArea6.KeepTogether = true;
            this.GroupFooterArea6.Name = "GroupFooterArea6";
            this.GroupFooterArea6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea6.Visible = false;
            // 
            // GroupFooterArea5
            // 
            this.GroupFooterArea5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad3,
                this.GroupNamegrupo052,
                this.Text4,
                this.Line3});
            this.GroupFooterArea5.HeightF = 31.33333F;
            this.GroupFooterArea5.KeepTogether = true;
            this.GroupFooterArea5.Level = 1;
            this.GroupFooterArea5.Name = "GroupFooterArea5";
            this.GroupFooterArea5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea5.Visible = false;
            // 
            // GroupFooterArea4
            // 
            this.GroupFooterArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad4,
                this.GroupNamegrupo042,
                this.Text5,
                this.Line4});
            this.GroupFooterArea4.HeightF = 31.33333F;
            this.GroupFooterArea4.KeepTogether = true;
            this.GroupFooterArea4.Level = 2;
            this.GroupFooterArea4.Name = "GroupFooterArea4";
            this.GroupFooterArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea4.Visible = false;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad5,
                this.GroupNamegrupo032,
                this.Text6,
                this.Line5});
            this.GroupFooterArea3.HeightF = 31.33333F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 3;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea3.Visible = false;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad6,
                this.GroupNamegrupo022,
                this.Text7,
                this.Line6});
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 4;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea2.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad7,
                this.GroupNamegrupo012,
                this.Line7,
                this.Text8});
            this.GroupFooterArea1.HeightF = 32F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 5;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Visible = false;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text17,
                this.Text40,
                this.Text41,
                this.Text44,
                this.Text42,
                this.Text43,
                this.fechallegada1,
                this.origendireccion1,
                this.destinonombre1,
                this.destinodirecion1,
                this.emplogo1,
                this.destinonumerodocumento1,
                this.Text11,
                this.Text52,
                this.Text53,
                this.Text54,
                this.Text55,
                this.Text56,
                this.pago1,
                this.doctor1,
                this.vendedorcotizacion1,
                this.fechacirugia1,
                this.entidad1,
                this.Text49,
                this.increferencia021,
                this.numeroorden1,
                this.incfecha1});
            this.ReportHeaderArea1.HeightF = 251F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Text45,
                this.Text47,
                this.Text2,
                this.Text9});
            this.PageHeaderArea1.HeightF = 16F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                this.Sumadeindcantidad2,
                this.Text1,
                this.Line8,
                this.Line9});
            this.ReportFooterArea1.HeightF = 41F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 16F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // indcantidad1
            // 
            this.indcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.indcantidad1.BorderColor = System.Drawing.Color.Black;
            this.indcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.indcantidad1.BorderWidth = 1F;
            this.indcantidad1.CanGrow = false;
            this.indcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ind_cantidad]")});
            this.indcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.indcantidad1.ForeColor = System.Drawing.Color.Black;
            this.indcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(706.5972F, 0F);
            this.indcantidad1.Name = "indcantidad1";
            this.indcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.indcantidad1.SizeF = new System.Drawing.SizeF(93.40278F, 15.83333F);
            this.indcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo1.BorderColor = System.Drawing.Color.Black;
            this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(506.5972F, 15.55556F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cunidadmedida1
            // 
            this.cunidadmedida1.BackColor = System.Drawing.Color.Transparent;
            this.cunidadmedida1.BorderColor = System.Drawing.Color.Black;
            this.cunidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cunidadmedida1.BorderWidth = 1F;
            this.cunidadmedida1.CanGrow = false;
            this.cunidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_unidad_medida]")});
            this.cunidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cunidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.cunidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.cunidadmedida1.Name = "cunidadmedida1";
            this.cunidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cunidadmedida1.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.cunidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupNamegrupo011
            // 
            this.GroupNamegrupo011.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo011.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo011.BorderWidth = 1F;
            this.GroupNamegrupo011.CanGrow = false;
            this.GroupNamegrupo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo01]")});
            this.GroupNamegrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo011.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo011.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.GroupNamegrupo011.Name = "GroupNamegrupo011";
            this.GroupNamegrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo011.SizeF = new System.Drawing.SizeF(508.3333F, 15.83333F);
            this.GroupNamegrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo021
            // 
            this.GroupNamegrupo021.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo021.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo021.BorderWidth = 1F;
            this.GroupNamegrupo021.CanGrow = false;
            this.GroupNamegrupo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo02]")});
            this.GroupNamegrupo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo021.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo021.LocationFloat = new DevExpress.Utils.PointFloat(12.91667F, 0F);
            this.GroupNamegrupo021.Name = "GroupNamegrupo021";
            this.GroupNamegrupo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo021.SizeF = new System.Drawing.SizeF(512.0833F, 15.83333F);
            this.GroupNamegrupo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo031
            // 
            this.GroupNamegrupo031.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo031.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo031.BorderWidth = 1F;
            this.GroupNamegrupo031.CanGrow = false;
            this.GroupNamegrupo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo03]")});
            this.GroupNamegrupo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo031.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo031.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.GroupNamegrupo031.Name = "GroupNamegrupo031";
            this.GroupNamegrupo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo031.SizeF = new System.Drawing.SizeF(516.6667F, 15.83333F);
            this.GroupNamegrupo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo041
            // 
            this.GroupNamegrupo041.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo041.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo041.BorderWidth = 1F;
            this.GroupNamegrupo041.CanGrow = false;
            this.GroupNamegrupo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo04]")});
            this.GroupNamegrupo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNamegrupo041.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo041.LocationFloat = new DevExpress.Utils.PointFloat(34.16667F, 0F);
            this.GroupNamegrupo041.Name = "GroupNamegrupo041";
            this.GroupNamegrupo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo041.SizeF = new System.Drawing.SizeF(524.1667F, 15.83333F);
            this.GroupNamegrupo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo051
            // 
            this.GroupNamegrupo051.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo051.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo051.BorderWidth = 1F;
            this.GroupNamegrupo051.CanGrow = false;
            this.GroupNamegrupo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo05]")});
            this.GroupNamegrupo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo051.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo051.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            this.GroupNamegrupo051.Name = "GroupNamegrupo051";
            this.GroupNamegrupo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo051.SizeF = new System.Drawing.SizeF(533.3333F, 15.83333F);
            this.GroupNamegrupo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo061
            // 
            this.GroupNamegrupo061.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo061.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo061.BorderWidth = 1F;
            this.GroupNamegrupo061.CanGrow = false;
            this.GroupNamegrupo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo06]")});
            this.GroupNamegrupo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo061.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo061.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.GroupNamegrupo061.Name = "GroupNamegrupo061";
            this.GroupNamegrupo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo061.SizeF = new System.Drawing.SizeF(541.6667F, 15.83333F);
            this.GroupNamegrupo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeindcantidad1
            // 
            this.Sumadeindcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad1.BorderWidth = 1F;
            this.Sumadeindcantidad1.CanGrow = false;
            this.Sumadeindcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(706.5972F, 8.333333F);
            this.Sumadeindcantidad1.Name = "Sumadeindcantidad1";
            this.Sumadeindcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad1.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad1.Summary = xrSummary7;
            this.Sumadeindcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo062
            // 
            this.GroupNamegrupo062.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo062.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo062.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo062.BorderWidth = 1F;
            this.GroupNamegrupo062.CanGrow = false;
            this.GroupNamegrupo062.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo06]")});
            this.GroupNamegrupo062.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo062.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo062.LocationFloat = new DevExpress.Utils.PointFloat(164.9306F, 8.333333F);
            this.GroupNamegrupo062.Name = "GroupNamegrupo062";
            this.GroupNamegrupo062.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo062.SizeF = new System.Drawing.SizeF(541.6667F, 15.83333F);
            this.GroupNamegrupo062.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(125F, 8.333333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text3.Text = "TOTAL:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(674.6528F, 2F);
            // 
            // Sumadeindcantidad3
            // 
            this.Sumadeindcantidad3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad3.BorderWidth = 1F;
            this.Sumadeindcantidad3.CanGrow = false;
            this.Sumadeindcantidad3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad3.LocationFloat = new DevExpress.Utils.PointFloat(706.5972F, 8.333333F);
            this.Sumadeindcantidad3.Name = "Sumadeindcantidad3";
            this.Sumadeindcantidad3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad3.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad3.Summary = xrSummary8;
            this.Sumadeindcantidad3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo052
            // 
            this.GroupNamegrupo052.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo052.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo052.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo052.BorderWidth = 1F;
            this.GroupNamegrupo052.CanGrow = false;
            this.GroupNamegrupo052.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo05]")});
            this.GroupNamegrupo052.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo052.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo052.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 8.333333F);
            this.GroupNamegrupo052.Name = "GroupNamegrupo052";
            this.GroupNamegrupo052.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo052.SizeF = new System.Drawing.SizeF(533.3333F, 15.83333F);
            this.GroupNamegrupo052.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 8.333333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text4.Text = "TOTAL:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(113.0556F, 0F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(680.4167F, 2F);
            // 
            // Sumadeindcantidad4
            // 
            this.Sumadeindcantidad4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad4.BorderWidth = 1F;
            this.Sumadeindcantidad4.CanGrow = false;
            this.Sumadeindcantidad4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad4.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad4.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 8.333333F);
            this.Sumadeindcantidad4.Name = "Sumadeindcantidad4";
            this.Sumadeindcantidad4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad4.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad4.Summary = xrSummary9;
            this.Sumadeindcantidad4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo042
            // 
            this.GroupNamegrupo042.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo042.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo042.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo042.BorderWidth = 1F;
            this.GroupNamegrupo042.CanGrow = false;
            this.GroupNamegrupo042.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo04]")});
            this.GroupNamegrupo042.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo042.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo042.LocationFloat = new DevExpress.Utils.PointFloat(150F, 8.333333F);
            this.GroupNamegrupo042.Name = "GroupNamegrupo042";
            this.GroupNamegrupo042.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo042.SizeF = new System.Drawing.SizeF(524.1667F, 15.83333F);
            this.GroupNamegrupo042.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text5.Text = "TOTAL:";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(118.8889F, 0F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(668.8195F, 2F);
            // 
            // Sumadeindcantidad5
            // 
            this.Sumadeindcantidad5.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad5.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad5.BorderWidth = 1F;
            this.Sumadeindcantidad5.CanGrow = false;
            this.Sumadeindcantidad5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad5.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad5.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.333333F);
            this.Sumadeindcantidad5.Name = "Sumadeindcantidad5";
            this.Sumadeindcantidad5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad5.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad5.Summary = xrSummary10;
            this.Sumadeindcantidad5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo032
            // 
            this.GroupNamegrupo032.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo032.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo032.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo032.BorderWidth = 1F;
            this.GroupNamegrupo032.CanGrow = false;
            this.GroupNamegrupo032.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo03]")});
            this.GroupNamegrupo032.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo032.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo032.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 8.333333F);
            this.GroupNamegrupo032.Name = "GroupNamegrupo032";
            this.GroupNamegrupo032.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo032.SizeF = new System.Drawing.SizeF(516.6667F, 15.83333F);
            this.GroupNamegrupo032.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(100F, 8.333333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text6.Text = "TOTAL:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(674.9305F, 2F);
            // 
            // Sumadeindcantidad6
            // 
            this.Sumadeindcantidad6.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad6.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad6.BorderWidth = 1F;
            this.Sumadeindcantidad6.CanGrow = false;
            this.Sumadeindcantidad6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad6.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad6.LocationFloat = new DevExpress.Utils.PointFloat(675F, 8.333333F);
            this.Sumadeindcantidad6.Name = "Sumadeindcantidad6";
            this.Sumadeindcantidad6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad6.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad6.Summary = xrSummary11;
            this.Sumadeindcantidad6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo022
            // 
            this.GroupNamegrupo022.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo022.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo022.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo022.BorderWidth = 1F;
            this.GroupNamegrupo022.CanGrow = false;
            this.GroupNamegrupo022.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo02]")});
            this.GroupNamegrupo022.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo022.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo022.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 8.333333F);
            this.GroupNamegrupo022.Name = "GroupNamegrupo022";
            this.GroupNamegrupo022.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo022.SizeF = new System.Drawing.SizeF(512.0833F, 15.83333F);
            this.GroupNamegrupo022.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 8.333333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text7.Text = "TOTAL:";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(666.6667F, 2F);
            // 
            // Sumadeindcantidad7
            // 
            this.Sumadeindcantidad7.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad7.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad7.BorderWidth = 1F;
            this.Sumadeindcantidad7.CanGrow = false;
            this.Sumadeindcantidad7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad7.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad7.LocationFloat = new DevExpress.Utils.PointFloat(659.9305F, 8.333333F);
            this.Sumadeindcantidad7.Name = "Sumadeindcantidad7";
            this.Sumadeindcantidad7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad7.SizeF = new System.Drawing.SizeF(93.40278F, 16.38889F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.Sumadeindcantidad7.Summary = xrSummary12;
            this.Sumadeindcantidad7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo012
            // 
            this.GroupNamegrupo012.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo012.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo012.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo012.BorderWidth = 1F;
            this.GroupNamegrupo012.CanGrow = false;
            this.GroupNamegrupo012.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo01]")});
            this.GroupNamegrupo012.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo012.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo012.LocationFloat = new DevExpress.Utils.PointFloat(125F, 8.333333F);
            this.GroupNamegrupo012.Name = "GroupNamegrupo012";
            this.GroupNamegrupo012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo012.SizeF = new System.Drawing.SizeF(508.3333F, 15.83333F);
            this.GroupNamegrupo012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(681.3889F, 2F);
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(79.16666F, 8.333333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text8.Text = "TOTAL:";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Green;
            this.Text17.BorderColor = System.Drawing.Color.Green;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.Text17.ForeColor = System.Drawing.Color.White;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(576.3195F, 25F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(214.0278F, 66.66666F);
            this.Text17.Text = "ORDEN DE PEDIDO DETALLADO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(0F, 106.3194F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text40.Text = "Fecha Emisión:";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(0F, 168.8194F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text41.Text = "Dirección Partida:";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(150F, 106.3194F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text44.Text = "Fecha de Llegada:";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(0F, 206.3194F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(80.06944F, 16.66667F);
            this.Text42.Text = "Domicilio Llegada:";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 122.9861F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(76.04166F, 16.66667F);
            this.Text43.Text = "Destinatario:";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechallegada1
            // 
            this.fechallegada1.BackColor = System.Drawing.Color.Transparent;
            this.fechallegada1.BorderColor = System.Drawing.Color.Black;
            this.fechallegada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechallegada1.BorderWidth = 1F;
            this.fechallegada1.CanGrow = false;
            this.fechallegada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_llegada]")});
            this.fechallegada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechallegada1.ForeColor = System.Drawing.Color.Black;
            this.fechallegada1.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 106.3194F);
            this.fechallegada1.Name = "fechallegada1";
            this.fechallegada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechallegada1.SizeF = new System.Drawing.SizeF(57.29167F, 15.83333F);
            this.fechallegada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // origendireccion1
            // 
            this.origendireccion1.BackColor = System.Drawing.Color.Transparent;
            this.origendireccion1.BorderColor = System.Drawing.Color.Black;
            this.origendireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.origendireccion1.BorderWidth = 1F;
            this.origendireccion1.CanGrow = false;
            this.origendireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[origen_direccion]")});
            this.origendireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.origendireccion1.ForeColor = System.Drawing.Color.Black;
            this.origendireccion1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 168.8194F);
            this.origendireccion1.Name = "origendireccion1";
            this.origendireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.origendireccion1.SizeF = new System.Drawing.SizeF(258.3333F, 29.16667F);
            this.origendireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinonombre1
            // 
            this.destinonombre1.BackColor = System.Drawing.Color.Transparent;
            this.destinonombre1.BorderColor = System.Drawing.Color.Black;
            this.destinonombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonombre1.BorderWidth = 1F;
            this.destinonombre1.CanGrow = false;
            this.destinonombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_nombre]")});
            this.destinonombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonombre1.ForeColor = System.Drawing.Color.Black;
            this.destinonombre1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 122.9861F);
            this.destinonombre1.Name = "destinonombre1";
            this.destinonombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonombre1.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.destinonombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // destinodirecion1
            // 
            this.destinodirecion1.BackColor = System.Drawing.Color.Transparent;
            this.destinodirecion1.BorderColor = System.Drawing.Color.Black;
            this.destinodirecion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinodirecion1.BorderWidth = 1F;
            this.destinodirecion1.CanGrow = false;
            this.destinodirecion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_direcion]")});
            this.destinodirecion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinodirecion1.ForeColor = System.Drawing.Color.Black;
            this.destinodirecion1.LocationFloat = new DevExpress.Utils.PointFloat(86.59722F, 206.3194F);
            this.destinodirecion1.Name = "destinodirecion1";
            this.destinodirecion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinodirecion1.SizeF = new System.Drawing.SizeF(255.0694F, 33.33333F);
            this.destinodirecion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // emplogo1
            // 
            this.emplogo1.BackColor = System.Drawing.Color.Transparent;
            this.emplogo1.BorderColor = System.Drawing.Color.Black;
            this.emplogo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.emplogo1.BorderWidth = 1F;
            this.emplogo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.emplogo1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.emplogo1.ForeColor = System.Drawing.Color.Black;
            this.emplogo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.emplogo1.Name = "emplogo1";
            this.emplogo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.emplogo1.SizeF = new System.Drawing.SizeF(289.5139F, 88.54166F);
            // 
            // destinonumerodocumento1
            // 
            this.destinonumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.destinonumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.destinonumerodocumento1.BorderWidth = 1F;
            this.destinonumerodocumento1.CanGrow = false;
            this.destinonumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[destino_numero_documento]")});
            this.destinonumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.destinonumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.destinonumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(83.33334F, 139.6528F);
            this.destinonumerodocumento1.Name = "destinonumerodocumento1";
            this.destinonumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.destinonumerodocumento1.SizeF = new System.Drawing.SizeF(154.1667F, 15.55556F);
            this.destinonumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 139.6528F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text11.Text = "RUC:";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(382.4305F, 106.3194F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(34.23611F, 16.66667F);
            this.Text52.Text = "Pago:";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 106.3194F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text53.Text = "Doctor:";
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text54
            // 
            this.Text54.BackColor = System.Drawing.Color.Transparent;
            this.Text54.BorderColor = System.Drawing.Color.Black;
            this.Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text54.BorderWidth = 1F;
            this.Text54.CanGrow = false;
            this.Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text54.ForeColor = System.Drawing.Color.Black;
            this.Text54.LocationFloat = new DevExpress.Utils.PointFloat(350F, 122.9861F);
            this.Text54.Name = "Text54";
            this.Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text54.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text54.Text = "Fecha Cirugia:";
            this.Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text55
            // 
            this.Text55.BackColor = System.Drawing.Color.Transparent;
            this.Text55.BorderColor = System.Drawing.Color.Black;
            this.Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text55.BorderWidth = 1F;
            this.Text55.CanGrow = false;
            this.Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text55.ForeColor = System.Drawing.Color.Black;
            this.Text55.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 122.9861F);
            this.Text55.Name = "Text55";
            this.Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text55.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text55.Text = "RV:";
            this.Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text56
            // 
            this.Text56.BackColor = System.Drawing.Color.Transparent;
            this.Text56.BorderColor = System.Drawing.Color.Black;
            this.Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text56.BorderWidth = 1F;
            this.Text56.CanGrow = false;
            this.Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text56.ForeColor = System.Drawing.Color.Black;
            this.Text56.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 139.6528F);
            this.Text56.Name = "Text56";
            this.Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text56.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text56.Text = "Cliente:";
            this.Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // pago1
            // 
            this.pago1.BackColor = System.Drawing.Color.Transparent;
            this.pago1.BorderColor = System.Drawing.Color.Black;
            this.pago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.pago1.BorderWidth = 1F;
            this.pago1.CanGrow = false;
            this.pago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[pago]")});
            this.pago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.pago1.ForeColor = System.Drawing.Color.Black;
            this.pago1.LocationFloat = new DevExpress.Utils.PointFloat(419.9305F, 106.3194F);
            this.pago1.Name = "pago1";
            this.pago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.pago1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            this.pago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // doctor1
            // 
            this.doctor1.BackColor = System.Drawing.Color.Transparent;
            this.doctor1.BorderColor = System.Drawing.Color.Black;
            this.doctor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctor1.BorderWidth = 1F;
            this.doctor1.CanGrow = false;
            this.doctor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doctor]")});
            this.doctor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.doctor1.ForeColor = System.Drawing.Color.Black;
            this.doctor1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 106.3194F);
            this.doctor1.Name = "doctor1";
            this.doctor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.doctor1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.doctor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vendedorcotizacion1
            // 
            this.vendedorcotizacion1.BackColor = System.Drawing.Color.Transparent;
            this.vendedorcotizacion1.BorderColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vendedorcotizacion1.BorderWidth = 1F;
            this.vendedorcotizacion1.CanGrow = false;
            this.vendedorcotizacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vendedor_cotizacion]")});
            this.vendedorcotizacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vendedorcotizacion1.ForeColor = System.Drawing.Color.Black;
            this.vendedorcotizacion1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 122.9861F);
            this.vendedorcotizacion1.Name = "vendedorcotizacion1";
            this.vendedorcotizacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vendedorcotizacion1.SizeF = new System.Drawing.SizeF(241.6667F, 15.55556F);
            this.vendedorcotizacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fechacirugia1
            // 
            this.fechacirugia1.BackColor = System.Drawing.Color.Transparent;
            this.fechacirugia1.BorderColor = System.Drawing.Color.Black;
            this.fechacirugia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechacirugia1.BorderWidth = 1F;
            this.fechacirugia1.CanGrow = false;
            this.fechacirugia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_cirugia]")});
            this.fechacirugia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechacirugia1.ForeColor = System.Drawing.Color.Black;
            this.fechacirugia1.LocationFloat = new DevExpress.Utils.PointFloat(418.2639F, 122.9861F);
            this.fechacirugia1.Name = "fechacirugia1";
            this.fechacirugia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechacirugia1.SizeF = new System.Drawing.SizeF(70F, 15.55556F);
            this.fechacirugia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // entidad1
            // 
            this.entidad1.BackColor = System.Drawing.Color.Transparent;
            this.entidad1.BorderColor = System.Drawing.Color.Black;
            this.entidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.entidad1.BorderWidth = 1F;
            this.entidad1.CanGrow = false;
            this.entidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[entidad]")});
            this.entidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.entidad1.ForeColor = System.Drawing.Color.Black;
            this.entidad1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 139.6528F);
            this.entidad1.Name = "entidad1";
            this.entidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.entidad1.SizeF = new System.Drawing.SizeF(375F, 15.55556F);
            this.entidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text49
            // 
            this.Text49.BackColor = System.Drawing.Color.Transparent;
            this.Text49.BorderColor = System.Drawing.Color.Black;
            this.Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text49.BorderWidth = 1F;
            this.Text49.CanGrow = false;
            this.Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text49.ForeColor = System.Drawing.Color.Black;
            this.Text49.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 156.3194F);
            this.Text49.Name = "Text49";
            this.Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text49.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text49.Text = "Paciente:";
            this.Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // increferencia021
            // 
            this.increferencia021.BackColor = System.Drawing.Color.Transparent;
            this.increferencia021.BorderColor = System.Drawing.Color.Black;
            this.increferencia021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.increferencia021.BorderWidth = 1F;
            this.increferencia021.CanGrow = false;
            this.increferencia021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_referencia02]")});
            this.increferencia021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.increferencia021.ForeColor = System.Drawing.Color.Black;
            this.increferencia021.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 156.3194F);
            this.increferencia021.Name = "increferencia021";
            this.increferencia021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.increferencia021.SizeF = new System.Drawing.SizeF(375F, 15.55556F);
            this.increferencia021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // numeroorden1
            // 
            this.numeroorden1.BackColor = System.Drawing.Color.Transparent;
            this.numeroorden1.BorderColor = System.Drawing.Color.Black;
            this.numeroorden1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numeroorden1.BorderWidth = 1F;
            this.numeroorden1.CanGrow = false;
            this.numeroorden1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_orden]")});
            this.numeroorden1.Font = new DevExpress.Drawing.DXFont("Arial", 10F);
            this.numeroorden1.ForeColor = System.Drawing.Color.White;
            this.numeroorden1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 66.66666F);
            this.numeroorden1.Name = "numeroorden1";
            this.numeroorden1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numeroorden1.SizeF = new System.Drawing.SizeF(216.6667F, 15.83333F);
            this.numeroorden1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // incfecha1
            // 
            this.incfecha1.BackColor = System.Drawing.Color.Transparent;
            this.incfecha1.BorderColor = System.Drawing.Color.Black;
            this.incfecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.incfecha1.BorderWidth = 1F;
            this.incfecha1.CanGrow = false;
            this.incfecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inc_fecha]")});
            this.incfecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.incfecha1.ForeColor = System.Drawing.Color.Black;
            this.incfecha1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 108.3333F);
            this.incfecha1.Name = "incfecha1";
            this.incfecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.incfecha1.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.incfecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text45
            // 
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(706.5972F, 0F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(93.40278F, 15.83333F);
            this.Text45.Text = "CANTIDAD";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(200F, 1.319444F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(506.5972F, 15.55556F);
            this.Text47.Text = "DESCRIPCION DEL PRODUCTO";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1.041667F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.Text2.Text = "CODIGO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(100F, 1.041667F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.Text9.Text = "UNIDAD MED.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Sumadeindcantidad2
            // 
            this.Sumadeindcantidad2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeindcantidad2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeindcantidad2.BorderWidth = 1F;
            this.Sumadeindcantidad2.CanGrow = false;
            this.Sumadeindcantidad2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ind_cantidad])")});
            this.Sumadeindcantidad2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeindcantidad2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeindcantidad2.LocationFloat = new DevExpress.Utils.PointFloat(651.8055F, 25F);
            this.Sumadeindcantidad2.Name = "Sumadeindcantidad2";
            this.Sumadeindcantidad2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeindcantidad2.SizeF = new System.Drawing.SizeF(109.6528F, 15.69444F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeindcantidad2.Summary = xrSummary13;
            this.Sumadeindcantidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(501.0417F, 25F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text1.Text = "TOTAL GENERAL:";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(499.7917F, 16.25F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(259.0278F, 2F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(499.7917F, 8.541667F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(259.0278F, 2F);
            // 
            // BELRENO
            // 
            this.BELRENO.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "BELRENO";
            msSqlConnectionParameters1.ServerName = "db-server.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.BELRENO.ConnectionParameters = msSqlConnectionParameters1;
            this.BELRENO.Name = "BELRENO";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = " exec SPU_LISTAR_PEDIDO_DETALLADO \'01\', \'2023\',\'002\', \'07000002\', NULL";
            this.BELRENO.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.BELRENO.ResultSchemaSerializable = resources.GetString("BELRENO.ResultSchemaSerializable");
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.ReportHeaderArea1;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 250F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.ReportHeaderArea1;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 97.98611F);
            this.Box4.WidthF = 800F;
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 16.80556F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.ReportHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 250.5556F);
            this.Box1.WidthF = 800.8333F;
            // 
            // XtraReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupHeaderArea4,
            this.GroupHeaderArea5,
            this.GroupHeaderArea6,
            this.GroupFooterArea6,
            this.GroupFooterArea5,
            this.GroupFooterArea4,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.BELRENO});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box4,
            this.Box1});
            this.DataMember = "Comando";
            this.DataSource = this.BELRENO;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1167;
            this.PageWidth = 824;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
