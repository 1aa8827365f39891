/*
 * Defines a DevExpress report that lists rows from one SQL data source query, grouped ascending by
 * codigo_documento, under a page header of titles, column captions and boxed lines. The
 * constructor runs InitializeComponent. That method creates every band and control and binds label
 * text to data columns, or to the titulo parameter, through BeforePrint expressions. It then
 * registers the bands, calculated fields, data source and cross-band box on the report. Group and
 * report footers show sums of saldo_s, and Dispose releases the container that owns the data
 * source.
 */
#pragma warning disable DevExpress1302 // Type or member is obsolete
namespace CapaPresentaciones.Reportes
{
    public class crdInventarioBalances_41_Detallado : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel nombredetalle2;
        private DevExpress.XtraReports.UI.XRLabel documentodetalle1;
        private DevExpress.XtraReports.UI.XRLabel tipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento2;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        private DevExpress.XtraReports.UI.XRLabel saldos1;
        /// <summary>
        /// Holds the group field codigo_documento, so rows are sorted ascending by that column and
        /// each code prints as one contiguous group.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecodigodocumento1;
        /// <summary>
        /// Its summary runs per group, so the sum restarts for each codigo_documento; for example,
        /// rows of 10.00 and -2.50 in one group show 7.50.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel SUM_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel TotalGrupo1;
        private DevExpress.XtraReports.UI.XRLabel TotalGrupoMascara_1;
        private DevExpress.XtraReports.UI.XRLabel TotalGeneral_1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel titulofecha1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.XRLine Line18;
        private DevExpress.XtraReports.UI.XRLine Line19;
        private DevExpress.XtraReports.UI.XRLine Line20;
        private DevExpress.XtraReports.UI.XRLine Line22;
        private DevExpress.XtraReports.UI.XRLine Line23;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel titulo1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLine Line8;
        private DevExpress.XtraReports.UI.XRLine Line9;
        /// <summary>
        /// Its summary runs over the whole report, so it sums saldo_s across every group instead of
        /// restarting.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TotalS1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// The query name doubles as the DataMember of the report and of each calculated field, so
        /// renaming the query means changing those strings too.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        /// <summary>
        /// The expression returns the absolute value of #TotalGrupo: -120 becomes 120, while 45
        /// stays 45.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TotalGrupoMascara;
        private DevExpress.XtraReports.UI.CalculatedField SUM;
        private DevExpress.XtraReports.UI.CalculatedField TotalGeneral;
        private DevExpress.XtraReports.UI.CalculatedField p1;
        /// <summary>
        /// Hidden from the parameter panel; titulo1 reads it through ?titulo, so callers must set
        /// its value themselves.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter titulo;
        /// <summary>
        /// Owns sqlDataSource1, which is passed to it on creation, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdInventarioBalances_41_Detallado()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the container; otherwise control goes straight to the
            // base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket all property setting, and the bands, calculated fields and
        /// data source are registered on the report just before EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new(); 
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new(); 
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new(); 
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new();
            DevExpress.DataAccess.Sql.Column column1 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new();
            DevExpress.DataAccess.Sql.Table table1 = new();
            DevExpress.DataAccess.Sql.Column column2 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new();
            DevExpress.DataAccess.Sql.Column column3 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new();
            DevExpress.DataAccess.Sql.Column column4 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new();
            DevExpress.DataAccess.Sql.Column column5 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new();
            DevExpress.DataAccess.Sql.Column column6 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new();
            DevExpress.DataAccess.Sql.Column column7 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new();
            DevExpress.DataAccess.Sql.Column column8 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new();
            DevExpress.DataAccess.Sql.Column column9 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new();
            DevExpress.DataAccess.Sql.Column column10 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new();
            DevExpress.DataAccess.Sql.Column column11 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new();
            DevExpress.DataAccess.Sql.Column column12 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new();
            DevExpress.DataAccess.Sql.Column column13 = new();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new();
            System.ComponentModel.ComponentResourceManager resources = new(typeof(crdInventarioBalances_41_Detallado));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            nombredetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            documentodetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            tipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            numerodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            femision1 = new DevExpress.XtraReports.UI.XRLabel();
            saldos1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamecodigodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            SUM_1 = new DevExpress.XtraReports.UI.XRLabel();
            TotalGrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            TotalGrupoMascara_1 = new DevExpress.XtraReports.UI.XRLabel();
            TotalGeneral_1 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            Line18 = new DevExpress.XtraReports.UI.XRLine();
            Line19 = new DevExpress.XtraReports.UI.XRLine();
            Line20 = new DevExpress.XtraReports.UI.XRLine();
            Line22 = new DevExpress.XtraReports.UI.XRLine();
            Line23 = new DevExpress.XtraReports.UI.XRLine();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            Line8 = new DevExpress.XtraReports.UI.XRLine();
            Line9 = new DevExpress.XtraReports.UI.XRLine();
            TotalS1 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            TotalGrupoMascara = new DevExpress.XtraReports.UI.CalculatedField();
            SUM = new DevExpress.XtraReports.UI.CalculatedField();
            TotalGeneral = new DevExpress.XtraReports.UI.CalculatedField();
            p1 = new DevExpress.XtraReports.UI.CalculatedField();
            titulo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Area3

            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { nombredetalle2, documentodetalle1, tipodocumento1, numerodocumento2, femision1, saldos1 });
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // GroupHeaderArea1
             
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNamecodigodocumento1, SUM_1 });
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("codigo_documento", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeaderArea1.HeightF = 23F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // GroupFooterArea1

            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {TotalGrupo1, TotalGrupoMascara_1, TotalGeneral_1, Text11});
            GroupFooterArea1.HeightF = 23F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Area1

            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Area1.Visible = false;

            // Area2

            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            PáginaNdeM1,
            Text20,
            Horadeimpresión1,
            Text21,
            EMPRESA1,
            Text4,
            rucempresa1,
            titulo001,
            titulofecha1,
            Text3,
            Text15,
            Text19,
            Text22,
            Text23,
            Text26,
            Line18,
            Line19,
            Line20,
            Line22,
            Line23,
            Fechadeimpresión1,
            Text1,
            Text12,
            Text2,
            Text5,
            Text6,
            Text7,
            Line1,
            titulomoneda1,
            titulo1
            });
            Area2.HeightF = 183F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Area4

            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {Line8, Line9, TotalS1});
            Area4.HeightF = 43.75F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Area5

            Area5.HeightF = 54F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // nombredetalle2

            nombredetalle2.BackColor = System.Drawing.Color.Transparent;
            nombredetalle2.BorderColor = System.Drawing.Color.Black;
            nombredetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nombredetalle2.BorderWidth = 1F;
            nombredetalle2.CanGrow = false
                ;
            nombredetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_detalle]")});
            nombredetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            nombredetalle2.ForeColor = System.Drawing.Color.Black;
            nombredetalle2.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            nombredetalle2.Name = "nombredetalle2";
            nombredetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nombredetalle2.SizeF = new System.Drawing.SizeF(232.2917F, 15.34722F);
            nombredetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // documentodetalle1
            documentodetalle1.BackColor = System.Drawing.Color.Transparent;
            documentodetalle1.BorderColor = System.Drawing.Color.Black;
            documentodetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            documentodetalle1.BorderWidth = 1F;
            documentodetalle1.CanGrow = false
                ;
            documentodetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_detalle]")});
            documentodetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            documentodetalle1.ForeColor = System.Drawing.Color.Black;
            documentodetalle1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            documentodetalle1.Name = "documentodetalle1";
            documentodetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            documentodetalle1.SizeF = new System.Drawing.SizeF(123.9583F, 15.34722F);
            documentodetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // tipodocumento1
            tipodocumento1.BackColor = System.Drawing.Color.Transparent;
            tipodocumento1.BorderColor = System.Drawing.Color.Black;
            tipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tipodocumento1.BorderWidth = 1F;
            tipodocumento1.CanGrow = false
                ;
            tipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento]")});

            tipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            tipodocumento1.ForeColor = System.Drawing.Color.Black;
            tipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            tipodocumento1.Name = "tipodocumento1";
            tipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tipodocumento1.SizeF = new System.Drawing.SizeF(27.98611F, 15.34722F);
            tipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // numerodocumento2
            numerodocumento2.BackColor = System.Drawing.Color.Transparent;
            numerodocumento2.BorderColor = System.Drawing.Color.Black;
            numerodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            numerodocumento2.BorderWidth = 1F;
            numerodocumento2.CanGrow = false
                ;
            numerodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            numerodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            numerodocumento2.ForeColor = System.Drawing.Color.Black;
            numerodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 0F);
            numerodocumento2.Name = "numerodocumento2";
            numerodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            numerodocumento2.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            numerodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // femision1
            femision1.BackColor = System.Drawing.Color.Transparent;
            femision1.BorderColor = System.Drawing.Color.Black;
            femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femision1.BorderWidth = 1F;
            femision1.CanGrow = false
                ;
            femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            femision1.ForeColor = System.Drawing.Color.Black;
            femision1.LocationFloat = new DevExpress.Utils.PointFloat(676.0417F, 0F);
            femision1.Name = "femision1";
            femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            femision1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // saldos1
            saldos1.BackColor = System.Drawing.Color.Transparent;
            saldos1.BorderColor = System.Drawing.Color.Black;
            saldos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldos1.BorderWidth = 1F;
            saldos1.CanGrow = false
                ;
            saldos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_s]")});
            saldos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            saldos1.ForeColor = System.Drawing.Color.Black;
            saldos1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 0F);
            saldos1.Name = "saldos1";
            saldos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldos1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            saldos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            saldos1.TextFormatString = "{0:#,##0.00}";

            // GroupNamecodigodocumento1
            GroupNamecodigodocumento1.BackColor = System.Drawing.Color.Transparent;
            GroupNamecodigodocumento1.BorderColor = System.Drawing.Color.Black;
            GroupNamecodigodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GroupNamecodigodocumento1.BorderWidth = 1F;
            GroupNamecodigodocumento1.CanGrow = false
                ;
            GroupNamecodigodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento]")});
            GroupNamecodigodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            GroupNamecodigodocumento1.ForeColor = System.Drawing.Color.Black;
            GroupNamecodigodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            GroupNamecodigodocumento1.Name = "GroupNamecodigodocumento1";
            GroupNamecodigodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GroupNamecodigodocumento1.SizeF = new System.Drawing.SizeF(301.0417F, 15.34722F);
            GroupNamecodigodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // SUM_1
            SUM_1.BackColor = System.Drawing.Color.Transparent;
            SUM_1.BorderColor = System.Drawing.Color.Black;
            SUM_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SUM_1.BorderWidth = 1F;
            SUM_1.CanGrow = false
                ;
            SUM_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_s])")});
            SUM_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            SUM_1.ForeColor = System.Drawing.Color.White;
            SUM_1.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 0F);
            SUM_1.Name = "SUM_1";
            SUM_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SUM_1.SizeF = new System.Drawing.SizeF(94.79166F, 15.69444F);
            SUM_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            SUM_1.Summary = xrSummary1;
            SUM_1.TextFormatString = "{0:#,##0.00}";
            // TotalGrupo1
            TotalGrupo1.BackColor = System.Drawing.Color.Transparent;
            TotalGrupo1.BorderColor = System.Drawing.Color.Black;
            TotalGrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TotalGrupo1.BorderWidth = 1F;
            TotalGrupo1.CanGrow = false
                ;
            TotalGrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_s])")});
            TotalGrupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TotalGrupo1.ForeColor = System.Drawing.Color.Black;
            TotalGrupo1.LocationFloat = new DevExpress.Utils.PointFloat(547.9167F, 0F);
            TotalGrupo1.Name = "TotalGrupo1";
            TotalGrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TotalGrupo1.SizeF = new System.Drawing.SizeF(89.58334F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            TotalGrupo1.Summary = xrSummary2;
            TotalGrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TotalGrupo1.TextFormatString = "{0:#,##0.00}";
            // TotalGrupoMascara_1
            TotalGrupoMascara_1.BackColor = System.Drawing.Color.Transparent;
            TotalGrupoMascara_1.BorderColor = System.Drawing.Color.Black;
            TotalGrupoMascara_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TotalGrupoMascara_1.BorderWidth = 1F;
            TotalGrupoMascara_1.CanGrow = false
                ;
            TotalGrupoMascara_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGrupoMascara]")});
            TotalGrupoMascara_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TotalGrupoMascara_1.ForeColor = System.Drawing.Color.White;
            TotalGrupoMascara_1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 0F);
            TotalGrupoMascara_1.Name = "TotalGrupoMascara_1";
            TotalGrupoMascara_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TotalGrupoMascara_1.SizeF = new System.Drawing.SizeF(92.70834F, 15.34722F);
            TotalGrupoMascara_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TotalGrupoMascara_1.TextFormatString = "{0:#,##0.00}";
            // TotalGeneral_1
            TotalGeneral_1.BackColor = System.Drawing.Color.Transparent;
            TotalGeneral_1.BorderColor = System.Drawing.Color.Black;
            TotalGeneral_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TotalGeneral_1.BorderWidth = 1F;
            TotalGeneral_1.CanGrow = false
                ;
            TotalGeneral_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGeneral]")});
            TotalGeneral_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            TotalGeneral_1.ForeColor = System.Drawing.Color.Black;
            TotalGeneral_1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 0F);
            TotalGeneral_1.Name = "TotalGeneral_1";
            TotalGeneral_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TotalGeneral_1.SizeF = new System.Drawing.SizeF(106.5278F, 15.69444F);
            TotalGeneral_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            TotalGeneral_1.TextFormatString = "{0:#,##0.00}";
            // Text11
            Text11.BackColor = System.Drawing.Color.Transparent;
            Text11.BorderColor = System.Drawing.Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false
                ;
            Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text11.ForeColor = System.Drawing.Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            Text11.Text = "TOTALES :";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // PáginaNdeM1
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 41.66667F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // Text20
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false
                ;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(600F, 25F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            Text20.Text = "Fecha:";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Horadeimpresión1
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 25F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // Text21
            Text21.BackColor = System.Drawing.Color.Transparent;
            Text21.BorderColor = System.Drawing.Color.Black;
            Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text21.BorderWidth = 1F;
            Text21.CanGrow = false
                ;
            Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text21.ForeColor = System.Drawing.Color.Black;
            Text21.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 25F);
            Text21.Name = "Text21";
            Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            Text21.Text = "Hora:";
            Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // EMPRESA1
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false
                ;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 108.3333F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(573.2639F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text4
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false
                ;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 133.3333F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(100F, 33.33333F);
            Text4.Text = "MONTO DE LA CUENTA ";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // rucempresa1
            rucempresa1.BackColor = System.Drawing.Color.Transparent;
            rucempresa1.BorderColor = System.Drawing.Color.Black;
            rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rucempresa1.BorderWidth = 1F;
            rucempresa1.CanGrow = false
                ;
            rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            rucempresa1.ForeColor = System.Drawing.Color.Black;
            rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 91.66666F);
            rucempresa1.Name = "rucempresa1";
            rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // titulo001
            titulo001.BackColor = System.Drawing.Color.Transparent;
            titulo001.BorderColor = System.Drawing.Color.Black;
            titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo001.BorderWidth = 1F;
            titulo001.CanGrow = false
                ;
            titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            titulo001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            titulo001.ForeColor = System.Drawing.Color.Black;
            titulo001.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
            titulo001.Name = "titulo001";
            titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo001.SizeF = new System.Drawing.SizeF(758.3333F, 33.33333F);
            titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // titulofecha1
            titulofecha1.BackColor = System.Drawing.Color.Transparent;
            titulofecha1.BorderColor = System.Drawing.Color.Black;
            titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofecha1.BorderWidth = 1F;
            titulofecha1.CanGrow = false
                ;
            titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]")});
            titulofecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            titulofecha1.ForeColor = System.Drawing.Color.Black;
            titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(116.6667F, 75F);
            titulofecha1.Name = "titulofecha1";
            titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofecha1.SizeF = new System.Drawing.SizeF(275F, 16.66667F);
            titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text3
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false
                ;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(358.3333F, 15.34722F);
            Text3.Text = "INFORMACION DEL CLIENTE";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text15
            Text15.BackColor = System.Drawing.Color.Transparent;
            Text15.BorderColor = System.Drawing.Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false
                ;
            Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text15.ForeColor = System.Drawing.Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 166.6667F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            Text15.Text = "NUMERO";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text19
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false
                ;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 141.6667F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text19.Text = "COMPROBANTE DE PAGO";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text22
            Text22.BackColor = System.Drawing.Color.Transparent;
            Text22.BorderColor = System.Drawing.Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false
                ;
            Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text22.ForeColor = System.Drawing.Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            Text22.Name = "Text22";
            Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(233.3333F, 33.33333F);
            Text22.Text = "APELLIDOS Y NOMBRES\nDENOMINACION O RAZON SOCIAL";
            Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text23
            Text23.BackColor = System.Drawing.Color.Transparent;
            Text23.BorderColor = System.Drawing.Color.Black;
            Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text23.BorderWidth = 1F;
            Text23.CanGrow = false
                ;
            Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text23.ForeColor = System.Drawing.Color.Black;
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 150F);
            Text23.Name = "Text23";
            Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            Text23.Text = "DOCUMENTO DE IDENTIDAD";
            Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text26
            Text26.BackColor = System.Drawing.Color.Transparent;
            Text26.BorderColor = System.Drawing.Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false
                ;
            Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text26.ForeColor = System.Drawing.Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 125F);
            Text26.Name = "Text26";
            Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(116.6667F, 50F);
            Text26.Text = "FECHA DE EMISION \nDEL COMPROBANTE DE PAGO";
            Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Line18
            Line18.BackColor = System.Drawing.Color.Transparent;
            Line18.BorderColor = System.Drawing.Color.Black;
            Line18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line18.BorderWidth = 1F;
            Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line18.ForeColor = System.Drawing.Color.Black;
            Line18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            Line18.Name = "Line18";
            Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line18.SizeF = new System.Drawing.SizeF(375F, 2F);
            // Line19
            Line19.BackColor = System.Drawing.Color.Transparent;
            Line19.BorderColor = System.Drawing.Color.Black;
            Line19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line19.BorderWidth = 1F;
            Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line19.ForeColor = System.Drawing.Color.Black;
            Line19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line19.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            Line19.Name = "Line19";
            Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line19.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            // Line20
            Line20.BackColor = System.Drawing.Color.Transparent;
            Line20.BorderColor = System.Drawing.Color.Black;
            Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line20.BorderWidth = 1F;
            Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line20.ForeColor = System.Drawing.Color.Black;
            Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line20.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 125F);
            Line20.Name = "Line20";
            Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line20.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            // Line22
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
            // Line23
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
            Line23.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            // Fechadeimpresión1
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(630.9722F, 25F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text1
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false
                ;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text1.Text = "RUC";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text12
            Text12.BackColor = System.Drawing.Color.Transparent;
            Text12.BorderColor = System.Drawing.Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false
                ;
            Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text12.ForeColor = System.Drawing.Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text12.Text = "RAZÓN SOCIAL";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text2
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false
                ;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            Text2.Text = "EJERCICIO";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // Text5
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false
                ;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 75F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text5.Text = ":";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text6
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false
                ;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 91.66666F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text6.Text = ":";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Text7
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false
                ;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 108.3333F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            Text7.Text = ":";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Line1
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 125F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            // titulomoneda1
            titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            titulomoneda1.BorderColor = System.Drawing.Color.Black;
            titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulomoneda1.BorderWidth = 1F;
            titulomoneda1.CanGrow = false
                ;
            titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            titulomoneda1.ForeColor = System.Drawing.Color.Black;
            titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 75F);
            titulomoneda1.Name = "titulomoneda1";
            titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulomoneda1.SizeF = new System.Drawing.SizeF(138.5417F, 15.34722F);
            titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // titulo1
            titulo1.BackColor = System.Drawing.Color.Transparent;
            titulo1.BorderColor = System.Drawing.Color.Black;
            titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo1.BorderWidth = 1F;
            titulo1.CanGrow = false
                ;
            titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?titulo")});
            titulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            titulo1.ForeColor = System.Drawing.Color.Black;
            titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            titulo1.Name = "titulo1";
            titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo1.SizeF = new System.Drawing.SizeF(583.3333F, 15.34722F);
            titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // Line8
            Line8.BackColor = System.Drawing.Color.Transparent;
            Line8.BorderColor = System.Drawing.Color.White;
            Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line8.BorderWidth = 1F;
            Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line8.ForeColor = System.Drawing.Color.White;
            Line8.LineWidth = 2F;
            Line8.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            Line8.Name = "Line8";
            Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line8.SizeF = new System.Drawing.SizeF(233.3333F, 2.083333F);
            // Line9
            Line9.BackColor = System.Drawing.Color.Transparent;
            Line9.BorderColor = System.Drawing.Color.White;
            Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line9.BorderWidth = 1F;
            Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line9.ForeColor = System.Drawing.Color.White;
            Line9.LineWidth = 2F;
            Line9.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 41.66667F);
            Line9.Name = "Line9";
            Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line9.SizeF = new System.Drawing.SizeF(233.3333F, 2.083333F);
            // TotalS1
            TotalS1.BackColor = System.Drawing.Color.Transparent;
            TotalS1.BorderColor = System.Drawing.Color.Black;
            TotalS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TotalS1.BorderWidth = 1F;
            TotalS1.CanGrow = false;
            TotalS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_s])")});
            TotalS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TotalS1.ForeColor = System.Drawing.Color.White;
            TotalS1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 16.66667F);
            TotalS1.Name = "TotalS1";
            TotalS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TotalS1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            TotalS1.Summary = xrSummary3;
            TotalS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            TotalS1.TextFormatString = "{0:#,##0.00}";
            // sqlDataSource1
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = @"C:\Users\usuario_demo\Desktop\TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE.xml";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "codigo_documento";
            table1.Name = "crdInventarioBalances_12";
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
            columnExpression6.ColumnName = "saldo_s";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression13.ColumnName = "saldo_d";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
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
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Columns.Add(column12);
            selectQuery1.Name = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // Box3
            Box3.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box3.BorderWidth = 1F;
            Box3.EndBand = Area2;
            Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 183.2639F);
            Box3.Name = "Box3";
            Box3.StartBand = Area2;
            Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            Box3.WidthF = 775F;
            // TotalGrupoMascara
            TotalGrupoMascara.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            TotalGrupoMascara.Expression = "Iif([#TotalGrupo] < 0, [#TotalGrupo] * -1, [#TotalGrupo])";
            TotalGrupoMascara.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            TotalGrupoMascara.Name = "TotalGrupoMascara";
            // SUM

            SUM.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            SUM.Expression = "[][[codigo_documento] = [^.crdInventarioBalances_12.codigo_documento]].Sum([saldo_s])";
            SUM.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            SUM.Name = "SUM";
            // TotalGeneral
            
            TotalGeneral.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            TotalGeneral.Expression = "Iif(True, '#NOT_SUPPORTED#', '//Shared numberVar acum :=acum+ {@TotalGrupoMascara}\r\nShared numberVar acum :=acum+ {#TotalGrupo}')";
            TotalGeneral.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            TotalGeneral.Name = "TotalGeneral";
            // p1

            p1.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            p1.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            p1.Name = "p1";

            // titulo

            titulo.Description = "Especificar titulo:";
            titulo.Name = "titulo";
            titulo.Visible = false;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                Area3,
                GroupHeaderArea1,
                GroupFooterArea1,
                Area1,
                Area2,
                Area4,
                Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { TotalGrupoMascara, SUM, TotalGeneral, p1 });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box3 });
            this.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.DataSource = sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(36F, 36F, 7F, 0F);
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] { titulo });
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
#pragma warning restore DevExpress1302 // Type or member is obsolete
