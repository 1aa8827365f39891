#pragma warning disable
namespace CapaPresentaciones.Reportes {
    public partial class crdRegistroVentas : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponent() {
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
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.REGISTRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RAZONSOCIAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.AFECTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.INAFECTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.IGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TCambio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TIPIDE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorexportacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.otramoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tipdocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numdocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.coddocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.serdocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numdocref1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvenc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.exonerado1 = new DevExpress.XtraReports.UI.XRLabel();
            this.porcentajeigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorexportacion2 = new DevExpress.XtraReports.UI.XRLabel();
            this.afecto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.inafecto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.igv2 = new DevExpress.XtraReports.UI.XRLabel();
            this.total2 = new DevExpress.XtraReports.UI.XRLabel();
            this.otramoneda2 = new DevExpress.XtraReports.UI.XRLabel();
            this.dresumen1 = new DevExpress.XtraReports.UI.XRLabel();
            this.exonerado2 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeafecto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadevalorexportacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeafecto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeinafecto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadeigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Sumadetotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DTOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Sumadeafecto3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section2 = new DevExpress.XtraReports.UI.SubBand();
            this.PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line37 = new DevExpress.XtraReports.UI.XRLine();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line41 = new DevExpress.XtraReports.UI.XRLine();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line42 = new DevExpress.XtraReports.UI.XRLine();
            this.Line44 = new DevExpress.XtraReports.UI.XRLine();
            this.Line46 = new DevExpress.XtraReports.UI.XRLine();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line48 = new DevExpress.XtraReports.UI.XRLine();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line49 = new DevExpress.XtraReports.UI.XRLine();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line51 = new DevExpress.XtraReports.UI.XRLine();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line53 = new DevExpress.XtraReports.UI.XRLine();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line56 = new DevExpress.XtraReports.UI.XRLine();
            this.Line57 = new DevExpress.XtraReports.UI.XRLine();
            this.Line58 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.dotramoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.titmonedas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.VIENEN_valor_exportacion_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VIENEN_afecto_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_inafecto_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_igv_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_total_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vienen_otra_moneda_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTvalorexportacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.totafecto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totinafecto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totigv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tottotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tototramoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totexonerado1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DB_TELVOLOR = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.DTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.VIENEN_valor_exportacion = new DevExpress.XtraReports.UI.CalculatedField();
            this.VIENEN_afecto = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_inafecto = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_igv = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_total = new DevExpress.XtraReports.UI.CalculatedField();
            this.vienen_otra_moneda = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection2});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tipreg", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamegrupo1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Sumadeafecto1,
            this.Sumadevalorexportacion1,
            this.Sumadeafecto2,
            this.Sumadeinafecto1,
            this.Sumadeigv1,
            this.Sumadetotal1,
            this.DTOTAL_1,
            this.Line8,
            this.Sumadeafecto3});
            this.GroupFooterArea2.HeightF = 31.33333F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 0;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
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
            this.Area2.HeightF = 0F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section2,
            this.PageHeaderSection2});
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5});
            this.Area4.HeightF = 19F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TOTvalorexportacion1,
            this.Text8,
            this.totafecto1,
            this.totinafecto1,
            this.totigv1,
            this.tottotal1,
            this.tototramoneda1,
            this.totexonerado1});
            this.Area5.HeightF = 41F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area5.Visible = false;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.REGISTRO1,
            this.FECHA1,
            this.RUC1,
            this.RAZONSOCIAL1,
            this.AFECTO1,
            this.INAFECTO1,
            this.IGV1,
            this.TOTAL1,
            this.TCambio1,
            this.TIPIDE1,
            this.valorexportacion1,
            this.otramoneda1,
            this.tipdocu1,
            this.numdocu1,
            this.fdocref1,
            this.coddocref1,
            this.serdocref1,
            this.numdocref1,
            this.fvenc1,
            this.exonerado1,
            this.porcentajeigv1});
            this.Section3.HeightF = 15F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Section3.Visible = true;
            // 
            // DetailSection2
            // 
            this.DetailSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.valorexportacion2,
            this.afecto2,
            this.inafecto2,
            this.igv2,
            this.total2,
            this.otramoneda2,
            this.dresumen1,
            this.exonerado2});
            this.DetailSection2.HeightF = 16F;
            this.DetailSection2.KeepTogether = true;
            this.DetailSection2.Name = "DetailSection2";
            this.DetailSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailSection2.Visible = true;
            // 
            // REGISTRO1
            // 
            this.REGISTRO1.BackColor = System.Drawing.Color.Transparent;
            this.REGISTRO1.BorderColor = System.Drawing.Color.Black;
            this.REGISTRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.REGISTRO1.BorderWidth = 1F;
            this.REGISTRO1.CanGrow = false;
            this.REGISTRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro]")});
            this.REGISTRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.REGISTRO1.ForeColor = System.Drawing.Color.Black;
            this.REGISTRO1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 0F);
            this.REGISTRO1.Name = "REGISTRO1";
            this.REGISTRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.REGISTRO1.SizeF = new System.Drawing.SizeF(40.20833F, 15.34722F);
            this.REGISTRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FECHA1
            // 
            this.FECHA1.BackColor = System.Drawing.Color.Transparent;
            this.FECHA1.BorderColor = System.Drawing.Color.Black;
            this.FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FECHA1.BorderWidth = 1F;
            this.FECHA1.CanGrow = false;
            this.FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FECHA]")});
            this.FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.FECHA1.ForeColor = System.Drawing.Color.Black;
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(52.15278F, 0F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(41.52778F, 15.34722F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUC1
            // 
            this.RUC1.BackColor = System.Drawing.Color.Transparent;
            this.RUC1.BorderColor = System.Drawing.Color.Black;
            this.RUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUC1.BorderWidth = 1F;
            this.RUC1.CanGrow = false;
            this.RUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[RUC]")});
            this.RUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.RUC1.ForeColor = System.Drawing.Color.Black;
            this.RUC1.LocationFloat = new DevExpress.Utils.PointFloat(287.5F, 0F);
            this.RUC1.Name = "RUC1";
            this.RUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUC1.SizeF = new System.Drawing.SizeF(58.54167F, 15.34722F);
            this.RUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RAZONSOCIAL1
            // 
            this.RAZONSOCIAL1.BackColor = System.Drawing.Color.Transparent;
            this.RAZONSOCIAL1.BorderColor = System.Drawing.Color.Black;
            this.RAZONSOCIAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RAZONSOCIAL1.BorderWidth = 1F;
            this.RAZONSOCIAL1.CanGrow = false;
            this.RAZONSOCIAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_social]")});
            this.RAZONSOCIAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.RAZONSOCIAL1.ForeColor = System.Drawing.Color.Black;
            this.RAZONSOCIAL1.LocationFloat = new DevExpress.Utils.PointFloat(354.7917F, 0F);
            this.RAZONSOCIAL1.Name = "RAZONSOCIAL1";
            this.RAZONSOCIAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RAZONSOCIAL1.SizeF = new System.Drawing.SizeF(132.7083F, 15.34722F);
            this.RAZONSOCIAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // AFECTO1
            // 
            this.AFECTO1.BackColor = System.Drawing.Color.Transparent;
            this.AFECTO1.BorderColor = System.Drawing.Color.Black;
            this.AFECTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AFECTO1.BorderWidth = 1F;
            this.AFECTO1.CanGrow = false;
            this.AFECTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Afecto]")});
            this.AFECTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.AFECTO1.ForeColor = System.Drawing.Color.Black;
            this.AFECTO1.LocationFloat = new DevExpress.Utils.PointFloat(547.2222F, 0F);
            this.AFECTO1.Name = "AFECTO1";
            this.AFECTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AFECTO1.SizeF = new System.Drawing.SizeF(43.75F, 15.34722F);
            this.AFECTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.AFECTO1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // INAFECTO1
            // 
            this.INAFECTO1.BackColor = System.Drawing.Color.Transparent;
            this.INAFECTO1.BorderColor = System.Drawing.Color.Black;
            this.INAFECTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.INAFECTO1.BorderWidth = 1F;
            this.INAFECTO1.CanGrow = false;
            this.INAFECTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inafecto]")});
            this.INAFECTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.INAFECTO1.ForeColor = System.Drawing.Color.Black;
            this.INAFECTO1.LocationFloat = new DevExpress.Utils.PointFloat(646.25F, 0F);
            this.INAFECTO1.Name = "INAFECTO1";
            this.INAFECTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.INAFECTO1.SizeF = new System.Drawing.SizeF(44.72222F, 15.34722F);
            this.INAFECTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.INAFECTO1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // IGV1
            // 
            this.IGV1.BackColor = System.Drawing.Color.Transparent;
            this.IGV1.BorderColor = System.Drawing.Color.Black;
            this.IGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.IGV1.BorderWidth = 1F;
            this.IGV1.CanGrow = false;
            this.IGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IGV]")});
            this.IGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.IGV1.ForeColor = System.Drawing.Color.Black;
            this.IGV1.LocationFloat = new DevExpress.Utils.PointFloat(744.3055F, 0F);
            this.IGV1.Name = "IGV1";
            this.IGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.IGV1.SizeF = new System.Drawing.SizeF(38.33333F, 15.34722F);
            this.IGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.IGV1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // TOTAL1
            // 
            this.TOTAL1.BackColor = System.Drawing.Color.Transparent;
            this.TOTAL1.BorderColor = System.Drawing.Color.Black;
            this.TOTAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTAL1.BorderWidth = 1F;
            this.TOTAL1.CanGrow = false;
            this.TOTAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total]")});
            this.TOTAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TOTAL1.ForeColor = System.Drawing.Color.Black;
            this.TOTAL1.LocationFloat = new DevExpress.Utils.PointFloat(849.375F, 0F);
            this.TOTAL1.Name = "TOTAL1";
            this.TOTAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTAL1.SizeF = new System.Drawing.SizeF(41.59722F, 15.34722F);
            this.TOTAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTAL1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // TCambio1
            // 
            this.TCambio1.BackColor = System.Drawing.Color.Transparent;
            this.TCambio1.BorderColor = System.Drawing.Color.Black;
            this.TCambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TCambio1.BorderWidth = 1F;
            this.TCambio1.CanGrow = false;
            this.TCambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tcambio]")});
            this.TCambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TCambio1.ForeColor = System.Drawing.Color.Black;
            this.TCambio1.LocationFloat = new DevExpress.Utils.PointFloat(897.0833F, 0F);
            this.TCambio1.Name = "TCambio1";
            this.TCambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TCambio1.SizeF = new System.Drawing.SizeF(28.95833F, 15.34722F);
            this.TCambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TCambio1.TextFormatString = "{0:#,##0.0000;(#,##0.0000); }";
            // 
            // TIPIDE1
            // 
            this.TIPIDE1.BackColor = System.Drawing.Color.Transparent;
            this.TIPIDE1.BorderColor = System.Drawing.Color.Black;
            this.TIPIDE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TIPIDE1.BorderWidth = 1F;
            this.TIPIDE1.CanGrow = false;
            this.TIPIDE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tip_ide]")});
            this.TIPIDE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.TIPIDE1.ForeColor = System.Drawing.Color.Black;
            this.TIPIDE1.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 0F);
            this.TIPIDE1.Name = "TIPIDE1";
            this.TIPIDE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TIPIDE1.SizeF = new System.Drawing.SizeF(19.79167F, 15.34722F);
            this.TIPIDE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // valorexportacion1
            // 
            this.valorexportacion1.BackColor = System.Drawing.Color.Transparent;
            this.valorexportacion1.BorderColor = System.Drawing.Color.Black;
            this.valorexportacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorexportacion1.BorderWidth = 1F;
            this.valorexportacion1.CanGrow = false;
            this.valorexportacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_exportacion]")});
            this.valorexportacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.valorexportacion1.ForeColor = System.Drawing.Color.Black;
            this.valorexportacion1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            this.valorexportacion1.Name = "valorexportacion1";
            this.valorexportacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorexportacion1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.valorexportacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.valorexportacion1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // otramoneda1
            // 
            this.otramoneda1.BackColor = System.Drawing.Color.Transparent;
            this.otramoneda1.BorderColor = System.Drawing.Color.Black;
            this.otramoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.otramoneda1.BorderWidth = 1F;
            this.otramoneda1.CanGrow = false;
            this.otramoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[otra_moneda]")});
            this.otramoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.otramoneda1.ForeColor = System.Drawing.Color.Black;
            this.otramoneda1.LocationFloat = new DevExpress.Utils.PointFloat(915.9722F, 0F);
            this.otramoneda1.Name = "otramoneda1";
            this.otramoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.otramoneda1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.otramoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.otramoneda1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // tipdocu1
            // 
            this.tipdocu1.BackColor = System.Drawing.Color.Transparent;
            this.tipdocu1.BorderColor = System.Drawing.Color.Black;
            this.tipdocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipdocu1.BorderWidth = 1F;
            this.tipdocu1.CanGrow = false;
            this.tipdocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TIPDOCU]")});
            this.tipdocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.tipdocu1.ForeColor = System.Drawing.Color.Black;
            this.tipdocu1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.tipdocu1.Name = "tipdocu1";
            this.tipdocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipdocu1.SizeF = new System.Drawing.SizeF(33.33333F, 15.34722F);
            this.tipdocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // numdocu1
            // 
            this.numdocu1.BackColor = System.Drawing.Color.Transparent;
            this.numdocu1.BorderColor = System.Drawing.Color.Black;
            this.numdocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numdocu1.BorderWidth = 1F;
            this.numdocu1.CanGrow = false;
            this.numdocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUMDOCU]")});
            this.numdocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.numdocu1.ForeColor = System.Drawing.Color.Black;
            this.numdocu1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.numdocu1.Name = "numdocu1";
            this.numdocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numdocu1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.numdocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fdocref1
            // 
            this.fdocref1.BackColor = System.Drawing.Color.Transparent;
            this.fdocref1.BorderColor = System.Drawing.Color.Black;
            this.fdocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocref1.BorderWidth = 1F;
            this.fdocref1.CanGrow = false;
            this.fdocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[FDOCREF]")});
            this.fdocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.fdocref1.ForeColor = System.Drawing.Color.Black;
            this.fdocref1.LocationFloat = new DevExpress.Utils.PointFloat(985.4167F, 0F);
            this.fdocref1.Name = "fdocref1";
            this.fdocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocref1.SizeF = new System.Drawing.SizeF(39.58333F, 15.34722F);
            this.fdocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // coddocref1
            // 
            this.coddocref1.BackColor = System.Drawing.Color.Transparent;
            this.coddocref1.BorderColor = System.Drawing.Color.Black;
            this.coddocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.coddocref1.BorderWidth = 1F;
            this.coddocref1.CanGrow = false;
            this.coddocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[CODDOCREF]")});
            this.coddocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.coddocref1.ForeColor = System.Drawing.Color.Black;
            this.coddocref1.LocationFloat = new DevExpress.Utils.PointFloat(1026.042F, 0F);
            this.coddocref1.Name = "coddocref1";
            this.coddocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.coddocref1.SizeF = new System.Drawing.SizeF(16.66667F, 15.34722F);
            this.coddocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // serdocref1
            // 
            this.serdocref1.BackColor = System.Drawing.Color.Transparent;
            this.serdocref1.BorderColor = System.Drawing.Color.Black;
            this.serdocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.serdocref1.BorderWidth = 1F;
            this.serdocref1.CanGrow = false;
            this.serdocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SERDOCREF]")});
            this.serdocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.serdocref1.ForeColor = System.Drawing.Color.Black;
            this.serdocref1.LocationFloat = new DevExpress.Utils.PointFloat(1051.042F, 0F);
            this.serdocref1.Name = "serdocref1";
            this.serdocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.serdocref1.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.serdocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // numdocref1
            // 
            this.numdocref1.BackColor = System.Drawing.Color.Transparent;
            this.numdocref1.BorderColor = System.Drawing.Color.Black;
            this.numdocref1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numdocref1.BorderWidth = 1F;
            this.numdocref1.CanGrow = false;
            this.numdocref1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[NUMDOCREF]")});
            this.numdocref1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.numdocref1.ForeColor = System.Drawing.Color.Black;
            this.numdocref1.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 0F);
            this.numdocref1.Name = "numdocref1";
            this.numdocref1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numdocref1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            this.numdocref1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvenc1
            // 
            this.fvenc1.BackColor = System.Drawing.Color.Transparent;
            this.fvenc1.BorderColor = System.Drawing.Color.Black;
            this.fvenc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvenc1.BorderWidth = 1F;
            this.fvenc1.CanGrow = false;
            this.fvenc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[F_VENC]")});
            this.fvenc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.fvenc1.ForeColor = System.Drawing.Color.Black;
            this.fvenc1.LocationFloat = new DevExpress.Utils.PointFloat(98.26389F, 0F);
            this.fvenc1.Name = "fvenc1";
            this.fvenc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvenc1.SizeF = new System.Drawing.SizeF(40.76389F, 15.34722F);
            this.fvenc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // exonerado1
            // 
            this.exonerado1.BackColor = System.Drawing.Color.Transparent;
            this.exonerado1.BorderColor = System.Drawing.Color.Black;
            this.exonerado1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.exonerado1.BorderWidth = 1F;
            this.exonerado1.CanGrow = false;
            this.exonerado1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[exonerado]")});
            this.exonerado1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.exonerado1.ForeColor = System.Drawing.Color.Black;
            this.exonerado1.LocationFloat = new DevExpress.Utils.PointFloat(575.2778F, 0F);
            this.exonerado1.Name = "exonerado1";
            this.exonerado1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.exonerado1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.exonerado1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.exonerado1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // porcentajeigv1
            // 
            this.porcentajeigv1.BackColor = System.Drawing.Color.Transparent;
            this.porcentajeigv1.BorderColor = System.Drawing.Color.Black;
            this.porcentajeigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcentajeigv1.BorderWidth = 1F;
            this.porcentajeigv1.CanGrow = false;
            this.porcentajeigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje_igv]")});
            this.porcentajeigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.porcentajeigv1.ForeColor = System.Drawing.Color.Black;
            this.porcentajeigv1.LocationFloat = new DevExpress.Utils.PointFloat(140.0694F, 0F);
            this.porcentajeigv1.Name = "porcentajeigv1";
            this.porcentajeigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentajeigv1.SizeF = new System.Drawing.SizeF(21.59722F, 15.83333F);
            this.porcentajeigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.porcentajeigv1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // valorexportacion2
            // 
            this.valorexportacion2.BackColor = System.Drawing.Color.Transparent;
            this.valorexportacion2.BorderColor = System.Drawing.Color.Black;
            this.valorexportacion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorexportacion2.BorderWidth = 1F;
            this.valorexportacion2.CanGrow = false;
            this.valorexportacion2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_exportacion]")});
            this.valorexportacion2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.valorexportacion2.ForeColor = System.Drawing.Color.Black;
            this.valorexportacion2.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 0F);
            this.valorexportacion2.Name = "valorexportacion2";
            this.valorexportacion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorexportacion2.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.valorexportacion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.valorexportacion2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // afecto2
            // 
            this.afecto2.BackColor = System.Drawing.Color.Transparent;
            this.afecto2.BorderColor = System.Drawing.Color.Black;
            this.afecto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.afecto2.BorderWidth = 1F;
            this.afecto2.CanGrow = false;
            this.afecto2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Afecto]")});
            this.afecto2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
#pragma warning restore
