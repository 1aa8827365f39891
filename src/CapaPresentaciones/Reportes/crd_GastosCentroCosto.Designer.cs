namespace CapaPresentaciones.Reportes
{
    partial class crd_GastosCentroCosto
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_GastosCentroCosto));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.saldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.habermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.dgrupoctamayor_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.dgrupoccosto_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Máxdesaldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Máxdesaldoinidebe2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Máxdesaldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Máxdedebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Máxdehabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.dpiectamyor_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldoinidebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldoinihaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadehabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Sumadesaldoinidebe2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldoinihaber2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadedebemes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadehabermes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadesaldo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloacumulado1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.dgrupoctamayor = new DevExpress.XtraReports.UI.CalculatedField();
            this.dgrupoccosto = new DevExpress.XtraReports.UI.CalculatedField();
            this.dpiectamyor = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.saldoinidebe1,
            this.saldoinihaber1,
            this.debemes1,
            this.habermes1,
            this.saldo1,
            this.dcuenta1,
            this.cuenta1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoinidebe1
            // 
            this.saldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.saldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.saldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinidebe1.BorderWidth = 1F;
            this.saldoinidebe1.CanGrow = false;
            this.saldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_ini_debe]")});
            this.saldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.saldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(336.875F, 0F);
            this.saldoinidebe1.Name = "saldoinidebe1";
            this.saldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinidebe1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.saldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // saldoinihaber1
            // 
            this.saldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.saldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.saldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinihaber1.BorderWidth = 1F;
            this.saldoinihaber1.CanGrow = false;
            this.saldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_ini_haber]")});
            this.saldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.saldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 0F);
            this.saldoinihaber1.Name = "saldoinihaber1";
            this.saldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinihaber1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.saldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // debemes1
            // 
            this.debemes1.BackColor = System.Drawing.Color.Transparent;
            this.debemes1.BorderColor = System.Drawing.Color.Black;
            this.debemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debemes1.BorderWidth = 1F;
            this.debemes1.CanGrow = false;
            this.debemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_mes]")});
            this.debemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debemes1.ForeColor = System.Drawing.Color.Black;
            this.debemes1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 0F);
            this.debemes1.Name = "debemes1";
            this.debemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debemes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.debemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.debemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // habermes1
            // 
            this.habermes1.BackColor = System.Drawing.Color.Transparent;
            this.habermes1.BorderColor = System.Drawing.Color.Black;
            this.habermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habermes1.BorderWidth = 1F;
            this.habermes1.CanGrow = false;
            this.habermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_mes]")});
            this.habermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.habermes1.ForeColor = System.Drawing.Color.Black;
            this.habermes1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 0F);
            this.habermes1.Name = "habermes1";
            this.habermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habermes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.habermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.habermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // saldo1
            // 
            this.saldo1.BackColor = System.Drawing.Color.Transparent;
            this.saldo1.BorderColor = System.Drawing.Color.Black;
            this.saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldo1.BorderWidth = 1F;
            this.saldo1.CanGrow = false;
            this.saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            this.saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldo1.ForeColor = System.Drawing.Color.Black;
            this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(617.3611F, 0F);
            this.saldo1.Name = "saldo1";
            this.saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldo1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldo1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // dcuenta1
            // 
            this.dcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.dcuenta1.BorderColor = System.Drawing.Color.Black;
            this.dcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dcuenta1.BorderWidth = 1F;
            this.dcuenta1.CanGrow = false;
            this.dcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.dcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dcuenta1.ForeColor = System.Drawing.Color.Black;
            this.dcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 0F);
            this.dcuenta1.Name = "dcuenta1";
            this.dcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuenta1.SizeF = new System.Drawing.SizeF(232.6389F, 15.34722F);
            this.dcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta1
            // 
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text10});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tiporeg", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 2;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(741.6667F, 15.27778F);
            this.Text10.Text = "RESUMEN";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dgrupoctamayor_1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cta_mayor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dgrupoctamayor_1
            // 
            this.dgrupoctamayor_1.BackColor = System.Drawing.Color.Transparent;
            this.dgrupoctamayor_1.BorderColor = System.Drawing.Color.Black;
            this.dgrupoctamayor_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dgrupoctamayor_1.BorderWidth = 1F;
            this.dgrupoctamayor_1.CanGrow = false;
            this.dgrupoctamayor_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dgrupoctamayor]")});
            this.dgrupoctamayor_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dgrupoctamayor_1.ForeColor = System.Drawing.Color.Black;
            this.dgrupoctamayor_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.dgrupoctamayor_1.Name = "dgrupoctamayor_1";
            this.dgrupoctamayor_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dgrupoctamayor_1.SizeF = new System.Drawing.SizeF(408.3333F, 15.34722F);
            this.dgrupoctamayor_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dgrupoccosto_1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ccosto", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dgrupoccosto_1
            // 
            this.dgrupoccosto_1.BackColor = System.Drawing.Color.Transparent;
            this.dgrupoccosto_1.BorderColor = System.Drawing.Color.Black;
            this.dgrupoccosto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dgrupoccosto_1.BorderWidth = 1F;
            this.dgrupoccosto_1.CanGrow = false;
            this.dgrupoccosto_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dgrupoccosto]")});
            this.dgrupoccosto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dgrupoccosto_1.ForeColor = System.Drawing.Color.Black;
            this.dgrupoccosto_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.dgrupoccosto_1.Name = "dgrupoccosto_1";
            this.dgrupoccosto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dgrupoccosto_1.SizeF = new System.Drawing.SizeF(400F, 15.34722F);
            this.dgrupoccosto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Máxdesaldoinidebe1,
            this.Máxdesaldoinidebe2,
            this.Máxdesaldoinihaber1,
            this.Máxdedebemes1,
            this.Máxdehabermes1,
            this.Line1,
            this.Text11});
            this.GroupFooterArea3.HeightF = 31.33333F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Máxdesaldoinidebe1
            // 
            this.Máxdesaldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.Máxdesaldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.Máxdesaldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Máxdesaldoinidebe1.BorderWidth = 1F;
            this.Máxdesaldoinidebe1.CanGrow = false;
            this.Máxdesaldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_debe])")});
            this.Máxdesaldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Máxdesaldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.Máxdesaldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(336.875F, 8.333333F);
            this.Máxdesaldoinidebe1.Name = "Máxdesaldoinidebe1";
            this.Máxdesaldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Máxdesaldoinidebe1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Máxdesaldoinidebe1.Summary = xrSummary1;
            this.Máxdesaldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Máxdesaldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Máxdesaldoinidebe2
            // 
            this.Máxdesaldoinidebe2.BackColor = System.Drawing.Color.Transparent;
            this.Máxdesaldoinidebe2.BorderColor = System.Drawing.Color.Black;
            this.Máxdesaldoinidebe2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Máxdesaldoinidebe2.BorderWidth = 1F;
            this.Máxdesaldoinidebe2.CanGrow = false;
            this.Máxdesaldoinidebe2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_haber])")});
            this.Máxdesaldoinidebe2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Máxdesaldoinidebe2.ForeColor = System.Drawing.Color.Black;
            this.Máxdesaldoinidebe2.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.Máxdesaldoinidebe2.Name = "Máxdesaldoinidebe2";
            this.Máxdesaldoinidebe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Máxdesaldoinidebe2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Máxdesaldoinidebe2.Summary = xrSummary2;
            this.Máxdesaldoinidebe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Máxdesaldoinidebe2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Máxdesaldoinihaber1
            // 
            this.Máxdesaldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.Máxdesaldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.Máxdesaldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Máxdesaldoinihaber1.BorderWidth = 1F;
            this.Máxdesaldoinihaber1.CanGrow = false;
            this.Máxdesaldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_mes])")});
            this.Máxdesaldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Máxdesaldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.Máxdesaldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 8.333333F);
            this.Máxdesaldoinihaber1.Name = "Máxdesaldoinihaber1";
            this.Máxdesaldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Máxdesaldoinihaber1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Máxdesaldoinihaber1.Summary = xrSummary3;
            this.Máxdesaldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Máxdesaldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Máxdedebemes1
            // 
            this.Máxdedebemes1.BackColor = System.Drawing.Color.Transparent;
            this.Máxdedebemes1.BorderColor = System.Drawing.Color.Black;
            this.Máxdedebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Máxdedebemes1.BorderWidth = 1F;
            this.Máxdedebemes1.CanGrow = false;
            this.Máxdedebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber_mes])")});
            this.Máxdedebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Máxdedebemes1.ForeColor = System.Drawing.Color.Black;
            this.Máxdedebemes1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 8.333333F);
            this.Máxdedebemes1.Name = "Máxdedebemes1";
            this.Máxdedebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Máxdedebemes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Máxdedebemes1.Summary = xrSummary4;
            this.Máxdedebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Máxdedebemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Máxdehabermes1
            // 
            this.Máxdehabermes1.BackColor = System.Drawing.Color.Transparent;
            this.Máxdehabermes1.BorderColor = System.Drawing.Color.Black;
            this.Máxdehabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Máxdehabermes1.BorderWidth = 1F;
            this.Máxdehabermes1.CanGrow = false;
            this.Máxdehabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo])")});
            this.Máxdehabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Máxdehabermes1.ForeColor = System.Drawing.Color.Black;
            this.Máxdehabermes1.LocationFloat = new DevExpress.Utils.PointFloat(617.3611F, 8.333333F);
            this.Máxdehabermes1.Name = "Máxdehabermes1";
            this.Máxdehabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Máxdehabermes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Máxdehabermes1.Summary = xrSummary5;
            this.Máxdehabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Máxdehabermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(359.375F, 2F);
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(325F, 15.90278F);
            this.Text11.Text = "TOTAL CENTRO DE COSTO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dpiectamyor_1,
            this.Sumadesaldoinidebe1,
            this.Sumadesaldoinihaber1,
            this.Sumadedebemes1,
            this.Sumadehabermes1,
            this.Sumadesaldo1,
            this.Line2,
            this.Line3});
            this.GroupFooterArea2.HeightF = 39.66666F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dpiectamyor_1
            // 
            this.dpiectamyor_1.BackColor = System.Drawing.Color.Transparent;
            this.dpiectamyor_1.BorderColor = System.Drawing.Color.Black;
            this.dpiectamyor_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dpiectamyor_1.BorderWidth = 1F;
            this.dpiectamyor_1.CanGrow = false;
            this.dpiectamyor_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dpiectamyor]")});
            this.dpiectamyor_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dpiectamyor_1.ForeColor = System.Drawing.Color.Black;
            this.dpiectamyor_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.dpiectamyor_1.Name = "dpiectamyor_1";
            this.dpiectamyor_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dpiectamyor_1.SizeF = new System.Drawing.SizeF(325F, 15.90278F);
            this.dpiectamyor_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Sumadesaldoinidebe1
            // 
            this.Sumadesaldoinidebe1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldoinidebe1.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldoinidebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldoinidebe1.BorderWidth = 1F;
            this.Sumadesaldoinidebe1.CanGrow = false;
            this.Sumadesaldoinidebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_debe])")});
            this.Sumadesaldoinidebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldoinidebe1.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldoinidebe1.LocationFloat = new DevExpress.Utils.PointFloat(336.875F, 0F);
            this.Sumadesaldoinidebe1.Name = "Sumadesaldoinidebe1";
            this.Sumadesaldoinidebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldoinidebe1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldoinidebe1.Summary = xrSummary6;
            this.Sumadesaldoinidebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldoinidebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldoinihaber1
            // 
            this.Sumadesaldoinihaber1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldoinihaber1.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldoinihaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldoinihaber1.BorderWidth = 1F;
            this.Sumadesaldoinihaber1.CanGrow = false;
            this.Sumadesaldoinihaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_haber])")});
            this.Sumadesaldoinihaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldoinihaber1.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldoinihaber1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 0F);
            this.Sumadesaldoinihaber1.Name = "Sumadesaldoinihaber1";
            this.Sumadesaldoinihaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldoinihaber1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldoinihaber1.Summary = xrSummary7;
            this.Sumadesaldoinihaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldoinihaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadedebemes1
            // 
            this.Sumadedebemes1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebemes1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebemes1.BorderWidth = 1F;
            this.Sumadedebemes1.CanGrow = false;
            this.Sumadedebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_mes])")});
            this.Sumadedebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebemes1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebemes1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 0F);
            this.Sumadedebemes1.Name = "Sumadedebemes1";
            this.Sumadedebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebemes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedebemes1.Summary = xrSummary8;
            this.Sumadedebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebemes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadehabermes1
            // 
            this.Sumadehabermes1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehabermes1.BorderColor = System.Drawing.Color.Black;
            this.Sumadehabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehabermes1.BorderWidth = 1F;
            this.Sumadehabermes1.CanGrow = false;
            this.Sumadehabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber_mes])")});
            this.Sumadehabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehabermes1.ForeColor = System.Drawing.Color.Black;
            this.Sumadehabermes1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 0F);
            this.Sumadehabermes1.Name = "Sumadehabermes1";
            this.Sumadehabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehabermes1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadehabermes1.Summary = xrSummary9;
            this.Sumadehabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehabermes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldo1
            // 
            this.Sumadesaldo1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldo1.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldo1.BorderWidth = 1F;
            this.Sumadesaldo1.CanGrow = false;
            this.Sumadesaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo])")});
            this.Sumadesaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldo1.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldo1.LocationFloat = new DevExpress.Utils.PointFloat(617.3611F, 0F);
            this.Sumadesaldo1.Name = "Sumadesaldo1";
            this.Sumadesaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldo1.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldo1.Summary = xrSummary10;
            this.Sumadesaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldo1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 0F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(350F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 16.66667F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(359.375F, 2F);
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Sumadesaldoinidebe2,
            this.Sumadesaldoinihaber2,
            this.Sumadedebemes2,
            this.Sumadehabermes2,
            this.Sumadesaldo2,
            this.Line11,
            this.Line12});
            this.GroupFooterArea1.HeightF = 48F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadesaldoinidebe2
            // 
            this.Sumadesaldoinidebe2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldoinidebe2.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldoinidebe2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldoinidebe2.BorderWidth = 1F;
            this.Sumadesaldoinidebe2.CanGrow = false;
            this.Sumadesaldoinidebe2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_debe])")});
            this.Sumadesaldoinidebe2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldoinidebe2.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldoinidebe2.LocationFloat = new DevExpress.Utils.PointFloat(336.875F, 8.333333F);
            this.Sumadesaldoinidebe2.Name = "Sumadesaldoinidebe2";
            this.Sumadesaldoinidebe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldoinidebe2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldoinidebe2.Summary = xrSummary11;
            this.Sumadesaldoinidebe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldoinidebe2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldoinihaber2
            // 
            this.Sumadesaldoinihaber2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldoinihaber2.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldoinihaber2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldoinihaber2.BorderWidth = 1F;
            this.Sumadesaldoinihaber2.CanGrow = false;
            this.Sumadesaldoinihaber2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_ini_haber])")});
            this.Sumadesaldoinihaber2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldoinihaber2.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldoinihaber2.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.Sumadesaldoinihaber2.Name = "Sumadesaldoinihaber2";
            this.Sumadesaldoinihaber2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldoinihaber2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldoinihaber2.Summary = xrSummary12;
            this.Sumadesaldoinihaber2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldoinihaber2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadedebemes2
            // 
            this.Sumadedebemes2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebemes2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebemes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebemes2.BorderWidth = 1F;
            this.Sumadedebemes2.CanGrow = false;
            this.Sumadedebemes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_mes])")});
            this.Sumadedebemes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebemes2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebemes2.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 8.333333F);
            this.Sumadedebemes2.Name = "Sumadedebemes2";
            this.Sumadedebemes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebemes2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedebemes2.Summary = xrSummary13;
            this.Sumadedebemes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebemes2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadehabermes2
            // 
            this.Sumadehabermes2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehabermes2.BorderColor = System.Drawing.Color.Black;
            this.Sumadehabermes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehabermes2.BorderWidth = 1F;
            this.Sumadehabermes2.CanGrow = false;
            this.Sumadehabermes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber_mes])")});
            this.Sumadehabermes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehabermes2.ForeColor = System.Drawing.Color.Black;
            this.Sumadehabermes2.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 8.333333F);
            this.Sumadehabermes2.Name = "Sumadehabermes2";
            this.Sumadehabermes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehabermes2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadehabermes2.Summary = xrSummary14;
            this.Sumadehabermes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehabermes2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Sumadesaldo2
            // 
            this.Sumadesaldo2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldo2.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldo2.BorderWidth = 1F;
            this.Sumadesaldo2.CanGrow = false;
            this.Sumadesaldo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo])")});
            this.Sumadesaldo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldo2.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldo2.LocationFloat = new DevExpress.Utils.PointFloat(617.3611F, 8.333333F);
            this.Sumadesaldo2.Name = "Sumadesaldo2";
            this.Sumadesaldo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldo2.SizeF = new System.Drawing.SizeF(65.97222F, 15.97222F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadesaldo2.Summary = xrSummary15;
            this.Sumadesaldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldo2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 8.333333F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(359.375F, 2F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 25F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(359.375F, 2F);
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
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
            this.Fechadeimpresión2,
            this.Horadeimpresión1,
            this.PáginaNdeM1,
            this.empresanombre1,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.titulo031,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text17,
            this.Text16,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Line5,
            this.Line6,
            this.Line8,
            this.Line10,
            this.Line13,
            this.fimpresion1,
            this.tituloacumulado1});
            this.Area2.HeightF = 166F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(597.7083F, 16.66667F);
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(688.3333F, 16.66667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.625F);
            this.Text23.Text = "Hora:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text23.Visible = false;
            // 
            // Fechadeimpresión2
            // 
            this.Fechadeimpresión2.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión2.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión2.BorderWidth = 1F;
            this.Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión2.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 16.66667F);
            this.Fechadeimpresión2.Name = "Fechadeimpresión2";
            this.Fechadeimpresión2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.Auto;
            this.Fechadeimpresión2.SizeF = new System.Drawing.SizeF(77.08334F, 15.625F);
            this.Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Fechadeimpresión2.Visible = false;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(718.5417F, 16.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Auto;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            this.Horadeimpresión1.Visible = false;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(678.4028F, 33.33333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresanombre1
            // 
            this.empresanombre1.BackColor = System.Drawing.Color.Transparent;
            this.empresanombre1.BorderColor = System.Drawing.Color.Black;
            this.empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresanombre1.BorderWidth = 1F;
            this.empresanombre1.CanGrow = false;
            this.empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]")});
            this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresanombre1.ForeColor = System.Drawing.Color.Black;
            this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 16.66667F);
            this.empresanombre1.Name = "empresanombre1";
            this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombre1.SizeF = new System.Drawing.SizeF(325F, 15.34722F);
            this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 33.33333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(158.6806F, 15.34722F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 58.33333F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(725F, 25F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 76.31944F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(725F, 15.34722F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_03]")});
            this.titulo031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo031.ForeColor = System.Drawing.Color.Black;
            this.titulo031.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 92.98611F);
            this.titulo031.Name = "titulo031";
            this.titulo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo031.SizeF = new System.Drawing.SizeF(725F, 15.34722F);
            this.titulo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(25F, 141.6667F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text12.Text = "CUENTA";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(105.1389F, 141.6667F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(219.1667F, 16.66667F);
            this.Text13.Text = "DESCRIPCION DE LA CUENTA";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 141.6667F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(69.51389F, 16.66667F);
            this.Text14.Text = "DEBE";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 141.6667F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text15.Text = "HABER";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 141.6667F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text17.Text = "DEBE";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(550F, 141.6667F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text16.Text = "HABER";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 141.6667F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text18.Text = "ACTUAL";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 125F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(149.3056F, 16.66667F);
            this.Text19.Text = "SALDOS  MES ANTERIOR";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 125F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(149.3056F, 16.66667F);
            this.Text20.Text = "MOVIMIENTOS DEL MES";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 125F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text21.Text = "SALDO";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 116.6667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 116.6667F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(625F, 116.6667F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 141.6667F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(301.0417F, 2F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 116.6667F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 49.93056F);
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
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 16.66667F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.fimpresion1.Visible = false;
            // 
            // tituloacumulado1
            // 
            this.tituloacumulado1.BackColor = System.Drawing.Color.Transparent;
            this.tituloacumulado1.BorderColor = System.Drawing.Color.Black;
            this.tituloacumulado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloacumulado1.BorderWidth = 1F;
            this.tituloacumulado1.CanGrow = false;
            this.tituloacumulado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_acumulado]")});
            this.tituloacumulado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tituloacumulado1.ForeColor = System.Drawing.Color.Black;
            this.tituloacumulado1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 108.3333F);
            this.tituloacumulado1.Name = "tituloacumulado1";
            this.tituloacumulado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloacumulado1.SizeF = new System.Drawing.SizeF(138.5417F, 15.34722F);
            this.tituloacumulado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area4
            // 
            this.Area4.HeightF = 39F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 39F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_GastosCentroCosto.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "tiporeg";
            table1.Name = "crd_GastosCentroCosto";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cta_mayor";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "ccosto";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cuenta";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "saldo_ini_debe";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "saldo_ini_haber";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "debe_mes";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "haber_mes";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "saldo";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "dcta_mayor";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "dcuenta";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "dccosto";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "empresa_nombre";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "empresa_ruc";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "titulo_01";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "titulo_02";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo_03";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "f_impresion";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "titulo_acumulado";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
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
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.Area2;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 166.6667F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.Area2;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 116.6667F);
            this.Box2.WidthF = 675F;
            // 
            // dgrupoctamayor
            // 
            this.dgrupoctamayor.DataMember = "sqlresult";
            this.dgrupoctamayor.Expression = "[cta_mayor] + \' - \' + [dcta_mayor]";
            this.dgrupoctamayor.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dgrupoctamayor.Name = "dgrupoctamayor";
            // 
            // dgrupoccosto
            // 
            this.dgrupoccosto.DataMember = "sqlresult";
            this.dgrupoccosto.Expression = "[ccosto] + \' - \' + [dccosto]";
            this.dgrupoccosto.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dgrupoccosto.Name = "dgrupoccosto";
            // 
            // dpiectamyor
            // 
            this.dpiectamyor.DataMember = "sqlresult";
            this.dpiectamyor.Expression = "\'TOTAL \' + [cta_mayor] + \' \' + [dcta_mayor]";
            this.dpiectamyor.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dpiectamyor.Name = "dpiectamyor";
            // 
            // crd_GastosCentroCosto
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.dgrupoctamayor,
            this.dgrupoccosto,
            this.dpiectamyor});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 15F, 15F);
            this.PageHeight = 1098;
            this.PageWidth = 848;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel saldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel saldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel debemes1;
        private DevExpress.XtraReports.UI.XRLabel habermes1;
        private DevExpress.XtraReports.UI.XRLabel saldo1;
        private DevExpress.XtraReports.UI.XRLabel dcuenta1;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel dgrupoctamayor_1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel dgrupoccosto_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel Máxdesaldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel Máxdesaldoinidebe2;
        private DevExpress.XtraReports.UI.XRLabel Máxdesaldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel Máxdedebemes1;
        private DevExpress.XtraReports.UI.XRLabel Máxdehabermes1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel dpiectamyor_1;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldoinidebe1;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldoinihaber1;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebemes1;
        private DevExpress.XtraReports.UI.XRLabel Sumadehabermes1;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldo1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldoinidebe2;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldoinihaber2;
        private DevExpress.XtraReports.UI.XRLabel Sumadedebemes2;
        private DevExpress.XtraReports.UI.XRLabel Sumadehabermes2;
        private DevExpress.XtraReports.UI.XRLabel Sumadesaldo2;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel empresanombre1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel titulo031;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line10;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel tituloacumulado1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.CalculatedField dgrupoctamayor;
        private DevExpress.XtraReports.UI.CalculatedField dgrupoccosto;
        private DevExpress.XtraReports.UI.CalculatedField dpiectamyor;
    }
}
