namespace CapaPresentaciones.Reportes {
    partial class crdHojaLiquidacionLBS {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdHojaLiquidacionLBS));
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.label9 = new DevExpress.XtraReports.UI.XRLabel();
            this.label6 = new DevExpress.XtraReports.UI.XRLabel();
            this.label8 = new DevExpress.XtraReports.UI.XRLabel();
            this.label7 = new DevExpress.XtraReports.UI.XRLabel();
            this.label5 = new DevExpress.XtraReports.UI.XRLabel();
            this.label4 = new DevExpress.XtraReports.UI.XRLabel();
            this.label3 = new DevExpress.XtraReports.UI.XRLabel();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.richText1 = new DevExpress.XtraReports.UI.XRRichText();
            this.pictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.pictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.ttrabajador2 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosanumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.empgerente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosafecharegistro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalpagotexto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalnetopago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vacacion_total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vacaciones_pendientes = new DevExpress.XtraReports.UI.XRSubreport();
            this.glosagratificacion041 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaldescuentojudicial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaldescuentojudicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalprestamo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalprestamo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosadescuento041 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosadescuento031 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalafp2 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalafp1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosadescuento021 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosadescuento011 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosagratificacion031 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosagratificacion021 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosagratificacion011 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasvacacionestotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasvacacionestotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosavacaciones031 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosavacaciones021 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosavacaciones011 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasctsdiastotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasctsmesestotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasctstotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.truncasctstotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosacts031 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosacts021 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosacts011 = new DevExpress.XtraReports.UI.XRLabel();
            this.monedasimbolo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresoasignafamiliar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.ingresosueldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tiemposervicioglosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.fcese1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.fingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.tmotivocese1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttrabajador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.empdireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Title = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailCaption1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailData1 = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DetailData3_Odd = new DevExpress.XtraReports.UI.XRControlStyle();
            this.PageInfo = new DevExpress.XtraReports.UI.XRControlStyle();
            this.gratificacion_subtotal = new DevExpress.XtraReports.UI.CalculatedField();
            this.gratificacion_subtotal_bono = new DevExpress.XtraReports.UI.CalculatedField();
            this.gratificcion_total = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this.richText1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 18.75F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label9,
            this.label6,
            this.label8,
            this.label7,
            this.label5,
            this.label4,
            this.label3,
            this.label2,
            this.label1,
            this.richText1,
            this.pictureBox2,
            this.pictureBox1,
            this.Line3,
            this.Line2,
            this.ttrabajador2,
            this.glosanumerodocumento1,
            this.Text10,
            this.empgerente1,
            this.glosafecharegistro1,
            this.totalpagotexto1,
            this.Text9,
            this.totalnetopago1,
            this.vacacion_total_1,
            this.vacaciones_pendientes,
            this.glosagratificacion041,
            this.totaldescuentojudicial2,
            this.totaldescuentojudicial1,
            this.totalprestamo2,
            this.totalprestamo1,
            this.glosadescuento041,
            this.glosadescuento031,
            this.totalafp2,
            this.totalafp1,
            this.glosadescuento021,
            this.glosadescuento011,
            this.glosagratificacion031,
            this.glosagratificacion021,
            this.glosagratificacion011,
            this.truncasvacacionestotal2,
            this.truncasvacacionestotal1,
            this.glosavacaciones031,
            this.glosavacaciones021,
            this.glosavacaciones011,
            this.truncasctsdiastotal1,
            this.truncasctsmesestotal1,
            this.truncasctstotal2,
            this.truncasctstotal1,
            this.glosacts031,
            this.glosacts021,
            this.glosacts011,
            this.monedasimbolo1,
            this.Text1,
            this.titulo021,
            this.ingresoasignafamiliar1,
            this.Text8,
            this.Text7,
            this.ingresosueldo1,
            this.tiemposervicioglosa1,
            this.Text6,
            this.fcese1,
            this.Text5,
            this.fingreso1,
            this.Text4,
            this.tmotivocese1,
            this.Text3,
            this.ttrabajador1,
            this.Text2,
            this.titulo011,
            this.Line1,
            this.empdireccion1,
            this.titulo001});
            this.Detail.HeightF = 1344.375F;
            this.Detail.Name = "Detail";
            this.Detail.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBand;
            // 
            // label9
            // 
            this.label9.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.label9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gratificcion_total]")});
            this.label9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label9.LocationFloat = new DevExpress.Utils.PointFloat(552.6249F, 635.7639F);
            this.label9.Multiline = true;
            this.label9.Name = "label9";
            this.label9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label9.SizeF = new System.Drawing.SizeF(91.66669F, 15.34729F);
            this.label9.StylePriority.UseFont = false;
            this.label9.StylePriority.UseTextAlignment = false;
            this.label9.Text = "label9";
            this.label9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.label9.TextFormatString = "{0:#.00}";
            // 
            // label6
            // 
            this.label6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gratificacion_subtotal]")});
            this.label6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.label6.LocationFloat = new DevExpress.Utils.PointFloat(452.625F, 566.3195F);
            this.label6.Multiline = true;
            this.label6.Name = "label6";
            this.label6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label6.SizeF = new System.Drawing.SizeF(100F, 15.83331F);
            this.label6.StylePriority.UseFont = false;
            this.label6.StylePriority.UseTextAlignment = false;
            this.label6.Text = "label6";
            this.label6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.label6.TextFormatString = "{0:#.00}";
            // 
            // label8
            // 
            this.label8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gratificcion_total]")});
            this.label8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.label8.LocationFloat = new DevExpress.Utils.PointFloat(552.6249F, 566.3195F);
            this.label8.Multiline = true;
            this.label8.Name = "label8";
            this.label8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label8.SizeF = new System.Drawing.SizeF(100F, 15.83331F);
            this.label8.StylePriority.UseFont = false;
            this.label8.StylePriority.UseTextAlignment = false;
            this.label8.Text = "label8";
            this.label8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.label8.TextFormatString = "{0:#.00}";
            // 
            // label7
            // 
            this.label7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[gratificacion_subtotal_bono]")});
            this.label7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.label7.LocationFloat = new DevExpress.Utils.PointFloat(452.625F, 592F);
            this.label7.Multiline = true;
            this.label7.Name = "label7";
            this.label7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label7.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.label7.StylePriority.UseFont = false;
            this.label7.StylePriority.UseTextAlignment = false;
            this.label7.Text = "label7";
            this.label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.label7.TextFormatString = "{0:#.00}";
            // 
            // label5
            // 
            this.label5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vacacion_nogozada_importe]")});
            this.label5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(538.4583F, 389.4027F);
            this.label5.Multiline = true;
            this.label5.Name = "label5";
            this.label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label5.SizeF = new System.Drawing.SizeF(100F, 23F);
            this.label5.StylePriority.UseFont = false;
            this.label5.Text = "label5";
            this.label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // label4
            // 
            this.label4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.label4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif(IsNull([vacacion_nogozada_importe]), 0.00, [vacacion_nogozada_importe])")});
            this.label4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(542.6251F, 435.4027F);
            this.label4.Multiline = true;
            this.label4.Name = "label4";
            this.label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label4.SizeF = new System.Drawing.SizeF(100F, 15.83331F);
            this.label4.StylePriority.UseFont = false;
            this.label4.StylePriority.UseTextAlignment = false;
            this.label4.Text = "label4";
            this.label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.label4.TextFormatString = "{0:#.00}";
            // 
            // label3
            // 
            this.label3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_00_2]")});
            this.label3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 435.4027F);
            this.label3.Multiline = true;
            this.label3.Name = "label3";
            this.label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label3.SizeF = new System.Drawing.SizeF(377.5F, 23F);
            this.label3.StylePriority.UseFont = false;
            this.label3.Text = "label3";
            // 
            // label2
            // 
            this.label2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_00_1]")});
            this.label2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 412.4027F);
            this.label2.Multiline = true;
            this.label2.Name = "label2";
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label2.SizeF = new System.Drawing.SizeF(410.4167F, 23.00003F);
            this.label2.StylePriority.UseFont = false;
            this.label2.Text = "label2";
            // 
            // label1
            // 
            this.label1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_00]")});
            this.label1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(38.12501F, 389.4027F);
            this.label1.Multiline = true;
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label1.SizeF = new System.Drawing.SizeF(383.3333F, 23F);
            this.label1.StylePriority.UseFont = false;
            this.label1.Text = "label1";
            // 
            // richText1
            // 
            this.richText1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Rtf", "[cuerpo_liquidacion]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Html", "[cuerpo_liquidacion]")});
            this.richText1.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.richText1.LocationFloat = new DevExpress.Utils.PointFloat(38.79172F, 788.5417F);
            this.richText1.Name = "richText1";
            this.richText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.richText1.SerializableRtfString = resources.GetString("richText1.SerializableRtfString");
            this.richText1.SizeF = new System.Drawing.SizeF(636.5417F, 51.04169F);
            this.richText1.StylePriority.UseFont = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma_digital]")});
            this.pictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(86.79174F, 839.5834F);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.SizeF = new System.Drawing.SizeF(193.125F, 88.11108F);
            this.pictureBox2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_logo]")});
            this.pictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(69.29167F, 0F);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeF = new System.Drawing.SizeF(100F, 100F);
            this.pictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(375.9583F, 927.6945F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(283.3333F, 2F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(32.62507F, 927.6945F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(308.3333F, 2F);
            // 
            // ttrabajador2
            // 
            this.ttrabajador2.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador2.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador2.BorderWidth = 1F;
            this.ttrabajador2.CanGrow = false;
            this.ttrabajador2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ttrabajador2.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador2.LocationFloat = new DevExpress.Utils.PointFloat(375.9583F, 936.0277F);
            this.ttrabajador2.Name = "ttrabajador2";
            this.ttrabajador2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador2.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.ttrabajador2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // glosanumerodocumento1
            // 
            this.glosanumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.glosanumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.glosanumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosanumerodocumento1.BorderWidth = 1F;
            this.glosanumerodocumento1.CanGrow = false;
            this.glosanumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_numerodocumento]")});
            this.glosanumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosanumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.glosanumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(375.9583F, 952.6946F);
            this.glosanumerodocumento1.Name = "glosanumerodocumento1";
            this.glosanumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosanumerodocumento1.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.glosanumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(32.62507F, 952.6946F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(308.3333F, 16.66667F);
            this.Text10.Text = "GERENTE GENERAL";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empgerente1
            // 
            this.empgerente1.BackColor = System.Drawing.Color.Transparent;
            this.empgerente1.BorderColor = System.Drawing.Color.Black;
            this.empgerente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empgerente1.BorderWidth = 1F;
            this.empgerente1.CanGrow = false;
            this.empgerente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_gerente]")});
            this.empgerente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empgerente1.ForeColor = System.Drawing.Color.Black;
            this.empgerente1.LocationFloat = new DevExpress.Utils.PointFloat(32.62507F, 936.0277F);
            this.empgerente1.Name = "empgerente1";
            this.empgerente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empgerente1.SizeF = new System.Drawing.SizeF(308.3333F, 15.83333F);
            this.empgerente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // glosafecharegistro1
            // 
            this.glosafecharegistro1.BackColor = System.Drawing.Color.Transparent;
            this.glosafecharegistro1.BorderColor = System.Drawing.Color.Black;
            this.glosafecharegistro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosafecharegistro1.BorderWidth = 1F;
            this.glosafecharegistro1.CanGrow = false;
            this.glosafecharegistro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_fecha_registro]")});
            this.glosafecharegistro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosafecharegistro1.ForeColor = System.Drawing.Color.Black;
            this.glosafecharegistro1.LocationFloat = new DevExpress.Utils.PointFloat(375.9583F, 852.6944F);
            this.glosafecharegistro1.Name = "glosafecharegistro1";
            this.glosafecharegistro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosafecharegistro1.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.glosafecharegistro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalpagotexto1
            // 
            this.totalpagotexto1.BackColor = System.Drawing.Color.Transparent;
            this.totalpagotexto1.BorderColor = System.Drawing.Color.Black;
            this.totalpagotexto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpagotexto1.BorderWidth = 1F;
            this.totalpagotexto1.CanGrow = false;
            this.totalpagotexto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_pago_texto]")});
            this.totalpagotexto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalpagotexto1.ForeColor = System.Drawing.Color.Red;
            this.totalpagotexto1.LocationFloat = new DevExpress.Utils.PointFloat(38.45838F, 770.6946F);
            this.totalpagotexto1.Name = "totalpagotexto1";
            this.totalpagotexto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalpagotexto1.SizeF = new System.Drawing.SizeF(600F, 15.83333F);
            this.totalpagotexto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(38.12499F, 739.7918F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(383.3333F, 16.66667F);
            this.Text9.Text = "Importe Neto a Pagar";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalnetopago1
            // 
            this.totalnetopago1.BackColor = System.Drawing.Color.Transparent;
            this.totalnetopago1.BorderColor = System.Drawing.Color.Black;
            this.totalnetopago1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.totalnetopago1.BorderWidth = 1F;
            this.totalnetopago1.CanGrow = false;
            this.totalnetopago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_neto_pago]")});
            this.totalnetopago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalnetopago1.ForeColor = System.Drawing.Color.Black;
            this.totalnetopago1.LocationFloat = new DevExpress.Utils.PointFloat(546.7917F, 739.7918F);
            this.totalnetopago1.Name = "totalnetopago1";
            this.totalnetopago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalnetopago1.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.totalnetopago1.StylePriority.UseTextAlignment = false;
            this.totalnetopago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalnetopago1.TextFormatString = "{0:#.00}";
            // 
            // vacacion_total_1
            // 
            this.vacacion_total_1.BackColor = System.Drawing.Color.Transparent;
            this.vacacion_total_1.BorderColor = System.Drawing.Color.Black;
            this.vacacion_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vacacion_total_1.BorderWidth = 1F;
            this.vacacion_total_1.CanGrow = false;
            this.vacacion_total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vacacion_total]")});
            this.vacacion_total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.vacacion_total_1.ForeColor = System.Drawing.Color.Black;
            this.vacacion_total_1.LocationFloat = new DevExpress.Utils.PointFloat(458.875F, 487.2917F);
            this.vacacion_total_1.Name = "vacacion_total_1";
            this.vacacion_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vacacion_total_1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.vacacion_total_1.StylePriority.UseTextAlignment = false;
            this.vacacion_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vacacion_total_1.TextFormatString = "{0:#.00}";
            // 
            // vacaciones_pendientes
            // 
            this.vacaciones_pendientes.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 503.6806F);
            this.vacaciones_pendientes.Name = "vacaciones_pendientes";
            this.vacaciones_pendientes.ReportSource = new DevExpress.XtraReports.UI.XtraReport();
            this.vacaciones_pendientes.SizeF = new System.Drawing.SizeF(483.3333F, 13.54167F);
            // 
            // glosagratificacion041
            // 
            this.glosagratificacion041.BackColor = System.Drawing.Color.Transparent;
            this.glosagratificacion041.BorderColor = System.Drawing.Color.Black;
            this.glosagratificacion041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosagratificacion041.BorderWidth = 1F;
            this.glosagratificacion041.CanGrow = false;
            this.glosagratificacion041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_gratificacion_04]")});
            this.glosagratificacion041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosagratificacion041.ForeColor = System.Drawing.Color.Black;
            this.glosagratificacion041.LocationFloat = new DevExpress.Utils.PointFloat(63.79174F, 597.986F);
            this.glosagratificacion041.Name = "glosagratificacion041";
            this.glosagratificacion041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosagratificacion041.SizeF = new System.Drawing.SizeF(358.3333F, 15.34722F);
            this.glosagratificacion041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totaldescuentojudicial2
            // 
            this.totaldescuentojudicial2.BackColor = System.Drawing.Color.Transparent;
            this.totaldescuentojudicial2.BorderColor = System.Drawing.Color.Black;
            this.totaldescuentojudicial2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaldescuentojudicial2.BorderWidth = 1F;
            this.totaldescuentojudicial2.CanGrow = false;
            this.totaldescuentojudicial2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_descuentojudicial]")});
            this.totaldescuentojudicial2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totaldescuentojudicial2.ForeColor = System.Drawing.Color.Black;
            this.totaldescuentojudicial2.LocationFloat = new DevExpress.Utils.PointFloat(546.7916F, 690.6251F);
            this.totaldescuentojudicial2.Name = "totaldescuentojudicial2";
            this.totaldescuentojudicial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaldescuentojudicial2.SizeF = new System.Drawing.SizeF(91.66666F, 15.55556F);
            this.totaldescuentojudicial2.StylePriority.UseTextAlignment = false;
            this.totaldescuentojudicial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totaldescuentojudicial2.TextFormatString = "{0:#.00}";
            // 
            // totaldescuentojudicial1
            // 
            this.totaldescuentojudicial1.BackColor = System.Drawing.Color.Transparent;
            this.totaldescuentojudicial1.BorderColor = System.Drawing.Color.Black;
            this.totaldescuentojudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaldescuentojudicial1.BorderWidth = 1F;
            this.totaldescuentojudicial1.CanGrow = false;
            this.totaldescuentojudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_descuentojudicial]")});
            this.totaldescuentojudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.totaldescuentojudicial1.ForeColor = System.Drawing.Color.Black;
            this.totaldescuentojudicial1.LocationFloat = new DevExpress.Utils.PointFloat(458.8747F, 690.6251F);
            this.totaldescuentojudicial1.Name = "totaldescuentojudicial1";
            this.totaldescuentojudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaldescuentojudicial1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.totaldescuentojudicial1.StylePriority.UseTextAlignment = false;
            this.totaldescuentojudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totaldescuentojudicial1.TextFormatString = "{0:#.00}";
            // 
            // totalprestamo2
            // 
            this.totalprestamo2.BackColor = System.Drawing.Color.Transparent;
            this.totalprestamo2.BorderColor = System.Drawing.Color.Black;
            this.totalprestamo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalprestamo2.BorderWidth = 1F;
            this.totalprestamo2.CanGrow = false;
            this.totalprestamo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_prestamo]")});
            this.totalprestamo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalprestamo2.ForeColor = System.Drawing.Color.Black;
            this.totalprestamo2.LocationFloat = new DevExpress.Utils.PointFloat(546.7916F, 707.2918F);
            this.totalprestamo2.Name = "totalprestamo2";
            this.totalprestamo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalprestamo2.SizeF = new System.Drawing.SizeF(91.66666F, 15.55556F);
            this.totalprestamo2.StylePriority.UseTextAlignment = false;
            this.totalprestamo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalprestamo2.TextFormatString = "{0:#.00}";
            // 
            // totalprestamo1
            // 
            this.totalprestamo1.BackColor = System.Drawing.Color.Transparent;
            this.totalprestamo1.BorderColor = System.Drawing.Color.Black;
            this.totalprestamo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalprestamo1.BorderWidth = 1F;
            this.totalprestamo1.CanGrow = false;
            this.totalprestamo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_prestamo]")});
            this.totalprestamo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.totalprestamo1.ForeColor = System.Drawing.Color.Black;
            this.totalprestamo1.LocationFloat = new DevExpress.Utils.PointFloat(458.8747F, 707.2918F);
            this.totalprestamo1.Name = "totalprestamo1";
            this.totalprestamo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalprestamo1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.totalprestamo1.StylePriority.UseTextAlignment = false;
            this.totalprestamo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalprestamo1.TextFormatString = "{0:#.00}";
            // 
            // glosadescuento041
            // 
            this.glosadescuento041.BackColor = System.Drawing.Color.Transparent;
            this.glosadescuento041.BorderColor = System.Drawing.Color.Black;
            this.glosadescuento041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosadescuento041.BorderWidth = 1F;
            this.glosadescuento041.CanGrow = false;
            this.glosadescuento041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_descuento_04]")});
            this.glosadescuento041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosadescuento041.ForeColor = System.Drawing.Color.Black;
            this.glosadescuento041.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 690.6251F);
            this.glosadescuento041.Name = "glosadescuento041";
            this.glosadescuento041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosadescuento041.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosadescuento041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosadescuento031
            // 
            this.glosadescuento031.BackColor = System.Drawing.Color.Transparent;
            this.glosadescuento031.BorderColor = System.Drawing.Color.Black;
            this.glosadescuento031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosadescuento031.BorderWidth = 1F;
            this.glosadescuento031.CanGrow = false;
            this.glosadescuento031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_descuento_03]")});
            this.glosadescuento031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosadescuento031.ForeColor = System.Drawing.Color.Black;
            this.glosadescuento031.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 707.2918F);
            this.glosadescuento031.Name = "glosadescuento031";
            this.glosadescuento031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosadescuento031.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosadescuento031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalafp2
            // 
            this.totalafp2.BackColor = System.Drawing.Color.Transparent;
            this.totalafp2.BorderColor = System.Drawing.Color.Black;
            this.totalafp2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalafp2.BorderWidth = 1F;
            this.totalafp2.CanGrow = false;
            this.totalafp2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_afp]")});
            this.totalafp2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.totalafp2.ForeColor = System.Drawing.Color.Black;
            this.totalafp2.LocationFloat = new DevExpress.Utils.PointFloat(458.8747F, 673.9584F);
            this.totalafp2.Name = "totalafp2";
            this.totalafp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalafp2.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.totalafp2.StylePriority.UseTextAlignment = false;
            this.totalafp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalafp2.TextFormatString = "{0:#.00}";
            // 
            // totalafp1
            // 
            this.totalafp1.BackColor = System.Drawing.Color.Transparent;
            this.totalafp1.BorderColor = System.Drawing.Color.Black;
            this.totalafp1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.totalafp1.BorderWidth = 1F;
            this.totalafp1.CanGrow = false;
            this.totalafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_afp]")});
            this.totalafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalafp1.ForeColor = System.Drawing.Color.Black;
            this.totalafp1.LocationFloat = new DevExpress.Utils.PointFloat(546.7916F, 673.9584F);
            this.totalafp1.Name = "totalafp1";
            this.totalafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalafp1.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.totalafp1.StylePriority.UseTextAlignment = false;
            this.totalafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalafp1.TextFormatString = "{0:#.00}";
            // 
            // glosadescuento021
            // 
            this.glosadescuento021.BackColor = System.Drawing.Color.Transparent;
            this.glosadescuento021.BorderColor = System.Drawing.Color.Black;
            this.glosadescuento021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosadescuento021.BorderWidth = 1F;
            this.glosadescuento021.CanGrow = false;
            this.glosadescuento021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_descuento_02]")});
            this.glosadescuento021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosadescuento021.ForeColor = System.Drawing.Color.Black;
            this.glosadescuento021.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 673.9584F);
            this.glosadescuento021.Name = "glosadescuento021";
            this.glosadescuento021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosadescuento021.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosadescuento021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosadescuento011
            // 
            this.glosadescuento011.BackColor = System.Drawing.Color.Transparent;
            this.glosadescuento011.BorderColor = System.Drawing.Color.Black;
            this.glosadescuento011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosadescuento011.BorderWidth = 1F;
            this.glosadescuento011.CanGrow = false;
            this.glosadescuento011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_descuento_01]")});
            this.glosadescuento011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosadescuento011.ForeColor = System.Drawing.Color.Black;
            this.glosadescuento011.LocationFloat = new DevExpress.Utils.PointFloat(38.12501F, 658.1251F);
            this.glosadescuento011.Name = "glosadescuento011";
            this.glosadescuento011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosadescuento011.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosadescuento011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosagratificacion031
            // 
            this.glosagratificacion031.BackColor = System.Drawing.Color.Transparent;
            this.glosagratificacion031.BorderColor = System.Drawing.Color.Black;
            this.glosagratificacion031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosagratificacion031.BorderWidth = 1F;
            this.glosagratificacion031.CanGrow = false;
            this.glosagratificacion031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_gratificacion_03]")});
            this.glosagratificacion031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosagratificacion031.ForeColor = System.Drawing.Color.Black;
            this.glosagratificacion031.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 635.7639F);
            this.glosagratificacion031.Name = "glosagratificacion031";
            this.glosagratificacion031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosagratificacion031.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosagratificacion031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosagratificacion021
            // 
            this.glosagratificacion021.BackColor = System.Drawing.Color.Transparent;
            this.glosagratificacion021.BorderColor = System.Drawing.Color.Black;
            this.glosagratificacion021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosagratificacion021.BorderWidth = 1F;
            this.glosagratificacion021.CanGrow = false;
            this.glosagratificacion021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_gratificacion_02]")});
            this.glosagratificacion021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosagratificacion021.ForeColor = System.Drawing.Color.Black;
            this.glosagratificacion021.LocationFloat = new DevExpress.Utils.PointFloat(63.79172F, 582.1527F);
            this.glosagratificacion021.Name = "glosagratificacion021";
            this.glosagratificacion021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosagratificacion021.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosagratificacion021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosagratificacion011
            // 
            this.glosagratificacion011.BackColor = System.Drawing.Color.Transparent;
            this.glosagratificacion011.BorderColor = System.Drawing.Color.Black;
            this.glosagratificacion011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosagratificacion011.BorderWidth = 1F;
            this.glosagratificacion011.CanGrow = false;
            this.glosagratificacion011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_gratificacion_01]")});
            this.glosagratificacion011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosagratificacion011.ForeColor = System.Drawing.Color.Black;
            this.glosagratificacion011.LocationFloat = new DevExpress.Utils.PointFloat(38.79172F, 566.3194F);
            this.glosagratificacion011.Name = "glosagratificacion011";
            this.glosagratificacion011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosagratificacion011.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosagratificacion011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // truncasvacacionestotal2
            // 
            this.truncasvacacionestotal2.BackColor = System.Drawing.Color.Transparent;
            this.truncasvacacionestotal2.BorderColor = System.Drawing.Color.Black;
            this.truncasvacacionestotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.truncasvacacionestotal2.BorderWidth = 1F;
            this.truncasvacacionestotal2.CanGrow = false;
            this.truncasvacacionestotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_vacaciones_total]")});
            this.truncasvacacionestotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.truncasvacacionestotal2.ForeColor = System.Drawing.Color.Black;
            this.truncasvacacionestotal2.LocationFloat = new DevExpress.Utils.PointFloat(552.6249F, 471.1806F);
            this.truncasvacacionestotal2.Name = "truncasvacacionestotal2";
            this.truncasvacacionestotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasvacacionestotal2.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.truncasvacacionestotal2.StylePriority.UseTextAlignment = false;
            this.truncasvacacionestotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasvacacionestotal2.TextFormatString = "{0:#.00}";
            // 
            // truncasvacacionestotal1
            // 
            this.truncasvacacionestotal1.BackColor = System.Drawing.Color.Transparent;
            this.truncasvacacionestotal1.BorderColor = System.Drawing.Color.Black;
            this.truncasvacacionestotal1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.truncasvacacionestotal1.BorderWidth = 1F;
            this.truncasvacacionestotal1.CanGrow = false;
            this.truncasvacacionestotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_vacaciones_total]")});
            this.truncasvacacionestotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.truncasvacacionestotal1.ForeColor = System.Drawing.Color.Black;
            this.truncasvacacionestotal1.LocationFloat = new DevExpress.Utils.PointFloat(552.9584F, 538.8889F);
            this.truncasvacacionestotal1.Name = "truncasvacacionestotal1";
            this.truncasvacacionestotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasvacacionestotal1.SizeF = new System.Drawing.SizeF(91.66666F, 15.83333F);
            this.truncasvacacionestotal1.StylePriority.UseTextAlignment = false;
            this.truncasvacacionestotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasvacacionestotal1.TextFormatString = "{0:#.00}";
            // 
            // glosavacaciones031
            // 
            this.glosavacaciones031.BackColor = System.Drawing.Color.Transparent;
            this.glosavacaciones031.BorderColor = System.Drawing.Color.Black;
            this.glosavacaciones031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosavacaciones031.BorderWidth = 1F;
            this.glosavacaciones031.CanGrow = false;
            this.glosavacaciones031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_03]")});
            this.glosavacaciones031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosavacaciones031.ForeColor = System.Drawing.Color.Black;
            this.glosavacaciones031.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 538.8889F);
            this.glosavacaciones031.Name = "glosavacaciones031";
            this.glosavacaciones031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosavacaciones031.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosavacaciones031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosavacaciones021
            // 
            this.glosavacaciones021.BackColor = System.Drawing.Color.Transparent;
            this.glosavacaciones021.BorderColor = System.Drawing.Color.Black;
            this.glosavacaciones021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosavacaciones021.BorderWidth = 1F;
            this.glosavacaciones021.CanGrow = false;
            this.glosavacaciones021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_02]")});
            this.glosavacaciones021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosavacaciones021.ForeColor = System.Drawing.Color.Black;
            this.glosavacaciones021.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 487.8472F);
            this.glosavacaciones021.Name = "glosavacaciones021";
            this.glosavacaciones021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosavacaciones021.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosavacaciones021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosavacaciones011
            // 
            this.glosavacaciones011.BackColor = System.Drawing.Color.Transparent;
            this.glosavacaciones011.BorderColor = System.Drawing.Color.Black;
            this.glosavacaciones011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosavacaciones011.BorderWidth = 1F;
            this.glosavacaciones011.CanGrow = false;
            this.glosavacaciones011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_vacaciones_01]")});
            this.glosavacaciones011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosavacaciones011.ForeColor = System.Drawing.Color.Black;
            this.glosavacaciones011.LocationFloat = new DevExpress.Utils.PointFloat(38.12501F, 472.0139F);
            this.glosavacaciones011.Name = "glosavacaciones011";
            this.glosavacaciones011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosavacaciones011.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosavacaciones011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // truncasctsdiastotal1
            // 
            this.truncasctsdiastotal1.BackColor = System.Drawing.Color.Transparent;
            this.truncasctsdiastotal1.BorderColor = System.Drawing.Color.Black;
            this.truncasctsdiastotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.truncasctsdiastotal1.BorderWidth = 1F;
            this.truncasctsdiastotal1.CanGrow = false;
            this.truncasctsdiastotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_cts_dias_total]")});
            this.truncasctsdiastotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.truncasctsdiastotal1.ForeColor = System.Drawing.Color.Black;
            this.truncasctsdiastotal1.LocationFloat = new DevExpress.Utils.PointFloat(458.8747F, 316.875F);
            this.truncasctsdiastotal1.Name = "truncasctsdiastotal1";
            this.truncasctsdiastotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasctsdiastotal1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.truncasctsdiastotal1.StylePriority.UseTextAlignment = false;
            this.truncasctsdiastotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasctsdiastotal1.TextFormatString = "{0:#.00}";
            // 
            // truncasctsmesestotal1
            // 
            this.truncasctsmesestotal1.BackColor = System.Drawing.Color.Transparent;
            this.truncasctsmesestotal1.BorderColor = System.Drawing.Color.Black;
            this.truncasctsmesestotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.truncasctsmesestotal1.BorderWidth = 1F;
            this.truncasctsmesestotal1.CanGrow = false;
            this.truncasctsmesestotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_cts_meses_total]")});
            this.truncasctsmesestotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.truncasctsmesestotal1.ForeColor = System.Drawing.Color.Black;
            this.truncasctsmesestotal1.LocationFloat = new DevExpress.Utils.PointFloat(458.8747F, 300.2083F);
            this.truncasctsmesestotal1.Name = "truncasctsmesestotal1";
            this.truncasctsmesestotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasctsmesestotal1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.truncasctsmesestotal1.StylePriority.UseTextAlignment = false;
            this.truncasctsmesestotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasctsmesestotal1.TextFormatString = "{0:#.00}";
            // 
            // truncasctstotal2
            // 
            this.truncasctstotal2.BackColor = System.Drawing.Color.Transparent;
            this.truncasctstotal2.BorderColor = System.Drawing.Color.Black;
            this.truncasctstotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.truncasctstotal2.BorderWidth = 1F;
            this.truncasctstotal2.CanGrow = false;
            this.truncasctstotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_cts_total]")});
            this.truncasctstotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.truncasctstotal2.ForeColor = System.Drawing.Color.Black;
            this.truncasctstotal2.LocationFloat = new DevExpress.Utils.PointFloat(546.7916F, 300.2083F);
            this.truncasctstotal2.Name = "truncasctstotal2";
            this.truncasctstotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasctstotal2.SizeF = new System.Drawing.SizeF(91.66666F, 15.55556F);
            this.truncasctstotal2.StylePriority.UseTextAlignment = false;
            this.truncasctstotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasctstotal2.TextFormatString = "{0:#.00}";
            // 
            // truncasctstotal1
            // 
            this.truncasctstotal1.BackColor = System.Drawing.Color.Transparent;
            this.truncasctstotal1.BorderColor = System.Drawing.Color.Black;
            this.truncasctstotal1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.truncasctstotal1.BorderWidth = 1F;
            this.truncasctstotal1.CanGrow = false;
            this.truncasctstotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[truncas_cts_total]")});
            this.truncasctstotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.truncasctstotal1.ForeColor = System.Drawing.Color.Black;
            this.truncasctstotal1.LocationFloat = new DevExpress.Utils.PointFloat(546.7916F, 361.3194F);
            this.truncasctstotal1.Name = "truncasctstotal1";
            this.truncasctstotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.truncasctstotal1.SizeF = new System.Drawing.SizeF(91.66669F, 15.83334F);
            this.truncasctstotal1.StylePriority.UseTextAlignment = false;
            this.truncasctstotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.truncasctstotal1.TextFormatString = "{0:#.00}";
            // 
            // glosacts031
            // 
            this.glosacts031.BackColor = System.Drawing.Color.Transparent;
            this.glosacts031.BorderColor = System.Drawing.Color.Black;
            this.glosacts031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosacts031.BorderWidth = 1F;
            this.glosacts031.CanGrow = false;
            this.glosacts031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_cts_03]")});
            this.glosacts031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosacts031.ForeColor = System.Drawing.Color.Black;
            this.glosacts031.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 361.3194F);
            this.glosacts031.Name = "glosacts031";
            this.glosacts031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosacts031.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosacts031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosacts021
            // 
            this.glosacts021.BackColor = System.Drawing.Color.Transparent;
            this.glosacts021.BorderColor = System.Drawing.Color.Black;
            this.glosacts021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosacts021.BorderWidth = 1F;
            this.glosacts021.CanGrow = false;
            this.glosacts021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_cts_02]")});
            this.glosacts021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.glosacts021.ForeColor = System.Drawing.Color.Black;
            this.glosacts021.LocationFloat = new DevExpress.Utils.PointFloat(63.45836F, 316.875F);
            this.glosacts021.Name = "glosacts021";
            this.glosacts021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosacts021.SizeF = new System.Drawing.SizeF(358.3333F, 15.83333F);
            this.glosacts021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosacts011
            // 
            this.glosacts011.BackColor = System.Drawing.Color.Transparent;
            this.glosacts011.BorderColor = System.Drawing.Color.Black;
            this.glosacts011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosacts011.BorderWidth = 1F;
            this.glosacts011.CanGrow = false;
            this.glosacts011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_cts_01]")});
            this.glosacts011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.glosacts011.ForeColor = System.Drawing.Color.Black;
            this.glosacts011.LocationFloat = new DevExpress.Utils.PointFloat(38.45836F, 300.2083F);
            this.glosacts011.Name = "glosacts011";
            this.glosacts011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosacts011.SizeF = new System.Drawing.SizeF(383.3333F, 15.83333F);
            this.glosacts011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // monedasimbolo1
            // 
            this.monedasimbolo1.BackColor = System.Drawing.Color.Transparent;
            this.monedasimbolo1.BorderColor = System.Drawing.Color.Black;
            this.monedasimbolo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedasimbolo1.BorderWidth = 1F;
            this.monedasimbolo1.CanGrow = false;
            this.monedasimbolo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda_simbolo]")});
            this.monedasimbolo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.monedasimbolo1.ForeColor = System.Drawing.Color.Black;
            this.monedasimbolo1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 218.75F);
            this.monedasimbolo1.Name = "monedasimbolo1";
            this.monedasimbolo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedasimbolo1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.monedasimbolo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 218.75F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text1.Text = "Moneda\t\t\t\t\t:";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(38.12501F, 284.375F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(666.6667F, 15.83333F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ingresoasignafamiliar1
            // 
            this.ingresoasignafamiliar1.BackColor = System.Drawing.Color.Transparent;
            this.ingresoasignafamiliar1.BorderColor = System.Drawing.Color.Black;
            this.ingresoasignafamiliar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresoasignafamiliar1.BorderWidth = 1F;
            this.ingresoasignafamiliar1.CanGrow = false;
            this.ingresoasignafamiliar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_asignafamiliar]")});
            this.ingresoasignafamiliar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ingresoasignafamiliar1.ForeColor = System.Drawing.Color.Black;
            this.ingresoasignafamiliar1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 252.0833F);
            this.ingresoasignafamiliar1.Name = "ingresoasignafamiliar1";
            this.ingresoasignafamiliar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresoasignafamiliar1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.ingresoasignafamiliar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 252.0833F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text8.Text = "Asignación Familiar\t\t\t:";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 235.4167F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text7.Text = "Sueldo\t\t\t\t\t:";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ingresosueldo1
            // 
            this.ingresosueldo1.BackColor = System.Drawing.Color.Transparent;
            this.ingresosueldo1.BorderColor = System.Drawing.Color.Black;
            this.ingresosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresosueldo1.BorderWidth = 1F;
            this.ingresosueldo1.CanGrow = false;
            this.ingresosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_sueldo]")});
            this.ingresosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ingresosueldo1.ForeColor = System.Drawing.Color.Black;
            this.ingresosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 235.4167F);
            this.ingresosueldo1.Name = "ingresosueldo1";
            this.ingresosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresosueldo1.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.ingresosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tiemposervicioglosa1
            // 
            this.tiemposervicioglosa1.BackColor = System.Drawing.Color.Transparent;
            this.tiemposervicioglosa1.BorderColor = System.Drawing.Color.Black;
            this.tiemposervicioglosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tiemposervicioglosa1.BorderWidth = 1F;
            this.tiemposervicioglosa1.CanGrow = false;
            this.tiemposervicioglosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tiempo_servicio_glosa]")});
            this.tiemposervicioglosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tiemposervicioglosa1.ForeColor = System.Drawing.Color.Black;
            this.tiemposervicioglosa1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 202.0833F);
            this.tiemposervicioglosa1.Name = "tiemposervicioglosa1";
            this.tiemposervicioglosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tiemposervicioglosa1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.tiemposervicioglosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 202.0833F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text6.Text = "Tiempo de Servicio\t\t\t:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fcese1
            // 
            this.fcese1.BackColor = System.Drawing.Color.Transparent;
            this.fcese1.BorderColor = System.Drawing.Color.Black;
            this.fcese1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fcese1.BorderWidth = 1F;
            this.fcese1.CanGrow = false;
            this.fcese1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_cese]")});
            this.fcese1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fcese1.ForeColor = System.Drawing.Color.Black;
            this.fcese1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 185.4167F);
            this.fcese1.Name = "fcese1";
            this.fcese1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fcese1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.fcese1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fcese1.TextFormatString = "{0:dd/MM/yyyy}";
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 185.4167F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text5.Text = "Fecha Cese\t\t\t\t:";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.fingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fingreso1.ForeColor = System.Drawing.Color.Black;
            this.fingreso1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 168.75F);
            this.fingreso1.Name = "fingreso1";
            this.fingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fingreso1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.fingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fingreso1.TextFormatString = "{0:dd/MM/yyyy}";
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 168.75F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text4.Text = "Fecha Ingreso\t\t\t\t:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tmotivocese1
            // 
            this.tmotivocese1.BackColor = System.Drawing.Color.Transparent;
            this.tmotivocese1.BorderColor = System.Drawing.Color.Black;
            this.tmotivocese1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tmotivocese1.BorderWidth = 1F;
            this.tmotivocese1.CanGrow = false;
            this.tmotivocese1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_motivo_cese]")});
            this.tmotivocese1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tmotivocese1.ForeColor = System.Drawing.Color.Black;
            this.tmotivocese1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 152.0833F);
            this.tmotivocese1.Name = "tmotivocese1";
            this.tmotivocese1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tmotivocese1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.tmotivocese1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 152.0833F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text3.Text = "Motivo Cese\t\t\t\t:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ttrabajador1
            // 
            this.ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador1.BorderWidth = 1F;
            this.ttrabajador1.CanGrow = false;
            this.ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.ttrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(227.625F, 135.4167F);
            this.ttrabajador1.Name = "ttrabajador1";
            this.ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador1.SizeF = new System.Drawing.SizeF(491.6667F, 15.83333F);
            this.ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(44.29166F, 135.4167F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(183.3333F, 15.83333F);
            this.Text2.Text = "Nombres y Apellidos\t\t\t:";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(173.4583F, 113.1945F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(541.6667F, 15.83333F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(169.2916F, 64.58334F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(475F, 2F);
            // 
            // empdireccion1
            // 
            this.empdireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empdireccion1.BorderColor = System.Drawing.Color.Black;
            this.empdireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empdireccion1.BorderWidth = 1F;
            this.empdireccion1.CanGrow = false;
            this.empdireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[emp_direccion]")});
            this.empdireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empdireccion1.ForeColor = System.Drawing.Color.Black;
            this.empdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(177.625F, 14.58333F);
            this.empdireccion1.Name = "empdireccion1";
            this.empdireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empdireccion1.SizeF = new System.Drawing.SizeF(458.3333F, 41.66667F);
            this.empdireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo001
            // 
            this.titulo001.BackColor = System.Drawing.Color.Transparent;
            this.titulo001.BorderColor = System.Drawing.Color.Black;
            this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo001.BorderWidth = 1F;
            this.titulo001.CanGrow = false;
            this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(177.625F, 0F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(466.6667F, 15.83333F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            // 
            // DetailCaption1
            // 
            this.DetailCaption1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.DetailCaption1.BorderColor = System.Drawing.Color.White;
            this.DetailCaption1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.DetailCaption1.BorderWidth = 2F;
            this.DetailCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailCaption1.ForeColor = System.Drawing.Color.White;
            this.DetailCaption1.Name = "DetailCaption1";
            this.DetailCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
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
            this.DetailData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.DetailData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // DetailData3_Odd
            // 
            this.DetailData3_Odd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.DetailData3_Odd.BorderColor = System.Drawing.Color.Transparent;
            this.DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            // 
            // gratificacion_subtotal
            // 
            this.gratificacion_subtotal.DataMember = "Query";
            this.gratificacion_subtotal.Expression = "[truncas_gratificacion_meses_total] + [truncas_gratificacion_dias_total]";
            this.gratificacion_subtotal.Name = "gratificacion_subtotal";
            // 
            // gratificacion_subtotal_bono
            // 
            this.gratificacion_subtotal_bono.DataMember = "Query";
            this.gratificacion_subtotal_bono.Expression = "[truncas_gratificacion_dias_bono] + [truncas_gratificacion_meses_bono]";
            this.gratificacion_subtotal_bono.Name = "gratificacion_subtotal_bono";
            // 
            // gratificcion_total
            // 
            this.gratificcion_total.DataMember = "Query";
            this.gratificcion_total.Expression = "[gratificacion_subtotal] + [gratificacion_subtotal_bono]";
            this.gratificcion_total.Name = "gratificcion_total";
            // 
            // crdHojaLiquidacionLBS
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.gratificacion_subtotal,
            this.gratificacion_subtotal_bono,
            this.gratificcion_total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "Query";
            this.DataSource = this.sqlDataSource1;
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(23F, 28F, 18.75F, 100F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.Title,
            this.DetailCaption1,
            this.DetailData1,
            this.DetailData3_Odd,
            this.PageInfo});
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this.richText1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel label9;
        private DevExpress.XtraReports.UI.XRLabel label6;
        private DevExpress.XtraReports.UI.XRLabel label8;
        private DevExpress.XtraReports.UI.XRLabel label7;
        private DevExpress.XtraReports.UI.XRLabel label5;
        private DevExpress.XtraReports.UI.XRLabel label4;
        private DevExpress.XtraReports.UI.XRLabel label3;
        private DevExpress.XtraReports.UI.XRLabel label2;
        private DevExpress.XtraReports.UI.XRLabel label1;
        private DevExpress.XtraReports.UI.XRRichText richText1;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox2;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBox1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador2;
        private DevExpress.XtraReports.UI.XRLabel glosanumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel empgerente1;
        private DevExpress.XtraReports.UI.XRLabel glosafecharegistro1;
        private DevExpress.XtraReports.UI.XRLabel totalpagotexto1;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel totalnetopago1;
        private DevExpress.XtraReports.UI.XRLabel vacacion_total_1;
        private DevExpress.XtraReports.UI.XRSubreport vacaciones_pendientes;
        private DevExpress.XtraReports.UI.XRLabel glosagratificacion041;
        private DevExpress.XtraReports.UI.XRLabel totaldescuentojudicial2;
        private DevExpress.XtraReports.UI.XRLabel totaldescuentojudicial1;
        private DevExpress.XtraReports.UI.XRLabel totalprestamo2;
        private DevExpress.XtraReports.UI.XRLabel totalprestamo1;
        private DevExpress.XtraReports.UI.XRLabel glosadescuento041;
        private DevExpress.XtraReports.UI.XRLabel glosadescuento031;
        private DevExpress.XtraReports.UI.XRLabel totalafp2;
        private DevExpress.XtraReports.UI.XRLabel totalafp1;
        private DevExpress.XtraReports.UI.XRLabel glosadescuento021;
        private DevExpress.XtraReports.UI.XRLabel glosadescuento011;
        private DevExpress.XtraReports.UI.XRLabel glosagratificacion031;
        private DevExpress.XtraReports.UI.XRLabel glosagratificacion021;
        private DevExpress.XtraReports.UI.XRLabel glosagratificacion011;
        private DevExpress.XtraReports.UI.XRLabel truncasvacacionestotal2;
        private DevExpress.XtraReports.UI.XRLabel truncasvacacionestotal1;
        private DevExpress.XtraReports.UI.XRLabel glosavacaciones031;
        private DevExpress.XtraReports.UI.XRLabel glosavacaciones021;
        private DevExpress.XtraReports.UI.XRLabel glosavacaciones011;
        private DevExpress.XtraReports.UI.XRLabel truncasctsdiastotal1;
        private DevExpress.XtraReports.UI.XRLabel truncasctsmesestotal1;
        private DevExpress.XtraReports.UI.XRLabel truncasctstotal2;
        private DevExpress.XtraReports.UI.XRLabel truncasctstotal1;
        private DevExpress.XtraReports.UI.XRLabel glosacts031;
        private DevExpress.XtraReports.UI.XRLabel glosacts021;
        private DevExpress.XtraReports.UI.XRLabel glosacts011;
        private DevExpress.XtraReports.UI.XRLabel monedasimbolo1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel ingresoasignafamiliar1;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel ingresosueldo1;
        private DevExpress.XtraReports.UI.XRLabel tiemposervicioglosa1;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel fcese1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel fingreso1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel tmotivocese1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel ttrabajador1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel empdireccion1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRControlStyle Title;
        private DevExpress.XtraReports.UI.XRControlStyle DetailCaption1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData1;
        private DevExpress.XtraReports.UI.XRControlStyle DetailData3_Odd;
        private DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        private DevExpress.XtraReports.UI.CalculatedField gratificacion_subtotal;
        private DevExpress.XtraReports.UI.CalculatedField gratificacion_subtotal_bono;
        private DevExpress.XtraReports.UI.CalculatedField gratificcion_total;
    }
}
