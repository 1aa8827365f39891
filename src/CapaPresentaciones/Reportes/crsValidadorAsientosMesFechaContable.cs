/*
 * Builds a DevExpress A4 report listing accounting entries, with monthly and dated debit and
 * credit amounts in MN and a message per entry. InitializeComponent creates every band and label,
 * binds labels to query columns through BeforePrint expressions, and sets the data source's
 * connection from an XML file. Rows are grouped by the calculated period-month key, and each group
 * ends with a row count. The page header repeats the company, title, period and column captions.
 */
#region
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

#endregion
namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Report layout only; rows come from the query named "sqlresult", which the report and
    /// VM_PERIODO_MES both name as their DataMember, so renaming the query means updating both.
    /// </summary>
    public class crsValidadorAsientosMesFechaContable : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detail band: one 16-unit row per result row; its labels do not grow, so rows keep that
        /// height.
        /// </summary>
        private DetailBand Area3;
        private XRLabel mensaje1;
        private XRLabel casiento1;
        private XRLabel tasiento1;
        private XRLabel registro1;
        private XRLabel debemnmes1;
        private XRLabel habermnmes1;
        private XRLabel debemnfecha1;
        private XRLabel habermnfecha1;
        /// <summary>
        /// Zero height: it only carries the group field that starts each group and triggers the
        /// footer.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private GroupFooterBand GroupFooterArea1;
        private XRLabel Text12;
        /// <summary>
        /// This group-footer count runs per group, so a group that spans pages
        /// shows the whole group's rows.
        /// </summary>
        private XRLabel VMRECUENTOXGRUPO1;
        private ReportHeaderBand Area1;
        /// <summary>
        /// Page header, printed on every page; period, month and company labels take values from
        /// the current data row.
        /// </summary>
        private PageHeaderBand Area2;
        private XRLabel Text1;
        private XRLabel empresaruc1;
        private XRLabel Text2;
        private XRLabel EMPRESA1;
        private XRLabel Text21;
        private XRPageInfo Horadeimpresión1;
        private XRLabel Text20;
        private XRPageInfo PáginaNdeM1;
        private XRLabel titulo001;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel mesdescripcion1;
        private XRLabel mes1;
        private XRLabel periodo1;
        private XRPageInfo Fechadeimpresión1;
        private XRLabel Text3;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLine Line1;
        private ReportFooterBand Area4;
        private PageFooterBand Area5;
        private SqlDataSource sqlDataSource1;
        /// <summary>
        /// Draws a frame around the caption strip of the page header.
        /// </summary>
        private XRCrossBandBox Box1;
        /// <summary>
        /// Group key built by joining periodo and mes as text; the descending group sort is
        /// textual, so mes "9" ranks above "12" unless both parts have fixed width.
        /// </summary>
        private CalculatedField VM_PERIODO_MES;
        /// <summary>
        /// Owns sqlDataSource1, so Dispose releases the data source with it.
        /// </summary>
        private IContainer components = null;

        public crsValidadorAsientosMesFechaContable() {
            // Every field is assigned here, so the report is unusable until this call returns.
            InitializeComponent();
            
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new Container();
            XRSummary xrSummary1 = new XRSummary();
            XmlFileConnectionParameters xmlFileConnectionParameters1 = new XmlFileConnectionParameters();
            SelectQuery selectQuery1 = new SelectQuery();
            Column column1 = new Column();
            ColumnExpression columnExpression1 = new ColumnExpression();
            Table table1 = new Table();
            Column column2 = new Column();
            ColumnExpression columnExpression2 = new ColumnExpression();
            Column column3 = new Column();
            ColumnExpression columnExpression3 = new ColumnExpression();
            Column column4 = new Column();
            ColumnExpression columnExpression4 = new ColumnExpression();
            Column column5 = new Column();
            ColumnExpression columnExpression5 = new ColumnExpression();
            Column column6 = new Column();
            ColumnExpression columnExpression6 = new ColumnExpression();
            Column column7 = new Column();
            ColumnExpression columnExpression7 = new ColumnExpression();
            Column column8 = new Column();
            ColumnExpression columnExpression8 = new ColumnExpression();
            Column column9 = new Column();
            ColumnExpression columnExpression9 = new ColumnExpression();
            Column column10 = new Column();
            ColumnExpression columnExpression10 = new ColumnExpression();
            Column column11 = new Column();
            ColumnExpression columnExpression11 = new ColumnExpression();
            Column column12 = new Column();
            ColumnExpression columnExpression12 = new ColumnExpression();
            Column column13 = new Column();
            ColumnExpression columnExpression13 = new ColumnExpression();
            Column column14 = new Column();
            ColumnExpression columnExpression14 = new ColumnExpression();
            Column column15 = new Column();
            ColumnExpression columnExpression15 = new ColumnExpression();
            Column column16 = new Column();
            ColumnExpression columnExpression16 = new ColumnExpression();
            Column column17 = new Column();
            ColumnExpression columnExpression17 = new ColumnExpression();
            Column column18 = new Column();
            ColumnExpression columnExpression18 = new ColumnExpression();
            Column column19 = new Column();
            ColumnExpression columnExpression19 = new ColumnExpression();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(crsValidadorAsientosMesFechaContable));
            Area3 = new DetailBand();
            GroupHeaderArea1 = new GroupHeaderBand();
            GroupFooterArea1 = new GroupFooterBand();
            Area1 = new ReportHeaderBand();
            Area2 = new PageHeaderBand();
            Area4 = new ReportFooterBand();
            Area5 = new PageFooterBand();
            mensaje1 = new XRLabel();
            casiento1 = new XRLabel();
            tasiento1 = new XRLabel();
            registro1 = new XRLabel();
            debemnmes1 = new XRLabel();
            habermnmes1 = new XRLabel();
            debemnfecha1 = new XRLabel();
            habermnfecha1 = new XRLabel();
            Text12 = new XRLabel();
            VMRECUENTOXGRUPO1 = new XRLabel();
            Text1 = new XRLabel();
            empresaruc1 = new XRLabel();
            Text2 = new XRLabel();
            EMPRESA1 = new XRLabel();
            Text21 = new XRLabel();
            Horadeimpresión1 = new XRPageInfo();
            Text20 = new XRLabel();
            PáginaNdeM1 = new XRPageInfo();
            titulo001 = new XRLabel();
            Text4 = new XRLabel();
            Text5 = new XRLabel();
            mesdescripcion1 = new XRLabel();
            mes1 = new XRLabel();
            periodo1 = new XRLabel();
            Fechadeimpresión1 = new XRPageInfo();
            Text3 = new XRLabel();
            Text7 = new XRLabel();
            Text8 = new XRLabel();
            Text9 = new XRLabel();
            Text10 = new XRLabel();
            Text11 = new XRLabel();
            Line1 = new XRLine();
            sqlDataSource1 = new SqlDataSource(components);
            Box1 = new XRCrossBandBox();
            VM_PERIODO_MES = new CalculatedField();
            ((ISupportInitialize)this).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new XRControl[] { mensaje1, casiento1, tasiento1, registro1, debemnmes1, habermnmes1, debemnfecha1, habermnfecha1 });
            Area3.HeightF = 16f;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Area3.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.GroupFields.AddRange(new GroupField[] { new GroupField("VM_PERIODO_MES", XRColumnSortOrder.Descending) });
            GroupHeaderArea1.HeightF = 0f;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            GroupHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new XRControl[] { Text12, VMRECUENTOXGRUPO1 });
            GroupFooterArea1.HeightF = 26.125f;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            GroupFooterArea1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Area1
            // 
            Area1.HeightF = 0f;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Area1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new XRControl[] { Text1, empresaruc1, Text2, EMPRESA1, Text21, Horadeimpresión1, Text20, PáginaNdeM1, titulo001, Text4, Text5, mesdescripcion1, mes1, periodo1, Fechadeimpresión1, Text3, Text7, Text8, Text9, Text10, Text11, Line1 });
            Area2.HeightF = 131f;
            Area2.Name = "Area2";
            Area2.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Area2.TextAlignment = TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.HeightF = 38f;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Area4.TextAlignment = TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.HeightF = 15f;
            Area5.Name = "Area5";
            Area5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Area5.TextAlignment = TextAlignment.TopLeft;
            // 
            // mensaje1
            // 
            mensaje1.BackColor = Color.Transparent;
            mensaje1.BorderColor = Color.Black;
            mensaje1.Borders = BorderSide.None;
            mensaje1.BorderWidth = 1f;
            mensaje1.CanGrow = false;
            mensaje1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[mensaje]") });
            mensaje1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            mensaje1.ForeColor = Color.Black;
            mensaje1.LocationFloat = new PointFloat(634.7222f, 1.388889f);
            mensaje1.Name = "mensaje1";
            mensaje1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            mensaje1.SizeF = new SizeF(176.7361f, 15.34722f);
            mensaje1.TextAlignment = TextAlignment.TopLeft;
            // 
            // casiento1
            // 
            casiento1.BackColor = Color.Transparent;
            casiento1.BorderColor = Color.Black;
            casiento1.Borders = BorderSide.None;
            casiento1.BorderWidth = 1f;
            casiento1.CanGrow = false;
            casiento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[c_asiento]") });
            casiento1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            casiento1.ForeColor = Color.Black;
            casiento1.LocationFloat = new PointFloat(10.41667f, 1.388889f);
            casiento1.Name = "casiento1";
            casiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            casiento1.SizeF = new SizeF(28.125f, 15.34722f);
            casiento1.TextAlignment = TextAlignment.TopLeft;
            // 
            // tasiento1
            // 
            tasiento1.BackColor = Color.Transparent;
            tasiento1.BorderColor = Color.Black;
            tasiento1.Borders = BorderSide.None;
            tasiento1.BorderWidth = 1f;
            tasiento1.CanGrow = false;
            tasiento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_asiento]") });
            tasiento1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            tasiento1.ForeColor = Color.Black;
            tasiento1.LocationFloat = new PointFloat(46.25f, 1.388889f);
            tasiento1.Name = "tasiento1";
            tasiento1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            tasiento1.SizeF = new SizeF(136.7361f, 15.34722f);
            tasiento1.TextAlignment = TextAlignment.TopLeft;
            // 
            // registro1
            // 
            registro1.BackColor = Color.Transparent;
            registro1.BorderColor = Color.Black;
            registro1.Borders = BorderSide.None;
            registro1.BorderWidth = 1f;
            registro1.CanGrow = false;
            registro1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[registro]") });
            registro1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            registro1.ForeColor = Color.Black;
            registro1.LocationFloat = new PointFloat(192.0139f, 1.388889f);
            registro1.Name = "registro1";
            registro1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            registro1.SizeF = new SizeF(54.16667f, 15.34722f);
            registro1.TextAlignment = TextAlignment.TopLeft;
            // 
            // debemnmes1
            // 
            debemnmes1.BackColor = Color.Transparent;
            debemnmes1.BorderColor = Color.Black;
            debemnmes1.Borders = BorderSide.None;
            debemnmes1.BorderWidth = 1f;
            debemnmes1.CanGrow = false;
            debemnmes1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[debe_mn_mes]") });
            debemnmes1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            debemnmes1.ForeColor = Color.Black;
            debemnmes1.LocationFloat = new PointFloat(251.7361f, 1.388889f);
            debemnmes1.Name = "debemnmes1";
            debemnmes1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            debemnmes1.SizeF = new SizeF(85.41666f, 15.34722f);
            debemnmes1.TextAlignment = TextAlignment.TopLeft;
            // 
            // habermnmes1
            // 
            habermnmes1.BackColor = Color.Transparent;
            habermnmes1.BorderColor = Color.Black;
            habermnmes1.Borders = BorderSide.None;
            habermnmes1.BorderWidth = 1f;
            habermnmes1.CanGrow = false;
            habermnmes1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[haber_mn_mes]") });
            habermnmes1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            habermnmes1.ForeColor = Color.Black;
            habermnmes1.LocationFloat = new PointFloat(349.3055f, 1.388889f);
            habermnmes1.Name = "habermnmes1";
            habermnmes1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            habermnmes1.SizeF = new SizeF(85.41666f, 15.34722f);
            habermnmes1.TextAlignment = TextAlignment.TopLeft;
            // 
            // debemnfecha1
            // 
            debemnfecha1.BackColor = Color.Transparent;
            debemnfecha1.BorderColor = Color.Black;
            debemnfecha1.Borders = BorderSide.None;
            debemnfecha1.BorderWidth = 1f;
            debemnfecha1.CanGrow = false;
            debemnfecha1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[debe_mn_fecha]") });
            debemnfecha1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            debemnfecha1.ForeColor = Color.Black;
            debemnfecha1.LocationFloat = new PointFloat(440.625f, 1.388889f);
            debemnfecha1.Name = "debemnfecha1";
            debemnfecha1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            debemnfecha1.SizeF = new SizeF(85.41666f, 15.34722f);
            debemnfecha1.TextAlignment = TextAlignment.TopLeft;
            // 
            // habermnfecha1
            // 
            habermnfecha1.BackColor = Color.Transparent;
            habermnfecha1.BorderColor = Color.Black;
            habermnfecha1.Borders = BorderSide.None;
            habermnfecha1.BorderWidth = 1f;
            habermnfecha1.CanGrow = false;
            habermnfecha1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[haber_mn_fecha]") });
            habermnfecha1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            habermnfecha1.ForeColor = Color.Black;
            habermnfecha1.LocationFloat = new PointFloat(536.4583f, 1.388889f);
            habermnfecha1.Name = "habermnfecha1";
            habermnfecha1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            habermnfecha1.SizeF = new SizeF(85.41666f, 15.34722f);
            habermnfecha1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text12
            // 
            Text12.BackColor = Color.Transparent;
            Text12.BorderColor = Color.Black;
            Text12.Borders = BorderSide.None;
            Text12.BorderWidth = 1f;
            Text12.CanGrow = false;
            Text12.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text12.ForeColor = Color.Black;
            Text12.LocationFloat = new PointFloat(24.30556f, 3.125f);
            Text12.Name = "Text12";
            Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text12.SizeF = new SizeF(145.8333f, 15.34722f);
            Text12.Text = "TOTAL REGISTROS ==>";
            Text12.TextAlignment = TextAlignment.TopLeft;
            // 
            // VMRECUENTOXGRUPO1
            // 
            VMRECUENTOXGRUPO1.BackColor = Color.Transparent;
            VMRECUENTOXGRUPO1.BorderColor = Color.Black;
            VMRECUENTOXGRUPO1.Borders = BorderSide.None;
            VMRECUENTOXGRUPO1.BorderWidth = 1f;
            VMRECUENTOXGRUPO1.CanGrow = false;
            VMRECUENTOXGRUPO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumCount([registro])") });
            VMRECUENTOXGRUPO1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            VMRECUENTOXGRUPO1.ForeColor = Color.Black;
            VMRECUENTOXGRUPO1.LocationFloat = new PointFloat(164.5833f, 3.125f);
            VMRECUENTOXGRUPO1.Name = "VMRECUENTOXGRUPO1";
            VMRECUENTOXGRUPO1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            VMRECUENTOXGRUPO1.SizeF = new SizeF(59.72222f, 15.34722f);
            xrSummary1.Running = SummaryRunning.Group;
            VMRECUENTOXGRUPO1.Summary = xrSummary1;
            VMRECUENTOXGRUPO1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text1
            // 
            Text1.BackColor = Color.Transparent;
            Text1.BorderColor = Color.Black;
            Text1.Borders = BorderSide.None;
            Text1.BorderWidth = 1f;
            Text1.CanGrow = false;
            Text1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text1.ForeColor = Color.Black;
            Text1.LocationFloat = new PointFloat(267.0139f, 115.9722f);
            Text1.Name = "Text1";
            Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text1.SizeF = new SizeF(70.13889f, 15.34722f);
            Text1.Text = "DEBE  MN";
            Text1.TextAlignment = TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = Color.Transparent;
            empresaruc1.BorderColor = Color.Black;
            empresaruc1.Borders = BorderSide.None;
            empresaruc1.BorderWidth = 1f;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_docu]") });
            empresaruc1.Font = new DXFont("Souvenir Lt BT", 9f);
            empresaruc1.ForeColor = Color.Black;
            empresaruc1.LocationFloat = new PointFloat(15.625f, 20.83333f);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            empresaruc1.SizeF = new SizeF(236.4583f, 15.34722f);
            empresaruc1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text2
            // 
            Text2.BackColor = Color.Transparent;
            Text2.BorderColor = Color.Black;
            Text2.Borders = BorderSide.None;
            Text2.BorderWidth = 1f;
            Text2.CanGrow = false;
            Text2.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text2.ForeColor = Color.Black;
            Text2.LocationFloat = new PointFloat(21.875f, 100.6944f);
            Text2.Name = "Text2";
            Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text2.SizeF = new SizeF(68.75f, 15.34722f);
            Text2.Text = "ASIENTO";
            Text2.TextAlignment = TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = Color.Transparent;
            EMPRESA1.BorderColor = Color.Black;
            EMPRESA1.Borders = BorderSide.None;
            EMPRESA1.BorderWidth = 1f;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            EMPRESA1.Font = new DXFont("Souvenir Lt BT", 9f);
            EMPRESA1.ForeColor = Color.Black;
            EMPRESA1.LocationFloat = new PointFloat(15.625f, 3.819444f);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            EMPRESA1.SizeF = new SizeF(473.2639f, 15.34722f);
            EMPRESA1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text21
            // 
            Text21.BackColor = Color.Transparent;
            Text21.BorderColor = Color.Black;
            Text21.Borders = BorderSide.None;
            Text21.BorderWidth = 1f;
            Text21.CanGrow = false;
            Text21.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text21.ForeColor = Color.Black;
            Text21.LocationFloat = new PointFloat(726.7361f, 30.20833f);
            Text21.Name = "Text21";
            Text21.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text21.SizeF = new SizeF(30.20833f, 15.34722f);
            Text21.Text = "Hora:";
            Text21.TextAlignment = TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = Color.Transparent;
            Horadeimpresión1.BorderColor = Color.Black;
            Horadeimpresión1.Borders = BorderSide.None;
            Horadeimpresión1.BorderWidth = 1f;
            Horadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Horadeimpresión1.ForeColor = Color.Black;
            Horadeimpresión1.LocationFloat = new PointFloat(761.6667f, 31.25f);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Horadeimpresión1.PageInfo = PageInfo.DateTime;
            Horadeimpresión1.SizeF = new SizeF(50.48611f, 15.625f);
            Horadeimpresión1.TextAlignment = TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text20
            // 
            Text20.BackColor = Color.Transparent;
            Text20.BorderColor = Color.Black;
            Text20.Borders = BorderSide.None;
            Text20.BorderWidth = 1f;
            Text20.CanGrow = false;
            Text20.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text20.ForeColor = Color.Black;
            Text20.LocationFloat = new PointFloat(717.0139f, 51.04167f);
            Text20.Name = "Text20";
            Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text20.SizeF = new SizeF(39.93056f, 15.34722f);
            Text20.Text = "Fecha:";
            Text20.TextAlignment = TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            PáginaNdeM1.BackColor = Color.Transparent;
            PáginaNdeM1.BorderColor = Color.Black;
            PáginaNdeM1.Borders = BorderSide.None;
            PáginaNdeM1.BorderWidth = 1f;
            PáginaNdeM1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            PáginaNdeM1.ForeColor = Color.Black;
            PáginaNdeM1.LocationFloat = new PointFloat(723.9583f, 13.54167f);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            PáginaNdeM1.SizeF = new SizeF(88.19444f, 15.34722f);
            PáginaNdeM1.TextAlignment = TextAlignment.TopRight;
            // 
            // titulo001
            // 
            titulo001.BackColor = Color.Transparent;
            titulo001.BorderColor = Color.Black;
            titulo001.Borders = BorderSide.None;
            titulo001.BorderWidth = 1f;
            titulo001.CanGrow = false;
            titulo001.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_00]") });
            titulo001.Font = new DXFont("Souvenir Lt BT", 10f, DXFontStyle.Bold);
            titulo001.ForeColor = Color.Black;
            titulo001.LocationFloat = new PointFloat(15.625f, 37.5f);
            titulo001.Name = "titulo001";
            titulo001.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            titulo001.SizeF = new SizeF(782.2917f, 33.33333f);
            titulo001.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text4
            // 
            Text4.BackColor = Color.Transparent;
            Text4.BorderColor = Color.Black;
            Text4.Borders = BorderSide.None;
            Text4.BorderWidth = 1f;
            Text4.CanGrow = false;
            Text4.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text4.ForeColor = Color.Black;
            Text4.LocationFloat = new PointFloat(192.0139f, 100.6944f);
            Text4.Name = "Text4";
            Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text4.SizeF = new SizeF(57.29167f, 15.34722f);
            Text4.Text = "REGISTRO";
            Text4.TextAlignment = TextAlignment.TopLeft;
            // 
            // Text5
            // 
            Text5.BackColor = Color.Transparent;
            Text5.BorderColor = Color.Black;
            Text5.Borders = BorderSide.None;
            Text5.BorderWidth = 1f;
            Text5.CanGrow = false;
            Text5.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text5.ForeColor = Color.Black;
            Text5.LocationFloat = new PointFloat(633.3333f, 77.08334f);
            Text5.Name = "Text5";
            Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text5.SizeF = new SizeF(56.25f, 15.34722f);
            Text5.Text = "SALDO :";
            Text5.TextAlignment = TextAlignment.TopLeft;
            // 
            // mesdescripcion1
            // 
            mesdescripcion1.BackColor = Color.Transparent;
            mesdescripcion1.BorderColor = Color.Black;
            mesdescripcion1.Borders = BorderSide.None;
            mesdescripcion1.BorderWidth = 1f;
            mesdescripcion1.CanGrow = false;
            mesdescripcion1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[mes_descripcion]") });
            mesdescripcion1.Font = new DXFont("Souvenir Lt BT", 9f, DXFontStyle.Bold);
            mesdescripcion1.ForeColor = Color.Black;
            mesdescripcion1.LocationFloat = new PointFloat(91.66666f, 72.91666f);
            mesdescripcion1.Name = "mesdescripcion1";
            mesdescripcion1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            mesdescripcion1.SizeF = new SizeF(177.3611f, 15.34722f);
            mesdescripcion1.TextAlignment = TextAlignment.TopLeft;
            // 
            // mes1
            // 
            mes1.BackColor = Color.Transparent;
            mes1.BorderColor = Color.Black;
            mes1.Borders = BorderSide.None;
            mes1.BorderWidth = 1f;
            mes1.CanGrow = false;
            mes1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[mes]") });
            mes1.Font = new DXFont("Souvenir Lt BT", 9f, DXFontStyle.Bold);
            mes1.ForeColor = Color.Black;
            mes1.LocationFloat = new PointFloat(58.19444f, 72.91666f);
            mes1.Name = "mes1";
            mes1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            mes1.SizeF = new SizeF(18.68056f, 15.34722f);
            mes1.TextAlignment = TextAlignment.TopLeft;
            // 
            // periodo1
            // 
            periodo1.BackColor = Color.Transparent;
            periodo1.BorderColor = Color.Black;
            periodo1.Borders = BorderSide.None;
            periodo1.BorderWidth = 1f;
            periodo1.CanGrow = false;
            periodo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[periodo]") });
            periodo1.Font = new DXFont("Souvenir Lt BT", 9f, DXFontStyle.Bold);
            periodo1.ForeColor = Color.Black;
            periodo1.LocationFloat = new PointFloat(10.41667f, 72.91666f);
            periodo1.Name = "periodo1";
            periodo1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            periodo1.SizeF = new SizeF(37.36111f, 15.34722f);
            periodo1.TextAlignment = TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            Fechadeimpresión1.BackColor = Color.Transparent;
            Fechadeimpresión1.BorderColor = Color.Black;
            Fechadeimpresión1.Borders = BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1f;
            Fechadeimpresión1.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Fechadeimpresión1.ForeColor = Color.Black;
            Fechadeimpresión1.LocationFloat = new PointFloat(743.125f, 51.04167f);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Fechadeimpresión1.PageInfo = PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new SizeF(69.02778f, 15.34722f);
            Fechadeimpresión1.TextAlignment = TextAlignment.TopRight;
            // 
            // Text3
            // 
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = BorderSide.None;
            Text3.BorderWidth = 1f;
            Text3.CanGrow = false;
            Text3.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new PointFloat(364.5833f, 115.9722f);
            Text3.Name = "Text3";
            Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text3.SizeF = new SizeF(70.13889f, 15.34722f);
            Text3.Text = "HABER  MN";
            Text3.TextAlignment = TextAlignment.TopRight;
            // 
            // Text7
            // 
            Text7.BackColor = Color.Transparent;
            Text7.BorderColor = Color.Black;
            Text7.Borders = BorderSide.None;
            Text7.BorderWidth = 1f;
            Text7.CanGrow = false;
            Text7.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text7.ForeColor = Color.Black;
            Text7.LocationFloat = new PointFloat(551.7361f, 115.9722f);
            Text7.Name = "Text7";
            Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text7.SizeF = new SizeF(70.13889f, 15.34722f);
            Text7.Text = "HABER  MN";
            Text7.TextAlignment = TextAlignment.TopRight;
            // 
            // Text8
            // 
            Text8.BackColor = Color.Transparent;
            Text8.BorderColor = Color.Black;
            Text8.Borders = BorderSide.None;
            Text8.BorderWidth = 1f;
            Text8.CanGrow = false;
            Text8.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text8.ForeColor = Color.Black;
            Text8.LocationFloat = new PointFloat(455.9028f, 115.9722f);
            Text8.Name = "Text8";
            Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text8.SizeF = new SizeF(70.13889f, 15.34722f);
            Text8.Text = "DEBE  MN";
            Text8.TextAlignment = TextAlignment.TopRight;
            // 
            // Text9
            // 
            Text9.BackColor = Color.Transparent;
            Text9.BorderColor = Color.Black;
            Text9.Borders = BorderSide.None;
            Text9.BorderWidth = 1f;
            Text9.CanGrow = false;
            Text9.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text9.ForeColor = Color.Black;
            Text9.LocationFloat = new PointFloat(256.25f, 100.6944f);
            Text9.Name = "Text9";
            Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text9.SizeF = new SizeF(182.6389f, 15.34722f);
            Text9.Text = "M E S   C  O N T A B L E";
            Text9.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text10
            // 
            Text10.BackColor = Color.Transparent;
            Text10.BorderColor = Color.Black;
            Text10.Borders = BorderSide.None;
            Text10.BorderWidth = 1f;
            Text10.CanGrow = false;
            Text10.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text10.ForeColor = Color.Black;
            Text10.LocationFloat = new PointFloat(444.7917f, 100.6944f);
            Text10.Name = "Text10";
            Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text10.SizeF = new SizeF(184.375f, 15.34722f);
            Text10.Text = "F E C H A   C  O N T A B L E";
            Text10.TextAlignment = TextAlignment.TopCenter;
            // 
            // Text11
            // 
            Text11.BackColor = Color.Transparent;
            Text11.BorderColor = Color.Black;
            Text11.Borders = BorderSide.None;
            Text11.BorderWidth = 1f;
            Text11.CanGrow = false;
            Text11.Font = new DXFont("Abadi MT Condensed Light", 9f);
            Text11.ForeColor = Color.Black;
            Text11.LocationFloat = new PointFloat(634.7222f, 100.6944f);
            Text11.Name = "Text11";
            Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            Text11.SizeF = new SizeF(80.20834f, 15.34722f);
            Text11.Text = "MENSAJE";
            Text11.TextAlignment = TextAlignment.TopLeft;
            // 
            // Line1
            // 
            Line1.BackColor = Color.Transparent;
            Line1.BorderColor = Color.Black;
            Line1.Borders = BorderSide.Left;
            Line1.BorderWidth = 1f;
            Line1.Font = new DXFont("Times New Roman", 9.75f);
            Line1.ForeColor = Color.Black;
            Line1.LineDirection = LineDirection.Vertical;
            Line1.LocationFloat = new PointFloat(440.625f, 96.875f);
            Line1.Name = "Line1";
            Line1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            Line1.SizeF = new SizeF(2f, 32.98611f);
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crsValidadorAsientosMesFechaContable.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "periodo";
            table1.Name = "crsValidadorAsientosMesFechaContable";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "mes";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "mes_descripcion";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "id_asiento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "c_asiento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "t_asiento";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "registro";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "debe_mn_mes";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "haber_mn_mes";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "debe_me_mes";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "haber_me_mes";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "debe_mn_fecha";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "haber_mn_fecha";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "debe_me_fecha";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "haber_me_fecha";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "mensaje";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo_00";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "empresa";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "empresa_docu";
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
            sqlDataSource1.Queries.AddRange(new SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1f;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new PointFloat(10.41667f, 130.5556f);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new PointFloat(10.41667f, 96.875f);
            Box1.WidthF = 807.2917f;
            // 
            // VM_PERIODO_MES
            // 
            VM_PERIODO_MES.DataMember = "sqlresult";
            VM_PERIODO_MES.Expression = "[periodo] + [mes]";
            VM_PERIODO_MES.FieldType = FieldType.String;
            VM_PERIODO_MES.Name = "VM_PERIODO_MES";
            // 
            // crsValidadorAsientosMesFechaContable
            // 
            Bands.AddRange(new Band[] { Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5 });
            CalculatedFields.AddRange(new CalculatedField[] { VM_PERIODO_MES });
            ComponentStorage.AddRange(new IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { Box1 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DXMargins(2f, 2f, 16f, 16f);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DXPaperKind.A4;
            Version = "22.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
