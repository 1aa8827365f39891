#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    partial class Inventario_Balance_Analisis {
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
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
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
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Inventario_Balance_Analisis));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea4 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea4 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dfemision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dfvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dprovision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.monedavoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            this.haberdolares1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debesoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.habersoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debedolares1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamedetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCUEDOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCUEDOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCUESOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTCUESOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTDETSOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTDETSOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTDETDOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTDETDOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGEDETSOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGEDETDOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGEDETDOLHAB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TGEDETSOLDEB1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulosaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
            this.dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTDETALLE_SALDO_SOL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTDETALLE_SALDO_SOL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTDETALLE_SALDO_DOL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTDETALLE_SALDO_DOL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTCUENTA_SALDO_DOL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTCUENTA_SALDO_DOL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTCUENTA_SALDO_SOL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTCUENTA_SALDO_SOL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tcambio1,
            this.dfemision1,
            this.dfvencimiento1,
            this.dprovision1,
            this.monedavoucher1,
            this.haberdolares1,
            this.debesoles1,
            this.habersoles1,
            this.debedolares1,
            this.fasiento1,
            this.documento1});
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea4
            // 
            this.GroupHeaderArea4.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("empresa", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea4.HeightF = 15F;
            this.GroupHeaderArea4.KeepTogether = true;
            this.GroupHeaderArea4.Level = 2;
            this.GroupHeaderArea4.Name = "GroupHeaderArea4";
            this.GroupHeaderArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamedetalle1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("detalle", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 0;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecuenta1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text14,
            this.cuenta1,
            this.TOTCUEDOLDEB1,
            this.TOTCUEDOLHAB1,
            this.TOTCUESOLDEB1,
            this.TOTCUESOLHAB1});
            this.GroupFooterArea2.HeightF = 23F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detalle1,
            this.Text15,
            this.TOTDETSOLDEB1,
            this.TOTDETSOLHAB1,
            this.TOTDETDOLDEB1,
            this.TOTDETDOLHAB1});
            this.GroupFooterArea1.HeightF = 32F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 0;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea4
            // 
            this.GroupFooterArea4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TGEDETSOLHAB1,
            this.Text13,
            this.TGEDETDOLDEB1,
            this.TGEDETDOLHAB1,
            this.TGEDETSOLDEB1});
            this.GroupFooterArea4.HeightF = 23F;
            this.GroupFooterArea4.KeepTogether = true;
            this.GroupFooterArea4.Level = 2;
            this.GroupFooterArea4.Name = "GroupFooterArea4";
            this.GroupFooterArea4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO011,
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.Fechadeimpresión1,
            this.TITULO021,
            this.Text1,
            this.empresa2,
            this.Text2,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text10,
            this.empresadocu1,
            this.Text4,
            this.Text8,
            this.Text12,
            this.Text11,
            this.titulosaldo1,
            this.Text17});
            this.PageHeaderArea1.HeightF = 141F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 28F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportFooterArea1.Visible = false;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 15F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tcambio1
            // 
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tcambio]")});
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(437.2222F, 0F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(47.5F, 15.97222F);
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dfemision1
            // 
            this.dfemision1.BackColor = System.Drawing.Color.Transparent;
            this.dfemision1.BorderColor = System.Drawing.Color.Black;
            this.dfemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfemision1.BorderWidth = 1F;
            this.dfemision1.CanGrow = false;
            this.dfemision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_femision]")});
            this.dfemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dfemision1.ForeColor = System.Drawing.Color.Black;
            this.dfemision1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.dfemision1.Name = "dfemision1";
            this.dfemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfemision1.SizeF = new System.Drawing.SizeF(50F, 15.97222F);
            this.dfemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dfvencimiento1
            // 
            this.dfvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.dfvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.dfvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfvencimiento1.BorderWidth = 1F;
            this.dfvencimiento1.CanGrow = false;
            this.dfvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_fvencimiento]")});
            this.dfvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dfvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.dfvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.dfvencimiento1.Name = "dfvencimiento1";
            this.dfvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfvencimiento1.SizeF = new System.Drawing.SizeF(51.18056F, 15.97222F);
            this.dfvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dprovision1
            // 
            this.dprovision1.BackColor = System.Drawing.Color.Transparent;
            this.dprovision1.BorderColor = System.Drawing.Color.Black;
            this.dprovision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dprovision1.BorderWidth = 1F;
            this.dprovision1.CanGrow = false;
            this.dprovision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dprovision]")});
            this.dprovision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dprovision1.ForeColor = System.Drawing.Color.Black;
            this.dprovision1.LocationFloat = new DevExpress.Utils.PointFloat(22.5F, 0F);
            this.dprovision1.Name = "dprovision1";
            this.dprovision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dprovision1.SizeF = new System.Drawing.SizeF(41.04167F, 15.97222F);
            this.dprovision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // monedavoucher1
            // 
            this.monedavoucher1.BackColor = System.Drawing.Color.Transparent;
            this.monedavoucher1.BorderColor = System.Drawing.Color.Black;
            this.monedavoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedavoucher1.BorderWidth = 1F;
            this.monedavoucher1.CanGrow = false;
            this.monedavoucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monedavoucher]")});
            this.monedavoucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.monedavoucher1.ForeColor = System.Drawing.Color.Black;
            this.monedavoucher1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            this.monedavoucher1.Name = "monedavoucher1";
            this.monedavoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedavoucher1.SizeF = new System.Drawing.SizeF(39.30556F, 15.97222F);
            this.monedavoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // haberdolares1
            // 
            this.haberdolares1.BackColor = System.Drawing.Color.Transparent;
            this.haberdolares1.BorderColor = System.Drawing.Color.Black;
            this.haberdolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.haberdolares1.BorderWidth = 1F;
            this.haberdolares1.CanGrow = false;
            this.haberdolares1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_dolares]")});
            this.haberdolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.haberdolares1.ForeColor = System.Drawing.Color.Black;
            this.haberdolares1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 0F);
            this.haberdolares1.Name = "haberdolares1";
            this.haberdolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haberdolares1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
            this.haberdolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debesoles1
            // 
            this.debesoles1.BackColor = System.Drawing.Color.Transparent;
            this.debesoles1.BorderColor = System.Drawing.Color.Black;
            this.debesoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debesoles1.BorderWidth = 1F;
            this.debesoles1.CanGrow = false;
            this.debesoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_soles]")});
            this.debesoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debesoles1.ForeColor = System.Drawing.Color.Black;
            this.debesoles1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.debesoles1.Name = "debesoles1";
            this.debesoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debesoles1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            this.debesoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // habersoles1
            // 
            this.habersoles1.BackColor = System.Drawing.Color.Transparent;
            this.habersoles1.BorderColor = System.Drawing.Color.Black;
            this.habersoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habersoles1.BorderWidth = 1F;
            this.habersoles1.CanGrow = false;
            this.habersoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_soles]")});
            this.habersoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.habersoles1.ForeColor = System.Drawing.Color.Black;
            this.habersoles1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.habersoles1.Name = "habersoles1";
            this.habersoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habersoles1.SizeF = new System.Drawing.SizeF(75.83334F, 15.97222F);
            this.habersoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debedolares1
            // 
            this.debedolares1.BackColor = System.Drawing.Color.Transparent;
            this.debedolares1.BorderColor = System.Drawing.Color.Black;
            this.debedolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debedolares1.BorderWidth = 1F;
            this.debedolares1.CanGrow = false;
            this.debedolares1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_dolares]")});
            this.debedolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debedolares1.ForeColor = System.Drawing.Color.Black;
            this.debedolares1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.debedolares1.Name = "debedolares1";
            this.debedolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debedolares1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            this.debedolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fasiento1
            // 
            this.fasiento1.BackColor = System.Drawing.Color.Transparent;
            this.fasiento1.BorderColor = System.Drawing.Color.Black;
            this.fasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fasiento1.BorderWidth = 1F;
            this.fasiento1.CanGrow = false;
            this.fasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_asiento]")});
            this.fasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fasiento1.ForeColor = System.Drawing.Color.Black;
            this.fasiento1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 0F);
            this.fasiento1.Name = "fasiento1";
            this.fasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fasiento1.SizeF = new System.Drawing.SizeF(55.20833F, 15.97222F);
            this.fasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 0F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(80.83334F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamedetalle1
            // 
            this.GroupNamedetalle1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamedetalle1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamedetalle1.BorderWidth = 1F;
            this.GroupNamedetalle1.CanGrow = false;
            this.GroupNamedetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.GroupNamedetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamedetalle1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GroupNamedetalle1.Name = "GroupNamedetalle1";
            this.GroupNamedetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamedetalle1.SizeF = new System.Drawing.SizeF(591.6667F, 15.34722F);
            this.GroupNamedetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamecuenta1
            // 
            this.GroupNamecuenta1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecuenta1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecuenta1.BorderWidth = 1F;
            this.GroupNamecuenta1.CanGrow = false;
            this.GroupNamecuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.GroupNamecuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecuenta1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.GroupNamecuenta1.Name = "GroupNamecuenta1";
            this.GroupNamecuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecuenta1.SizeF = new System.Drawing.SizeF(446.6667F, 15.34722F);
            this.GroupNamecuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Arial Black", 8F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(33.75F, 15.27778F);
            this.Text14.Text = "Total ";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(69.16666F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(389.1667F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTCUEDOLDEB1
            // 
            this.TOTCUEDOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUEDOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUEDOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUEDOLDEB1.BorderWidth = 1F;
            this.TOTCUEDOLDEB1.CanGrow = false;
            this.TOTCUEDOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dolares])")});
            this.TOTCUEDOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCUEDOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUEDOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(529.1667F, 0F);
            this.TOTCUEDOLDEB1.Name = "TOTCUEDOLDEB1";
            this.TOTCUEDOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUEDOLDEB1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTCUEDOLDEB1.Summary = xrSummary1;
            this.TOTCUEDOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTCUEDOLHAB1
            // 
            this.TOTCUEDOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUEDOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUEDOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUEDOLHAB1.BorderWidth = 1F;
            this.TOTCUEDOLHAB1.CanGrow = false;
            this.TOTCUEDOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dolares])")});
            this.TOTCUEDOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCUEDOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUEDOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(599.4445F, 0F);
            this.TOTCUEDOLHAB1.Name = "TOTCUEDOLHAB1";
            this.TOTCUEDOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUEDOLHAB1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTCUEDOLHAB1.Summary = xrSummary2;
            this.TOTCUEDOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTCUESOLDEB1
            // 
            this.TOTCUESOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUESOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUESOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUESOLDEB1.BorderWidth = 1F;
            this.TOTCUESOLDEB1.CanGrow = false;
            this.TOTCUESOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_soles])")});
            this.TOTCUESOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCUESOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUESOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 0F);
            this.TOTCUESOLDEB1.Name = "TOTCUESOLDEB1";
            this.TOTCUESOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUESOLDEB1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTCUESOLDEB1.Summary = xrSummary3;
            this.TOTCUESOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTCUESOLHAB1
            // 
            this.TOTCUESOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUESOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUESOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUESOLHAB1.BorderWidth = 1F;
            this.TOTCUESOLHAB1.CanGrow = false;
            this.TOTCUESOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_soles])")});
            this.TOTCUESOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTCUESOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUESOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 0F);
            this.TOTCUESOLHAB1.Name = "TOTCUESOLHAB1";
            this.TOTCUESOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUESOLHAB1.SizeF = new System.Drawing.SizeF(75.83334F, 15.97222F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTCUESOLHAB1.Summary = xrSummary4;
            this.TOTCUESOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detalle1
            // 
            this.detalle1.BackColor = System.Drawing.Color.Transparent;
            this.detalle1.BorderColor = System.Drawing.Color.Black;
            this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detalle1.BorderWidth = 1F;
            this.detalle1.CanGrow = false;
            this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detalle1.ForeColor = System.Drawing.Color.Black;
            this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 8.333333F);
            this.detalle1.Name = "detalle1";
            this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detalle1.SizeF = new System.Drawing.SizeF(433.3333F, 15.34722F);
            this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Arial Black", 8F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(32.91667F, 15.27778F);
            this.Text15.Text = "Total ";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TOTDETSOLDEB1
            // 
            this.TOTDETSOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETSOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETSOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETSOLDEB1.BorderWidth = 1F;
            this.TOTDETSOLDEB1.CanGrow = false;
            this.TOTDETSOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_soles])")});
            this.TOTDETSOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTDETSOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETSOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 8.333333F);
            this.TOTDETSOLDEB1.Name = "TOTDETSOLDEB1";
            this.TOTDETSOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETSOLDEB1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTDETSOLDEB1.Summary = xrSummary5;
            this.TOTDETSOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTDETSOLHAB1
            // 
            this.TOTDETSOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETSOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETSOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETSOLHAB1.BorderWidth = 1F;
            this.TOTDETSOLHAB1.CanGrow = false;
            this.TOTDETSOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_soles])")});
            this.TOTDETSOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTDETSOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETSOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(725F, 8.333333F);
            this.TOTDETSOLHAB1.Name = "TOTDETSOLHAB1";
            this.TOTDETSOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETSOLHAB1.SizeF = new System.Drawing.SizeF(75.83334F, 15.97222F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTDETSOLHAB1.Summary = xrSummary6;
            this.TOTDETSOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTDETDOLDEB1
            // 
            this.TOTDETDOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETDOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETDOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETDOLDEB1.BorderWidth = 1F;
            this.TOTDETDOLDEB1.CanGrow = false;
            this.TOTDETDOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dolares])")});
            this.TOTDETDOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTDETDOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETDOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.TOTDETDOLDEB1.Name = "TOTDETDOLDEB1";
            this.TOTDETDOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETDOLDEB1.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTDETDOLDEB1.Summary = xrSummary7;
            this.TOTDETDOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTDETDOLHAB1
            // 
            this.TOTDETDOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETDOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETDOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETDOLHAB1.BorderWidth = 1F;
            this.TOTDETDOLHAB1.CanGrow = false;
            this.TOTDETDOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dolares])")});
            this.TOTDETDOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TOTDETDOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETDOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(600F, 8.333333F);
            this.TOTDETDOLHAB1.Name = "TOTDETDOLHAB1";
            this.TOTDETDOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETDOLHAB1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTDETDOLHAB1.Summary = xrSummary8;
            this.TOTDETDOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TGEDETSOLHAB1
            // 
            this.TGEDETSOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TGEDETSOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TGEDETSOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGEDETSOLHAB1.BorderWidth = 1F;
            this.TGEDETSOLHAB1.CanGrow = false;
            this.TGEDETSOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_soles])")});
            this.TGEDETSOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TGEDETSOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TGEDETSOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(736.6667F, 0F);
            this.TGEDETSOLHAB1.Name = "TGEDETSOLHAB1";
            this.TGEDETSOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGEDETSOLHAB1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGEDETSOLHAB1.Summary = xrSummary12;
            this.TGEDETSOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Arial Black", 8F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(11.66667F, 0F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(106.6667F, 19.72222F);
            this.Text13.Text = "TOTAL GENERAL ";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // TGEDETDOLDEB1
            // 
            this.TGEDETDOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TGEDETDOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TGEDETDOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGEDETDOLDEB1.BorderWidth = 1F;
            this.TGEDETDOLDEB1.CanGrow = false;
            this.TGEDETDOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dolares])")});
            this.TGEDETDOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TGEDETDOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TGEDETDOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(528.3333F, 0F);
            this.TGEDETDOLDEB1.Name = "TGEDETDOLDEB1";
            this.TGEDETDOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGEDETDOLDEB1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGEDETDOLDEB1.Summary = xrSummary13;
            this.TGEDETDOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TGEDETDOLHAB1
            // 
            this.TGEDETDOLHAB1.BackColor = System.Drawing.Color.Transparent;
            this.TGEDETDOLHAB1.BorderColor = System.Drawing.Color.Black;
            this.TGEDETDOLHAB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGEDETDOLHAB1.BorderWidth = 1F;
            this.TGEDETDOLHAB1.CanGrow = false;
            this.TGEDETDOLHAB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dolares])")});
            this.TGEDETDOLHAB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TGEDETDOLHAB1.ForeColor = System.Drawing.Color.Black;
            this.TGEDETDOLHAB1.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 0F);
            this.TGEDETDOLHAB1.Name = "TGEDETDOLHAB1";
            this.TGEDETDOLHAB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGEDETDOLHAB1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGEDETDOLHAB1.Summary = xrSummary14;
            this.TGEDETDOLHAB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TGEDETSOLDEB1
            // 
            this.TGEDETSOLDEB1.BackColor = System.Drawing.Color.Transparent;
            this.TGEDETSOLDEB1.BorderColor = System.Drawing.Color.Black;
            this.TGEDETSOLDEB1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TGEDETSOLDEB1.BorderWidth = 1F;
            this.TGEDETSOLDEB1.CanGrow = false;
            this.TGEDETSOLDEB1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_soles])")});
            this.TGEDETSOLDEB1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TGEDETSOLDEB1.ForeColor = System.Drawing.Color.Black;
            this.TGEDETSOLDEB1.LocationFloat = new DevExpress.Utils.PointFloat(665.8333F, 0F);
            this.TGEDETSOLDEB1.Name = "TGEDETSOLDEB1";
            this.TGEDETSOLDEB1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TGEDETSOLDEB1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TGEDETSOLDEB1.Summary = xrSummary15;
            this.TGEDETSOLDEB1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(25F, 58.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(735.5555F, 15.97222F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.05556F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(79.72222F, 15.97222F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(25F, 75F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(735.5555F, 15.97222F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 108.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text1.Text = "DOCUMENTO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 16.66667F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(125F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text2.Text = "F.EMIS.";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(200F, 108.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "F.VENC.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(418.4722F, 108.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(59.65278F, 16.66667F);
            this.Text6.Text = "T.C.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(28.33333F, 16.66667F);
            this.Text7.Text = "MND";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 108.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(130.4167F, 16.66667F);
            this.Text9.Text = "SOLES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 108.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text10.Text = "DOLARES";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresadocu1
            // 
            this.empresadocu1.BackColor = System.Drawing.Color.Transparent;
            this.empresadocu1.BorderColor = System.Drawing.Color.Black;
            this.empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadocu1.BorderWidth = 1F;
            this.empresadocu1.CanGrow = false;
            this.empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")});
            this.empresadocu1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresadocu1.ForeColor = System.Drawing.Color.Black;
            this.empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 33.33333F);
            this.empresadocu1.Name = "empresadocu1";
            this.empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadocu1.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(675F, 125F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text4.Text = "DEBE";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(733.3333F, 125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text8.Text = "HABER";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(600F, 125F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text12.Text = "HABER";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 125F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text11.Text = "DEBE";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // titulosaldo1
            // 
            this.titulosaldo1.BackColor = System.Drawing.Color.Transparent;
            this.titulosaldo1.BorderColor = System.Drawing.Color.Black;
            this.titulosaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulosaldo1.BorderWidth = 1F;
            this.titulosaldo1.CanGrow = false;
            this.titulosaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]")});
            this.titulosaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulosaldo1.ForeColor = System.Drawing.Color.Black;
            this.titulosaldo1.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 75F);
            this.titulosaldo1.Name = "titulosaldo1";
            this.titulosaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulosaldo1.SizeF = new System.Drawing.SizeF(162.5F, 15.97222F);
            this.titulosaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(50F, 108.3333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text17.Text = "F.ASIENT.";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\cuenta_corriente_analitico.X" +
    "ML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression20.ColumnName = "cuenta";
            table1.Name = "Cuenta_Corriente_Analitico";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "detalle";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "documento";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "dprovision";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "voucher";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "f_emision";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "f_asiento";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "d_femision";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "d_fvencimiento";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "concepto";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "monedavoucher";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "tcambio";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "debe_soles";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "haber_soles";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "debe_dolares";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "haber_dolares";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "saldosoles";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "saldodolares";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "empresa";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "empresa_docu";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "TITULO_01";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "TITULO_02";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "titulo_saldo";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Columns.Add(column34);
            selectQuery1.Columns.Add(column35);
            selectQuery1.Columns.Add(column36);
            selectQuery1.Columns.Add(column37);
            selectQuery1.Columns.Add(column38);
            selectQuery1.Columns.Add(column39);
            selectQuery1.Columns.Add(column40);
            selectQuery1.Columns.Add(column41);
            selectQuery1.Columns.Add(column42);
            selectQuery1.Name = "Cuenta_Corriente_Analitico";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 141.6667F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 100F);
            this.Box1.WidthF = 800F;
            // 
            // dtotal_detalle
            // 
            this.dtotal_detalle.DataMember = "Cuenta_Corriente_Analitico";
            this.dtotal_detalle.Expression = "\'TOTAL \' + Iif(True, \'#NOT_SUPPORTED#\', \'RTrIM([Cuenta_Corriente_Analitico.detalle])" +
    "\')";
            this.dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_detalle.Name = "dtotal_detalle";
            // 
            // dtotal_cuenta
            // 
            this.dtotal_cuenta.DataMember = "Cuenta_Corriente_Analitico";
            this.dtotal_cuenta.Expression = "\'TOTAL \' + Iif(True, \'#NOT_SUPPORTED#\', \'RTRIM([Cuenta_Corriente_Analitico.cuenta])\'" +
    ")";
            this.dtotal_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_cuenta.Name = "dtotal_cuenta";
            // 
            // TOTDETALLE_SALDO_SOL_DEBE
            // 
            this.TOTDETALLE_SALDO_SOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_SOL_DEBE.Expression = "Iif([#SUMDETTOT_DEBE_SOLES] > [#SUMDETTOT_HABER_SOLES], [#SUMDETTOT_DEBE_SOLES] - [#S" +
    "UMDETTOT_HABER_SOLES], 0)";
            this.TOTDETALLE_SALDO_SOL_DEBE.Name = "TOTDETALLE_SALDO_SOL_DEBE";
            // 
            // TOTDETALLE_SALDO_SOL_HABER
            // 
            this.TOTDETALLE_SALDO_SOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_SOL_HABER.Expression = "Iif([#SUMDETTOT_HABER_SOLES] > [#SUMDETTOT_DEBE_SOLES], [#SUMDETTOT_HABER_SOLES] - [#" +
    "SUMDETTOT_DEBE_SOLES], 0)";
            this.TOTDETALLE_SALDO_SOL_HABER.Name = "TOTDETALLE_SALDO_SOL_HABER";
            // 
            // TOTDETALLE_SALDO_DOL_DEBE
            // 
            this.TOTDETALLE_SALDO_DOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_DOL_DEBE.Expression = "Iif([#SUMDETTOT_DEBE_DOLARES] > [#SUMDETTOT_HABER_DOLARES], [#SUMDETTOT_DEBE_DOLARES" +
    "] - [#SUMDETTOT_HABER_DOLARES], 0)";
            this.TOTDETALLE_SALDO_DOL_DEBE.Name = "TOTDETALLE_SALDO_DOL_DEBE";
            // 
            // TOTDETALLE_SALDO_DOL_HABER
            // 
            this.TOTDETALLE_SALDO_DOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_DOL_HABER.Expression = "Iif([#SUMDETTOT_HABER_DOLARES] > [#SUMDETTOT_DEBE_DOLARES], [#SUMDETTOT_HABER_DOLARES" +
    "] - [#SUMDETTOT_DEBE_DOLARES], 0)";
            this.TOTDETALLE_SALDO_DOL_HABER.Name = "TOTDETALLE_SALDO_DOL_HABER";
            // 
            // TOTCUENTA_SALDO_DOL_DEBE
            // 
            this.TOTCUENTA_SALDO_DOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_DOL_DEBE.Expression = "Iif([#SUMCUETOT_DEBE_DOLARES] > [#SUMCUETOT_HABER_DOLARES], [#SUMCUETOT_DEBE_DOLARES" +
    "] - [#SUMCUETOT_HABER_DOLARES], 0)";
            this.TOTCUENTA_SALDO_DOL_DEBE.Name = "TOTCUENTA_SALDO_DOL_DEBE";
            // 
            // TOTCUENTA_SALDO_DOL_HABER
            // 
            this.TOTCUENTA_SALDO_DOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_DOL_HABER.Expression = "Iif([#SUMCUETOT_HABER_DOLARES] > [#SUMCUETOT_DEBE_DOLARES], [#SUMCUETOT_HABER_DOLARES" +
    "] - [#SUMCUETOT_DEBE_DOLARES], 0)";
            this.TOTCUENTA_SALDO_DOL_HABER.Name = "TOTCUENTA_SALDO_DOL_HABER";
            // 
            // TOTCUENTA_SALDO_SOL_DEBE
            // 
            this.TOTCUENTA_SALDO_SOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_SOL_DEBE.Expression = "Iif([#SUMCUETOT_DEBE_SOLES] > [#SUMCUETOT_HABER_SOLES], [#SUMCUETOT_DEBE_SOLES] - [#" +
    "SUMCUETOT_HABER_SOLES], 0)";
            this.TOTCUENTA_SALDO_SOL_DEBE.Name = "TOTCUENTA_SALDO_SOL_DEBE";
            // 
            // TOTCUENTA_SALDO_SOL_HABER
            // 
            this.TOTCUENTA_SALDO_SOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_SOL_HABER.Expression = "Iif([#SUMCUETOT_HABER_SOLES] > [#SUMCUETOT_DEBE_SOLES], [#SUMCUETOT_HABER_SOLES] - [#" +
    "SUMCUETOT_DEBE_SOLES], 0)";
            this.TOTCUENTA_SALDO_SOL_HABER.Name = "TOTCUENTA_SALDO_SOL_HABER";
            // 
            // Inventario_Balance_Analisis
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea4,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.GroupFooterArea4,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.dtotal_detalle,
            this.dtotal_cuenta,
            this.TOTDETALLE_SALDO_SOL_DEBE,
            this.TOTDETALLE_SALDO_SOL_HABER,
            this.TOTDETALLE_SALDO_DOL_DEBE,
            this.TOTDETALLE_SALDO_DOL_HABER,
            this.TOTCUENTA_SALDO_DOL_DEBE,
            this.TOTCUENTA_SALDO_DOL_HABER,
            this.TOTCUENTA_SALDO_SOL_DEBE,
            this.TOTCUENTA_SALDO_SOL_HABER});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "Cuenta_Corriente_Analitico";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(1F, 24F, 24F, 24F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel tcambio1;
        private DevExpress.XtraReports.UI.XRLabel dfemision1;
        private DevExpress.XtraReports.UI.XRLabel dfvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel dprovision1;
        private DevExpress.XtraReports.UI.XRLabel monedavoucher1;
        private DevExpress.XtraReports.UI.XRLabel haberdolares1;
        private DevExpress.XtraReports.UI.XRLabel debesoles1;
        private DevExpress.XtraReports.UI.XRLabel habersoles1;
        private DevExpress.XtraReports.UI.XRLabel debedolares1;
        private DevExpress.XtraReports.UI.XRLabel fasiento1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea4;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamedetalle1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecuenta1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUEDOLDEB1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUEDOLHAB1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUESOLDEB1;
        private DevExpress.XtraReports.UI.XRLabel TOTCUESOLHAB1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel detalle1;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel TOTDETSOLDEB1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETSOLHAB1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETDOLDEB1;
        private DevExpress.XtraReports.UI.XRLabel TOTDETDOLHAB1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea4;
        private DevExpress.XtraReports.UI.XRLabel TGEDETSOLHAB1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel TGEDETDOLDEB1;
        private DevExpress.XtraReports.UI.XRLabel TGEDETDOLHAB1;
        private DevExpress.XtraReports.UI.XRLabel TGEDETSOLDEB1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel TITULO021;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel empresadocu1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel titulosaldo1;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
        private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_SOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_SOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_DOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTDETALLE_SALDO_DOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_DOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_DOL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_SOL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTCUENTA_SALDO_SOL_HABER;
    }
}
#pragma warning restore 1591
