namespace CapaPresentaciones.Reportes {
    
    public partial class crdSunatInvValorizado : DevExpress.XtraReports.UI.XtraReport {
        
        #region Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdSunatInvValorizado));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MOVIMIENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.INGRESO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALIDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldounitario2 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldototal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.unitarioingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalingreso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unitariosalida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalsalida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.coddocusunat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numdocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.seriedocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.codmovsunat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.line9 = new DevExpress.XtraReports.UI.XRLine();
            this.line8 = new DevExpress.XtraReports.UI.XRLine();
            this.line6 = new DevExpress.XtraReports.UI.XRLine();
            this.line4 = new DevExpress.XtraReports.UI.XRLine();
            this.line3 = new DevExpress.XtraReports.UI.XRLine();
            this.line1 = new DevExpress.XtraReports.UI.XRLine();
            this.STOCKINI1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unitarioini1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalini1 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.direccionestablecimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.item1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tipoexistencia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ditem1 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.almacen1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text57 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text58 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text59 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text63 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text64 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeINGRESO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeSALIDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RecuentodeMOVIMIENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.SumadeINGRESO2 = new DevExpress.XtraReports.UI.XRLabel();
            this.SumadeSALIDA2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.FechaImpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.HoraImpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.doctotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.doccantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.HALLEY = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.crossBandBox1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.tiene_movimiento = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.line9,
            this.line8,
            this.line6,
            this.line4,
            this.line3,
            this.line1,
            this.STOCKINI1,
            this.Text1,
            this.unitarioini1,
            this.totalini1,
            this.periodo1,
            this.rucempresa1,
            this.empresa2,
            this.direccionestablecimiento1,
            this.item1,
            this.tipoexistencia1,
            this.ditem1,
            this.unidadmedida1,
            this.Text36,
            this.almacen1,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text16,
            this.Text19,
            this.Text20,
            this.Text55,
            this.Text57,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text14,
            this.Text24,
            this.Text26,
            this.Text30,
            this.Text56,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text17,
            this.Text61,
            this.Text62,
            this.Text63,
            this.Text64,
            this.Text2});
            this.GroupHeaderArea1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[tipreg] == \'1\' And !(([stockini] == 0 Or IsNull([stockini])) And IsNullOrEmpty([" +
                    "fecha]))")});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 233F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text22,
            this.Text21,
            this.Text18});
            this.GroupHeaderArea2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[tipreg] == \'2\'")});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tipreg", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 24.04167F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.HeightF = 0F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.SumadeINGRESO1,
            this.SumadeSALIDA1,
            this.RecuentodeMOVIMIENTO1,
            this.Line2,
            this.SumadeINGRESO2,
            this.SumadeSALIDA2,
            this.Text28});
            this.GroupFooterArea1.HeightF = 31.33333F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Visible = false;
            // 
            // Area1
            // 
            this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5});
            this.Area1.HeightF = 1F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.TITULO011,
            this.TITULO031,
            this.FechaImpresion1,
            this.HoraImpresion1});
            this.Area2.HeightF = 90.34722F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.doctotal1,
            this.doccantidad1,
            this.Text23,
            this.Line7});
            this.Area4.HeightF = 28F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 16F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 24F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 24F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FECHA1,
            this.MOVIMIENTO1,
            this.INGRESO1,
            this.SALIDA1,
            this.SALDO1,
            this.saldounitario2,
            this.saldototal2,
            this.unitarioingreso1,
            this.totalingreso1,
            this.unitariosalida1,
            this.totalsalida1,
            this.coddocusunat1,
            this.numdocu1,
            this.seriedocu1,
            this.codmovsunat1});
            this.Section3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[tipreg] == \'1\' And Trim(IsNull([fecha], \'\')) != \'\'")});
            this.Section3.HeightF = 15F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FECHA1
            // 
            this.FECHA1.BackColor = System.Drawing.Color.Transparent;
            this.FECHA1.BorderColor = System.Drawing.Color.Black;
            this.FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FECHA1.BorderWidth = 1F;
            this.FECHA1.CanGrow = false;
            this.FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FECHA1.ForeColor = System.Drawing.Color.Black;
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MOVIMIENTO1
            // 
            this.MOVIMIENTO1.BackColor = System.Drawing.Color.Transparent;
            this.MOVIMIENTO1.BorderColor = System.Drawing.Color.Black;
            this.MOVIMIENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MOVIMIENTO1.BorderWidth = 1F;
            this.MOVIMIENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[movimiento]")});
            this.MOVIMIENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MOVIMIENTO1.ForeColor = System.Drawing.Color.Black;
            this.MOVIMIENTO1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 0F);
            this.MOVIMIENTO1.Name = "MOVIMIENTO1";
            this.MOVIMIENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MOVIMIENTO1.SizeF = new System.Drawing.SizeF(82.29166F, 15.83333F);
            this.MOVIMIENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // INGRESO1
            // 
            this.INGRESO1.BackColor = System.Drawing.Color.Transparent;
            this.INGRESO1.BorderColor = System.Drawing.Color.Black;
            this.INGRESO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.INGRESO1.BorderWidth = 1F;
            this.INGRESO1.CanGrow = false;
            this.INGRESO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso]")});
            this.INGRESO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.INGRESO1.ForeColor = System.Drawing.Color.Black;
            this.INGRESO1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            this.INGRESO1.Name = "INGRESO1";
            this.INGRESO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.INGRESO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.INGRESO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.INGRESO1.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // SALIDA1
            // 
            this.SALIDA1.BackColor = System.Drawing.Color.Transparent;
            this.SALIDA1.BorderColor = System.Drawing.Color.Black;
            this.SALIDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALIDA1.BorderWidth = 1F;
            this.SALIDA1.CanGrow = false;
            this.SALIDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[salida]")});
            this.SALIDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SALIDA1.ForeColor = System.Drawing.Color.Black;
            this.SALIDA1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.SALIDA1.Name = "SALIDA1";
            this.SALIDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALIDA1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SALIDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SALIDA1.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // SALDO1
            // 
            this.SALDO1.BackColor = System.Drawing.Color.Transparent;
            this.SALDO1.BorderColor = System.Drawing.Color.Black;
            this.SALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDO1.BorderWidth = 1F;
            this.SALDO1.CanGrow = false;
            this.SALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            this.SALDO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SALDO1.ForeColor = System.Drawing.Color.Black;
            this.SALDO1.LocationFloat = new DevExpress.Utils.PointFloat(855.2083F, 0F);
            this.SALDO1.Name = "SALDO1";
            this.SALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SALDO1.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // saldounitario2
            // 
            this.saldounitario2.BackColor = System.Drawing.Color.Transparent;
            this.saldounitario2.BorderColor = System.Drawing.Color.Black;
            this.saldounitario2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldounitario2.BorderWidth = 1F;
            this.saldounitario2.CanGrow = false;
            this.saldounitario2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_unitario]")});
            this.saldounitario2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldounitario2.ForeColor = System.Drawing.Color.Black;
            this.saldounitario2.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 0F);
            this.saldounitario2.Name = "saldounitario2";
            this.saldounitario2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldounitario2.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.saldounitario2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldounitario2.TextFormatString = "{0:#,##0.00000;(#,##0.00000);}";
            // 
            // saldototal2
            // 
            this.saldototal2.BackColor = System.Drawing.Color.Transparent;
            this.saldototal2.BorderColor = System.Drawing.Color.Black;
            this.saldototal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldototal2.BorderWidth = 1F;
            this.saldototal2.CanGrow = false;
            this.saldototal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_total]")});
            this.saldototal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldototal2.ForeColor = System.Drawing.Color.Black;
            this.saldototal2.LocationFloat = new DevExpress.Utils.PointFloat(1007.292F, 0F);
            this.saldototal2.Name = "saldototal2";
            this.saldototal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldototal2.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.saldototal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldototal2.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // unitarioingreso1
            // 
            this.unitarioingreso1.BackColor = System.Drawing.Color.Transparent;
            this.unitarioingreso1.BorderColor = System.Drawing.Color.Black;
            this.unitarioingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unitarioingreso1.BorderWidth = 1F;
            this.unitarioingreso1.CanGrow = false;
            this.unitarioingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unitarioingreso]")});
            this.unitarioingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.unitarioingreso1.ForeColor = System.Drawing.Color.Black;
            this.unitarioingreso1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 0F);
            this.unitarioingreso1.Name = "unitarioingreso1";
            this.unitarioingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unitarioingreso1.SizeF = new System.Drawing.SizeF(41.66667F, 15.34722F);
            this.unitarioingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.unitarioingreso1.TextFormatString = "{0:#,##0.00000;(#,##0.00000);}";
            // 
            // totalingreso1
            // 
            this.totalingreso1.BackColor = System.Drawing.Color.Transparent;
            this.totalingreso1.BorderColor = System.Drawing.Color.Black;
            this.totalingreso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalingreso1.BorderWidth = 1F;
            this.totalingreso1.CanGrow = false;
            this.totalingreso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totalingreso]")});
            this.totalingreso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalingreso1.ForeColor = System.Drawing.Color.Black;
            this.totalingreso1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 0F);
            this.totalingreso1.Name = "totalingreso1";
            this.totalingreso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalingreso1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.totalingreso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalingreso1.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // unitariosalida1
            // 
            this.unitariosalida1.BackColor = System.Drawing.Color.Transparent;
            this.unitariosalida1.BorderColor = System.Drawing.Color.Black;
            this.unitariosalida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unitariosalida1.BorderWidth = 1F;
            this.unitariosalida1.CanGrow = false;
            this.unitariosalida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unitariosalida]")});
            this.unitariosalida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.unitariosalida1.ForeColor = System.Drawing.Color.Black;
            this.unitariosalida1.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 0F);
            this.unitariosalida1.Name = "unitariosalida1";
            this.unitariosalida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unitariosalida1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.unitariosalida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.unitariosalida1.TextFormatString = "{0:#,##0.00000;(#,##0.00000);}";
            // 
            // totalsalida1
            // 
            this.totalsalida1.BackColor = System.Drawing.Color.Transparent;
            this.totalsalida1.BorderColor = System.Drawing.Color.Black;
            this.totalsalida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalsalida1.BorderWidth = 1F;
            this.totalsalida1.CanGrow = false;
            this.totalsalida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totalsalida]")});
            this.totalsalida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalsalida1.ForeColor = System.Drawing.Color.Black;
            this.totalsalida1.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 0F);
            this.totalsalida1.Name = "totalsalida1";
            this.totalsalida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalsalida1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.totalsalida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.totalsalida1.TextFormatString = "{0:#,##0.000;(#,##0.000);}";
            // 
            // coddocusunat1
            // 
            this.coddocusunat1.BackColor = System.Drawing.Color.Transparent;
            this.coddocusunat1.BorderColor = System.Drawing.Color.Black;
            this.coddocusunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.coddocusunat1.BorderWidth = 1F;
            this.coddocusunat1.CanGrow = false;
            this.coddocusunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coddocusunat]")});
            this.coddocusunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.coddocusunat1.ForeColor = System.Drawing.Color.Black;
            this.coddocusunat1.LocationFloat = new DevExpress.Utils.PointFloat(145.8333F, 0F);
            this.coddocusunat1.Name = "coddocusunat1";
            this.coddocusunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.coddocusunat1.SizeF = new System.Drawing.SizeF(15.48611F, 15.34722F);
            this.coddocusunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // numdocu1
            // 
            this.numdocu1.BackColor = System.Drawing.Color.Transparent;
            this.numdocu1.BorderColor = System.Drawing.Color.Black;
            this.numdocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numdocu1.BorderWidth = 1F;
            this.numdocu1.CanGrow = false;
            this.numdocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[num_docu]")});
            this.numdocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numdocu1.ForeColor = System.Drawing.Color.Black;
            this.numdocu1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.numdocu1.Name = "numdocu1";
            this.numdocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numdocu1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            this.numdocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // seriedocu1
            // 
            this.seriedocu1.BackColor = System.Drawing.Color.Transparent;
            this.seriedocu1.BorderColor = System.Drawing.Color.Black;
            this.seriedocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.seriedocu1.BorderWidth = 1F;
            this.seriedocu1.CanGrow = false;
            this.seriedocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_docu]")});
            this.seriedocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.seriedocu1.ForeColor = System.Drawing.Color.Black;
            this.seriedocu1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.seriedocu1.Name = "seriedocu1";
            this.seriedocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.seriedocu1.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            this.seriedocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // codmovsunat1
            // 
            this.codmovsunat1.BackColor = System.Drawing.Color.Transparent;
            this.codmovsunat1.BorderColor = System.Drawing.Color.Black;
            this.codmovsunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codmovsunat1.BorderWidth = 1F;
            this.codmovsunat1.CanGrow = false;
            this.codmovsunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codmovsunat]")});
            this.codmovsunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.codmovsunat1.ForeColor = System.Drawing.Color.Black;
            this.codmovsunat1.LocationFloat = new DevExpress.Utils.PointFloat(300F, 0F);
            this.codmovsunat1.Name = "codmovsunat1";
            this.codmovsunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codmovsunat1.SizeF = new System.Drawing.SizeF(159.375F, 15.34722F);
            this.codmovsunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // line9
            // 
            this.line9.LocationFloat = new DevExpress.Utils.PointFloat(0.791661F, 207.5694F);
            this.line9.Name = "line9";
            this.line9.SizeF = new System.Drawing.SizeF(285.4167F, 2F);
            // 
            // line8
            // 
            this.line8.LocationFloat = new DevExpress.Utils.PointFloat(461.2083F, 194.0278F);
            this.line8.Name = "line8";
            this.line8.SizeF = new System.Drawing.SizeF(681.25F, 5.208344F);
            // 
            // line6
            // 
            this.line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line6.LocationFloat = new DevExpress.Utils.PointFloat(856F, 167.9861F);
            this.line6.Name = "line6";
            this.line6.SizeF = new System.Drawing.SizeF(2F, 62.5F);
            // 
            // line4
            // 
            this.line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line4.LocationFloat = new DevExpress.Utils.PointFloat(653.9167F, 166.9444F);
            this.line4.Name = "line4";
            this.line4.SizeF = new System.Drawing.SizeF(2F, 64.58333F);
            // 
            // line3
            // 
            this.line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line3.LocationFloat = new DevExpress.Utils.PointFloat(459.125F, 165.9028F);
            this.line3.Name = "line3";
            this.line3.SizeF = new System.Drawing.SizeF(2.083344F, 66.66667F);
            // 
            // line1
            // 
            this.line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.line1.LocationFloat = new DevExpress.Utils.PointFloat(285.1667F, 165.9028F);
            this.line1.Name = "line1";
            this.line1.SizeF = new System.Drawing.SizeF(2F, 64.58334F);
            // 
            // STOCKINI1
            // 
            this.STOCKINI1.BackColor = System.Drawing.Color.Transparent;
            this.STOCKINI1.BorderColor = System.Drawing.Color.Black;
            this.STOCKINI1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.STOCKINI1.BorderWidth = 1F;
            this.STOCKINI1.CanGrow = false;
            this.STOCKINI1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[stockini]")});
            this.STOCKINI1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.STOCKINI1.ForeColor = System.Drawing.Color.Black;
            this.STOCKINI1.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 150F);
            this.STOCKINI1.Name = "STOCKINI1";
            this.STOCKINI1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.STOCKINI1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.STOCKINI1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.STOCKINI1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(766.6667F, 150F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(82.29166F, 15.76389F);
            this.Text1.Text = "STOCK INICIAL";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // unitarioini1
            // 
            this.unitarioini1.BackColor = System.Drawing.Color.Transparent;
            this.unitarioini1.BorderColor = System.Drawing.Color.Black;
            this.unitarioini1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unitarioini1.BorderWidth = 1F;
            this.unitarioini1.CanGrow = false;
            this.unitarioini1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unitario_ini]")});
            this.unitarioini1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.unitarioini1.ForeColor = System.Drawing.Color.Black;
            this.unitarioini1.LocationFloat = new DevExpress.Utils.PointFloat(941.6667F, 150F);
            this.unitarioini1.Name = "unitarioini1";
            this.unitarioini1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unitarioini1.SizeF = new System.Drawing.SizeF(61.45833F, 15.34722F);
            this.unitarioini1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.unitarioini1.Visible = false;
            // 
            // totalini1
            // 
            this.totalini1.BackColor = System.Drawing.Color.Transparent;
            this.totalini1.BorderColor = System.Drawing.Color.Black;
            this.totalini1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalini1.BorderWidth = 1F;
            this.totalini1.CanGrow = false;
            this.totalini1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_ini]")});
            this.totalini1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalini1.ForeColor = System.Drawing.Color.Black;
            this.totalini1.LocationFloat = new DevExpress.Utils.PointFloat(1016.667F, 150F);
            this.totalini1.Name = "totalini1";
            this.totalini1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalini1.SizeF = new System.Drawing.SizeF(82.29166F, 15.34722F);
            this.totalini1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.totalini1.Visible = false;
            // 
            // periodo1
            // 
            this.periodo1.BackColor = System.Drawing.Color.Transparent;
            this.periodo1.BorderColor = System.Drawing.Color.Black;
            this.periodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo1.BorderWidth = 1F;
            this.periodo1.CanGrow = false;
            this.periodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo]")});
            this.periodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.periodo1.ForeColor = System.Drawing.Color.Black;
            this.periodo1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.periodo1.Name = "periodo1";
            this.periodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.periodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 16.66667F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresa2
            // 
            this.empresa2.BackColor = System.Drawing.Color.Transparent;
            this.empresa2.BorderColor = System.Drawing.Color.Black;
            this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa2.BorderWidth = 1F;
            this.empresa2.CanGrow = false;
            this.empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(200F, 33.33333F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // direccionestablecimiento1
            // 
            this.direccionestablecimiento1.BackColor = System.Drawing.Color.Transparent;
            this.direccionestablecimiento1.BorderColor = System.Drawing.Color.Black;
            this.direccionestablecimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.direccionestablecimiento1.BorderWidth = 1F;
            this.direccionestablecimiento1.CanGrow = false;
            this.direccionestablecimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion_establecimiento]")});
            this.direccionestablecimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.direccionestablecimiento1.ForeColor = System.Drawing.Color.Black;
            this.direccionestablecimiento1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 50F);
            this.direccionestablecimiento1.Name = "direccionestablecimiento1";
            this.direccionestablecimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.direccionestablecimiento1.SizeF = new System.Drawing.SizeF(578.125F, 15.34722F);
            this.direccionestablecimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.item1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.item1.ForeColor = System.Drawing.Color.Black;
            this.item1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 66.66666F);
            this.item1.Name = "item1";
            this.item1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.item1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.item1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tipoexistencia1
            // 
            this.tipoexistencia1.BackColor = System.Drawing.Color.Transparent;
            this.tipoexistencia1.BorderColor = System.Drawing.Color.Black;
            this.tipoexistencia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipoexistencia1.BorderWidth = 1F;
            this.tipoexistencia1.CanGrow = false;
            this.tipoexistencia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_existencia]")});
            this.tipoexistencia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tipoexistencia1.ForeColor = System.Drawing.Color.Black;
            this.tipoexistencia1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 83.33334F);
            this.tipoexistencia1.Name = "tipoexistencia1";
            this.tipoexistencia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipoexistencia1.SizeF = new System.Drawing.SizeF(266.6667F, 15.34722F);
            this.tipoexistencia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ditem1
            // 
            this.ditem1.BackColor = System.Drawing.Color.Transparent;
            this.ditem1.BorderColor = System.Drawing.Color.Black;
            this.ditem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ditem1.BorderWidth = 1F;
            this.ditem1.CanGrow = false;
            this.ditem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ditem]")});
            this.ditem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ditem1.ForeColor = System.Drawing.Color.Black;
            this.ditem1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 100F);
            this.ditem1.Name = "ditem1";
            this.ditem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ditem1.SizeF = new System.Drawing.SizeF(516.6667F, 15.34722F);
            this.ditem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 116.6667F);
            this.unidadmedida1.Name = "unidadmedida1";
            this.unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadmedida1.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
            this.unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(200F, 133.3333F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(133.3333F, 15.83333F);
            this.Text36.Text = "PROMEDIO DIARIO";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // almacen1
            // 
            this.almacen1.BackColor = System.Drawing.Color.Transparent;
            this.almacen1.BorderColor = System.Drawing.Color.Black;
            this.almacen1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.almacen1.BorderWidth = 1F;
            this.almacen1.CanGrow = false;
            this.almacen1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[almacen]")});
            this.almacen1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.almacen1.ForeColor = System.Drawing.Color.Black;
            this.almacen1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 100F);
            this.almacen1.Name = "almacen1";
            this.almacen1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.almacen1.SizeF = new System.Drawing.SizeF(350F, 15.34722F);
            this.almacen1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text37.Text = "PERIODO";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text38.Text = "RUC";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text39.Text = "RAZON SOCIAL";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 50F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text40.Text = "ESTABLECIMIENTO";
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
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text41.Text = "CODIGO DE LA EXISTENCIA";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text42.Text = "TIPO";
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
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text43.Text = "DESCRIPCION";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(164.5833F, 15.83333F);
            this.Text44.Text = "CODIGO DE LA UNIDAD DE MEDIDA";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text45.Text = "METODO DE VALUACION";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text46.Text = ":";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 16.66667F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text47.Text = ":";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 33.33333F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text48.Text = ":";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text49
            // 
            this.Text49.BackColor = System.Drawing.Color.Transparent;
            this.Text49.BorderColor = System.Drawing.Color.Black;
            this.Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text49.BorderWidth = 1F;
            this.Text49.CanGrow = false;
            this.Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text49.ForeColor = System.Drawing.Color.Black;
            this.Text49.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 50F);
            this.Text49.Name = "Text49";
            this.Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text49.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text49.Text = ":";
            this.Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text50
            // 
            this.Text50.BackColor = System.Drawing.Color.Transparent;
            this.Text50.BorderColor = System.Drawing.Color.Black;
            this.Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text50.BorderWidth = 1F;
            this.Text50.CanGrow = false;
            this.Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text50.ForeColor = System.Drawing.Color.Black;
            this.Text50.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 66.66666F);
            this.Text50.Name = "Text50";
            this.Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text50.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text50.Text = ":";
            this.Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 83.33334F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text51.Text = ":";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 100F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text52.Text = ":";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 116.6667F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text53.Text = ":";
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text54
            // 
            this.Text54.BackColor = System.Drawing.Color.Transparent;
            this.Text54.BorderColor = System.Drawing.Color.Black;
            this.Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text54.BorderWidth = 1F;
            this.Text54.CanGrow = false;
            this.Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text54.ForeColor = System.Drawing.Color.Black;
            this.Text54.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 133.3333F);
            this.Text54.Name = "Text54";
            this.Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text54.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text54.Text = ":";
            this.Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 208.3333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text16.Text = "FECHA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 208.3333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(33.33333F, 15.83333F);
            this.Text19.Text = "TIPO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 208.3333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text20.Text = "SERIE";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text55
            // 
            this.Text55.BackColor = System.Drawing.Color.Transparent;
            this.Text55.BorderColor = System.Drawing.Color.Black;
            this.Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text55.BorderWidth = 1F;
            this.Text55.CanGrow = false;
            this.Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text55.ForeColor = System.Drawing.Color.Black;
            this.Text55.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 208.3333F);
            this.Text55.Name = "Text55";
            this.Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text55.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text55.Text = "NUMERO";
            this.Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text57
            // 
            this.Text57.BackColor = System.Drawing.Color.Transparent;
            this.Text57.BorderColor = System.Drawing.Color.Black;
            this.Text57.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text57.BorderWidth = 1F;
            this.Text57.CanGrow = false;
            this.Text57.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text57.ForeColor = System.Drawing.Color.Black;
            this.Text57.LocationFloat = new DevExpress.Utils.PointFloat(300F, 208.3333F);
            this.Text57.Name = "Text57";
            this.Text57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text57.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text57.Text = "OPERACION";
            this.Text57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 200F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text10.Text = "CANTIDAD";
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 200F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(80.20834F, 15.83333F);
            this.Text11.Text = "COST.UNITARIO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 200F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text12.Text = "TOTAL";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(783.3333F, 200F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(65.625F, 15.83333F);
            this.Text14.Text = "TOTAL";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 200F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text24.Text = "CANTIDAD";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 200F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text26.Text = "CANTIDAD";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(1016.667F, 200F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text30.Text = "TOTAL";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text56
            // 
            this.Text56.BackColor = System.Drawing.Color.Transparent;
            this.Text56.BorderColor = System.Drawing.Color.Black;
            this.Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text56.BorderWidth = 1F;
            this.Text56.CanGrow = false;
            this.Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text56.ForeColor = System.Drawing.Color.Black;
            this.Text56.LocationFloat = new DevExpress.Utils.PointFloat(300F, 191.6667F);
            this.Text56.Name = "Text56";
            this.Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text56.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text56.Text = "DE";
            this.Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text58
            // 
            this.Text58.BackColor = System.Drawing.Color.Transparent;
            this.Text58.BorderColor = System.Drawing.Color.Black;
            this.Text58.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text58.BorderWidth = 1F;
            this.Text58.CanGrow = false;
            this.Text58.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text58.ForeColor = System.Drawing.Color.Black;
            this.Text58.LocationFloat = new DevExpress.Utils.PointFloat(725F, 200F);
            this.Text58.Name = "Text58";
            this.Text58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text58.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.Text58.Text = "COST.UNITARIO";
            this.Text58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text59
            // 
            this.Text59.BackColor = System.Drawing.Color.Transparent;
            this.Text59.BorderColor = System.Drawing.Color.Black;
            this.Text59.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text59.BorderWidth = 1F;
            this.Text59.CanGrow = false;
            this.Text59.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text59.ForeColor = System.Drawing.Color.Black;
            this.Text59.LocationFloat = new DevExpress.Utils.PointFloat(925F, 200F);
            this.Text59.Name = "Text59";
            this.Text59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text59.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            this.Text59.Text = "COST.UNITARIO";
            this.Text59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text60
            // 
            this.Text60.BackColor = System.Drawing.Color.Transparent;
            this.Text60.BorderColor = System.Drawing.Color.Black;
            this.Text60.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text60.BorderWidth = 1F;
            this.Text60.CanGrow = false;
            this.Text60.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text60.ForeColor = System.Drawing.Color.Black;
            this.Text60.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 191.6667F);
            this.Text60.Name = "Text60";
            this.Text60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text60.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.Text60.Text = "DOCUMENTO INTERNO O SIMILAR";
            this.Text60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(300F, 175F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text17.Text = "TIPO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text61
            // 
            this.Text61.BackColor = System.Drawing.Color.Transparent;
            this.Text61.BorderColor = System.Drawing.Color.Black;
            this.Text61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text61.BorderWidth = 1F;
            this.Text61.CanGrow = false;
            this.Text61.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text61.ForeColor = System.Drawing.Color.Black;
            this.Text61.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 175F);
            this.Text61.Name = "Text61";
            this.Text61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text61.SizeF = new System.Drawing.SizeF(266.6667F, 15.83333F);
            this.Text61.Text = "DOCUMENTO DE TRASLADO, COMPROBANTE DE PAGO,";
            this.Text61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text62
            // 
            this.Text62.BackColor = System.Drawing.Color.Transparent;
            this.Text62.BorderColor = System.Drawing.Color.Black;
            this.Text62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text62.BorderWidth = 1F;
            this.Text62.CanGrow = false;
            this.Text62.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text62.ForeColor = System.Drawing.Color.Black;
            this.Text62.LocationFloat = new DevExpress.Utils.PointFloat(475F, 175F);
            this.Text62.Name = "Text62";
            this.Text62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text62.SizeF = new System.Drawing.SizeF(166.6667F, 15.83333F);
            this.Text62.Text = "ENTRADAS";
            this.Text62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text63
            // 
            this.Text63.BackColor = System.Drawing.Color.Transparent;
            this.Text63.BorderColor = System.Drawing.Color.Black;
            this.Text63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text63.BorderWidth = 1F;
            this.Text63.CanGrow = false;
            this.Text63.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text63.ForeColor = System.Drawing.Color.Black;
            this.Text63.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 175F);
            this.Text63.Name = "Text63";
            this.Text63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text63.SizeF = new System.Drawing.SizeF(191.6667F, 15.83333F);
            this.Text63.Text = "SALIDAS";
            this.Text63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text64
            // 
            this.Text64.BackColor = System.Drawing.Color.Transparent;
            this.Text64.BorderColor = System.Drawing.Color.Black;
            this.Text64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text64.BorderWidth = 1F;
            this.Text64.CanGrow = false;
            this.Text64.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text64.ForeColor = System.Drawing.Color.Black;
            this.Text64.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 175F);
            this.Text64.Name = "Text64";
            this.Text64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text64.SizeF = new System.Drawing.SizeF(200F, 15.83333F);
            this.Text64.Text = "SALDO FINAL";
            this.Text64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(727.0833F, 83.33334F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text2.Text = "ALMACEN";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 1.041667F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text6.Text = "RESUMEN";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 1.041667F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text7.Text = "PERIODO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(460.7639F, 1.041667F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text8.Text = "TIPO";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(606.9445F, 1.041667F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(99.30556F, 15.83333F);
            this.Text9.Text = "OPERACION";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(988.5417F, 1.041667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(65.625F, 15.83333F);
            this.Text22.Text = "TOTAL";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(894.7917F, 1.041667F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(88.54166F, 15.83333F);
            this.Text21.Text = "COST.UNITARIO";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, ((DevExpress.Drawing.DXFontStyle)((DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline))));
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(830.2083F, 1.041667F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.Text18.Text = "CANTIDAD";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // SumadeINGRESO1
            // 
            this.SumadeINGRESO1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeINGRESO1.BorderColor = System.Drawing.Color.Black;
            this.SumadeINGRESO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeINGRESO1.BorderWidth = 1F;
            this.SumadeINGRESO1.CanGrow = false;
            this.SumadeINGRESO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso])")});
            this.SumadeINGRESO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumadeINGRESO1.ForeColor = System.Drawing.Color.Black;
            this.SumadeINGRESO1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 8.333333F);
            this.SumadeINGRESO1.Name = "SumadeINGRESO1";
            this.SumadeINGRESO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeINGRESO1.Summary = xrSummary1;
            this.SumadeINGRESO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SumadeINGRESO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeINGRESO1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            // 
            // SumadeSALIDA1
            // 
            this.SumadeSALIDA1.BackColor = System.Drawing.Color.Transparent;
            this.SumadeSALIDA1.BorderColor = System.Drawing.Color.Black;
            this.SumadeSALIDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeSALIDA1.BorderWidth = 1F;
            this.SumadeSALIDA1.CanGrow = false;
            this.SumadeSALIDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([salida])")});
            this.SumadeSALIDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumadeSALIDA1.ForeColor = System.Drawing.Color.Black;
            this.SumadeSALIDA1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 8.333333F);
            this.SumadeSALIDA1.Name = "SumadeSALIDA1";
            this.SumadeSALIDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeSALIDA1.Summary = xrSummary2;
            this.SumadeSALIDA1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SumadeSALIDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeSALIDA1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            // 
            // RecuentodeMOVIMIENTO1
            // 
            this.RecuentodeMOVIMIENTO1.BackColor = System.Drawing.Color.Transparent;
            this.RecuentodeMOVIMIENTO1.BorderColor = System.Drawing.Color.Black;
            this.RecuentodeMOVIMIENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RecuentodeMOVIMIENTO1.BorderWidth = 1F;
            this.RecuentodeMOVIMIENTO1.CanGrow = false;
            this.RecuentodeMOVIMIENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([movimiento])")});
            this.RecuentodeMOVIMIENTO1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.RecuentodeMOVIMIENTO1.ForeColor = System.Drawing.Color.Black;
            this.RecuentodeMOVIMIENTO1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 8.333333F);
            this.RecuentodeMOVIMIENTO1.Name = "RecuentodeMOVIMIENTO1";
            this.RecuentodeMOVIMIENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RecuentodeMOVIMIENTO1.Summary = xrSummary3;
            this.RecuentodeMOVIMIENTO1.SizeF = new System.Drawing.SizeF(73.95834F, 15.83333F);
            this.RecuentodeMOVIMIENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RecuentodeMOVIMIENTO1.TextFormatString = "{0:#,##0}";
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 2.5F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
            // 
            // SumadeINGRESO2
            // 
            this.SumadeINGRESO2.BackColor = System.Drawing.Color.Transparent;
            this.SumadeINGRESO2.BorderColor = System.Drawing.Color.Black;
            this.SumadeINGRESO2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeINGRESO2.BorderWidth = 1F;
            this.SumadeINGRESO2.CanGrow = false;
            this.SumadeINGRESO2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalingreso])")});
            this.SumadeINGRESO2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumadeINGRESO2.ForeColor = System.Drawing.Color.Black;
            this.SumadeINGRESO2.LocationFloat = new DevExpress.Utils.PointFloat(580.2083F, 8.333333F);
            this.SumadeINGRESO2.Name = "SumadeINGRESO2";
            this.SumadeINGRESO2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeINGRESO2.Summary = xrSummary4;
            this.SumadeINGRESO2.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SumadeINGRESO2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeINGRESO2.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            // 
            // SumadeSALIDA2
            // 
            this.SumadeSALIDA2.BackColor = System.Drawing.Color.Transparent;
            this.SumadeSALIDA2.BorderColor = System.Drawing.Color.Black;
            this.SumadeSALIDA2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SumadeSALIDA2.BorderWidth = 1F;
            this.SumadeSALIDA2.CanGrow = false;
            this.SumadeSALIDA2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([totalsalida])")});
            this.SumadeSALIDA2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SumadeSALIDA2.ForeColor = System.Drawing.Color.Black;
            this.SumadeSALIDA2.LocationFloat = new DevExpress.Utils.PointFloat(789.5833F, 8.333333F);
            this.SumadeSALIDA2.Name = "SumadeSALIDA2";
            this.SumadeSALIDA2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SumadeSALIDA2.Summary = xrSummary5;
            this.SumadeSALIDA2.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            this.SumadeSALIDA2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.SumadeSALIDA2.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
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
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(275F, 8.333333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(81.25F, 15.83333F);
            this.Text28.Text = "Total Movimientos";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(517.7083F, 0F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(138.5417F, 15.83333F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 57.5F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1083.333F, 16.66667F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO031
            // 
            this.TITULO031.BackColor = System.Drawing.Color.Transparent;
            this.TITULO031.BorderColor = System.Drawing.Color.Black;
            this.TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO031.BorderWidth = 1F;
            this.TITULO031.CanGrow = false;
            this.TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            this.TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO031.ForeColor = System.Drawing.Color.Black;
            this.TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            this.TITULO031.Name = "TITULO031";
            this.TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO031.SizeF = new System.Drawing.SizeF(275F, 15.34722F);
            this.TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FechaImpresion1
            // 
            this.FechaImpresion1.BackColor = System.Drawing.Color.Transparent;
            this.FechaImpresion1.BorderColor = System.Drawing.Color.Black;
            this.FechaImpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FechaImpresion1.BorderWidth = 1F;
            this.FechaImpresion1.CanGrow = false;
            this.FechaImpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha_Impresion]")});
            this.FechaImpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.FechaImpresion1.ForeColor = System.Drawing.Color.Black;
            this.FechaImpresion1.LocationFloat = new DevExpress.Utils.PointFloat(1001.042F, 15.625F);
            this.FechaImpresion1.Name = "FechaImpresion1";
            this.FechaImpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FechaImpresion1.SizeF = new System.Drawing.SizeF(109.375F, 15.83333F);
            this.FechaImpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // HoraImpresion1
            // 
            this.HoraImpresion1.BackColor = System.Drawing.Color.Transparent;
            this.HoraImpresion1.BorderColor = System.Drawing.Color.Black;
            this.HoraImpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HoraImpresion1.BorderWidth = 1F;
            this.HoraImpresion1.CanGrow = false;
            this.HoraImpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Hora_Impresion]")});
            this.HoraImpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.HoraImpresion1.ForeColor = System.Drawing.Color.Black;
            this.HoraImpresion1.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 33.33334F);
            this.HoraImpresion1.Name = "HoraImpresion1";
            this.HoraImpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HoraImpresion1.SizeF = new System.Drawing.SizeF(107.2917F, 15.83333F);
            this.HoraImpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // doctotal1
            // 
            this.doctotal1.BackColor = System.Drawing.Color.Transparent;
            this.doctotal1.BorderColor = System.Drawing.Color.Black;
            this.doctotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doctotal1.BorderWidth = 1F;
            this.doctotal1.CanGrow = false;
            this.doctotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum(Iif([tipreg] == \'1\' And [zultimo] == True, [saldo_total], 0))")});
            this.doctotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.doctotal1.ForeColor = System.Drawing.Color.Black;
            this.doctotal1.LocationFloat = new DevExpress.Utils.PointFloat(1001.736F, 11.66667F);
            this.doctotal1.Name = "doctotal1";
            this.doctotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.doctotal1.Summary = xrSummary6;
            this.doctotal1.SizeF = new System.Drawing.SizeF(78.88889F, 13.88889F);
            this.doctotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.doctotal1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            // 
            // doccantidad1
            // 
            this.doccantidad1.BackColor = System.Drawing.Color.Transparent;
            this.doccantidad1.BorderColor = System.Drawing.Color.Black;
            this.doccantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.doccantidad1.BorderWidth = 1F;
            this.doccantidad1.CanGrow = false;
            this.doccantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum(Iif([tipreg] == \'1\' And [zultimo] == True, [saldo], 0))")});
            this.doccantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.doccantidad1.ForeColor = System.Drawing.Color.Black;
            this.doccantidad1.LocationFloat = new DevExpress.Utils.PointFloat(843.0555F, 11.66667F);
            this.doccantidad1.Name = "doccantidad1";
            this.doccantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.doccantidad1.Summary = xrSummary7;
            this.doccantidad1.SizeF = new System.Drawing.SizeF(81.11111F, 13.88889F);
            this.doccantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.doccantidad1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(800.3472F, 11.66667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(34.375F, 16.66667F);
            this.Text23.Text = "Total:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.083333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(1091.667F, 2F);
            // 
            // HALLEY
            // 
            this.HALLEY.ConnectionName = "localhost_DB_TELVOLOR_Connection";
            msSqlConnectionParameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters.ServerName = "192.168.1.92";
            this.HALLEY.ConnectionParameters = msSqlConnectionParameters;
            this.HALLEY.Name = "HALLEY";
            customSqlQuery.Name = "crdSunatInvValorizado";
            customSqlQuery.Sql = "select * from prueba";
            this.HALLEY.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery});
            this.HALLEY.ResultSchemaSerializable = resources.GetString("HALLEY.ResultSchemaSerializable");
            // 
            // crossBandBox1
            // 
            this.crossBandBox1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.crossBandBox1.EndBand = this.GroupHeaderArea1;
            this.crossBandBox1.EndPointFloat = new DevExpress.Utils.PointFloat(2.874994F, 233F);
            this.crossBandBox1.Name = "crossBandBox1";
            this.crossBandBox1.StartBand = this.GroupHeaderArea1;
            this.crossBandBox1.StartPointFloat = new DevExpress.Utils.PointFloat(2.874994F, 165.7639F);
            this.crossBandBox1.WidthF = 1141.667F;
            // 
            // tiene_movimiento
            // 
            this.tiene_movimiento.DataMember = "crdSunatInvValorizado";
            this.tiene_movimiento.Expression = "Iif(!IsNullOrEmpty([fecha]), 1, 0)";
            this.tiene_movimiento.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.tiene_movimiento.Name = "tiene_movimiento";
            // 
            // crdSunatInvValorizado
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.tiene_movimiento});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.HALLEY});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.crossBandBox1});
            this.DataMember = "crdSunatInvValorizado";
            this.DataSource = this.HALLEY;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 0F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion








    }
}
