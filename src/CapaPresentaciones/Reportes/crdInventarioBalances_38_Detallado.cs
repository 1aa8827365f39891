/*
 * Builds a DevExpress report that reads thirteen columns from one SQL query, sorts and groups the
 * rows by codigo_documento, and prints one detail line per row. Each group footer prints the
 * group's signed sum, its unsigned value, and a running total. An event handler in this class
 * keeps that running total in the acum field. The report's own BeforePrint resets acum, so each
 * document generation starts the running total at zero. The page header repeats the titles and
 * column captions on every page, and the report footer prints a whole-report sum of saldo_s.
 */
namespace CapaPresentaciones.Reportes {
    
    /// <summary>
    /// Prints detail rows sorted ascending by codigo_documento, with a footer total per code and a
    /// report total; the page header repeats company, tax ID, fiscal year and currency.
    /// </summary>
    public class crdInventarioBalances_38_Detallado : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each detail row is 15 units high and, with KeepTogether set, is not split across pages;
        /// its six labels bind directly to row columns.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel nombredetalle2;
        private DevExpress.XtraReports.UI.XRLabel documentodetalle1;
        private DevExpress.XtraReports.UI.XRLabel tipodocumento1;
        private DevExpress.XtraReports.UI.XRLabel numerodocumento2;
        private DevExpress.XtraReports.UI.XRLabel femision1;
        /// <summary>
        /// Amounts use the format {0:#,##0.00}, so 1234.5 prints as "1,234.50".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldos1;
        /// <summary>
        /// This band is hidden, so its labels never print, but its group field still drives sorting
        /// and the group breaks.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecodigodocumento1;
        private DevExpress.XtraReports.UI.XRLabel SUM_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// Sums saldo_s per group and resets at each new code.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TotalGrupo1;
        /// <summary>
        /// Shows the group sum without its sign, so a group of -120.50 and 20.00 prints 100.50.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TotalGrupoMascara_1;
        /// <summary>
        /// TotalGeneral_1_BeforePrint sets this label's Text to the running sum held in acum.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TotalGeneral_1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// The page header is 183 units high and holds the title, print date, time, page N of M,
        /// company data and the column captions that Box3 frames.
        /// </summary>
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
        /// Sums saldo_s over the whole report, not per group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TotalS1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Held by components; its single query selects from table crdInventarioBalances_12 through
        /// the connection named "Connection". The report uses it as DataSource, with that query as
        /// DataMember.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Draws a 775-unit-wide frame inside the page header from y 125 to about 183.26, around
        /// the column captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;
        /// <summary>
        /// Negates [#TotalGrupo] when it is below zero, so -100.50 becomes 100.50 and 30.00 stays
        /// 30.00.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TotalGrupoMascara;
        /// <summary>
        /// Sums saldo_s over every row whose codigo_documento equals the current row's; only SUM_1,
        /// in the hidden group header, shows it.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField SUM;
        private DevExpress.XtraReports.UI.CalculatedField TotalGeneral;
        private DevExpress.XtraReports.UI.CalculatedField p1;
        /// <summary>
        /// Hidden parameter, so the caller must set its value before printing; titulo1 shows it.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter titulo;
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// The masked totals of the groups printed so far; each group footer adds its own.
        /// </summary>
        private decimal acum;

        public crdInventarioBalances_38_Detallado() {
            this.InitializeComponent();
            // Resetting at the report's BeforePrint keeps a later document generation from
            // starting at the previous run's total.
            this.BeforePrint += (sender, e) => acum = 0;
            // Subscribed after InitializeComponent because TotalGeneral_1 is null until that
            // method creates it.
            this.TotalGeneral_1.BeforePrint += TotalGeneral_1_BeforePrint;
        }

