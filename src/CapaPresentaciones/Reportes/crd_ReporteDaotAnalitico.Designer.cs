namespace CapaPresentaciones.Reportes {
    partial class crd_ReporteDaotAnalitico {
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

        #region Designer generated code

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
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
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
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_ReporteDaotAnalitico));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.CODDOCU1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NUMDOCU1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NROREGISTRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MNDORIGEN1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FREGISTRO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.FEMISION1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VALORVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.IGV1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PRECIOVENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal01 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
            this.DQUIEBRE11 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCQUIEBRE21 = new DevExpress.XtraReports.UI.XRLabel();
            this.DQUIEBRE21 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCQUIEBRE31 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal101 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal111 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal121 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tit3_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.RTotal71 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal81 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal91 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tit2_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.GroupFooterSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupFooterSection4 = new DevExpress.XtraReports.UI.SubBand();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.RTotal41 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal51 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Tit1_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal31 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal11 = new DevExpress.XtraReports.UI.XRLabel();
            this.RTotal21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO001 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Tit1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Tit2 = new DevExpress.XtraReports.UI.CalculatedField();
            this.Tit3 = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.CODDOCU1,
            this.NUMDOCU1,
            this.NROREGISTRO1,
            this.MNDORIGEN1,
            this.FREGISTRO1,
            this.FEMISION1,
            this.VALORVENTA1,
            this.IGV1,
            this.PRECIOVENTA1,
            this.RTotal01,
            this.Text3});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE11,
            this.DQUIEBRE11});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre1", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 33.06944F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 2;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE21,
            this.DQUIEBRE21});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre2", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 34F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCQUIEBRE31});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cquiebre3", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 0;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal101,
            this.RTotal111,
            this.RTotal121,
            this.Tit3_1,
            this.Line2});
            this.GroupFooterArea3.HeightF = 33.06944F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal71,
            this.RTotal81,
            this.RTotal91,
            this.Tit2_1,
            this.Line3});
            this.GroupFooterArea2.HeightF = 33.06944F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupFooterSection1,
            this.GroupFooterSection4});
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PáginaNdeM1,
            this.Text22,
            this.Text23,
            this.Horadeimpresión1,
            this.Empresa1,
            this.CTITULO011,
            this.CTITULO021,
            this.CTITULO031,
            this.CTITULO001,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.fimpresion1});
            this.Area2.HeightF = 191F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Area5.HeightF = 47F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.CODDOCU1.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 0F);
            this.CODDOCU1.Name = "CODDOCU1";
            this.CODDOCU1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CODDOCU1.SizeF = new System.Drawing.SizeF(41.94444F, 15.34722F);
            this.CODDOCU1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NUMDOCU1
            // 
            this.NUMDOCU1.BackColor = System.Drawing.Color.Transparent;
            this.NUMDOCU1.BorderColor = System.Drawing.Color.Black;
            this.NUMDOCU1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NUMDOCU1.BorderWidth = 1F;
            this.NUMDOCU1.CanGrow = false;
            this.NUMDOCU1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[num_docu]")});
            this.NUMDOCU1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NUMDOCU1.ForeColor = System.Drawing.Color.Black;
            this.NUMDOCU1.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 0F);
            this.NUMDOCU1.Name = "NUMDOCU1";
            this.NUMDOCU1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NUMDOCU1.SizeF = new System.Drawing.SizeF(83.75F, 15.34722F);
            this.NUMDOCU1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NROREGISTRO1
            // 
            this.NROREGISTRO1.BackColor = System.Drawing.Color.Transparent;
            this.NROREGISTRO1.BorderColor = System.Drawing.Color.Black;
            this.NROREGISTRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NROREGISTRO1.BorderWidth = 1F;
            this.NROREGISTRO1.CanGrow = false;
            this.NROREGISTRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_registro]")});
            this.NROREGISTRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NROREGISTRO1.ForeColor = System.Drawing.Color.Black;
            this.NROREGISTRO1.LocationFloat = new DevExpress.Utils.PointFloat(271.875F, 0F);
            this.NROREGISTRO1.Name = "NROREGISTRO1";
            this.NROREGISTRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NROREGISTRO1.SizeF = new System.Drawing.SizeF(50.69444F, 15.34722F);
            this.NROREGISTRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // MNDORIGEN1
            // 
            this.MNDORIGEN1.BackColor = System.Drawing.Color.Transparent;
            this.MNDORIGEN1.BorderColor = System.Drawing.Color.Black;
            this.MNDORIGEN1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MNDORIGEN1.BorderWidth = 1F;
            this.MNDORIGEN1.CanGrow = false;
            this.MNDORIGEN1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mnd_origen]")});
            this.MNDORIGEN1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MNDORIGEN1.ForeColor = System.Drawing.Color.Black;
            this.MNDORIGEN1.LocationFloat = new DevExpress.Utils.PointFloat(332.2917F, 0F);
            this.MNDORIGEN1.Name = "MNDORIGEN1";
            this.MNDORIGEN1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MNDORIGEN1.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.MNDORIGEN1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // FREGISTRO1
            // 
            this.FREGISTRO1.BackColor = System.Drawing.Color.Transparent;
            this.FREGISTRO1.BorderColor = System.Drawing.Color.Black;
            this.FREGISTRO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FREGISTRO1.BorderWidth = 1F;
            this.FREGISTRO1.CanGrow = false;
            this.FREGISTRO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_registro]")});
            this.FREGISTRO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FREGISTRO1.ForeColor = System.Drawing.Color.Black;
            this.FREGISTRO1.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 0F);
            this.FREGISTRO1.Name = "FREGISTRO1";
            this.FREGISTRO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FREGISTRO1.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.FREGISTRO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // FEMISION1
            // 
            this.FEMISION1.BackColor = System.Drawing.Color.Transparent;
            this.FEMISION1.BorderColor = System.Drawing.Color.Black;
            this.FEMISION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FEMISION1.BorderWidth = 1F;
            this.FEMISION1.CanGrow = false;
            this.FEMISION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.FEMISION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FEMISION1.ForeColor = System.Drawing.Color.Black;
            this.FEMISION1.LocationFloat = new DevExpress.Utils.PointFloat(443.0555F, 0F);
            this.FEMISION1.Name = "FEMISION1";
            this.FEMISION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FEMISION1.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.FEMISION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.VALORVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 0F);
            this.VALORVENTA1.Name = "VALORVENTA1";
            this.VALORVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VALORVENTA1.SizeF = new System.Drawing.SizeF(79.86111F, 14.375F);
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
            this.IGV1.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 0F);
            this.IGV1.Name = "IGV1";
            this.IGV1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.IGV1.SizeF = new System.Drawing.SizeF(79.86111F, 14.375F);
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
            this.PRECIOVENTA1.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 0F);
            this.PRECIOVENTA1.Name = "PRECIOVENTA1";
            this.PRECIOVENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PRECIOVENTA1.SizeF = new System.Drawing.SizeF(79.79166F, 14.375F);
            this.PRECIOVENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.PRECIOVENTA1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal01
            // 
            this.RTotal01.BackColor = System.Drawing.Color.Transparent;
            this.RTotal01.BorderColor = System.Drawing.Color.Black;
            this.RTotal01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal01.BorderWidth = 1F;
            this.RTotal01.CanGrow = false;
            this.RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([cod_docu])")});
            this.RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal01.ForeColor = System.Drawing.Color.Black;
            this.RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(81.59722F, 0F);
            this.RTotal01.Name = "RTotal01";
            this.RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal01.SizeF = new System.Drawing.SizeF(38.54167F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal01.Summary = xrSummary1;
            this.RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(120.8333F, 0F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(12.15278F, 15.34722F);
            this.Text3.Text = ".-";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.GroupNameCQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 0F);
            this.GroupNameCQUIEBRE11.Name = "GroupNameCQUIEBRE11";
            this.GroupNameCQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCQUIEBRE11.SizeF = new System.Drawing.SizeF(21.94444F, 15.97222F);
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
            this.DQUIEBRE11.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 10.06944F);
            this.DQUIEBRE11.Name = "DQUIEBRE11";
            this.DQUIEBRE11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DQUIEBRE11.SizeF = new System.Drawing.SizeF(752.0833F, 15.34722F);
            this.DQUIEBRE11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupNameCQUIEBRE21
            // 
            this.GroupNameCQUIEBRE21.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCQUIEBRE21.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCQUIEBRE21.BorderWidth = 1F;
            this.GroupNameCQUIEBRE21.CanGrow = false;
            this.GroupNameCQUIEBRE21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre2]")});
            this.GroupNameCQUIEBRE21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCQUIEBRE21.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE21.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 10.06944F);
            this.GroupNameCQUIEBRE21.Name = "GroupNameCQUIEBRE21";
            this.GroupNameCQUIEBRE21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCQUIEBRE21.SizeF = new System.Drawing.SizeF(70.48611F, 15.97222F);
            this.GroupNameCQUIEBRE21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DQUIEBRE21
            // 
            this.DQUIEBRE21.BackColor = System.Drawing.Color.Transparent;
            this.DQUIEBRE21.BorderColor = System.Drawing.Color.Black;
            this.DQUIEBRE21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DQUIEBRE21.BorderWidth = 1F;
            this.DQUIEBRE21.CanGrow = false;
            this.DQUIEBRE21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dquiebre2]")});
            this.DQUIEBRE21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DQUIEBRE21.ForeColor = System.Drawing.Color.Black;
            this.DQUIEBRE21.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 10.06944F);
            this.DQUIEBRE21.Name = "DQUIEBRE21";
            this.DQUIEBRE21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DQUIEBRE21.SizeF = new System.Drawing.SizeF(322.2222F, 15.34722F);
            this.DQUIEBRE21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameCQUIEBRE31
            // 
            this.GroupNameCQUIEBRE31.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCQUIEBRE31.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCQUIEBRE31.BorderWidth = 1F;
            this.GroupNameCQUIEBRE31.CanGrow = false;
            this.GroupNameCQUIEBRE31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cquiebre3]")});
            this.GroupNameCQUIEBRE31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCQUIEBRE31.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCQUIEBRE31.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 0F);
            this.GroupNameCQUIEBRE31.Name = "GroupNameCQUIEBRE31";
            this.GroupNameCQUIEBRE31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCQUIEBRE31.SizeF = new System.Drawing.SizeF(59.72222F, 15.97222F);
            this.GroupNameCQUIEBRE31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupNameCQUIEBRE31.Visible = false;
            // 
            // RTotal101
            // 
            this.RTotal101.BackColor = System.Drawing.Color.Transparent;
            this.RTotal101.BorderColor = System.Drawing.Color.Black;
            this.RTotal101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal101.BorderWidth = 1F;
            this.RTotal101.CanGrow = false;
            this.RTotal101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal101.ForeColor = System.Drawing.Color.Black;
            this.RTotal101.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 10.06944F);
            this.RTotal101.Name = "RTotal101";
            this.RTotal101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal101.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal101.Summary = xrSummary2;
            this.RTotal101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal101.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal111
            // 
            this.RTotal111.BackColor = System.Drawing.Color.Transparent;
            this.RTotal111.BorderColor = System.Drawing.Color.Black;
            this.RTotal111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal111.BorderWidth = 1F;
            this.RTotal111.CanGrow = false;
            this.RTotal111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal111.ForeColor = System.Drawing.Color.Black;
            this.RTotal111.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 10.06944F);
            this.RTotal111.Name = "RTotal111";
            this.RTotal111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal111.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal111.Summary = xrSummary3;
            this.RTotal111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal111.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal121
            // 
            this.RTotal121.BackColor = System.Drawing.Color.Transparent;
            this.RTotal121.BorderColor = System.Drawing.Color.Black;
            this.RTotal121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal121.BorderWidth = 1F;
            this.RTotal121.CanGrow = false;
            this.RTotal121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal121.ForeColor = System.Drawing.Color.Black;
            this.RTotal121.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 10.06944F);
            this.RTotal121.Name = "RTotal121";
            this.RTotal121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal121.SizeF = new System.Drawing.SizeF(81.25F, 14.375F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal121.Summary = xrSummary4;
            this.RTotal121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal121.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Tit3_1
            // 
            this.Tit3_1.BackColor = System.Drawing.Color.Transparent;
            this.Tit3_1.BorderColor = System.Drawing.Color.Black;
            this.Tit3_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tit3_1.BorderWidth = 1F;
            this.Tit3_1.CanGrow = false;
            this.Tit3_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tit3]")});
            this.Tit3_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Tit3_1.ForeColor = System.Drawing.Color.Black;
            this.Tit3_1.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 10.06944F);
            this.Tit3_1.Name = "Tit3_1";
            this.Tit3_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tit3_1.SizeF = new System.Drawing.SizeF(131.9444F, 15.34722F);
            this.Tit3_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 0.4861111F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(260.4167F, 2F);
            // 
            // RTotal71
            // 
            this.RTotal71.BackColor = System.Drawing.Color.Transparent;
            this.RTotal71.BorderColor = System.Drawing.Color.Black;
            this.RTotal71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal71.BorderWidth = 1F;
            this.RTotal71.CanGrow = false;
            this.RTotal71.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal71.ForeColor = System.Drawing.Color.Black;
            this.RTotal71.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 10.06944F);
            this.RTotal71.Name = "RTotal71";
            this.RTotal71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal71.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal71.Summary = xrSummary5;
            this.RTotal71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal71.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal81
            // 
            this.RTotal81.BackColor = System.Drawing.Color.Transparent;
            this.RTotal81.BorderColor = System.Drawing.Color.Black;
            this.RTotal81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal81.BorderWidth = 1F;
            this.RTotal81.CanGrow = false;
            this.RTotal81.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal81.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal81.ForeColor = System.Drawing.Color.Black;
            this.RTotal81.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 10.06944F);
            this.RTotal81.Name = "RTotal81";
            this.RTotal81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal81.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal81.Summary = xrSummary6;
            this.RTotal81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal81.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal91
            // 
            this.RTotal91.BackColor = System.Drawing.Color.Transparent;
            this.RTotal91.BorderColor = System.Drawing.Color.Black;
            this.RTotal91.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal91.BorderWidth = 1F;
            this.RTotal91.CanGrow = false;
            this.RTotal91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal91.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal91.ForeColor = System.Drawing.Color.Black;
            this.RTotal91.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 10.06944F);
            this.RTotal91.Name = "RTotal91";
            this.RTotal91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal91.SizeF = new System.Drawing.SizeF(82.29166F, 14.375F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal91.Summary = xrSummary7;
            this.RTotal91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal91.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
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
            this.Tit2_1.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 10.06944F);
            this.Tit2_1.Name = "Tit2_1";
            this.Tit2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tit2_1.SizeF = new System.Drawing.SizeF(131.9444F, 15.34722F);
            this.Tit2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 0F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(260.4167F, 2F);
            // 
            // GroupFooterSection1
            // 
            this.GroupFooterSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line4,
            this.RTotal41,
            this.RTotal51,
            this.RTotal61,
            this.Tit1_1});
            this.GroupFooterSection1.HeightF = 33.06944F;
            this.GroupFooterSection1.KeepTogether = true;
            this.GroupFooterSection1.Name = "GroupFooterSection1";
            this.GroupFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterSection4
            // 
            this.GroupFooterSection4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.RTotal31,
            this.RTotal11,
            this.RTotal21,
            this.Text29,
            this.Line5,
            this.Line7});
            this.GroupFooterSection4.HeightF = 43.13889F;
            this.GroupFooterSection4.KeepTogether = true;
            this.GroupFooterSection4.Name = "GroupFooterSection4";
            this.GroupFooterSection4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 0F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(260.4167F, 2F);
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
            this.RTotal41.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 10.06944F);
            this.RTotal41.Name = "RTotal41";
            this.RTotal41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal41.SizeF = new System.Drawing.SizeF(78.81944F, 14.375F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal41.Summary = xrSummary8;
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
            this.RTotal51.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 10.06944F);
            this.RTotal51.Name = "RTotal51";
            this.RTotal51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal51.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal51.Summary = xrSummary9;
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
            this.RTotal61.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 10.06944F);
            this.RTotal61.Name = "RTotal61";
            this.RTotal61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal61.SizeF = new System.Drawing.SizeF(82.29166F, 14.375F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal61.Summary = xrSummary10;
            this.RTotal61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal61.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Tit1_1
            // 
            this.Tit1_1.BackColor = System.Drawing.Color.Transparent;
            this.Tit1_1.BorderColor = System.Drawing.Color.Black;
            this.Tit1_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Tit1_1.BorderWidth = 1F;
            this.Tit1_1.CanGrow = false;
            this.Tit1_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Tit1]")});
            this.Tit1_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Tit1_1.ForeColor = System.Drawing.Color.Black;
            this.Tit1_1.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 10.06944F);
            this.Tit1_1.Name = "Tit1_1";
            this.Tit1_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Tit1_1.SizeF = new System.Drawing.SizeF(131.9444F, 15.34722F);
            this.Tit1_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // RTotal31
            // 
            this.RTotal31.BackColor = System.Drawing.Color.Transparent;
            this.RTotal31.BorderColor = System.Drawing.Color.Black;
            this.RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal31.BorderWidth = 1F;
            this.RTotal31.CanGrow = false;
            this.RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([precio_venta])")});
            this.RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal31.ForeColor = System.Drawing.Color.Black;
            this.RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 20.13889F);
            this.RTotal31.Name = "RTotal31";
            this.RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal31.SizeF = new System.Drawing.SizeF(81.25F, 14.375F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal31.Summary = xrSummary11;
            this.RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal31.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // RTotal11
            // 
            this.RTotal11.BackColor = System.Drawing.Color.Transparent;
            this.RTotal11.BorderColor = System.Drawing.Color.Black;
            this.RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal11.BorderWidth = 1F;
            this.RTotal11.CanGrow = false;
            this.RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_venta])")});
            this.RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal11.ForeColor = System.Drawing.Color.Black;
            this.RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 20.13889F);
            this.RTotal11.Name = "RTotal11";
            this.RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal11.SizeF = new System.Drawing.SizeF(79.16666F, 14.375F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal11.Summary = xrSummary12;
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([igv])")});
            this.RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal21.ForeColor = System.Drawing.Color.Black;
            this.RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 20.13889F);
            this.RTotal21.Name = "RTotal21";
            this.RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal21.SizeF = new System.Drawing.SizeF(80.20834F, 14.375F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.RTotal21.Summary = xrSummary13;
            this.RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.RTotal21.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 20.13889F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(131.9444F, 15.34722F);
            this.Text29.Text = "TOTAL GENERAL :";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 10.06944F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(260.4167F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 6.944445F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(260.4167F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 10.06944F);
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 30.20833F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(110.7639F, 30.20833F);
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
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(140.9722F, 30.20833F);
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
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 10.06944F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(412.8472F, 15.34722F);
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
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 50.34722F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(755.2083F, 15.34722F);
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
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 70.48611F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(755.2083F, 15.34722F);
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
            this.CTITULO031.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 90.625F);
            this.CTITULO031.Name = "CTITULO031";
            this.CTITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO031.SizeF = new System.Drawing.SizeF(402.7778F, 15.34722F);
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
            this.CTITULO001.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 110.7639F);
            this.CTITULO001.Name = "CTITULO001";
            this.CTITULO001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO001.SizeF = new System.Drawing.SizeF(402.7778F, 15.34722F);
            this.CTITULO001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 140.9722F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text4.Text = "RUC";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 140.9722F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(161.1111F, 15.34722F);
            this.Text5.Text = "RAZOB SOCIAL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(100.6944F, 161.1111F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(161.1111F, 30.20833F);
            this.Text6.Text = "NUMERO \nDOCUMENTO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(271.875F, 161.1111F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(50.34722F, 30.20833F);
            this.Text7.Text = "NUMERO \nREGISTRO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(328.125F, 161.1111F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(40.27778F, 30.20833F);
            this.Text8.Text = "MON.\nORIGEN";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(372.5695F, 171.1806F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text9.Text = "F. REGISTRO";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(443.0555F, 171.1806F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text10.Text = "F. EMISION";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(513.5417F, 171.1806F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text11.Text = "VALOR VENTA";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(604.1667F, 171.1806F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text12.Text = "IGV";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(694.7917F, 171.1806F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text13.Text = "PRECIO VENTA";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(50F, 30.20833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\ERPNormeFen.VBNET\\ERPNormeFen\\RPTS_CR_XI\\XML\\ReporteDAOTAnalitico.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cquiebre1";
            table1.Name = "ReporteDAOTAnalitico";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "dquiebre1";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "cquiebre2";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "cquiebre3";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "dquiebre2";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "ruc";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cod_docu";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "num_docu";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "nro_registro";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "mnd_origen";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "f_registro";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "f_emision";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "valor_venta";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "igv";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "precio_venta";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "ctitulo00";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "ctitulo01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "ctitulo02";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "ctitulo03";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "empresa";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "f_impresion";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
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
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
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
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(20.13889F, 191.3194F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(20.13889F, 130.9028F);
            this.Box1.WidthF = 755.2083F;
            // 
            // Tit1
            // 
            this.Tit1.DataMember = "sqlresult";
            this.Tit1.Expression = "\'TOTAL \' + [dquiebre1] + \' :\'";
            this.Tit1.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Tit1.Name = "Tit1";
            // 
            // Tit2
            // 
            this.Tit2.DataMember = "sqlresult";
            this.Tit2.Expression = "\'TOTAL \' + [cquiebre2] + \' :\'";
            this.Tit2.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Tit2.Name = "Tit2";
            // 
            // Tit3
            // 
            this.Tit3.DataMember = "sqlresult";
            this.Tit3.Expression = "\'TOTAL \' + Substring([cod_docu], Len([cod_docu]) - 3, 3) + \' :\'";
            this.Tit3.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.Tit3.Name = "Tit3";
            // 
            // crd_ReporteDaotAnalitico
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
            this.Tit1,
            this.Tit2,
            this.Tit3});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 24F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel CODDOCU1;
        private DevExpress.XtraReports.UI.XRLabel NUMDOCU1;
        private DevExpress.XtraReports.UI.XRLabel NROREGISTRO1;
        private DevExpress.XtraReports.UI.XRLabel MNDORIGEN1;
        private DevExpress.XtraReports.UI.XRLabel FREGISTRO1;
        private DevExpress.XtraReports.UI.XRLabel FEMISION1;
        private DevExpress.XtraReports.UI.XRLabel VALORVENTA1;
        private DevExpress.XtraReports.UI.XRLabel IGV1;
        private DevExpress.XtraReports.UI.XRLabel PRECIOVENTA1;
        private DevExpress.XtraReports.UI.XRLabel RTotal01;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE11;
        private DevExpress.XtraReports.UI.XRLabel DQUIEBRE11;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE21;
        private DevExpress.XtraReports.UI.XRLabel DQUIEBRE21;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.XRLabel GroupNameCQUIEBRE31;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.XRLabel RTotal101;
        private DevExpress.XtraReports.UI.XRLabel RTotal111;
        private DevExpress.XtraReports.UI.XRLabel RTotal121;
        private DevExpress.XtraReports.UI.XRLabel Tit3_1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel RTotal71;
        private DevExpress.XtraReports.UI.XRLabel RTotal81;
        private DevExpress.XtraReports.UI.XRLabel RTotal91;
        private DevExpress.XtraReports.UI.XRLabel Tit2_1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel RTotal41;
        private DevExpress.XtraReports.UI.XRLabel RTotal51;
        private DevExpress.XtraReports.UI.XRLabel RTotal61;
        private DevExpress.XtraReports.UI.XRLabel Tit1_1;
        private DevExpress.XtraReports.UI.SubBand GroupFooterSection4;
        private DevExpress.XtraReports.UI.XRLabel RTotal31;
        private DevExpress.XtraReports.UI.XRLabel RTotal11;
        private DevExpress.XtraReports.UI.XRLabel RTotal21;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line7;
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
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField Tit1;
        private DevExpress.XtraReports.UI.CalculatedField Tit2;
        private DevExpress.XtraReports.UI.CalculatedField Tit3;
    }

}
