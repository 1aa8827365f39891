namespace CapaPresentaciones.Reportes {
    
    public class crd_BoletaGratificaciones : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public crd_BoletaGratificaciones() {
            this.InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_BoletaGratificaciones));
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.pictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamenombretrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO001 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tunidadnegocio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.essalud1 = new DevExpress.XtraReports.UI.XRLabel();
            this.afpcuspp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.meses1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dias1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcentrocosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.tcargo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.remcomputable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.montopagarconcepto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montoessaludconcepto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.importegratificacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montoessalud1 = new DevExpress.XtraReports.UI.XRLabel();
            this.montopagargratificacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.total_aportaciones_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.total_egresos_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.line1 = new DevExpress.XtraReports.UI.XRLine();
            this.line2 = new DevExpress.XtraReports.UI.XRLine();
            this.line3 = new DevExpress.XtraReports.UI.XRLine();
            this.montopagargratificacion2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.pictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.crossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 16.66667F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 13.58763F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.pictureBox2,
            this.empresa1,
            this.empresaruc1,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.Text1,
            this.Text2,
            this.GroupNamenombretrabajador1,
            this.TITULO011,
            this.TITULO001,
            this.TITULO021,
            this.numerodocumento1,
            this.tunidadnegocio1,
            this.Text4,
            this.Text3,
            this.Text6,
            this.fingreso1,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.essalud1,
            this.afpcuspp1,
            this.meses1,
            this.dias1,
            this.Text11,
            this.tcentrocosto1,
            this.Text12,
            this.tcargo1,
            this.remcomputable1,
            this.Text13,
            this.Text17,
            this.Text16,
            this.Text15,
            this.montopagarconcepto1,
            this.montoessaludconcepto1,
            this.importegratificacion1,
            this.montoessalud1,
            this.montopagargratificacion1,
            this.Text18,
            this.total_aportaciones_1,
            this.Text20,
            this.total_egresos_1,
            this.Text19,
            this.line1,
            this.line2,
            this.line3,
            this.montopagargratificacion2,
            this.Text21,
            this.line5,
            this.Text22,
            this.line4,
            this.Text23,
            this.ttipodocumento1,
            this.numerodocumento2,
            this.Text24,
            this.pictureBox1});
            this.Detail.HeightF = 739.5374F;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // pictureBox2
            // 
            this.pictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.pictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(10F, 0F);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.SizeF = new System.Drawing.SizeF(263.75F, 125.7407F);
            this.pictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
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
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(488.1249F, 49.12312F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(308.3333F, 15.83333F);
            this.empresa1.StylePriority.UseTextAlignment = false;
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(488.1249F, 65.7899F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(308.3333F, 15.83333F);
            this.empresaruc1.StylePriority.UseTextAlignment = false;
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(714.1666F, 93.24082F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(714.1666F, 109.9074F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(54.44444F, 15.83333F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(614.1667F, 93.24082F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.Text1.Text = "FECHA IMPRESION:";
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(655.8333F, 109.9074F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text2.Text = "HORA:";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupNamenombretrabajador1
            // 
            this.GroupNamenombretrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamenombretrabajador1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamenombretrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamenombretrabajador1.BorderWidth = 1F;
            this.GroupNamenombretrabajador1.CanGrow = false;
            this.GroupNamenombretrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_trabajador]")});
            this.GroupNamenombretrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamenombretrabajador1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamenombretrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 201.574F);
            this.GroupNamenombretrabajador1.Name = "GroupNamenombretrabajador1";
            this.GroupNamenombretrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamenombretrabajador1.SizeF = new System.Drawing.SizeF(789.5833F, 15.83333F);
            this.GroupNamenombretrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO_01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 176.5742F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(791.6667F, 15.83333F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO001
            // 
            this.TITULO001.BackColor = System.Drawing.Color.Transparent;
            this.TITULO001.BorderColor = System.Drawing.Color.Black;
            this.TITULO001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO001.BorderWidth = 1F;
            this.TITULO001.CanGrow = false;
            this.TITULO001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO_00]")});
            this.TITULO001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO001.ForeColor = System.Drawing.Color.Black;
            this.TITULO001.LocationFloat = new DevExpress.Utils.PointFloat(0F, 126.574F);
            this.TITULO001.Name = "TITULO001";
            this.TITULO001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO001.SizeF = new System.Drawing.SizeF(796.875F, 23.95833F);
            this.TITULO001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO_02]")});
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 151.5741F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(792.7083F, 15.83333F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // numerodocumento1
            // 
            this.numerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.numerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumento1.BorderWidth = 1F;
            this.numerodocumento1.CanGrow = false;
            this.numerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            this.numerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.numerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(99.58339F, 226.5741F);
            this.numerodocumento1.Name = "numerodocumento1";
            this.numerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodocumento1.SizeF = new System.Drawing.SizeF(123.3333F, 15.83333F);
            this.numerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tunidadnegocio1
            // 
            this.tunidadnegocio1.BackColor = System.Drawing.Color.Transparent;
            this.tunidadnegocio1.BorderColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tunidadnegocio1.BorderWidth = 1F;
            this.tunidadnegocio1.CanGrow = false;
            this.tunidadnegocio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_negocio]")});
            this.tunidadnegocio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tunidadnegocio1.ForeColor = System.Drawing.Color.Black;
            this.tunidadnegocio1.LocationFloat = new DevExpress.Utils.PointFloat(607.9167F, 226.5741F);
            this.tunidadnegocio1.Name = "tunidadnegocio1";
            this.tunidadnegocio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tunidadnegocio1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.tunidadnegocio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(507.9167F, 226.5741F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(95.41666F, 15.83333F);
            this.Text4.Text = "U. OPERATIVA";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 226.5741F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(100F, 15.83333F);
            this.Text3.Text = "DOCUMENTO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 259.9075F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(97.91666F, 15.83333F);
            this.Text6.Text = "FECHA INGRESO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fingreso1
            // 
            this.fingreso1.BackColor = System.Drawing.Color.Transparent;
            this.fingreso1.BorderColor = System.Drawing.Color.Black;
            this.fingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fingreso1.BorderWidth = 1F;
            this.fingreso1.CanGrow = false;
            this.fingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_ingreso]")});
            this.fingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fingreso1.ForeColor = System.Drawing.Color.Black;
            this.fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(100.6945F, 259.9075F);
            this.fingreso1.Name = "fingreso1";
            this.fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fingreso1.SizeF = new System.Drawing.SizeF(132.2222F, 15.83333F);
            this.fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fingreso1.TextFormatString = "{0:dd/MM/yyyy}";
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(282.9167F, 243.2407F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(68.61111F, 15.83333F);
            this.Text7.Text = "AFP";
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(282.9167F, 226.5741F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(68.61111F, 15.83333F);
            this.Text8.Text = "ESSALUD";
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(284.5835F, 259.9075F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(66.94444F, 15.83333F);
            this.Text9.Text = "MESES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(407.9167F, 259.9075F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(66.94444F, 15.83333F);
            this.Text10.Text = "DIAS";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // essalud1
            // 
            this.essalud1.BackColor = System.Drawing.Color.Transparent;
            this.essalud1.BorderColor = System.Drawing.Color.Black;
            this.essalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.essalud1.BorderWidth = 1F;
            this.essalud1.CanGrow = false;
            this.essalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[essalud]")});
            this.essalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.essalud1.ForeColor = System.Drawing.Color.Black;
            this.essalud1.LocationFloat = new DevExpress.Utils.PointFloat(353.1945F, 226.5741F);
            this.essalud1.Name = "essalud1";
            this.essalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.essalud1.SizeF = new System.Drawing.SizeF(146.3889F, 15.83333F);
            this.essalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // afpcuspp1
            // 
            this.afpcuspp1.BackColor = System.Drawing.Color.Transparent;
            this.afpcuspp1.BorderColor = System.Drawing.Color.Black;
            this.afpcuspp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.afpcuspp1.BorderWidth = 1F;
            this.afpcuspp1.CanGrow = false;
            this.afpcuspp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[afp_cuspp]")});
            this.afpcuspp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.afpcuspp1.ForeColor = System.Drawing.Color.Black;
            this.afpcuspp1.LocationFloat = new DevExpress.Utils.PointFloat(353.1945F, 243.2407F);
            this.afpcuspp1.Name = "afpcuspp1";
            this.afpcuspp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.afpcuspp1.SizeF = new System.Drawing.SizeF(146.3889F, 15.83333F);
            this.afpcuspp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // meses1
            // 
            this.meses1.BackColor = System.Drawing.Color.Transparent;
            this.meses1.BorderColor = System.Drawing.Color.Black;
            this.meses1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.meses1.BorderWidth = 1F;
            this.meses1.CanGrow = false;
            this.meses1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[meses]")});
            this.meses1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.meses1.ForeColor = System.Drawing.Color.Black;
            this.meses1.LocationFloat = new DevExpress.Utils.PointFloat(351.5279F, 259.9075F);
            this.meses1.Name = "meses1";
            this.meses1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.meses1.SizeF = new System.Drawing.SizeF(48.05556F, 15.83333F);
            this.meses1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dias1
            // 
            this.dias1.BackColor = System.Drawing.Color.Transparent;
            this.dias1.BorderColor = System.Drawing.Color.Black;
            this.dias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dias1.BorderWidth = 1F;
            this.dias1.CanGrow = false;
            this.dias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dias]")});
            this.dias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dias1.ForeColor = System.Drawing.Color.Black;
            this.dias1.LocationFloat = new DevExpress.Utils.PointFloat(474.5833F, 259.9075F);
            this.dias1.Name = "dias1";
            this.dias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dias1.SizeF = new System.Drawing.SizeF(33.33333F, 15.83333F);
            this.dias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(1.666705F, 243.2407F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(97.91666F, 15.83333F);
            this.Text11.Text = "C.COSTO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcentrocosto1
            // 
            this.tcentrocosto1.BackColor = System.Drawing.Color.Transparent;
            this.tcentrocosto1.BorderColor = System.Drawing.Color.Black;
            this.tcentrocosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcentrocosto1.BorderWidth = 1F;
            this.tcentrocosto1.CanGrow = false;
            this.tcentrocosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_centro_costo]")});
            this.tcentrocosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tcentrocosto1.ForeColor = System.Drawing.Color.Black;
            this.tcentrocosto1.LocationFloat = new DevExpress.Utils.PointFloat(99.58339F, 243.2407F);
            this.tcentrocosto1.Name = "tcentrocosto1";
            this.tcentrocosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcentrocosto1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.tcentrocosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(507.9167F, 243.2407F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.Text12.Text = "CARGO";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcargo1
            // 
            this.tcargo1.BackColor = System.Drawing.Color.Transparent;
            this.tcargo1.BorderColor = System.Drawing.Color.Black;
            this.tcargo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcargo1.BorderWidth = 1F;
            this.tcargo1.CanGrow = false;
            this.tcargo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cargo]")});
            this.tcargo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tcargo1.ForeColor = System.Drawing.Color.Black;
            this.tcargo1.LocationFloat = new DevExpress.Utils.PointFloat(607.9167F, 243.2407F);
            this.tcargo1.Name = "tcargo1";
            this.tcargo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcargo1.SizeF = new System.Drawing.SizeF(174.1667F, 15.83333F);
            this.tcargo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remcomputable1
            // 
            this.remcomputable1.BackColor = System.Drawing.Color.Transparent;
            this.remcomputable1.BorderColor = System.Drawing.Color.Black;
            this.remcomputable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.remcomputable1.BorderWidth = 1F;
            this.remcomputable1.CanGrow = false;
            this.remcomputable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[galmezo_computable]")});
            this.remcomputable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.remcomputable1.ForeColor = System.Drawing.Color.Black;
            this.remcomputable1.LocationFloat = new DevExpress.Utils.PointFloat(607.9167F, 259.9075F);
            this.remcomputable1.Name = "remcomputable1";
            this.remcomputable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.remcomputable1.SizeF = new System.Drawing.SizeF(70.34722F, 13.88889F);
            this.remcomputable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(507.9167F, 259.9075F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(103.3333F, 15.83333F);
            this.Text13.Text = "BASICO";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(591.25F, 288.889F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(200F, 16.66667F);
            this.Text17.Text = "APORTACIONES";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(299.5834F, 288.889F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(264.5833F, 16.66667F);
            this.Text16.Text = "EGRESOS";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(10F, 288.889F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(264.5833F, 16.66667F);
            this.Text15.Text = "INGRESOS";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // montopagarconcepto1
            // 
            this.montopagarconcepto1.BackColor = System.Drawing.Color.Transparent;
            this.montopagarconcepto1.BorderColor = System.Drawing.Color.Black;
            this.montopagarconcepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montopagarconcepto1.BorderWidth = 1F;
            this.montopagarconcepto1.CanGrow = false;
            this.montopagarconcepto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pagar_concepto]")});
            this.montopagarconcepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.montopagarconcepto1.ForeColor = System.Drawing.Color.Black;
            this.montopagarconcepto1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 343.2408F);
            this.montopagarconcepto1.Name = "montopagarconcepto1";
            this.montopagarconcepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montopagarconcepto1.SizeF = new System.Drawing.SizeF(189.5833F, 15.83333F);
            this.montopagarconcepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // montoessaludconcepto1
            // 
            this.montoessaludconcepto1.BackColor = System.Drawing.Color.Transparent;
            this.montoessaludconcepto1.BorderColor = System.Drawing.Color.Black;
            this.montoessaludconcepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montoessaludconcepto1.BorderWidth = 1F;
            this.montoessaludconcepto1.CanGrow = false;
            this.montoessaludconcepto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_essalud_concepto]")});
            this.montoessaludconcepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.montoessaludconcepto1.ForeColor = System.Drawing.Color.Black;
            this.montoessaludconcepto1.LocationFloat = new DevExpress.Utils.PointFloat(10F, 368.2409F);
            this.montoessaludconcepto1.Name = "montoessaludconcepto1";
            this.montoessaludconcepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montoessaludconcepto1.SizeF = new System.Drawing.SizeF(189.5833F, 15.83333F);
            this.montoessaludconcepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // importegratificacion1
            // 
            this.importegratificacion1.BackColor = System.Drawing.Color.Transparent;
            this.importegratificacion1.BorderColor = System.Drawing.Color.Black;
            this.importegratificacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.importegratificacion1.BorderWidth = 1F;
            this.importegratificacion1.CanGrow = false;
            this.importegratificacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[importe_gratificacion]")});
            this.importegratificacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.importegratificacion1.ForeColor = System.Drawing.Color.Black;
            this.importegratificacion1.LocationFloat = new DevExpress.Utils.PointFloat(199.5834F, 343.2408F);
            this.importegratificacion1.Name = "importegratificacion1";
            this.importegratificacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.importegratificacion1.SizeF = new System.Drawing.SizeF(66.66666F, 13.88889F);
            this.importegratificacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.importegratificacion1.TextFormatString = "{0:N2}";
            // 
            // montoessalud1
            // 
            this.montoessalud1.BackColor = System.Drawing.Color.Transparent;
            this.montoessalud1.BorderColor = System.Drawing.Color.Black;
            this.montoessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montoessalud1.BorderWidth = 1F;
            this.montoessalud1.CanGrow = false;
            this.montoessalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_essalud]")});
            this.montoessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montoessalud1.ForeColor = System.Drawing.Color.Black;
            this.montoessalud1.LocationFloat = new DevExpress.Utils.PointFloat(199.5834F, 368.2409F);
            this.montoessalud1.Name = "montoessalud1";
            this.montoessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montoessalud1.SizeF = new System.Drawing.SizeF(66.66666F, 13.88889F);
            this.montoessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.montoessalud1.TextFormatString = "{0:N2}";
            // 
            // montopagargratificacion1
            // 
            this.montopagargratificacion1.BackColor = System.Drawing.Color.Transparent;
            this.montopagargratificacion1.BorderColor = System.Drawing.Color.Black;
            this.montopagargratificacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montopagargratificacion1.BorderWidth = 1F;
            this.montopagargratificacion1.CanGrow = false;
            this.montopagargratificacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pagar_gratificacion]")});
            this.montopagargratificacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.montopagargratificacion1.ForeColor = System.Drawing.Color.Black;
            this.montopagargratificacion1.LocationFloat = new DevExpress.Utils.PointFloat(191.2501F, 443.2407F);
            this.montopagargratificacion1.Name = "montopagargratificacion1";
            this.montopagargratificacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montopagargratificacion1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.montopagargratificacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.montopagargratificacion1.TextFormatString = "{0:N2}";
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(41.25005F, 443.2407F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text18.Text = "TOTAL INGRESOS";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // total_aportaciones_1
            // 
            this.total_aportaciones_1.BackColor = System.Drawing.Color.Transparent;
            this.total_aportaciones_1.BorderColor = System.Drawing.Color.Black;
            this.total_aportaciones_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total_aportaciones_1.BorderWidth = 1F;
            this.total_aportaciones_1.CanGrow = false;
            this.total_aportaciones_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_aportaciones]")});
            this.total_aportaciones_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.total_aportaciones_1.ForeColor = System.Drawing.Color.Black;
            this.total_aportaciones_1.LocationFloat = new DevExpress.Utils.PointFloat(719.4445F, 443.2407F);
            this.total_aportaciones_1.Name = "total_aportaciones_1";
            this.total_aportaciones_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total_aportaciones_1.SizeF = new System.Drawing.SizeF(66.94444F, 15.83333F);
            this.total_aportaciones_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.total_aportaciones_1.TextFormatString = "{0:N2}";
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(616.2499F, 443.2407F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Text20.Text = "TOTAL APORTACIONES";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // total_egresos_1
            // 
            this.total_egresos_1.BackColor = System.Drawing.Color.Transparent;
            this.total_egresos_1.BorderColor = System.Drawing.Color.Black;
            this.total_egresos_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total_egresos_1.BorderWidth = 1F;
            this.total_egresos_1.CanGrow = false;
            this.total_egresos_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_egresos]")});
            this.total_egresos_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.total_egresos_1.ForeColor = System.Drawing.Color.Black;
            this.total_egresos_1.LocationFloat = new DevExpress.Utils.PointFloat(502.2222F, 443.2407F);
            this.total_egresos_1.Name = "total_egresos_1";
            this.total_egresos_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total_egresos_1.SizeF = new System.Drawing.SizeF(66.94444F, 15.83333F);
            this.total_egresos_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.total_egresos_1.TextFormatString = "{0:N2}";
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(349.5833F, 443.2407F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text19.Text = "TOTAL EGRESOS";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // line1
            // 
            this.line1.LocationFloat = new DevExpress.Utils.PointFloat(4.675929F, 305.5556F);
            this.line1.Name = "line1";
            this.line1.SizeF = new System.Drawing.SizeF(792.1991F, 11.57407F);
            // 
            // line2
            // 
            this.line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line2.LocationFloat = new DevExpress.Utils.PointFloat(287.0834F, 284.6759F);
            this.line2.Name = "line2";
            this.line2.SizeF = new System.Drawing.SizeF(12.50003F, 199.0741F);
            // 
            // line3
            // 
            this.line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line3.LocationFloat = new DevExpress.Utils.PointFloat(579.9074F, 283.5186F);
            this.line3.Name = "line3";
            this.line3.SizeF = new System.Drawing.SizeF(16.20374F, 204.8611F);
            // 
            // montopagargratificacion2
            // 
            this.montopagargratificacion2.BackColor = System.Drawing.Color.Transparent;
            this.montopagargratificacion2.BorderColor = System.Drawing.Color.Black;
            this.montopagargratificacion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.montopagargratificacion2.BorderWidth = 1F;
            this.montopagargratificacion2.CanGrow = false;
            this.montopagargratificacion2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_pagar_gratificacion]")});
            this.montopagargratificacion2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.montopagargratificacion2.ForeColor = System.Drawing.Color.Black;
            this.montopagargratificacion2.LocationFloat = new DevExpress.Utils.PointFloat(486.5974F, 499.9538F);
            this.montopagargratificacion2.Name = "montopagargratificacion2";
            this.montopagargratificacion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.montopagargratificacion2.SizeF = new System.Drawing.SizeF(91.66666F, 13.88889F);
            this.montopagargratificacion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.montopagargratificacion2.TextFormatString = "{0:N2}";
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(319.9307F, 499.9538F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text21.Text = "NETO A PAGAR";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // line5
            // 
            this.line5.BackColor = System.Drawing.Color.Transparent;
            this.line5.BorderColor = System.Drawing.Color.Black;
            this.line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.line5.BorderWidth = 1F;
            this.line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.line5.ForeColor = System.Drawing.Color.Black;
            this.line5.LocationFloat = new DevExpress.Utils.PointFloat(28.6808F, 599.537F);
            this.line5.Name = "line5";
            this.line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.line5.SizeF = new System.Drawing.SizeF(232.4306F, 2F);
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(44.93077F, 608.287F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text22.Text = "REPRESENTANTE DE LA EMPRESA";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.line4.BorderColor = System.Drawing.Color.Black;
            this.line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.line4.BorderWidth = 1F;
            this.line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.line4.ForeColor = System.Drawing.Color.Black;
            this.line4.LocationFloat = new DevExpress.Utils.PointFloat(531.0417F, 591.6205F);
            this.line4.Name = "line4";
            this.line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.line4.SizeF = new System.Drawing.SizeF(232.4306F, 2F);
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(547.2917F, 600.3705F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text23.Text = "TRABAJADOR";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ttipodocumento1
            // 
            this.ttipodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.ttipodocumento1.BorderColor = System.Drawing.Color.Black;
            this.ttipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttipodocumento1.BorderWidth = 1F;
            this.ttipodocumento1.CanGrow = false;
            this.ttipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_tipo_documento]")});
            this.ttipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ttipodocumento1.ForeColor = System.Drawing.Color.Black;
            this.ttipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(531.0417F, 624.954F);
            this.ttipodocumento1.Name = "ttipodocumento1";
            this.ttipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttipodocumento1.SizeF = new System.Drawing.SizeF(147.2222F, 15.83333F);
            this.ttipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // numerodocumento2
            // 
            this.numerodocumento2.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumento2.BorderColor = System.Drawing.Color.Black;
            this.numerodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumento2.BorderWidth = 1F;
            this.numerodocumento2.CanGrow = false;
            this.numerodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            this.numerodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numerodocumento2.ForeColor = System.Drawing.Color.Black;
            this.numerodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(686.5974F, 624.954F);
            this.numerodocumento2.Name = "numerodocumento2";
            this.numerodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerodocumento2.SizeF = new System.Drawing.SizeF(83.33334F, 15.83333F);
            this.numerodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(678.2639F, 624.954F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(8.333333F, 16.66667F);
            this.Text24.Text = ":";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma_digital]")});
            this.pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(41.25005F, 493.6205F);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeF = new System.Drawing.SizeF(191.6667F, 100F);
            this.pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 5.208333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 32.33764F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "localhost_DB_TELVOLOR_Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "192.168.1.92";
            this.sqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery1.Name = "Query";
            customSqlQuery1.Sql = "select * from prueba";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // crossBandBox1
            // 
            this.crossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.crossBandBox1.BorderWidth = 1F;
            this.crossBandBox1.EndBand = this.Detail;
            this.crossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(3.083324F, 488.5417F);
            this.crossBandBox1.Name = "crossBandBox1";
            this.crossBandBox1.StartBand = this.Detail;
            this.crossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(3.083324F, 283.3333F);
            this.crossBandBox1.WidthF = 797.9167F;
            // 
            // crd_BoletaGratificaciones
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail,
            this.PageHeader,
            this.ReportFooter});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.crossBandBox1});
            this.DataMember = "Query";
            this.DataSource = this.sqlDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 22F, 16.66667F, 13.58763F);
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox2;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamenombretrabajador1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel TITULO001;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel tunidadnegocio1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel essalud1;
        private DevExpress.XtraReports.UI.XRLabel afpcuspp1;
        private DevExpress.XtraReports.UI.XRLabel meses1;
        private DevExpress.XtraReports.UI.XRLabel dias1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel tcentrocosto1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel tcargo1;
        private DevExpress.XtraReports.UI.XRLabel remcomputable1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel montopagarconcepto1;
        private DevExpress.XtraReports.UI.XRLabel montoessaludconcepto1;
        private DevExpress.XtraReports.UI.XRLabel importegratificacion1;
        private DevExpress.XtraReports.UI.XRLabel montoessalud1;
        private DevExpress.XtraReports.UI.XRLabel montopagargratificacion1;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel total_aportaciones_1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel total_egresos_1;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLine line1;
        private DevExpress.XtraReports.UI.XRLine line2;
        private DevExpress.XtraReports.UI.XRLine line3;
        private DevExpress.XtraReports.UI.XRLabel montopagargratificacion2;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLine line5;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLine line4;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel ttipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento2;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox crossBandBox1;
    }
}
