namespace CapaPresentaciones.Reportes
{
    public class crdInventarioBalances_19 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel saldo1;
        private DevExpress.XtraReports.UI.XRLabel nombredetalle2;
        private DevExpress.XtraReports.UI.XRLabel codigodocumento2;
        private DevExpress.XtraReports.UI.XRLabel documentodetalle1;
        private DevExpress.XtraReports.UI.XRLabel tipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento2;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel titulofecha1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLine Line19;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line21;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRLine Line25;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel titulo1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel SUMTOTsaldo1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        private DevExpress.XtraReports.Parameters.Parameter titulo;
        private System.ComponentModel.IContainer components = null;
        public crdInventarioBalances_19()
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

        #region Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdInventarioBalances_19));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            saldo1 = new DevExpress.XtraReports.UI.XRLabel();
            nombredetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            codigodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            documentodetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            tipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            numerodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            femision1 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Line18 = new DevExpress.XtraReports.UI.XRLine();
            Line19 = new DevExpress.XtraReports.UI.XRLine();
            Line20 = new DevExpress.XtraReports.UI.XRLine();
            Line21 = new DevExpress.XtraReports.UI.XRLine();
            Line22 = new DevExpress.XtraReports.UI.XRLine();
            Line23 = new DevExpress.XtraReports.UI.XRLine();
            Line25 = new DevExpress.XtraReports.UI.XRLine();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            Line8 = new DevExpress.XtraReports.UI.XRLine();
            Line9 = new DevExpress.XtraReports.UI.XRLine();
            Line10 = new DevExpress.XtraReports.UI.XRLine();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            SUMTOTsaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            titulo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { saldo1, nombredetalle2, codigodocumento2, documentodetalle1, tipodocumento1, numerodocumento2, femision1 });
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Area1.Visible = false;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { PáginaNdeM1, Text20, Horadeimpresión1, Text21, EMPRESA1, rucempresa1, titulo001, titulofecha1, Text3, Text13, Text15, Text19, Text22, Text23, Line18, Line19, Line20, Line21, Line22, Line23, Line25, Fechadeimpresión1, Text1, Text2, Text5, Text26, Text4, Text6, Text7, Text8, Text9, titulo1 });
            Area2.HeightF = 208F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Line8, Line9, Line10, Text11, SUMTOTsaldo1 });
            Area4.HeightF = 35.41666F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.HeightF = 30F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldo1
            // 
            saldo1.BackColor = System.Drawing.Color.Transparent;
            saldo1.BorderColor = System.Drawing.Color.Black;
            saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldo1.BorderWidth = 1F;
            saldo1.CanGrow = false;
            saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]") });
            saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            saldo1.ForeColor = System.Drawing.Color.Black;
            saldo1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            saldo1.Name = "saldo1";
            saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldo1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nombredetalle2
            // 
            nombredetalle2.BackColor = System.Drawing.Color.Transparent;
            nombredetalle2.BorderColor = System.Drawing.Color.Black;
            nombredetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nombredetalle2.BorderWidth = 1F;
            nombredetalle2.CanGrow = false;
            nombredetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_detalle]") });
            nombredetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            nombredetalle2.ForeColor = System.Drawing.Color.Black;
            nombredetalle2.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            nombredetalle2.Name = "nombredetalle2";
            nombredetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nombredetalle2.SizeF = new System.Drawing.SizeF(191.6667F, 15.34722F);
            nombredetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // codigodocumento2
            // 
            codigodocumento2.BackColor = System.Drawing.Color.Transparent;
            codigodocumento2.BorderColor = System.Drawing.Color.Black;
            codigodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codigodocumento2.BorderWidth = 1F;
            codigodocumento2.CanGrow = false;
            codigodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento]") });
            codigodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            codigodocumento2.ForeColor = System.Drawing.Color.Black;
            codigodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            codigodocumento2.Name = "codigodocumento2";
            codigodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codigodocumento2.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            codigodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documentodetalle1
            // 
            documentodetalle1.BackColor = System.Drawing.Color.Transparent;
            documentodetalle1.BorderColor = System.Drawing.Color.Black;
            documentodetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            documentodetalle1.BorderWidth = 1F;
            documentodetalle1.CanGrow = false;
            documentodetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_detalle]") });
            documentodetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            documentodetalle1.ForeColor = System.Drawing.Color.Black;
            documentodetalle1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            documentodetalle1.Name = "documentodetalle1";
            documentodetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            documentodetalle1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            documentodetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tipodocumento1
            // 
            tipodocumento1.BackColor = System.Drawing.Color.Transparent;
            tipodocumento1.BorderColor = System.Drawing.Color.Black;
            tipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tipodocumento1.BorderWidth = 1F;
            tipodocumento1.CanGrow = false;
            tipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento]") });
            tipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            tipodocumento1.ForeColor = System.Drawing.Color.Black;
            tipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            tipodocumento1.Name = "tipodocumento1";
            tipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tipodocumento1.SizeF = new System.Drawing.SizeF(27.98611F, 15.34722F);
            tipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // numerodocumento2
            // 
            numerodocumento2.BackColor = System.Drawing.Color.Transparent;
            numerodocumento2.BorderColor = System.Drawing.Color.Black;
            numerodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            numerodocumento2.BorderWidth = 1F;
            numerodocumento2.CanGrow = false;
            numerodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]") });
            numerodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            numerodocumento2.ForeColor = System.Drawing.Color.Black;
            numerodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(375F, 0F);
            numerodocumento2.Name = "numerodocumento2";
            numerodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            numerodocumento2.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            numerodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femision1
            // 
            femision1.BackColor = System.Drawing.Color.Transparent;
            femision1.BorderColor = System.Drawing.Color.Black;
            femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femision1.BorderWidth = 1F;
            femision1.CanGrow = false;
            femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]") });
            femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            femision1.ForeColor = System.Drawing.Color.Black;
            femision1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 0F);
            femision1.Name = "femision1";
            femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            femision1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 25F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text20
            // 
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            Text20.Text = "Fecha:";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 8.333333F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text21
            // 
            Text21.BackColor = System.Drawing.Color.Transparent;
            Text21.BorderColor = System.Drawing.Color.Black;
            Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text21.BorderWidth = 1F;
            Text21.CanGrow = false;
            Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text21.ForeColor = System.Drawing.Color.Black;
            Text21.LocationFloat = new DevExpress.Utils.PointFloat(684.9305F, 8.333333F);
            Text21.Name = "Text21";
            Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            Text21.Text = "Hora:";
            Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(126.7361F, 100F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(573.2639F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rucempresa1
            // 
            rucempresa1.BackColor = System.Drawing.Color.Transparent;
            rucempresa1.BorderColor = System.Drawing.Color.Black;
            rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rucempresa1.BorderWidth = 1F;
            rucempresa1.CanGrow = false;
            rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]") });
            rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            rucempresa1.ForeColor = System.Drawing.Color.Black;
            rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 83.33334F);
            rucempresa1.Name = "rucempresa1";
            rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo001
            // 
            titulo001.BackColor = System.Drawing.Color.Transparent;
            titulo001.BorderColor = System.Drawing.Color.Black;
            titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo001.BorderWidth = 1F;
            titulo001.CanGrow = false;
            titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]") });
            titulo001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            titulo001.ForeColor = System.Drawing.Color.Black;
            titulo001.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
            titulo001.Name = "titulo001";
            titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo001.SizeF = new System.Drawing.SizeF(758.3333F, 16.66667F);
            titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulofecha1
            // 
            titulofecha1.BackColor = System.Drawing.Color.Transparent;
            titulofecha1.BorderColor = System.Drawing.Color.Black;
            titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofecha1.BorderWidth = 1F;
            titulofecha1.CanGrow = false;
            titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]") });
            titulofecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            titulofecha1.ForeColor = System.Drawing.Color.Black;
            titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 66.66666F);
            titulofecha1.Name = "titulofecha1";
            titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofecha1.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
            titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(283.3333F, 15.34722F);
            Text3.Text = "INFORMACIÓN DE DEUDORES";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            Text13.BackColor = System.Drawing.Color.Transparent;
            Text13.BorderColor = System.Drawing.Color.Black;
            Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text13.ForeColor = System.Drawing.Color.Black;
            Text13.LocationFloat = new DevExpress.Utils.PointFloat(0F, 166.6667F);
            Text13.Name = "Text13";
            Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            Text13.Text = "TIPO";
            Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text15
            // 
            Text15.BackColor = System.Drawing.Color.Transparent;
            Text15.BorderColor = System.Drawing.Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text15.ForeColor = System.Drawing.Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(50F, 166.6667F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            Text15.Text = "NUMERO";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text19
            // 
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 158.3333F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text19.Text = "NÚMERO DEL DOCUMENTO";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text22
            // 
            Text22.BackColor = System.Drawing.Color.Transparent;
            Text22.BorderColor = System.Drawing.Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false;
            Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text22.ForeColor = System.Drawing.Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            Text22.Name = "Text22";
            Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(150F, 33.33333F);
            Text22.Text = "APELLIDOS Y NOMBRES\nDENOMINACION O RAZON SOCIAL";
            Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            Text23.BackColor = System.Drawing.Color.Transparent;
            Text23.BorderColor = System.Drawing.Color.Black;
            Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text23.BorderWidth = 1F;
            Text23.CanGrow = false;
            Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text23.ForeColor = System.Drawing.Color.Black;
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 150F);
            Text23.Name = "Text23";
            Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text23.Text = "DOCUMENTO DE IDENTIDAD";
            Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line18
            // 
            Line18.BackColor = System.Drawing.Color.Transparent;
            Line18.BorderColor = System.Drawing.Color.Black;
            Line18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line18.BorderWidth = 1F;
            Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line18.ForeColor = System.Drawing.Color.Black;
            Line18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            Line18.Name = "Line18";
            Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line18.SizeF = new System.Drawing.SizeF(766.6667F, 2F);
            // 
            // Line19
            // 
            Line19.BackColor = System.Drawing.Color.Transparent;
            Line19.BorderColor = System.Drawing.Color.Black;
            Line19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line19.BorderWidth = 1F;
            Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line19.ForeColor = System.Drawing.Color.Black;
            Line19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line19.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 125F);
            Line19.Name = "Line19";
            Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line19.SizeF = new System.Drawing.SizeF(2F, 83.33334F);
            // 
            // Line20
            // 
            Line20.BackColor = System.Drawing.Color.Transparent;
            Line20.BorderColor = System.Drawing.Color.Black;
            Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line20.BorderWidth = 1F;
            Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line20.ForeColor = System.Drawing.Color.Black;
            Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line20.LocationFloat = new DevExpress.Utils.PointFloat(475F, 150F);
            Line20.Name = "Line20";
            Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line20.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line21
            // 
            Line21.BackColor = System.Drawing.Color.Transparent;
            Line21.BorderColor = System.Drawing.Color.Black;
            Line21.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line21.BorderWidth = 1F;
            Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line21.ForeColor = System.Drawing.Color.Black;
            Line21.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line21.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 150F);
            Line21.Name = "Line21";
            Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line21.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line22
            // 
            Line22.BackColor = System.Drawing.Color.Transparent;
            Line22.BorderColor = System.Drawing.Color.Black;
            Line22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line22.BorderWidth = 1F;
            Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line22.ForeColor = System.Drawing.Color.Black;
            Line22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164.5833F);
            Line22.Name = "Line22";
            Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line22.SizeF = new System.Drawing.SizeF(141.6667F, 2F);
            // 
            // Line23
            // 
            Line23.BackColor = System.Drawing.Color.Transparent;
            Line23.BorderColor = System.Drawing.Color.Black;
            Line23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line23.BorderWidth = 1F;
            Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line23.ForeColor = System.Drawing.Color.Black;
            Line23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line23.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            Line23.Name = "Line23";
            Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line23.SizeF = new System.Drawing.SizeF(2F, 58.33333F);
            // 
            // Line25
            // 
            Line25.BackColor = System.Drawing.Color.Transparent;
            Line25.BorderColor = System.Drawing.Color.Black;
            Line25.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line25.BorderWidth = 1F;
            Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line25.ForeColor = System.Drawing.Color.Black;
            Line25.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line25.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 166.6667F);
            Line25.Name = "Line25";
            Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line25.SizeF = new System.Drawing.SizeF(2F, 41.66667F);
            // 
            // Fechadeimpresión1
            // 
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(630.9722F, 8.333333F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text1.Text = "EJERCICIO";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text2.Text = "RUC";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text5.Text = "RAZÓN SOCIAL";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text26
            // 
            Text26.BackColor = System.Drawing.Color.Transparent;
            Text26.BorderColor = System.Drawing.Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false;
            Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text26.ForeColor = System.Drawing.Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 150F);
            Text26.Name = "Text26";
            Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(116.6667F, 58.33333F);
            Text26.Text = "FECHA DE EMISIÓN DEL COMPROBANTE DE PAGO O FECHA DE INICIO DE LA OPERACIÓN";
            Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(625F, 150F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(91.66666F, 33.33333F);
            Text4.Text = "MONTO";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 133.3333F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(425F, 15.34722F);
            Text6.Text = "CUENTA POR COBRAR PROVISIONADA";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text7
            // 
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(104.1667F, 66.66666F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text7.Text = ":";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text8
            // 
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(104.1667F, 83.33334F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text8.Text = ":";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text9.ForeColor = System.Drawing.Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(104.1667F, 100F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text9.Text = ":";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo1
            // 
            titulo1.BackColor = System.Drawing.Color.Transparent;
            titulo1.BorderColor = System.Drawing.Color.Black;
            titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo1.BorderWidth = 1F;
            titulo1.CanGrow = false;
            titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?titulo") });
            titulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            titulo1.ForeColor = System.Drawing.Color.Black;
            titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            titulo1.Name = "titulo1";
            titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo1.SizeF = new System.Drawing.SizeF(650F, 15.34722F);
            titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line8
            // 
            Line8.BackColor = System.Drawing.Color.Transparent;
            Line8.BorderColor = System.Drawing.Color.Black;
            Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line8.BorderWidth = 1F;
            Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line8.ForeColor = System.Drawing.Color.Black;
            Line8.LineWidth = 2F;
            Line8.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            Line8.Name = "Line8";
            Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line8.SizeF = new System.Drawing.SizeF(141.6667F, 2.083333F);
            // 
            // Line9
            // 
            Line9.BackColor = System.Drawing.Color.Transparent;
            Line9.BorderColor = System.Drawing.Color.Black;
            Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line9.BorderWidth = 1F;
            Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line9.ForeColor = System.Drawing.Color.Black;
            Line9.LineWidth = 2F;
            Line9.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 25F);
            Line9.Name = "Line9";
            Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line9.SizeF = new System.Drawing.SizeF(141.6667F, 2.083333F);
            // 
            // Line10
            // 
            Line10.BackColor = System.Drawing.Color.Transparent;
            Line10.BorderColor = System.Drawing.Color.Black;
            Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line10.BorderWidth = 1F;
            Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line10.ForeColor = System.Drawing.Color.Black;
            Line10.LineWidth = 2F;
            Line10.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 33.33333F);
            Line10.Name = "Line10";
            Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line10.SizeF = new System.Drawing.SizeF(141.6667F, 2.083333F);
            // 
            // Text11
            // 
            Text11.BackColor = System.Drawing.Color.Transparent;
            Text11.BorderColor = System.Drawing.Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text11.ForeColor = System.Drawing.Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(475F, 8.333333F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            Text11.Text = "TOTALES :";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // SUMTOTsaldo1
            // 
            SUMTOTsaldo1.BackColor = System.Drawing.Color.Transparent;
            SUMTOTsaldo1.BorderColor = System.Drawing.Color.Black;
            SUMTOTsaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SUMTOTsaldo1.BorderWidth = 1F;
            SUMTOTsaldo1.CanGrow = false;
            SUMTOTsaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])") });
            SUMTOTsaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SUMTOTsaldo1.ForeColor = System.Drawing.Color.Black;
            SUMTOTsaldo1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            SUMTOTsaldo1.Name = "SUMTOTsaldo1";
            SUMTOTsaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SUMTOTsaldo1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            SUMTOTsaldo1.Summary = xrSummary1;
            SUMTOTsaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdInventarioBalances_19.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "codigo_documento";
            table1.Name = "crdInventarioBalances_19";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "documento_detalle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nombre_detalle";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "tipo_documento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "numero_documento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "saldo";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "f_emision";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "empresa";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "ruc_empresa";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "titulo_00";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo_moneda";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "titulo_fecha";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box3
            // 
            Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box3.BorderWidth = 1F;
            Box3.EndBand = Area2;
            Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 208.3333F);
            Box3.Name = "Box3";
            Box3.StartBand = Area2;
            Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            Box3.WidthF = 766.6667F;
            // 
            // titulo
            // 
            titulo.Description = "Especificar titulo:";
            titulo.Name = "titulo";
            titulo.Visible = false;
            // 
            // crdInventarioBalances_19
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, Area1, Area2, Area4, Area5 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box3 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(36F, 36F, 7F, 0F);
            Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { titulo });
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }

        #endregion
    }
}
