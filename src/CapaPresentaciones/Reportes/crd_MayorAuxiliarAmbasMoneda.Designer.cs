namespace CapaPresentaciones.Reportes
{
    public partial class crd_MayorAuxiliarAmbasMoneda : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DVOUCHER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VOUCHER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MONEDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCREF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NROREF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DFECVENC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSANOMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBEDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEBEDOL11 = new DevExpress.XtraReports.UI.XRLabel();
            this.HABERDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCTAMAYOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDOINICIALSOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDOINICIALDOL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMDEBEANTDOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMHABERANTDOLARES1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMDEBEANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMHABERANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AcuActual1_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AcuActual2_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AcuActual3_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AcuActual4_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Saldo1_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Saldo2_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Saldo3_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Saldo4_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCTAMAYOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTAMAYOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.totalesdebemesmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshabermesmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebemesme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshabermesme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebeantmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshaberantmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebeantme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshaberantme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebemn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshabermn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebeme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshaberme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldodebemn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldohabermn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldodebeme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldohaberme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.AcuActual1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual2 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual3 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual4 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo2 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo3 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo4 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual5 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual6 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual7 = new DevExpress.XtraReports.UI.CalculatedField();
            this.AcuActual8 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo5 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo6 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo7 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Saldo8 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Area3 (DetailBand)
            //
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.FECHA1, this.DVOUCHER1, this.VOUCHER1, this.MONEDA1, this.DOCREF1, this.NROREF1, this.DFECVENC1, this.GLOSANOMBRE1, this.DEBESOL1, this.DEBEDOL1, this.DEBEDOL11, this.HABERDOL1, this.ccosto1 });
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1 (GroupHeaderBand)
            //
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.GroupNameCTAMAYOR1 });
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("cta_mayor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            //
            // GroupHeaderArea2 (GroupHeaderBand)
            //
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.GroupNameCUENTA1, this.Text14, this.DCUENTA1, this.SALDOINICIALSOL1, this.SALDOINICIALDOL1, this.Text13 });
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea2.HeightF = 53.20834F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea2 (GroupFooterBand)
            //
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.Text28, this.Line14, this.Text33, this.Text34, this.Text35, this.RTotal01, this.RTotal11, this.RTotal21, this.RTotal31, this.ACUMDEBEANTDOLARES1, this.ACUMHABERANTDOLARES1, this.ACUMDEBEANT1, this.ACUMHABERANT1, this.AcuActual1_1, this.AcuActual2_1, this.AcuActual3_1, this.AcuActual4_1, this.Saldo1_1, this.Saldo2_1, this.Saldo3_1, this.Saldo4_1 });
            this.GroupFooterArea2.HeightF = 108F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea1 (GroupFooterBand)
            //
            this.GroupFooterArea1.HeightF = 16F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea1.Visible = false;
            //
            // Area1 (ReportHeaderBand)
            //
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area2 (PageHeaderBand)
            //
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.PáginaNdeM1, this.Text20, this.Horadeimpresión1, this.Text21, this.EMPRESA1, this.CTITULO011, this.CTITULO021, this.Text11, this.DCTAMAYOR1, this.CTAMAYOR1, this.CTITULO031, this.Line3, this.Line6, this.Line8, this.Text15, this.Text16, this.Text17, this.Text18, this.Text22, this.Text23, this.Text24, this.Text25, this.Text26, this.Text27, this.Line12, this.Line13, this.Line22, this.Line2, this.Text36, this.Line7, this.Text37, this.Line10, this.Text38, this.Text39, this.Line11, this.fimpresion1, this.rucempresa1, this.Text1, this.Line1 });
            this.Area2.HeightF = 161F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area4 (ReportFooterBand)
            //
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { this.totalesdebemesmn1, this.totaleshabermesmn1, this.totalesdebemesme1, this.totaleshabermesme1, this.totalesdebeantmn1, this.totaleshaberantmn1, this.totalesdebeantme1, this.totaleshaberantme1, this.totalesdebemn1, this.totaleshabermn1, this.totalesdebeme1, this.totaleshaberme1, this.totalessaldodebemn1, this.totalessaldohabermn1, this.totalessaldodebeme1, this.totalessaldohaberme1, this.Text2, this.Text3, this.Text4, this.Text5, this.Line4 });
            this.Area4.HeightF = 82F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area5 (PageFooterBand)
            //
            this.Area5.HeightF = 27F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DVOUCHER1
            //
            this.DVOUCHER1.BackColor = System.Drawing.Color.Transparent;
            this.DVOUCHER1.BorderColor = System.Drawing.Color.Black;
            this.DVOUCHER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DVOUCHER1.BorderWidth = 1F;
            this.DVOUCHER1.CanGrow = false;
            this.DVOUCHER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dvoucher]")});
            this.DVOUCHER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DVOUCHER1.ForeColor = System.Drawing.Color.Black;
            this.DVOUCHER1.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 0F);
            this.DVOUCHER1.Name = "DVOUCHER1";
            this.DVOUCHER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DVOUCHER1.SizeF = new System.Drawing.SizeF(30.90278F, 15.34722F);
            this.DVOUCHER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // VOUCHER1
            //
            this.VOUCHER1.BackColor = System.Drawing.Color.Transparent;
            this.VOUCHER1.BorderColor = System.Drawing.Color.Black;
            this.VOUCHER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VOUCHER1.BorderWidth = 1F;
            this.VOUCHER1.CanGrow = false;
            this.VOUCHER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[voucher]")});
            this.VOUCHER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VOUCHER1.ForeColor = System.Drawing.Color.Black;
            this.VOUCHER1.LocationFloat = new DevExpress.Utils.PointFloat(73.95834F, 0F);
            this.VOUCHER1.Name = "VOUCHER1";
            this.VOUCHER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VOUCHER1.SizeF = new System.Drawing.SizeF(46.875F, 15.34722F);
            this.VOUCHER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // MONEDA1
            //
            this.MONEDA1.BackColor = System.Drawing.Color.Transparent;
            this.MONEDA1.BorderColor = System.Drawing.Color.Black;
            this.MONEDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MONEDA1.BorderWidth = 1F;
            this.MONEDA1.CanGrow = false;
            this.MONEDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda]")});
            this.MONEDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MONEDA1.ForeColor = System.Drawing.Color.Black;
            this.MONEDA1.LocationFloat = new DevExpress.Utils.PointFloat(132.2917F, 0F);
            this.MONEDA1.Name = "MONEDA1";
            this.MONEDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MONEDA1.SizeF = new System.Drawing.SizeF(20.13889F, 15.34722F);
            this.MONEDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DOCREF1
            //
            this.DOCREF1.BackColor = System.Drawing.Color.Transparent;
            this.DOCREF1.BorderColor = System.Drawing.Color.Black;
            this.DOCREF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCREF1.BorderWidth = 1F;
            this.DOCREF1.CanGrow = false;
            this.DOCREF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_ref]")});
            this.DOCREF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DOCREF1.ForeColor = System.Drawing.Color.Black;
            this.DOCREF1.LocationFloat = new DevExpress.Utils.PointFloat(159.375F, 0F);
            this.DOCREF1.Name = "DOCREF1";
            this.DOCREF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCREF1.SizeF = new System.Drawing.SizeF(18.75F, 15.34722F);
            this.DOCREF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // NROREF1
            //
            this.NROREF1.BackColor = System.Drawing.Color.Transparent;
            this.NROREF1.BorderColor = System.Drawing.Color.Black;
            this.NROREF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NROREF1.BorderWidth = 1F;
            this.NROREF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_ref]")});
            this.NROREF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NROREF1.ForeColor = System.Drawing.Color.Black;
            this.NROREF1.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 0F);
            this.NROREF1.Name = "NROREF1";
            this.NROREF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NROREF1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.NROREF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DFECVENC1
            //
            this.DFECVENC1.BackColor = System.Drawing.Color.Transparent;
            this.DFECVENC1.BorderColor = System.Drawing.Color.Black;
            this.DFECVENC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DFECVENC1.BorderWidth = 1F;
            this.DFECVENC1.CanGrow = false;
            this.DFECVENC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dfec_venc]")});
            this.DFECVENC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DFECVENC1.ForeColor = System.Drawing.Color.Black;
            this.DFECVENC1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.DFECVENC1.Name = "DFECVENC1";
            this.DFECVENC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DFECVENC1.SizeF = new System.Drawing.SizeF(43.75F, 15.34722F);
            this.DFECVENC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GLOSANOMBRE1
            //
            this.GLOSANOMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSANOMBRE1.BorderColor = System.Drawing.Color.Black;
            this.GLOSANOMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSANOMBRE1.BorderWidth = 1F;
            this.GLOSANOMBRE1.CanGrow = false;
            this.GLOSANOMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_nombre]")});
            this.GLOSANOMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSANOMBRE1.ForeColor = System.Drawing.Color.Black;
            this.GLOSANOMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(359.375F, 0F);
            this.GLOSANOMBRE1.Name = "GLOSANOMBRE1";
            this.GLOSANOMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSANOMBRE1.SizeF = new System.Drawing.SizeF(134.0278F, 15.34722F);
            this.GLOSANOMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DEBESOL1
            //
            this.DEBESOL1.BackColor = System.Drawing.Color.Transparent;
            this.DEBESOL1.BorderColor = System.Drawing.Color.Black;
            this.DEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBESOL1.BorderWidth = 1F;
            this.DEBESOL1.CanGrow = false;
            this.DEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]")});
            this.DEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBESOL1.ForeColor = System.Drawing.Color.Black;
            this.DEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 0F);
            this.DEBESOL1.Name = "DEBESOL1";
            this.DEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBESOL1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.DEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DEBESOL1.Visible = false;
            //
            // DEBEDOL1
            //
            this.DEBEDOL1.BackColor = System.Drawing.Color.Transparent;
            this.DEBEDOL1.BorderColor = System.Drawing.Color.Black;
            this.DEBEDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBEDOL1.BorderWidth = 1F;
            this.DEBEDOL1.CanGrow = false;
            this.DEBEDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_dol]")});
            this.DEBEDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBEDOL1.ForeColor = System.Drawing.Color.Black;
            this.DEBEDOL1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 0F);
            this.DEBEDOL1.Name = "DEBEDOL1";
            this.DEBEDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBEDOL1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.DEBEDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DEBEDOL1.Visible = false;
            //
            // DEBEDOL11
            //
            this.DEBEDOL11.BackColor = System.Drawing.Color.Transparent;
            this.DEBEDOL11.BorderColor = System.Drawing.Color.Black;
            this.DEBEDOL11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEBEDOL11.BorderWidth = 1F;
            this.DEBEDOL11.CanGrow = false;
            this.DEBEDOL11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_dol1]")});
            this.DEBEDOL11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEBEDOL11.ForeColor = System.Drawing.Color.Black;
            this.DEBEDOL11.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 0F);
            this.DEBEDOL11.Name = "DEBEDOL11";
            this.DEBEDOL11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEBEDOL11.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.DEBEDOL11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DEBEDOL11.Visible = false;
            //
            // HABERDOL1
            //
            this.HABERDOL1.BackColor = System.Drawing.Color.Transparent;
            this.HABERDOL1.BorderColor = System.Drawing.Color.Black;
            this.HABERDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.HABERDOL1.BorderWidth = 1F;
            this.HABERDOL1.CanGrow = false;
            this.HABERDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_dol]")});
            this.HABERDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.HABERDOL1.ForeColor = System.Drawing.Color.Black;
            this.HABERDOL1.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 0F);
            this.HABERDOL1.Name = "HABERDOL1";
            this.HABERDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.HABERDOL1.SizeF = new System.Drawing.SizeF(71.31944F, 14.375F);
            this.HABERDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.HABERDOL1.Visible = false;
            //
            // ccosto1
            //
            this.ccosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccosto1.BorderColor = System.Drawing.Color.Black;
            this.ccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto1.BorderWidth = 1F;
            this.ccosto1.CanGrow = false;
            this.ccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 0F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(33.33333F, 15.34722F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupNameCTAMAYOR1
            //
            this.GroupNameCTAMAYOR1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCTAMAYOR1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCTAMAYOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCTAMAYOR1.BorderWidth = 1F;
            this.GroupNameCTAMAYOR1.CanGrow = false;
            this.GroupNameCTAMAYOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta_mayor]")});
            this.GroupNameCTAMAYOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCTAMAYOR1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCTAMAYOR1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 0F);
            this.GroupNameCTAMAYOR1.Name = "GroupNameCTAMAYOR1";
            this.GroupNameCTAMAYOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCTAMAYOR1.SizeF = new System.Drawing.SizeF(112.5F, 15.34722F);
            this.GroupNameCTAMAYOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupNameCTAMAYOR1.Visible = false;
            //
            // GroupNameCUENTA1
            //
            this.GroupNameCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCUENTA1.BorderWidth = 1F;
            this.GroupNameCUENTA1.CanGrow = false;
            this.GroupNameCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.GroupNameCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(90.625F, 10.06944F);
            this.GroupNameCUENTA1.Name = "GroupNameCUENTA1";
            this.GroupNameCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCUENTA1.SizeF = new System.Drawing.SizeF(65.625F, 15.34722F);
            this.GroupNameCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text14.Text = "SUB - CUENTA :";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 10.06944F);
            this.DCUENTA1.Name = "DCUENTA1";
            this.DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCUENTA1.SizeF = new System.Drawing.SizeF(322.2222F, 15.34722F);
            this.DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // SALDOINICIALSOL1
            //
            this.SALDOINICIALSOL1.BackColor = System.Drawing.Color.Transparent;
            this.SALDOINICIALSOL1.BorderColor = System.Drawing.Color.Black;
            this.SALDOINICIALSOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDOINICIALSOL1.BorderWidth = 1F;
            this.SALDOINICIALSOL1.CanGrow = false;
            this.SALDOINICIALSOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldoinicialsol]")});
            this.SALDOINICIALSOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SALDOINICIALSOL1.ForeColor = System.Drawing.Color.Black;
            this.SALDOINICIALSOL1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 30.20833F);
            this.SALDOINICIALSOL1.Name = "SALDOINICIALSOL1";
            this.SALDOINICIALSOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDOINICIALSOL1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.SALDOINICIALSOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // SALDOINICIALDOL1
            //
            this.SALDOINICIALDOL1.BackColor = System.Drawing.Color.Transparent;
            this.SALDOINICIALDOL1.BorderColor = System.Drawing.Color.Black;
            this.SALDOINICIALDOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDOINICIALDOL1.BorderWidth = 1F;
            this.SALDOINICIALDOL1.CanGrow = false;
            this.SALDOINICIALDOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldoinicialdol]")});
            this.SALDOINICIALDOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SALDOINICIALDOL1.ForeColor = System.Drawing.Color.Black;
            this.SALDOINICIALDOL1.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 30.20833F);
            this.SALDOINICIALDOL1.Name = "SALDOINICIALDOL1";
            this.SALDOINICIALDOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDOINICIALDOL1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.SALDOINICIALDOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(432.9861F, 30.20833F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(129.7917F, 15.34722F);
            this.Text13.Text = "SALDO ANTERIOR :";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 20.13889F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(119.7917F, 15.34722F);
            this.Text28.Text = "MOVIMIENTOS DEL MES :";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line14
            //
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 10.34722F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(412.8472F, 2F);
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
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 40.27778F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(119.7917F, 15.34722F);
            this.Text33.Text = "ACUMULADO ANTERIOR:";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 60.41667F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(119.7917F, 15.34722F);
            this.Text34.Text = "ACUMULADO ACTUAL:";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 80.55556F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(119.7917F, 15.34722F);
            this.Text35.Text = "SALDO FINAL:";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // RTotal01
            //
            this.RTotal01.BackColor = System.Drawing.Color.Transparent;
            this.RTotal01.BorderColor = System.Drawing.Color.Black;
            this.RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