        /// <summary>
        /// Prints the running total of the groups' masked totals, this group's included.
        /// </summary>
        private void TotalGeneral_1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e) {
            // Reads the calculated field for the row that is current when the footer prints;
            // Convert.ToDecimal turns null into 0. Example: masked totals of 100.50 and then 30.00
            // give acum 100.50 in the first footer and 130.50 in the second.
            acum += System.Convert.ToDecimal(this.GetCurrentColumnValue("TotalGrupoMascara"));
            // Uses the current culture's separators, matching the {0:#,##0.00} used by the other
            // amount labels.
            this.TotalGeneral_1.Text = acum.ToString("#,##0.00");
        }
        
        /// <summary>
        /// The components container holds sqlDataSource1, so disposing it releases the data source
        /// before the base report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            // The base report is disposed whether or not disposing is true.
            base.Dispose(disposing);
        }
        
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdInventarioBalances_38_Detallado));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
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
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.nombredetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentodetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tipodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerodocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecodigodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUM_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGrupoMascara_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotalGeneral_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.Line19 = new DevExpress.XtraReports.UI.XRLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.TotalS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.TotalGrupoMascara = new DevExpress.XtraReports.UI.CalculatedField();
            this.SUM = new DevExpress.XtraReports.UI.CalculatedField();
            this.TotalGeneral = new DevExpress.XtraReports.UI.CalculatedField();
            this.p1 = new DevExpress.XtraReports.UI.CalculatedField();
            this.titulo = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.nombredetalle2,
            this.documentodetalle1,
            this.tipodocumento1,
            this.numerodocumento2,
            this.femision1,
            this.saldos1});
            this.Area3.HeightF = 15;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecodigodocumento1,
            this.SUM_1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("codigo_documento", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TotalGrupo1,
            this.TotalGrupoMascara_1,
            this.TotalGeneral_1,
            this.Text11});
            this.GroupFooterArea1.HeightF = 23;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text20,
            this.Horadeimpresión1,
            this.Text21,
            this.EMPRESA1,
            this.Text4,
            this.rucempresa1,
            this.titulo001,
            this.titulofecha1,
            this.Text3,
            this.Text15,
            this.Text19,
            this.Text22,
            this.Text23,
            this.Text26,
            this.Line18,
            this.Line19,
            this.Line20,
            this.Line22,
            this.Line23,
            this.Fechadeimpresión1,
            this.Text1,
            this.Text12,
            this.Text2,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Line1,
            this.titulomoneda1,
            this.titulo1});
            this.Area2.HeightF = 183;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line8,
            this.Line9,
            this.TotalS1});
            this.Area4.HeightF = 43.75F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area5
            // 
            this.Area5.HeightF = 54;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nombredetalle2
            // 
            this.nombredetalle2.BackColor = System.Drawing.Color.Transparent;
            this.nombredetalle2.BorderColor = System.Drawing.Color.Black;
            this.nombredetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nombredetalle2.BorderWidth = 1F;
            this.nombredetalle2.CanGrow = false;
            this.nombredetalle2.CanShrink = true;
            this.nombredetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_detalle]")});
            this.nombredetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nombredetalle2.ForeColor = System.Drawing.Color.Black;
            this.nombredetalle2.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            this.nombredetalle2.Name = "nombredetalle2";
            this.nombredetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.nombredetalle2.SizeF = new System.Drawing.SizeF(232.2917F, 15.34722F);
            this.nombredetalle2.StylePriority.UseBackColor = false;
            this.nombredetalle2.StylePriority.UseBorderColor = false;
            this.nombredetalle2.StylePriority.UseBorders = false;
            this.nombredetalle2.StylePriority.UseBorderWidth = false;
            this.nombredetalle2.StylePriority.UseForeColor = false;
            this.nombredetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documentodetalle1
            // 
            this.documentodetalle1.BackColor = System.Drawing.Color.Transparent;
            this.documentodetalle1.BorderColor = System.Drawing.Color.Black;
            this.documentodetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documentodetalle1.BorderWidth = 1F;
            this.documentodetalle1.CanGrow = false;
            this.documentodetalle1.CanShrink = true;
            this.documentodetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_detalle]")});
            this.documentodetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documentodetalle1.ForeColor = System.Drawing.Color.Black;
            this.documentodetalle1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.documentodetalle1.Name = "documentodetalle1";
            this.documentodetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.documentodetalle1.SizeF = new System.Drawing.SizeF(123.9583F, 15.34722F);
            this.documentodetalle1.StylePriority.UseBackColor = false;
            this.documentodetalle1.StylePriority.UseBorderColor = false;
            this.documentodetalle1.StylePriority.UseBorders = false;
            this.documentodetalle1.StylePriority.UseBorderWidth = false;
            this.documentodetalle1.StylePriority.UseForeColor = false;
            this.documentodetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tipodocumento1
            // 
            this.tipodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.tipodocumento1.BorderColor = System.Drawing.Color.Black;
            this.tipodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tipodocumento1.BorderWidth = 1F;
            this.tipodocumento1.CanGrow = false;
            this.tipodocumento1.CanShrink = true;
            this.tipodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_documento]")});
            this.tipodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tipodocumento1.ForeColor = System.Drawing.Color.Black;
            this.tipodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
            this.tipodocumento1.Name = "tipodocumento1";
            this.tipodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.tipodocumento1.SizeF = new System.Drawing.SizeF(27.98611F, 15.34722F);
            this.tipodocumento1.StylePriority.UseBackColor = false;
            this.tipodocumento1.StylePriority.UseBorderColor = false;
            this.tipodocumento1.StylePriority.UseBorders = false;
            this.tipodocumento1.StylePriority.UseBorderWidth = false;
            this.tipodocumento1.StylePriority.UseForeColor = false;
            this.tipodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numerodocumento2
            // 
            this.numerodocumento2.BackColor = System.Drawing.Color.Transparent;
            this.numerodocumento2.BorderColor = System.Drawing.Color.Black;
            this.numerodocumento2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerodocumento2.BorderWidth = 1F;
            this.numerodocumento2.CanGrow = false;
            this.numerodocumento2.CanShrink = true;
            this.numerodocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_documento]")});
            this.numerodocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numerodocumento2.ForeColor = System.Drawing.Color.Black;
            this.numerodocumento2.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 0F);
            this.numerodocumento2.Name = "numerodocumento2";
            this.numerodocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.numerodocumento2.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.numerodocumento2.StylePriority.UseBackColor = false;
            this.numerodocumento2.StylePriority.UseBorderColor = false;
            this.numerodocumento2.StylePriority.UseBorders = false;
            this.numerodocumento2.StylePriority.UseBorderWidth = false;
            this.numerodocumento2.StylePriority.UseForeColor = false;
            this.numerodocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // femision1
            // 
            this.femision1.BackColor = System.Drawing.Color.Transparent;
            this.femision1.BorderColor = System.Drawing.Color.Black;
            this.femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth = 1F;
            this.femision1.CanGrow = false;
            this.femision1.CanShrink = true;
            this.femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(676.0417F, 0F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.femision1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.femision1.StylePriority.UseBackColor = false;
            this.femision1.StylePriority.UseBorderColor = false;
            this.femision1.StylePriority.UseBorders = false;
            this.femision1.StylePriority.UseBorderWidth = false;
            this.femision1.StylePriority.UseForeColor = false;
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // saldos1
            // 
            this.saldos1.BackColor = System.Drawing.Color.Transparent;
            this.saldos1.BorderColor = System.Drawing.Color.Black;
            this.saldos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldos1.BorderWidth = 1F;
            this.saldos1.CanGrow = false;
            this.saldos1.CanShrink = true;
            this.saldos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_s]")});
            this.saldos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldos1.ForeColor = System.Drawing.Color.Black;
            this.saldos1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 0F);
            this.saldos1.Name = "saldos1";
            this.saldos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.saldos1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            this.saldos1.StylePriority.UseBackColor = false;
            this.saldos1.StylePriority.UseBorderColor = false;
            this.saldos1.StylePriority.UseBorders = false;
            this.saldos1.StylePriority.UseBorderWidth = false;
            this.saldos1.StylePriority.UseForeColor = false;
            this.saldos1.StylePriority.UseTextAlignment = false;
            this.saldos1.Text = "3";
            this.saldos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.saldos1.TextFormatString = "{0:#,##0.00}";
            // 
            // GroupNamecodigodocumento1
            // 
            this.GroupNamecodigodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecodigodocumento1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecodigodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecodigodocumento1.BorderWidth = 1F;
            this.GroupNamecodigodocumento1.CanGrow = false;
            this.GroupNamecodigodocumento1.CanShrink = true;
            this.GroupNamecodigodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento]")});
            this.GroupNamecodigodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecodigodocumento1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecodigodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(11.45832F, 0F);
            this.GroupNamecodigodocumento1.Name = "GroupNamecodigodocumento1";
            this.GroupNamecodigodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.GroupNamecodigodocumento1.SizeF = new System.Drawing.SizeF(301.0417F, 15.34722F);
            this.GroupNamecodigodocumento1.StylePriority.UseBackColor = false;
            this.GroupNamecodigodocumento1.StylePriority.UseBorderColor = false;
            this.GroupNamecodigodocumento1.StylePriority.UseBorders = false;
            this.GroupNamecodigodocumento1.StylePriority.UseBorderWidth = false;
            this.GroupNamecodigodocumento1.StylePriority.UseForeColor = false;
            this.GroupNamecodigodocumento1.StylePriority.UseTextAlignment = false;
            this.GroupNamecodigodocumento1.Text = "XrLabel1";
            this.GroupNamecodigodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SUM_1
            // 
            this.SUM_1.BackColor = System.Drawing.Color.Transparent;
            this.SUM_1.BorderColor = System.Drawing.Color.Black;
            this.SUM_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUM_1.BorderWidth = 1F;
            this.SUM_1.CanGrow = false;
            this.SUM_1.CanShrink = true;
            this.SUM_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUM]")});
            this.SUM_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.SUM_1.ForeColor = System.Drawing.Color.White;
            this.SUM_1.LocationFloat = new DevExpress.Utils.PointFloat(554.375F, 0F);
            this.SUM_1.Name = "SUM_1";
            this.SUM_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.SUM_1.SizeF = new System.Drawing.SizeF(84.16669F, 15.69444F);
            this.SUM_1.StylePriority.UseBackColor = false;
            this.SUM_1.StylePriority.UseBorderColor = false;
            this.SUM_1.StylePriority.UseBorders = false;
            this.SUM_1.StylePriority.UseBorderWidth = false;
            this.SUM_1.StylePriority.UseForeColor = false;
            this.SUM_1.StylePriority.UseTextAlignment = false;
            this.SUM_1.Text = "SUM_1";
            this.SUM_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.SUM_1.TextFormatString = "{0:#,##0.00}";
            // 
            // TotalGrupo1
            // 
            this.TotalGrupo1.BackColor = System.Drawing.Color.Transparent;
            this.TotalGrupo1.BorderColor = System.Drawing.Color.Black;
            this.TotalGrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGrupo1.BorderWidth = 1F;
            this.TotalGrupo1.CanGrow = false;
            this.TotalGrupo1.CanShrink = true;
            this.TotalGrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_s])")});
            this.TotalGrupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGrupo1.ForeColor = System.Drawing.Color.White;
            this.TotalGrupo1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
            this.TotalGrupo1.Name = "TotalGrupo1";
            this.TotalGrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.TotalGrupo1.SizeF = new System.Drawing.SizeF(89.58334F, 15.34722F);
            this.TotalGrupo1.StylePriority.UseBackColor = false;
            this.TotalGrupo1.StylePriority.UseBorderColor = false;
            this.TotalGrupo1.StylePriority.UseBorders = false;
            this.TotalGrupo1.StylePriority.UseBorderWidth = false;
            this.TotalGrupo1.StylePriority.UseForeColor = false;
            this.TotalGrupo1.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TotalGrupo1.Summary = xrSummary1;
            this.TotalGrupo1.Text = "TotalGrupo1";
            this.TotalGrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotalGrupo1.TextFormatString = "{0:#,##0.00}";
            // 
            // TotalGrupoMascara_1
            // 
            this.TotalGrupoMascara_1.BackColor = System.Drawing.Color.Transparent;
            this.TotalGrupoMascara_1.BorderColor = System.Drawing.Color.Black;
            this.TotalGrupoMascara_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGrupoMascara_1.BorderWidth = 1F;
            this.TotalGrupoMascara_1.CanGrow = false;
            this.TotalGrupoMascara_1.CanShrink = true;
            this.TotalGrupoMascara_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGrupoMascara]")});
            this.TotalGrupoMascara_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGrupoMascara_1.ForeColor = System.Drawing.Color.Black;
            this.TotalGrupoMascara_1.LocationFloat = new DevExpress.Utils.PointFloat(546.2501F, 0F);
            this.TotalGrupoMascara_1.Name = "TotalGrupoMascara_1";
            this.TotalGrupoMascara_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.TotalGrupoMascara_1.SizeF = new System.Drawing.SizeF(92.2084F, 15.34722F);
            this.TotalGrupoMascara_1.StylePriority.UseBackColor = false;
            this.TotalGrupoMascara_1.StylePriority.UseBorderColor = false;
            this.TotalGrupoMascara_1.StylePriority.UseBorders = false;
            this.TotalGrupoMascara_1.StylePriority.UseBorderWidth = false;
            this.TotalGrupoMascara_1.StylePriority.UseForeColor = false;
            this.TotalGrupoMascara_1.StylePriority.UseTextAlignment = false;
            this.TotalGrupoMascara_1.Text = "XrLabel1";
            this.TotalGrupoMascara_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotalGrupoMascara_1.TextFormatString = "{0:#,##0.00}";
            // 
            // TotalGeneral_1
            // 
            this.TotalGeneral_1.BackColor = System.Drawing.Color.Transparent;
            this.TotalGeneral_1.BorderColor = System.Drawing.Color.Black;
            this.TotalGeneral_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalGeneral_1.BorderWidth = 1F;
            this.TotalGeneral_1.CanGrow = false;
            this.TotalGeneral_1.CanShrink = true;
            this.TotalGeneral_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotalGeneral]")});
            this.TotalGeneral_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TotalGeneral_1.ForeColor = System.Drawing.Color.Black;
            this.TotalGeneral_1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 0F);
            this.TotalGeneral_1.Name = "TotalGeneral_1";
            this.TotalGeneral_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.TotalGeneral_1.SizeF = new System.Drawing.SizeF(106.5278F, 15.69444F);
            this.TotalGeneral_1.StylePriority.UseBackColor = false;
            this.TotalGeneral_1.StylePriority.UseBorderColor = false;
            this.TotalGeneral_1.StylePriority.UseBorders = false;
            this.TotalGeneral_1.StylePriority.UseBorderWidth = false;
            this.TotalGeneral_1.StylePriority.UseForeColor = false;
            this.TotalGeneral_1.StylePriority.UseTextAlignment = false;
            this.TotalGeneral_1.Text = "TotalGeneral_1";
            this.TotalGeneral_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotalGeneral_1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.CanShrink = true;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 0F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text11.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text11.StylePriority.UseBackColor = false;
            this.Text11.StylePriority.UseBorderColor = false;
            this.Text11.StylePriority.UseBorders = false;
            this.Text11.StylePriority.UseBorderWidth = false;
            this.Text11.StylePriority.UseFont = false;
            this.Text11.StylePriority.UseForeColor = false;
            this.Text11.StylePriority.UseTextAlignment = false;
            this.Text11.Text = "TOTALES :";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 41.66667F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.PáginaNdeM1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            this.PáginaNdeM1.StylePriority.UseBackColor = false;
            this.PáginaNdeM1.StylePriority.UseBorderColor = false;
            this.PáginaNdeM1.StylePriority.UseBorders = false;
            this.PáginaNdeM1.StylePriority.UseBorderWidth = false;
            this.PáginaNdeM1.StylePriority.UseForeColor = false;
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.CanShrink = true;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(600F, 25F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text20.StylePriority.UseBackColor = false;
            this.Text20.StylePriority.UseBorderColor = false;
            this.Text20.StylePriority.UseBorders = false;
            this.Text20.StylePriority.UseBorderWidth = false;
            this.Text20.StylePriority.UseForeColor = false;
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 25F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Time;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.StylePriority.UseBackColor = false;
            this.Horadeimpresión1.StylePriority.UseBorderColor = false;
            this.Horadeimpresión1.StylePriority.UseBorders = false;
            this.Horadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Horadeimpresión1.StylePriority.UseForeColor = false;
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.CanShrink = true;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 25F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text21.StylePriority.UseBackColor = false;
            this.Text21.StylePriority.UseBorderColor = false;
            this.Text21.StylePriority.UseBorders = false;
            this.Text21.StylePriority.UseBorderWidth = false;
            this.Text21.StylePriority.UseForeColor = false;
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.CanShrink = true;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(117.4307F, 108.3333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(573.2639F, 15.34722F);
            this.EMPRESA1.StylePriority.UseBackColor = false;
            this.EMPRESA1.StylePriority.UseBorderColor = false;
            this.EMPRESA1.StylePriority.UseBorders = false;
            this.EMPRESA1.StylePriority.UseBorderWidth = false;
            this.EMPRESA1.StylePriority.UseForeColor = false;
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.CanShrink = true;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(541.6668F, 133.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text4.SizeF = new System.Drawing.SizeF(100F, 33.33333F);
            this.Text4.StylePriority.UseBackColor = false;
            this.Text4.StylePriority.UseBorderColor = false;
            this.Text4.StylePriority.UseBorders = false;
            this.Text4.StylePriority.UseBorderWidth = false;
            this.Text4.StylePriority.UseForeColor = false;
            this.Text4.Text = "MONTO DE LA CUENTA ";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.CanShrink = true;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(117.4307F, 91.66666F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.rucempresa1.StylePriority.UseBackColor = false;
            this.rucempresa1.StylePriority.UseBorderColor = false;
            this.rucempresa1.StylePriority.UseBorders = false;
            this.rucempresa1.StylePriority.UseBorderWidth = false;
            this.rucempresa1.StylePriority.UseForeColor = false;
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titulo001
            // 
            this.titulo001.BackColor = System.Drawing.Color.Transparent;
            this.titulo001.BorderColor = System.Drawing.Color.Black;
            this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo001.BorderWidth = 1F;
            this.titulo001.CanGrow = false;
            this.titulo001.CanShrink = true;
            this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, (DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline));
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.titulo001.SizeF = new System.Drawing.SizeF(758.3333F, 33.33333F);
            this.titulo001.StylePriority.UseBackColor = false;
            this.titulo001.StylePriority.UseBorderColor = false;
            this.titulo001.StylePriority.UseBorders = false;
            this.titulo001.StylePriority.UseBorderWidth = false;
            this.titulo001.StylePriority.UseFont = false;
            this.titulo001.StylePriority.UseForeColor = false;
            this.titulo001.StylePriority.UseTextAlignment = false;
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titulofecha1
            // 
            this.titulofecha1.BackColor = System.Drawing.Color.Transparent;
            this.titulofecha1.BorderColor = System.Drawing.Color.Black;
            this.titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofecha1.BorderWidth = 1F;
            this.titulofecha1.CanGrow = false;
            this.titulofecha1.CanShrink = true;
            this.titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]")});
            this.titulofecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulofecha1.ForeColor = System.Drawing.Color.Black;
            this.titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(117.4307F, 75F);
            this.titulofecha1.Name = "titulofecha1";
            this.titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.titulofecha1.SizeF = new System.Drawing.SizeF(275F, 16.66667F);
            this.titulofecha1.StylePriority.UseBackColor = false;
            this.titulofecha1.StylePriority.UseBorderColor = false;
            this.titulofecha1.StylePriority.UseBorders = false;
            this.titulofecha1.StylePriority.UseBorderWidth = false;
            this.titulofecha1.StylePriority.UseForeColor = false;
            this.titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.CanShrink = true;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text3.SizeF = new System.Drawing.SizeF(358.3333F, 15.34722F);
            this.Text3.StylePriority.UseBackColor = false;
            this.Text3.StylePriority.UseBorderColor = false;
            this.Text3.StylePriority.UseBorders = false;
            this.Text3.StylePriority.UseBorderWidth = false;
            this.Text3.StylePriority.UseForeColor = false;
            this.Text3.Text = "INFORMACION DEL CLIENTE";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.CanShrink = true;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 166.6667F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text15.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text15.StylePriority.UseBackColor = false;
            this.Text15.StylePriority.UseBorderColor = false;
            this.Text15.StylePriority.UseBorders = false;
            this.Text15.StylePriority.UseBorderWidth = false;
            this.Text15.StylePriority.UseForeColor = false;
            this.Text15.Text = "NUMERO";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.CanShrink = true;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(391.6667F, 141.6667F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text19.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            this.Text19.StylePriority.UseBackColor = false;
            this.Text19.StylePriority.UseBorderColor = false;
            this.Text19.StylePriority.UseBorders = false;
            this.Text19.StylePriority.UseBorderWidth = false;
            this.Text19.StylePriority.UseForeColor = false;
            this.Text19.Text = "COMPROBANTE DE PAGO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.CanShrink = true;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text22.SizeF = new System.Drawing.SizeF(233.3333F, 33.33333F);
            this.Text22.StylePriority.UseBackColor = false;
            this.Text22.StylePriority.UseBorderColor = false;
            this.Text22.StylePriority.UseBorders = false;
            this.Text22.StylePriority.UseBorderWidth = false;
            this.Text22.StylePriority.UseForeColor = false;
            this.Text22.Text = "APELLIDOS Y NOMBRES\r\nDENOMINACION O RAZON SOCIAL";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.CanShrink = true;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 150F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text23.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            this.Text23.StylePriority.UseBackColor = false;
            this.Text23.StylePriority.UseBorderColor = false;
            this.Text23.StylePriority.UseBorders = false;
            this.Text23.StylePriority.UseBorderWidth = false;
            this.Text23.StylePriority.UseForeColor = false;
            this.Text23.Text = "DOCUMENTO DE IDENTIDAD";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.CanShrink = true;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 125F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text26.SizeF = new System.Drawing.SizeF(116.6667F, 50F);
            this.Text26.StylePriority.UseBackColor = false;
            this.Text26.StylePriority.UseBorderColor = false;
            this.Text26.StylePriority.UseBorders = false;
            this.Text26.StylePriority.UseBorderWidth = false;
            this.Text26.StylePriority.UseForeColor = false;
            this.Text26.Text = "FECHA DE EMISION \r\nDEL COMPROBANTE DE PAGO";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(0F, 149.6667F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line18.SizeF = new System.Drawing.SizeF(375F, 2F);
            this.Line18.StylePriority.UseBackColor = false;
            this.Line18.StylePriority.UseBorderColor = false;
            this.Line18.StylePriority.UseBorders = false;
            this.Line18.StylePriority.UseBorderWidth = false;
            this.Line18.StylePriority.UseForeColor = false;
            // 
            // Line19
            // 
            this.Line19.BackColor = System.Drawing.Color.Transparent;
            this.Line19.BorderColor = System.Drawing.Color.Black;
            this.Line19.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line19.BorderWidth = 1F;
            this.Line19.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line19.ForeColor = System.Drawing.Color.Black;
            this.Line19.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line19.LocationFloat = new DevExpress.Utils.PointFloat(375F, 125F);
            this.Line19.Name = "Line19";
            this.Line19.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line19.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            this.Line19.StylePriority.UseBackColor = false;
            this.Line19.StylePriority.UseBorderColor = false;
            this.Line19.StylePriority.UseBorders = false;
            this.Line19.StylePriority.UseBorderWidth = false;
            this.Line19.StylePriority.UseForeColor = false;
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 125F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line20.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            this.Line20.StylePriority.UseBackColor = false;
            this.Line20.StylePriority.UseBorderColor = false;
            this.Line20.StylePriority.UseBorders = false;
            this.Line20.StylePriority.UseBorderWidth = false;
            this.Line20.StylePriority.UseForeColor = false;
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(0F, 164.5833F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line22.SizeF = new System.Drawing.SizeF(141.6667F, 2F);
            this.Line22.StylePriority.UseBackColor = false;
            this.Line22.StylePriority.UseBorderColor = false;
            this.Line22.StylePriority.UseBorders = false;
            this.Line22.StylePriority.UseBorderWidth = false;
            this.Line22.StylePriority.UseForeColor = false;
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 150F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line23.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            this.Line23.StylePriority.UseBackColor = false;
            this.Line23.StylePriority.UseBorderColor = false;
            this.Line23.StylePriority.UseBorders = false;
            this.Line23.StylePriority.UseBorderWidth = false;
            this.Line23.StylePriority.UseForeColor = false;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(630.9722F, 25F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Date;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            this.Fechadeimpresión1.StylePriority.UseBackColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorderColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorders = false;
            this.Fechadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Fechadeimpresión1.StylePriority.UseForeColor = false;
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.CanShrink = true;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.Text1.StylePriority.UseBackColor = false;
            this.Text1.StylePriority.UseBorderColor = false;
            this.Text1.StylePriority.UseBorders = false;
            this.Text1.StylePriority.UseBorderWidth = false;
            this.Text1.StylePriority.UseForeColor = false;
            this.Text1.Text = "RUC";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.CanShrink = true;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text12.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.Text12.StylePriority.UseBackColor = false;
            this.Text12.StylePriority.UseBorderColor = false;
            this.Text12.StylePriority.UseBorders = false;
            this.Text12.StylePriority.UseBorderWidth = false;
            this.Text12.StylePriority.UseForeColor = false;
            this.Text12.Text = "RAZÓN SOCIAL";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.CanShrink = true;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text2.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            this.Text2.StylePriority.UseBackColor = false;
            this.Text2.StylePriority.UseBorderColor = false;
            this.Text2.StylePriority.UseBorders = false;
            this.Text2.StylePriority.UseBorderWidth = false;
            this.Text2.StylePriority.UseForeColor = false;
            this.Text2.Text = "EJERCICIO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.CanShrink = true;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 75F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text5.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.Text5.StylePriority.UseBackColor = false;
            this.Text5.StylePriority.UseBorderColor = false;
            this.Text5.StylePriority.UseBorders = false;
            this.Text5.StylePriority.UseBorderWidth = false;
            this.Text5.StylePriority.UseForeColor = false;
            this.Text5.Text = ":";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.CanShrink = true;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 91.66666F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text6.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.Text6.StylePriority.UseBackColor = false;
            this.Text6.StylePriority.UseBorderColor = false;
            this.Text6.StylePriority.UseBorders = false;
            this.Text6.StylePriority.UseBorderWidth = false;
            this.Text6.StylePriority.UseForeColor = false;
            this.Text6.Text = ":";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.CanShrink = true;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.Text7.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.Text7.StylePriority.UseBackColor = false;
            this.Text7.StylePriority.UseBorderColor = false;
            this.Text7.StylePriority.UseBorders = false;
            this.Text7.StylePriority.UseBorderWidth = false;
            this.Text7.StylePriority.UseForeColor = false;
            this.Text7.Text = ":";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 125F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 58.26389F);
            this.Line1.StylePriority.UseBackColor = false;
            this.Line1.StylePriority.UseBorderColor = false;
            this.Line1.StylePriority.UseBorders = false;
            this.Line1.StylePriority.UseBorderWidth = false;
            this.Line1.StylePriority.UseForeColor = false;
            // 
            // titulomoneda1
            // 
            this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
            this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomoneda1.BorderWidth = 1F;
            this.titulomoneda1.CanGrow = false;
            this.titulomoneda1.CanShrink = true;
            this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(640.3195F, 75F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(145.6528F, 15.34722F);
            this.titulomoneda1.StylePriority.UseBackColor = false;
            this.titulomoneda1.StylePriority.UseBorderColor = false;
            this.titulomoneda1.StylePriority.UseBorders = false;
            this.titulomoneda1.StylePriority.UseBorderWidth = false;
            this.titulomoneda1.StylePriority.UseForeColor = false;
            this.titulomoneda1.StylePriority.UseTextAlignment = false;
            this.titulomoneda1.Text = "titulomoneda1";
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titulo1
            // 
            this.titulo1.BackColor = System.Drawing.Color.Transparent;
            this.titulo1.BorderColor = System.Drawing.Color.Black;
            this.titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo1.BorderWidth = 1F;
            this.titulo1.CanGrow = false;
            this.titulo1.CanShrink = true;
            this.titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "?titulo")});
            this.titulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo1.ForeColor = System.Drawing.Color.Black;
            this.titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            this.titulo1.Name = "titulo1";
            this.titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.titulo1.SizeF = new System.Drawing.SizeF(583.3333F, 15.34722F);
            this.titulo1.StylePriority.UseBackColor = false;
            this.titulo1.StylePriority.UseBorderColor = false;
            this.titulo1.StylePriority.UseBorders = false;
            this.titulo1.StylePriority.UseBorderWidth = false;
            this.titulo1.StylePriority.UseFont = false;
            this.titulo1.StylePriority.UseForeColor = false;
            this.titulo1.StylePriority.UseTextAlignment = false;
            this.titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.White;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.White;
            this.Line8.LineWidth = 2;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line8.SizeF = new System.Drawing.SizeF(233.3333F, 2.083333F);
            this.Line8.StylePriority.UseBackColor = false;
            this.Line8.StylePriority.UseBorderColor = false;
            this.Line8.StylePriority.UseBorders = false;
            this.Line8.StylePriority.UseBorderWidth = false;
            this.Line8.StylePriority.UseForeColor = false;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.White;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.White;
            this.Line9.LineWidth = 2;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 41.66667F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100);
            this.Line9.SizeF = new System.Drawing.SizeF(233.3333F, 2.083333F);
            this.Line9.StylePriority.UseBackColor = false;
            this.Line9.StylePriority.UseBorderColor = false;
            this.Line9.StylePriority.UseBorders = false;
            this.Line9.StylePriority.UseBorderWidth = false;
            this.Line9.StylePriority.UseForeColor = false;
            // 
            // TotalS1
            // 
            this.TotalS1.BackColor = System.Drawing.Color.Transparent;
            this.TotalS1.BorderColor = System.Drawing.Color.Black;
            this.TotalS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotalS1.BorderWidth = 1F;
            this.TotalS1.CanGrow = false;
            this.TotalS1.CanShrink = true;
            this.TotalS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([saldo_s])")});
            this.TotalS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TotalS1.ForeColor = System.Drawing.Color.White;
            this.TotalS1.LocationFloat = new DevExpress.Utils.PointFloat(575F, 16.66667F);
            this.TotalS1.Name = "TotalS1";
            this.TotalS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100);
            this.TotalS1.SizeF = new System.Drawing.SizeF(63.33333F, 15.34722F);
            this.TotalS1.StylePriority.UseBackColor = false;
            this.TotalS1.StylePriority.UseBorderColor = false;
            this.TotalS1.StylePriority.UseBorders = false;
            this.TotalS1.StylePriority.UseBorderWidth = false;
            this.TotalS1.StylePriority.UseForeColor = false;
            this.TotalS1.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TotalS1.Summary = xrSummary2;
            this.TotalS1.Text = "TotalS1";
            this.TotalS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.TotalS1.TextFormatString = "{0:#,##0.00}";
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "C:\\Users\\devuser\\Desktop\\TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETAL" +
    "LE.xml";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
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
            columnExpression7.ColumnName = "saldo_d";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "f_emision";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "empresa";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "ruc_empresa";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo_00";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "titulo_moneda";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "titulo_fecha";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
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
            selectQuery1.Name = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)(((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom) 
            | DevExpress.XtraReports.UI.VerticalAnchorStyles.None)));
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.Area2;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 183.2639F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.Area2;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.Box3.WidthF = 775F;
            // 
            // TotalGrupoMascara
            // 
            this.TotalGrupoMascara.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.TotalGrupoMascara.Expression = "Iif([#TotalGrupo] < 0, [#TotalGrupo] * -1, [#TotalGrupo])";
            this.TotalGrupoMascara.Name = "TotalGrupoMascara";
            // 
            // SUM
            // 
            this.SUM.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.SUM.Expression = "[][[codigo_documento] = [^.crdInventarioBalances_12.codigo_documento]].Sum([saldo_s" +
    "])";
            this.SUM.Name = "SUM";
            // 
            // TotalGeneral
            // 
            this.TotalGeneral.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.TotalGeneral.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'Shared numberVar acum :=acum+ {@TotalGrupoMascara}\'" +
    ")";
            this.TotalGeneral.Name = "TotalGeneral";
            // 
            // p1
            // 
            this.p1.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.p1.Name = "p1";
            // 
            // titulo
            // 
            this.titulo.Description = "Especificar titulo:";
            this.titulo.Name = "titulo";
            this.titulo.Visible = false;
            // 
            // crdInventarioBalances_38_Detallado
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.TotalGrupoMascara,
            this.SUM,
            this.TotalGeneral,
            this.p1});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box3});
            this.DataMember = "TMP_USP_SUNAT_INVENTARIOS_BALANCES_CUENTA12_DETALLE";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(36F, 36F, 7F, 0F);
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.titulo});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
