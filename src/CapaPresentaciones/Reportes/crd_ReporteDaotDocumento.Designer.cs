namespace CapaPresentaciones.Reportes
{
    partial class crd_ReporteDaotDocumento
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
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
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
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
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_ReporteDaotDocumento));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.DRUC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CODDOCU1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RUC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VALORVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.IGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PRECIOVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTDOCUS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNameCQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
            this.DQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNameRUC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.RTotal121 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal131 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal141 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal151 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal161 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Tit2_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.RTotal41 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal51 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal61 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal71 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Tit_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO001 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Tit = new DevExpress.XtraReports.UI.CalculatedField();
            this.Tit2 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.DRUC1,
            this.CODDOCU1,
            this.RUC1,
            this.VALORVENTA1,
            this.IGV1,
            this.PRECIOVENTA1,
            this.TOTDOCUS1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DRUC1
            // 
            this.DRUC1.BackColor = System.Drawing.Color.Transparent;
            this.DRUC1.BorderColor = System.Drawing.Color.Black;
            this.DRUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUC1.BorderWidth = 1F;
            this.DRUC1.CanGrow = false;
            this.DRUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[druc]")});
            this.DRUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DRUC1.ForeColor = System.Drawing.Color.Black;
            this.DRUC1.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 0F);
            this.DRUC1.Name = "DRUC1";
            this.DRUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUC1.SizeF = new System.Drawing.SizeF(292.0139F, 15.34722F);
            this.DRUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CODDOCU1
            // 
            this.CODDOCU1.BackColor = System.Drawing.Color.Transparent;
            this.CODDOCU1.BorderColor = System.Drawing.Color.Black;
            this.CODDOCU1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CODDOCU1.BorderWidth = 1F;
            this.CODDOCU1.CanGrow = false;
            this.CODDOCU1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_docu]")});
            this.CODDOCU1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CODDOCU1.ForeColor = System.Drawing.Color.Black;
            this.CODDOCU1.LocationFloat = new DevExpress.Utils.PointFloat(404.1667F, 0F);
            this.CODDOCU1.Name = "CODDOCU1";
            this.CODDOCU1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CODDOCU1.SizeF = new System.Drawing.SizeF(50.97222F, 15.34722F);
            this.CODDOCU1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // RUC1
            // 
            this.RUC1.BackColor = System.Drawing.Color.Transparent;
            this.RUC1.BorderColor = System.Drawing.Color.Black;
            this.RUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RUC1.BorderWidth = 1F;
            this.RUC1.CanGrow = false;
            this.RUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
            this.RUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RUC1.ForeColor = System.Drawing.Color.Black;
            this.RUC1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.RUC1.Name = "RUC1";
            this.RUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RUC1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.RUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VALORVENTA1
            // 
            this.VALORVENTA1.BackColor = System.Drawing.Color.Transparent;
            this.VALORVENTA1.BorderColor = System.Drawing.Color.Black;
            this.VALORVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VALORVENTA1.BorderWidth = 1F;
            this.VALORVENTA1.CanGrow = false;
            this.VALORVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
            this.VALORVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VALORVENTA1.ForeColor = System.Drawing.Color.Black;
            this.VALORVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 0F);
            this.VALORVENTA1.Name = "VALORVENTA1";
            this.VALORVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VALORVENTA1.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            this.VALORVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VALORVENTA1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // IGV1
            // 
            this.IGV1.BackColor = System.Drawing.Color.Transparent;
            this.IGV1.BorderColor = System.Drawing.Color.Black;
            this.IGV1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.IGV1.BorderWidth = 1F;
            this.IGV1.CanGrow = false;
            this.IGV1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[igv]")});
            this.IGV1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.IGV1.ForeColor = System.Drawing.Color.Black;
            this.IGV1.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 0F);
            this.IGV1.Name = "IGV1";
            this.IGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.IGV1.SizeF = new System.Drawing.SizeF(79.16666F, 14.375F);
            this.IGV1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.IGV1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // PRECIOVENTA1
            // 
            this.PRECIOVENTA1.BackColor = System.Drawing.Color.Transparent;
            this.PRECIOVENTA1.BorderColor = System.Drawing.Color.Black;
            this.PRECIOVENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PRECIOVENTA1.BorderWidth = 1F;
            this.PRECIOVENTA1.CanGrow = false;
            this.PRECIOVENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_venta]")});
            this.PRECIOVENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PRECIOVENTA1.ForeColor = System.Drawing.Color.Black;
            this.PRECIOVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 0F);
            this.PRECIOVENTA1.Name = "PRECIOVENTA1";
            this.PRECIOVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PRECIOVENTA1.SizeF = new System.Drawing.SizeF(82.29166F, 14.375F);
            this.PRECIOVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.PRECIOVENTA1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // TOTDOCUS1
            // 
            this.TOTDOCUS1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDOCUS1.BorderColor = System.Drawing.Color.Black;
            this.TOTDOCUS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDOCUS1.BorderWidth = 1F;
            this.TOTDOCUS1.CanGrow = false;
            this.TOTDOCUS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tot_docus]")});
            this.TOTDOCUS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTDOCUS1.ForeColor = System.Drawing.Color.Black;
            this.TOTDOCUS1.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 0F);
            this.TOTDOCUS1.Name = "TOTDOCUS1";
            this.TOTDOCUS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDOCUS1.SizeF = new System.Drawing.SizeF(48.95833F, 14.375F);
            this.TOTDOCUS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.TOTDOCUS1.TextFormatString = "{0:#,##0}";
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE11,
            this.DQUIEBRE11});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre1", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 24F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameCQUIEBRE11
            // 
            this.GroupNameCQUIEBRE11.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCQUIEBRE11.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCQUIEBRE11.BorderWidth = 1F;
            this.GroupNameCQUIEBRE11.CanGrow = false;
            this.GroupNameCQUIEBRE11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre1]")});
            this.GroupNameCQUIEBRE11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCQUIEBRE11.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.GroupNameCQUIEBRE11.Name = "GroupNameCQUIEBRE11";
            this.GroupNameCQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCQUIEBRE11.SizeF = new System.Drawing.SizeF(32.5F, 15.97222F);
            this.GroupNameCQUIEBRE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupNameCQUIEBRE11.Visible = false;
            // 
            // DQUIEBRE11
            // 
            this.DQUIEBRE11.BackColor = System.Drawing.Color.Transparent;
            this.DQUIEBRE11.BorderColor = System.Drawing.Color.Black;
            this.DQUIEBRE11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DQUIEBRE11.BorderWidth = 1F;
            this.DQUIEBRE11.CanGrow = false;
            this.DQUIEBRE11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dquiebre1]")});
            this.DQUIEBRE11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.DQUIEBRE11.ForeColor = System.Drawing.Color.Black;
            this.DQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.DQUIEBRE11.Name = "DQUIEBRE11";
            this.DQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DQUIEBRE11.SizeF = new System.Drawing.SizeF(774.3055F, 15.34722F);
            this.DQUIEBRE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameRUC1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("ruc", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupNameRUC1
            // 
            this.GroupNameRUC1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameRUC1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameRUC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameRUC1.BorderWidth = 1F;
            this.GroupNameRUC1.CanGrow = false;
            this.GroupNameRUC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc]")});
            this.GroupNameRUC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameRUC1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameRUC1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.GroupNameRUC1.Name = "GroupNameRUC1";
            this.GroupNameRUC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameRUC1.SizeF = new System.Drawing.SizeF(109.7222F, 15.34722F);
            this.GroupNameRUC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal121,
            this.RTotal131,
            this.RTotal141,
            this.RTotal151,
            this.RTotal161,
            this.Line2,
            this.Line3,
            this.Tit2_1});
            this.GroupFooterArea2.HeightF = 52.93056F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal121
            // 
            this.RTotal121.BackColor = System.Drawing.Color.Transparent;
            this.RTotal121.BorderColor = System.Drawing.Color.Black;
            this.RTotal121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal121.BorderWidth = 1F;
            this.RTotal121.CanGrow = false;
            this.RTotal121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([ruc])")});
            this.RTotal121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal121.ForeColor = System.Drawing.Color.Black;
            this.RTotal121.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 10.06944F);
            this.RTotal121.Name = "RTotal121";
            this.RTotal121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal121.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal121.Summary = xrSummary1;
            this.RTotal121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal121.Visible = false;
            // 
            // RTotal131
            // 
            this.RTotal131.BackColor = System.Drawing.Color.Transparent;
            this.RTotal131.BorderColor = System.Drawing.Color.Black;
            this.RTotal131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal131.BorderWidth = 1F;
            this.RTotal131.CanGrow = false;
            this.RTotal131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal131.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal131.ForeColor = System.Drawing.Color.Black;
            this.RTotal131.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 10.06944F);
            this.RTotal131.Name = "RTotal131";
            this.RTotal131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal131.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal131.Summary = xrSummary2;
            this.RTotal131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal131.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal141
            // 
            this.RTotal141.BackColor = System.Drawing.Color.Transparent;
            this.RTotal141.BorderColor = System.Drawing.Color.Black;
            this.RTotal141.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal141.BorderWidth = 1F;
            this.RTotal141.CanGrow = false;
            this.RTotal141.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal141.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal141.ForeColor = System.Drawing.Color.Black;
            this.RTotal141.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 10.06944F);
            this.RTotal141.Name = "RTotal141";
            this.RTotal141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal141.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal141.Summary = xrSummary3;
            this.RTotal141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal141.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal151
            // 
            this.RTotal151.BackColor = System.Drawing.Color.Transparent;
            this.RTotal151.BorderColor = System.Drawing.Color.Black;
            this.RTotal151.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal151.BorderWidth = 1F;
            this.RTotal151.CanGrow = false;
            this.RTotal151.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal151.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal151.ForeColor = System.Drawing.Color.Black;
            this.RTotal151.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 10.06944F);
            this.RTotal151.Name = "RTotal151";
            this.RTotal151.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal151.SizeF = new System.Drawing.SizeF(81.59722F, 14.375F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal151.Summary = xrSummary4;
            this.RTotal151.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal151.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal161
            // 
            this.RTotal161.BackColor = System.Drawing.Color.Transparent;
            this.RTotal161.BorderColor = System.Drawing.Color.Black;
            this.RTotal161.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal161.BorderWidth = 1F;
            this.RTotal161.CanGrow = false;
            this.RTotal161.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([tot_docus])")});
            this.RTotal161.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal161.ForeColor = System.Drawing.Color.Black;
            this.RTotal161.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 10.06944F);
            this.RTotal161.Name = "RTotal161";
            this.RTotal161.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal161.SizeF = new System.Drawing.SizeF(48.26389F, 14.375F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal161.Summary = xrSummary5;
            this.RTotal161.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RTotal161.TextFormatString = "{0:#,##0}";
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 0.06944445F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(321.875F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(465.625F, 29.93056F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(319.7917F, 2F);
            // 
            // Tit2_1
            // 
            this.Tit2_1.BackColor = System.Drawing.Color.Transparent;
            this.Tit2_1.BorderColor = System.Drawing.Color.Black;
            this.Tit2_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tit2_1.BorderWidth = 1F;
            this.Tit2_1.CanGrow = false;
            this.Tit2_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tit2]")});
            this.Tit2_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Tit2_1.ForeColor = System.Drawing.Color.Black;
            this.Tit2_1.LocationFloat = new DevExpress.Utils.PointFloat(292.0139F, 10.06944F);
            this.Tit2_1.Name = "Tit2_1";
            this.Tit2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tit2_1.SizeF = new System.Drawing.SizeF(158.6806F, 15.34722F);
            this.Tit2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupFooterSection1,
            this.GroupFooterSection2});
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterSection1
            // 
            this.GroupFooterSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal41,
            this.RTotal51,
            this.RTotal61,
            this.RTotal71,
            this.Line4,
            this.Tit_1});
            this.GroupFooterSection1.HeightF = 43.13889F;
            this.GroupFooterSection1.KeepTogether = true;
            this.GroupFooterSection1.Name = "GroupFooterSection1";
            this.GroupFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal41
            // 
            this.RTotal41.BackColor = System.Drawing.Color.Transparent;
            this.RTotal41.BorderColor = System.Drawing.Color.Black;
            this.RTotal41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal41.BorderWidth = 1F;
            this.RTotal41.CanGrow = false;
            this.RTotal41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal41.ForeColor = System.Drawing.Color.Black;
            this.RTotal41.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 20.13889F);
            this.RTotal41.Name = "RTotal41";
            this.RTotal41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal41.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal41.Summary = xrSummary6;
            this.RTotal41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal41.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal51
            // 
            this.RTotal51.BackColor = System.Drawing.Color.Transparent;
            this.RTotal51.BorderColor = System.Drawing.Color.Black;
            this.RTotal51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal51.BorderWidth = 1F;
            this.RTotal51.CanGrow = false;
            this.RTotal51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal51.ForeColor = System.Drawing.Color.Black;
            this.RTotal51.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 20.13889F);
            this.RTotal51.Name = "RTotal51";
            this.RTotal51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal51.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal51.Summary = xrSummary7;
            this.RTotal51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal51.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal61
            // 
            this.RTotal61.BackColor = System.Drawing.Color.Transparent;
            this.RTotal61.BorderColor = System.Drawing.Color.Black;
            this.RTotal61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal61.BorderWidth = 1F;
            this.RTotal61.CanGrow = false;
            this.RTotal61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal61.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal61.ForeColor = System.Drawing.Color.Black;
            this.RTotal61.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 20.13889F);
            this.RTotal61.Name = "RTotal61";
            this.RTotal61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal61.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal61.Summary = xrSummary8;
            this.RTotal61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal61.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal71
            // 
            this.RTotal71.BackColor = System.Drawing.Color.Transparent;
            this.RTotal71.BorderColor = System.Drawing.Color.Black;
            this.RTotal71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal71.BorderWidth = 1F;
            this.RTotal71.CanGrow = false;
            this.RTotal71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([tot_docus])")});
            this.RTotal71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal71.ForeColor = System.Drawing.Color.Black;
            this.RTotal71.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 20.13889F);
            this.RTotal71.Name = "RTotal71";
            this.RTotal71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal71.SizeF = new System.Drawing.SizeF(50.34722F, 14.375F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal71.Summary = xrSummary9;
            this.RTotal71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RTotal71.TextFormatString = "{0:#,##0}";
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(463.5417F, 9.861111F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(321.875F, 2F);
            // 
            // Tit_1
            // 
            this.Tit_1.BackColor = System.Drawing.Color.Transparent;
            this.Tit_1.BorderColor = System.Drawing.Color.Black;
            this.Tit_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tit_1.BorderWidth = 1F;
            this.Tit_1.CanGrow = false;
            this.Tit_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tit]")});
            this.Tit_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Tit_1.ForeColor = System.Drawing.Color.Black;
            this.Tit_1.LocationFloat = new DevExpress.Utils.PointFloat(292.0139F, 20.13889F);
            this.Tit_1.Name = "Tit_1";
            this.Tit_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tit_1.SizeF = new System.Drawing.SizeF(158.6806F, 15.34722F);
            this.Tit_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // GroupFooterSection2
            // 
            this.GroupFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal01,
            this.RTotal11,
            this.RTotal21,
            this.RTotal31,
            this.Line5,
            this.Line6,
            this.Text31});
            this.GroupFooterSection2.HeightF = 43.13889F;
            this.GroupFooterSection2.KeepTogether = true;
            this.GroupFooterSection2.Name = "GroupFooterSection2";
            this.GroupFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // RTotal01
            // 
            this.RTotal01.BackColor = System.Drawing.Color.Transparent;
            this.RTotal01.BorderColor = System.Drawing.Color.Black;
            this.RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal01.BorderWidth = 1F;
            this.RTotal01.CanGrow = false;
            this.RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal01.ForeColor = System.Drawing.Color.Black;
            this.RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 20.13889F);
            this.RTotal01.Name = "RTotal01";
            this.RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal01.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal01.Summary = xrSummary10;
            this.RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal01.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal11
            // 
            this.RTotal11.BackColor = System.Drawing.Color.Transparent;
            this.RTotal11.BorderColor = System.Drawing.Color.Black;
            this.RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal11.BorderWidth = 1F;
            this.RTotal11.CanGrow = false;
            this.RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal11.ForeColor = System.Drawing.Color.Black;
            this.RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(553.8195F, 20.13889F);
            this.RTotal11.Name = "RTotal11";
            this.RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal11.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal11.Summary = xrSummary11;
            this.RTotal11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal11.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal21
            // 
            this.RTotal21.BackColor = System.Drawing.Color.Transparent;
            this.RTotal21.BorderColor = System.Drawing.Color.Black;
            this.RTotal21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal21.BorderWidth = 1F;
            this.RTotal21.CanGrow = false;
            this.RTotal21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal21.ForeColor = System.Drawing.Color.Black;
            this.RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 20.13889F);
            this.RTotal21.Name = "RTotal21";
            this.RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal21.SizeF = new System.Drawing.SizeF(80.55556F, 14.375F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal21.Summary = xrSummary12;
            this.RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal21.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal31
            // 
            this.RTotal31.BackColor = System.Drawing.Color.Transparent;
            this.RTotal31.BorderColor = System.Drawing.Color.Black;
            this.RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal31.BorderWidth = 1F;
            this.RTotal31.CanGrow = false;
            this.RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([tot_docus])")});
            this.RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal31.ForeColor = System.Drawing.Color.Black;
            this.RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 20.13889F);
            this.RTotal31.Name = "RTotal31";
            this.RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal31.SizeF = new System.Drawing.SizeF(50.34722F, 14.375F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal31.Summary = xrSummary13;
            this.RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.RTotal31.TextFormatString = "{0:#,##0}";
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(463.5417F, 10.41667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(321.875F, 2F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(463.1945F, 8.333333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(321.875F, 2F);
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
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(292.0139F, 20.13889F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(160F, 15.34722F);
            this.Text31.Text = "TOTAL GENERAL :";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.PáginaNdeM1,
            this.Text22,
            this.Text23,
            this.Horadeimpresión1,
            this.Empresa1,
            this.CTITULO011,
            this.CTITULO021,
            this.CTITULO031,
            this.CTITULO001,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.fimpresion1});
            this.Area2.HeightF = 191F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(704.8611F, 10.06944F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 30.20833F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text22.Text = "Fecha : ";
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 30.20833F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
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
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Empresa1
            // 
            this.Empresa1.BackColor = System.Drawing.Color.Transparent;
            this.Empresa1.BorderColor = System.Drawing.Color.Black;
            this.Empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Empresa1.BorderWidth = 1F;
            this.Empresa1.CanGrow = false;
            this.Empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Empresa1.ForeColor = System.Drawing.Color.Black;
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(362.5F, 15.34722F);
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTITULO011
            // 
            this.CTITULO011.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO011.BorderColor = System.Drawing.Color.Black;
            this.CTITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO011.BorderWidth = 1F;
            this.CTITULO011.CanGrow = false;
            this.CTITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo01]")});
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 50.34722F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
            this.CTITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CTITULO021
            // 
            this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO021.BorderColor = System.Drawing.Color.Black;
            this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO021.BorderWidth = 1F;
            this.CTITULO021.CanGrow = false;
            this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 70.48611F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CTITULO031
            // 
            this.CTITULO031.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO031.BorderColor = System.Drawing.Color.Black;
            this.CTITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO031.BorderWidth = 1F;
            this.CTITULO031.CanGrow = false;
            this.CTITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo03]")});
            this.CTITULO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO031.ForeColor = System.Drawing.Color.Black;
            this.CTITULO031.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
            this.CTITULO031.Name = "CTITULO031";
            this.CTITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO031.SizeF = new System.Drawing.SizeF(231.5972F, 15.34722F);
            this.CTITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTITULO001
            // 
            this.CTITULO001.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO001.BorderColor = System.Drawing.Color.Black;
            this.CTITULO001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO001.BorderWidth = 1F;
            this.CTITULO001.CanGrow = false;
            this.CTITULO001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo00]")});
            this.CTITULO001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO001.ForeColor = System.Drawing.Color.Black;
            this.CTITULO001.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 110.7639F);
            this.CTITULO001.Name = "CTITULO001";
            this.CTITULO001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO001.SizeF = new System.Drawing.SizeF(231.5972F, 15.34722F);
            this.CTITULO001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(8.680555F, 150.3472F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text15.Text = "RUC";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(99.30556F, 150.3472F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(293.4028F, 15.34722F);
            this.Text16.Text = "RAZON SOCIAL";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(461.8055F, 150.3472F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text17.Text = "VALOR VENTA";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(552.4305F, 150.3472F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text18.Text = "I.G.V.";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(643.0555F, 140.2778F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(80.55556F, 30.20833F);
            this.Text19.Text = "PRECIO \nVENTA";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(733.6805F, 140.2778F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(49.23611F, 30.20833F);
            this.Text20.Text = "TOTAL \nDOCUM.";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(402.7778F, 151.0417F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text21.Text = "TIPO";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 30.20833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.HeightF = 46F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\ERPNormeFen.VBNET\\ERPNormeFen\\RPTS_CR_XI\\XML\\ReporteDAOTDocumento.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cquiebre1";
            table1.Name = "ReporteDAOTDocumento";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "dquiebre1";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "ruc";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "druc";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "cod_docu";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "valor_venta";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "igv";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "precio_venta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "tot_docus";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "ctitulo00";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "ctitulo01";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "ctitulo02";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "ctitulo03";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "empresa";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "f_impresion";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 180.9028F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 130.9028F);
            this.Box1.WidthF = 773.9583F;
            // 
            // Tit
            // 
            this.Tit.DataMember = "sqlresult";
            this.Tit.Expression = "\' Total \' + [dquiebre1] + \' :\'";
            this.Tit.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Tit.Name = "Tit";
            // 
            // Tit2
            // 
            this.Tit2.DataMember = "sqlresult";
            this.Tit2.Expression = "\'TOTAL \' + [ruc] + \' :\'";
            this.Tit2.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Tit2.Name = "Tit2";
            // 
            // crd_ReporteDaotDocumento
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
            this.Area5});
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Version = "22.2";
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.Tit,
            this.Tit2});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel DRUC1;
        private DevExpress.XtraReports.UI.XRLabel CODDOCU1;
        private DevExpress.XtraReports.UI.XRLabel RUC1;
        private DevExpress.XtraReports.UI.XRLabel VALORVENTA1;
        private DevExpress.XtraReports.UI.XRLabel IGV1;
        private DevExpress.XtraReports.UI.XRLabel PRECIOVENTA1;
        private DevExpress.XtraReports.UI.XRLabel TOTDOCUS1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE11;
        private DevExpress.XtraReports.UI.XRLabel DQUIEBRE11;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameRUC1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel RTotal121;
        private DevExpress.XtraReports.UI.XRLabel RTotal131;
        private DevExpress.XtraReports.UI.XRLabel RTotal141;
        private DevExpress.XtraReports.UI.XRLabel RTotal151;
        private DevExpress.XtraReports.UI.XRLabel RTotal161;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel Tit2_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        private DevExpress.XtraReports.UI.XRLabel RTotal41;
        private DevExpress.XtraReports.UI.XRLabel RTotal51;
        private DevExpress.XtraReports.UI.XRLabel RTotal61;
        private DevExpress.XtraReports.UI.XRLabel RTotal71;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Tit_1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection2;
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel CTITULO011;
        private DevExpress.XtraReports.UI.XRLabel CTITULO021;
        private DevExpress.XtraReports.UI.XRLabel CTITULO031;
        private DevExpress.XtraReports.UI.XRLabel CTITULO001;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField Tit;
        private DevExpress.XtraReports.UI.CalculatedField Tit2;
    }
}
