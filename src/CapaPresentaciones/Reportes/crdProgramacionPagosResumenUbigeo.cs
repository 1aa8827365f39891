/*
 * A DevExpress report that reads 25 columns of one table through the "sqlresult" query of
 * sqlDataSource1. It prints one 16-unit detail row per record and groups the rows by "grupo" in
 * descending order. Each group footer holds two running sums that reset at every group break. The
 * page header repeats the company, the titles, the current group and the column captions on every
 * page. The bands, controls and data source are all wired up in InitializeComponent.
 */
#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    
    
    /// <summary>
    /// Designer-built A4 report over the "sqlresult" query. Detail rows are grouped by the "grupo"
    /// column, sorted descending, and each group footer shows totals for that group.
    /// </summary>
    public class crdProgramacionPagosResumenUbigeo : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Holds the eight data labels of a row. KeepTogether keeps a row from splitting across a
        /// page break.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        
        /// <summary>
        /// Shares x 108.3333 with the DOCUMENTO caption Text29, so moving one without the other
        /// misaligns the column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel documento1;
        
        /// <summary>
        /// Bound to [f_vencimiento] but set invisible, so the "F.VENC." column header sits over an
        /// empty column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        
        /// <summary>
        /// Lies under the "SALDO  US$" caption Text6. The group total VMDETALLEsaldodol1 sits at x
        /// 617.9 so it lines up under this column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldodol1;
        
        /// <summary>
        /// Starts at x 706.1111, close to the "SALDO  S/." caption Text31 at 709.7222.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldosol1;
        
        private DevExpress.XtraReports.UI.XRLabel nomdetalle2;
        
        /// <summary>
        /// Prints [detalle] under the "CTA.CTE" caption, both at x 190.625.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel detalle1;
        
        private DevExpress.XtraReports.UI.XRLabel sigladocumento1;
        
        /// <summary>
        /// Unlike the other detail labels, it starts at y 0 rather than 0.6944.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ctacteubigeo1;
        
        /// <summary>
        /// Carries the descending "grupo" grouping but has height 0, so a group break adds no
        /// header space.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        
        /// <summary>
        /// Draws Line1 at y 9.375, with the label and both running sums just below it.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        
        /// <summary>
        /// Shows the dtotal_detalle calculated field: "TOTAL" followed by the trimmed detalle and
        /// nomdetalle values.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel dtotal_detalle_1;
        
        /// <summary>
        /// Bound with sumRunningSum over [saldo_dol]; its XRSummary runs per Group, so the printed
        /// figure resets at each group break.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldodol1;
        
        /// <summary>
        /// Same per-group running sum as the dollar total, here over [saldo_sol].
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldosol1;
        
        private DevExpress.XtraReports.UI.XRLine Line1;
        
        /// <summary>
        /// Height 0 and no controls, so it prints nothing.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        
        /// <summary>
        /// Box1 is drawn only inside this band, from y 128.125 to 150.2778. That frames the
        /// column-title row at y 131.5972.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;

        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;

        /// <summary>
        /// Shows the print DateTime formatted with "{0:t}", which keeps only the short time.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        
        private DevExpress.XtraReports.UI.XRLabel Text2;
        
        private DevExpress.XtraReports.UI.XRLabel Text3;
        
        private DevExpress.XtraReports.UI.XRLabel Text5;
        
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        
        private DevExpress.XtraReports.UI.XRLabel Text31;
        
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        
        private DevExpress.XtraReports.UI.XRLabel tituloperiodo1;
        
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        
        private DevExpress.XtraReports.UI.XRLabel Text1;
        
        private DevExpress.XtraReports.UI.XRLabel Text29;
        
        /// <summary>
        /// Bound to [grupo] and centred across the page header.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel grupo1;
        
        private DevExpress.XtraReports.UI.XRLabel Text4;
        
        private DevExpress.XtraReports.UI.XRLabel titulofvenc1;
        
        private DevExpress.XtraReports.UI.XRLabel Text6;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        
        /// <summary>
        /// Built with the components container, so Dispose also releases it.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        
        private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
        
        private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
        
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// All layout and data binding come from InitializeComponent; this class adds no logic of
        /// its own.
        /// </summary>
        public crdProgramacionPagosResumenUbigeo() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Components are released only when disposing is true, and base.Dispose runs in both
            // cases.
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
            components = new System.ComponentModel.Container();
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
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdProgramacionPagosResumenUbigeo));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            documento1 = new DevExpress.XtraReports.UI.XRLabel();
            fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            saldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            nomdetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            sigladocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            ctacteubigeo1 = new DevExpress.XtraReports.UI.XRLabel();
            dtotal_detalle_1 = new DevExpress.XtraReports.UI.XRLabel();
            VMDETALLEsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            VMDETALLEsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            tituloperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text29 = new DevExpress.XtraReports.UI.XRLabel();
            grupo1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            titulofvenc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
            dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            documento1,
            fvencimiento1,
            saldodol1,
            saldosol1,
            nomdetalle2,
            detalle1,
            sigladocumento1,
            ctacteubigeo1});
            DetailArea1.HeightF = 16F;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            GroupHeaderArea1.HeightF = 0F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            dtotal_detalle_1,
            VMDETALLEsaldodol1,
            VMDETALLEsaldosol1,
            Line1});
            GroupFooterArea1.HeightF = 36.19444F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            ReportHeaderArea1.HeightF = 0F;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            PáginaNdeM1,
            Horadeimpresión1,
            empresa2,
            Text2,
            Text3,
            Text5,
            empresaruc1,
            Text31,
            titulo001,
            tituloperiodo1,
            fimpresion1,
            Text1,
            Text29,
            grupo1,
            Text4,
            titulofvenc1,
            Text6});
            PageHeaderArea1.HeightF = 150F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            ReportFooterArea1.HeightF = 0F;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            PageFooterArea1.HeightF = 19F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // documento1
            // 
            documento1.BackColor = System.Drawing.Color.Transparent;
            documento1.BorderColor = System.Drawing.Color.Black;
            documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            documento1.BorderWidth = 1F;
            documento1.CanGrow = false;
            documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            documento1.ForeColor = System.Drawing.Color.Black;
            documento1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 0.6944444F);
            documento1.Name = "documento1";
            documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            documento1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvencimiento1
            // 
            fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            fvencimiento1.BorderColor = System.Drawing.Color.Black;
            fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fvencimiento1.BorderWidth = 1F;
            fvencimiento1.CanGrow = false;
            fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            fvencimiento1.ForeColor = System.Drawing.Color.Black;
            fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 0.6944444F);
            fvencimiento1.Name = "fvencimiento1";
            fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fvencimiento1.SizeF = new System.Drawing.SizeF(50F, 15.97222F);
            fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            fvencimiento1.Visible = false;
            // 
            // saldodol1
            // 
            saldodol1.BackColor = System.Drawing.Color.Transparent;
            saldodol1.BorderColor = System.Drawing.Color.Black;
            saldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldodol1.BorderWidth = 1F;
            saldodol1.CanGrow = false;
            saldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_dol]")});
            saldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            saldodol1.ForeColor = System.Drawing.Color.Black;
            saldodol1.LocationFloat = new DevExpress.Utils.PointFloat(612.0139F, 0.6944444F);
            saldodol1.Name = "saldodol1";
            saldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldodol1.SizeF = new System.Drawing.SizeF(78.125F, 15.97222F);
            saldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldosol1
            // 
            saldosol1.BackColor = System.Drawing.Color.Transparent;
            saldosol1.BorderColor = System.Drawing.Color.Black;
            saldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            saldosol1.BorderWidth = 1F;
            saldosol1.CanGrow = false;
            saldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_sol]")});
            saldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            saldosol1.ForeColor = System.Drawing.Color.Black;
            saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(706.1111F, 0.6944444F);
            saldosol1.Name = "saldosol1";
            saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            saldosol1.SizeF = new System.Drawing.SizeF(85.41666F, 15.97222F);
            saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomdetalle2
            // 
            nomdetalle2.BackColor = System.Drawing.Color.Transparent;
            nomdetalle2.BorderColor = System.Drawing.Color.Black;
            nomdetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomdetalle2.BorderWidth = 1F;
            nomdetalle2.CanGrow = false;
            nomdetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
            nomdetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            nomdetalle2.ForeColor = System.Drawing.Color.Black;
            nomdetalle2.LocationFloat = new DevExpress.Utils.PointFloat(272.9167F, 0.6944444F);
            nomdetalle2.Name = "nomdetalle2";
            nomdetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nomdetalle2.SizeF = new System.Drawing.SizeF(153.8194F, 15.97222F);
            nomdetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detalle1
            // 
            detalle1.BackColor = System.Drawing.Color.Transparent;
            detalle1.BorderColor = System.Drawing.Color.Black;
            detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            detalle1.BorderWidth = 1F;
            detalle1.CanGrow = false;
            detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            detalle1.ForeColor = System.Drawing.Color.Black;
            detalle1.LocationFloat = new DevExpress.Utils.PointFloat(190.625F, 0.6944444F);
            detalle1.Name = "detalle1";
            detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            detalle1.SizeF = new System.Drawing.SizeF(73.95834F, 15.97222F);
            detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sigladocumento1
            // 
            sigladocumento1.BackColor = System.Drawing.Color.Transparent;
            sigladocumento1.BorderColor = System.Drawing.Color.Black;
            sigladocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            sigladocumento1.BorderWidth = 1F;
            sigladocumento1.CanGrow = false;
            sigladocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigla_documento]")});
            sigladocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            sigladocumento1.ForeColor = System.Drawing.Color.Black;
            sigladocumento1.LocationFloat = new DevExpress.Utils.PointFloat(72.91666F, 0.6944444F);
            sigladocumento1.Name = "sigladocumento1";
            sigladocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            sigladocumento1.SizeF = new System.Drawing.SizeF(45.13889F, 15.97222F);
            sigladocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ctacteubigeo1
            // 
            ctacteubigeo1.BackColor = System.Drawing.Color.Transparent;
            ctacteubigeo1.BorderColor = System.Drawing.Color.Black;
            ctacteubigeo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ctacteubigeo1.BorderWidth = 1F;
            ctacteubigeo1.CanGrow = false;
            ctacteubigeo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctacte_ubigeo]")});
            ctacteubigeo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ctacteubigeo1.ForeColor = System.Drawing.Color.Black;
            ctacteubigeo1.LocationFloat = new DevExpress.Utils.PointFloat(446.875F, 0F);
            ctacteubigeo1.Name = "ctacteubigeo1";
            ctacteubigeo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ctacteubigeo1.SizeF = new System.Drawing.SizeF(161.1111F, 15.97222F);
            ctacteubigeo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dtotal_detalle_1
            // 
            dtotal_detalle_1.BackColor = System.Drawing.Color.Transparent;
            dtotal_detalle_1.BorderColor = System.Drawing.Color.Black;
            dtotal_detalle_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            dtotal_detalle_1.BorderWidth = 1F;
            dtotal_detalle_1.CanGrow = false;
            dtotal_detalle_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_detalle]")});
            dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
            dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 11.45833F);
            dtotal_detalle_1.Name = "dtotal_detalle_1";
            dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            dtotal_detalle_1.SizeF = new System.Drawing.SizeF(511.5278F, 15.97222F);
            dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMDETALLEsaldodol1
            // 
            VMDETALLEsaldodol1.BackColor = System.Drawing.Color.Transparent;
            VMDETALLEsaldodol1.BorderColor = System.Drawing.Color.Black;
            VMDETALLEsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMDETALLEsaldodol1.BorderWidth = 1F;
            VMDETALLEsaldodol1.CanGrow = false;
            VMDETALLEsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])")});
            VMDETALLEsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            VMDETALLEsaldodol1.ForeColor = System.Drawing.Color.Black;
            VMDETALLEsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(617.9167F, 13.19444F);
            VMDETALLEsaldodol1.Name = "VMDETALLEsaldodol1";
            VMDETALLEsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMDETALLEsaldodol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMDETALLEsaldodol1.Summary = xrSummary1;
            VMDETALLEsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMDETALLEsaldosol1
            // 
            VMDETALLEsaldosol1.BackColor = System.Drawing.Color.Transparent;
            VMDETALLEsaldosol1.BorderColor = System.Drawing.Color.Black;
            VMDETALLEsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMDETALLEsaldosol1.BorderWidth = 1F;
            VMDETALLEsaldosol1.CanGrow = false;
            VMDETALLEsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            VMDETALLEsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            VMDETALLEsaldosol1.ForeColor = System.Drawing.Color.Black;
            VMDETALLEsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(719.3055F, 13.19444F);
            VMDETALLEsaldosol1.Name = "VMDETALLEsaldosol1";
            VMDETALLEsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMDETALLEsaldosol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMDETALLEsaldosol1.Summary = xrSummary2;
            VMDETALLEsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 9.375F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(407.2917F, 2F);
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.75F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // empresa2
            // 
            empresa2.BackColor = System.Drawing.Color.Transparent;
            empresa2.BorderColor = System.Drawing.Color.Black;
            empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa2.BorderWidth = 1F;
            empresa2.CanGrow = false;
            empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            empresa2.ForeColor = System.Drawing.Color.Black;
            empresa2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 16.66667F);
            empresa2.Name = "empresa2";
            empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(190.625F, 131.5972F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            Text2.Text = "CTA.CTE";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 131.5972F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(45.83333F, 16.66667F);
            Text3.Text = "F.VENC.";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(447.9167F, 131.5972F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(65.41666F, 16.66667F);
            Text5.Text = "UBIGEO";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 33.33333F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            Text31.BackColor = System.Drawing.Color.Transparent;
            Text31.BorderColor = System.Drawing.Color.Black;
            Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text31.BorderWidth = 1F;
            Text31.CanGrow = false;
            Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text31.ForeColor = System.Drawing.Color.Black;
            Text31.LocationFloat = new DevExpress.Utils.PointFloat(709.7222F, 131.5972F);
            Text31.Name = "Text31";
            Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text31.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            Text31.Text = "SALDO  S/.";
            Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // titulo001
            // 
            titulo001.BackColor = System.Drawing.Color.Transparent;
            titulo001.BorderColor = System.Drawing.Color.Black;
            titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo001.BorderWidth = 1F;
            titulo001.CanGrow = false;
            titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            titulo001.ForeColor = System.Drawing.Color.Black;
            titulo001.LocationFloat = new DevExpress.Utils.PointFloat(15F, 47.91667F);
            titulo001.Name = "titulo001";
            titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo001.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tituloperiodo1
            // 
            tituloperiodo1.BackColor = System.Drawing.Color.Transparent;
            tituloperiodo1.BorderColor = System.Drawing.Color.Black;
            tituloperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tituloperiodo1.BorderWidth = 1F;
            tituloperiodo1.CanGrow = false;
            tituloperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]")});
            tituloperiodo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            tituloperiodo1.ForeColor = System.Drawing.Color.Black;
            tituloperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(13.95833F, 104.1667F);
            tituloperiodo1.Name = "tituloperiodo1";
            tituloperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tituloperiodo1.SizeF = new System.Drawing.SizeF(281.875F, 15.97222F);
            tituloperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fimpresion1
            // 
            fimpresion1.BackColor = System.Drawing.Color.Transparent;
            fimpresion1.BorderColor = System.Drawing.Color.Black;
            fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fimpresion1.BorderWidth = 1F;
            fimpresion1.CanGrow = false;
            fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            fimpresion1.ForeColor = System.Drawing.Color.Black;
            fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 18.75F);
            fimpresion1.Name = "fimpresion1";
            fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
            fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(72.91666F, 131.5972F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(40.27778F, 16.66667F);
            Text1.Text = "T.D";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            Text29.BackColor = System.Drawing.Color.Transparent;
            Text29.BorderColor = System.Drawing.Color.Black;
            Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text29.BorderWidth = 1F;
            Text29.CanGrow = false;
            Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text29.ForeColor = System.Drawing.Color.Black;
            Text29.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 131.5972F);
            Text29.Name = "Text29";
            Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
            Text29.Text = "DOCUMENTO";
            Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grupo1
            // 
            grupo1.BackColor = System.Drawing.Color.Transparent;
            grupo1.BorderColor = System.Drawing.Color.Black;
            grupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            grupo1.BorderWidth = 1F;
            grupo1.CanGrow = false;
            grupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            grupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            grupo1.ForeColor = System.Drawing.Color.Black;
            grupo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 79.16666F);
            grupo1.Name = "grupo1";
            grupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            grupo1.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            grupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(268.75F, 131.5972F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(145.8333F, 16.66667F);
            Text4.Text = "NOMBRE / RAZON SOCIAL";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulofvenc1
            // 
            titulofvenc1.BackColor = System.Drawing.Color.Transparent;
            titulofvenc1.BorderColor = System.Drawing.Color.Black;
            titulofvenc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulofvenc1.BorderWidth = 1F;
            titulofvenc1.CanGrow = false;
            titulofvenc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fvenc]")});
            titulofvenc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            titulofvenc1.ForeColor = System.Drawing.Color.Black;
            titulofvenc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 64.58334F);
            titulofvenc1.Name = "titulofvenc1";
            titulofvenc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulofvenc1.SizeF = new System.Drawing.SizeF(761.4583F, 15.97222F);
            titulofvenc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 131.5972F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            Text6.Text = "SALDO  US$";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdProgramacionPagosResumen." +
    "XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo";
            table1.Name = "crdProgramacionPagosResumen";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cod_grupo_cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nom_grupo_cuenta";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "detalle";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "nomdetalle";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "id_detalle";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "ctacte_documento";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "ctacte_direccion";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "ctacte_ubigeo";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "ctacte_telefono";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "f_documento";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "cod_documento";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "documento";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "sigla_documento";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "f_vencimiento";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "glosa";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "saldo_sol";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "saldo_dol";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "titulo_00";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "titulo_fvenc";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "empresa";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "empresa_ruc";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo_periodo";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "f_impresion";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "titulo_saldo";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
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
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Columns.Add(column24);
            selectQuery1.Columns.Add(column25);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1F;
            Box1.EndBand = PageHeaderArea1;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 150.2778F);
            Box1.Name = "Box1";
            Box1.StartBand = PageHeaderArea1;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 128.125F);
            Box1.WidthF = 794.2361F;
            // 
            // dtotal_detalle
            // 
            dtotal_detalle.DataMember = "sqlresult";
            dtotal_detalle.Expression = "\'TOTAL \' + Trim([detalle]) + \' \' + Trim([nomdetalle])";
            dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            dtotal_detalle.Name = "dtotal_detalle";
            // 
            // dtotal_cuenta
            // 
            dtotal_cuenta.DataMember = "sqlresult";
            dtotal_cuenta.Expression = "\'TOTAL \' + Iif(True, \'#NOT_SUPPORTED#\', \'RTRIM([crdProgramacionPagosResumen.cuenta]" +
    ")\')";
            dtotal_cuenta.Name = "dtotal_cuenta";
            // 
            // crdProgramacionPagosResumenUbigeo
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            DetailArea1,
            GroupHeaderArea1,
            GroupFooterArea1,
            ReportHeaderArea1,
            PageHeaderArea1,
            ReportFooterArea1,
            PageFooterArea1});
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            dtotal_detalle,
            dtotal_cuenta});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            sqlDataSource1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box1});
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(1F, 24F, 24F, 24F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}

#pragma warning restore 1591
