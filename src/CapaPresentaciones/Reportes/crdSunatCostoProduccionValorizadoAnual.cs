/*
 * Builds a landscape A4 DevExpress report with a yearly cost table. Its data comes from one query,
 * "sqlresult", which selects every column of one table through an XML-file connection. Rows are
 * grouped by periodo in descending order. Each group header prints twelve column titles from
 * t_proceso01 to t_proceso12. Each detail row prints concepto, twelve monthly costo values and
 * costo_total.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;

namespace CapaPresentaciones.Reportes
{
    public class crdSunatCostoProduccionValorizadoAnual : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand DetailArea1;
        /// <summary>
        /// This sub-band is set to Visible = false, so only DetailSection1 prints for each row.
        /// </summary>
        private SubBand DetailSection3;
        private XRLine Line1;
        private SubBand DetailSection1;
        private XRLabel concepto1;
        private XRLabel costo011;
        private XRLabel costo021;
        private XRLabel costo031;
        private XRLabel costo041;
        private XRLabel costo051;
        private XRLabel costo061;
        private XRLabel costo071;
        private XRLabel costo081;
        private XRLabel costo091;
        private XRLabel costo101;
        private XRLabel costo111;
        private XRLabel costo121;
        private XRLabel costototal1;
        /// <summary>
        /// A cross-band box frames this header, drawn from y 6.25 to 40.625 inside the 41.67-high
        /// band.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel Text14;
        private XRLabel Text29;
        private XRLabel tproceso011;
        private XRLabel tproceso021;
        private XRLabel tproceso031;
        private XRLabel tproceso041;
        private XRLabel tproceso051;
        private XRLabel tproceso061;
        private XRLabel tproceso071;
        private XRLabel tproceso081;
        private XRLabel tproceso091;
        private XRLabel tproceso101;
        private XRLabel tproceso111;
        private XRLabel tproceso121;
        private GroupFooterBand GroupFooterArea1;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private SubBand PageHeaderSection2;
        private SubBand PageHeaderSection1;
        /// <summary>
        /// The page-header labels bind to fields of the current row, so each page shows that row's
        /// empresa, RUC, titulo and periodo.
        /// </summary>
        private XRLabel empresaruc1;
        private XRLabel titulo1;
        private XRLabel empresa1;
        private XRLabel periodo1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private ReportFooterBand ReportFooterArea1;
        private SubBand ReportFooterSection2;
        private SubBand ReportFooterSection1;
        private PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private XRCrossBandBox Box2;
        private System.ComponentModel.IContainer components = null;

        public crdSunatCostoProduccionValorizadoAnual()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is bound by field name. If a column in the query or its serialized schema
        /// is renamed, its label prints blank.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdSunatCostoProduccionValorizadoAnual));
            DetailArea1 = new DetailBand();
            GroupHeaderArea1 = new GroupHeaderBand();
            GroupFooterArea1 = new GroupFooterBand();
            ReportHeaderArea1 = new ReportHeaderBand();
            PageHeaderArea1 = new PageHeaderBand();
            ReportFooterArea1 = new ReportFooterBand();
            PageFooterArea1 = new PageFooterBand();
            DetailSection3 = new SubBand();
            DetailSection1 = new SubBand();
            Line1 = new XRLine();
            concepto1 = new XRLabel();
            costo011 = new XRLabel();
            costo021 = new XRLabel();
            costo031 = new XRLabel();
            costo041 = new XRLabel();
            costo051 = new XRLabel();
            costo061 = new XRLabel();
            costo071 = new XRLabel();
            costo081 = new XRLabel();
            costo091 = new XRLabel();
            costo101 = new XRLabel();
            costo111 = new XRLabel();
            costo121 = new XRLabel();
            costototal1 = new XRLabel();
            Text14 = new XRLabel();
            Text29 = new XRLabel();
            tproceso011 = new XRLabel();
            tproceso021 = new XRLabel();
            tproceso031 = new XRLabel();
            tproceso041 = new XRLabel();
            tproceso051 = new XRLabel();
            tproceso061 = new XRLabel();
            tproceso071 = new XRLabel();
            tproceso081 = new XRLabel();
            tproceso091 = new XRLabel();
            tproceso101 = new XRLabel();
            tproceso111 = new XRLabel();
            tproceso121 = new XRLabel();
            PageHeaderSection2 = new SubBand();
            PageHeaderSection1 = new SubBand();
            empresaruc1 = new XRLabel();
            titulo1 = new XRLabel();
            empresa1 = new XRLabel();
            periodo1 = new XRLabel();
            Text1 = new XRLabel();
            Text2 = new XRLabel();
            Text3 = new XRLabel();
            Text4 = new XRLabel();
            Text5 = new XRLabel();
            Text6 = new XRLabel();
            ReportFooterSection2 = new SubBand();
            ReportFooterSection1 = new SubBand();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box2 = new XRCrossBandBox();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // DetailArea1
            //
            DetailArea1.HeightF = 0F;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.SubBands.AddRange(new SubBand[] { DetailSection3, DetailSection1 });
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new XRControl[] { Text14, Text29, tproceso011, tproceso021, tproceso031, tproceso041, tproceso051, tproceso061, tproceso071, tproceso081, tproceso091, tproceso101, tproceso111, tproceso121 });
            GroupHeaderArea1.GroupFields.AddRange(new GroupField[] { new GroupField("periodo", XRColumnSortOrder.Descending) });
            GroupHeaderArea1.HeightF = 41.66666F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.HeightF = 34F;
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
            PageHeaderArea1.HeightF = 0F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.SubBands.AddRange(new SubBand[] { PageHeaderSection2, PageHeaderSection1 });
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            ReportFooterArea1.HeightF = 0F;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.SubBands.AddRange(new SubBand[] { ReportFooterSection2, ReportFooterSection1 });
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            PageFooterArea1.HeightF = 0F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // DetailSection3
            //
            DetailSection3.Controls.AddRange(new XRControl[] { Line1 });
            DetailSection3.HeightF = 9F;
            DetailSection3.KeepTogether = true;
            DetailSection3.Name = "DetailSection3";
            DetailSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            DetailSection3.Visible = false;
            //
            // DetailSection1
            //
            DetailSection1.Controls.AddRange(new XRControl[] { concepto1, costo011, costo021, costo031, costo041, costo051, costo061, costo071, costo081, costo091, costo101, costo111, costo121, costototal1 });
            DetailSection1.HeightF = 15F;
            DetailSection1.KeepTogether = true;
            DetailSection1.Name = "DetailSection1";
            DetailSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line1
            //
            Line1.BackColor = Color.Transparent;
            Line1.BorderColor = Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 5.208333F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new SizeF(1136.458F, 2F);
            //
            // concepto1
            //
            concepto1.BackColor = Color.Transparent;
            concepto1.BorderColor = Color.Black;
            concepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            concepto1.BorderWidth = 1F;
            concepto1.CanGrow = false;
            concepto1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[concepto]") });
            concepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            concepto1.ForeColor = Color.Black;
            concepto1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 0F);
            concepto1.Name = "concepto1";
            concepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            concepto1.SizeF = new SizeF(166.6667F, 15.34722F);
            concepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // costo011
            //
            costo011.BackColor = Color.Transparent;
            costo011.BorderColor = Color.Black;
            costo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo011.BorderWidth = 1F;
            costo011.CanGrow = false;
            costo011.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_01]") });
            costo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo011.ForeColor = Color.Black;
            costo011.LocationFloat = new DevExpress.Utils.PointFloat(173.5417F, 0F);
            costo011.Name = "costo011";
            costo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo011.SizeF = new SizeF(65.97222F, 15.34722F);
            costo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo021
            //
            costo021.BackColor = Color.Transparent;
            costo021.BorderColor = Color.Black;
            costo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo021.BorderWidth = 1F;
            costo021.CanGrow = false;
            costo021.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_02]") });
            costo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo021.ForeColor = Color.Black;
            costo021.LocationFloat = new DevExpress.Utils.PointFloat(247.1528F, 0F);
            costo021.Name = "costo021";
            costo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo021.SizeF = new SizeF(65.97222F, 15.34722F);
            costo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo031
            //
            costo031.BackColor = Color.Transparent;
            costo031.BorderColor = Color.Black;
            costo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo031.BorderWidth = 1F;
            costo031.CanGrow = false;
            costo031.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_03]") });
            costo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo031.ForeColor = Color.Black;
            costo031.LocationFloat = new DevExpress.Utils.PointFloat(322.8472F, 0F);
            costo031.Name = "costo031";
            costo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo031.SizeF = new SizeF(65.97222F, 15.34722F);
            costo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo041
            //
            costo041.BackColor = Color.Transparent;
            costo041.BorderColor = Color.Black;
            costo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo041.BorderWidth = 1F;
            costo041.CanGrow = false;
            costo041.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_04]") });
            costo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo041.ForeColor = Color.Black;
            costo041.LocationFloat = new DevExpress.Utils.PointFloat(398.5417F, 0F);
            costo041.Name = "costo041";
            costo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo041.SizeF = new SizeF(65.97222F, 15.34722F);
            costo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo051
            //
            costo051.BackColor = Color.Transparent;
            costo051.BorderColor = Color.Black;
            costo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo051.BorderWidth = 1F;
            costo051.CanGrow = false;
            costo051.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_05]") });
            costo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo051.ForeColor = Color.Black;
            costo051.LocationFloat = new DevExpress.Utils.PointFloat(477.3611F, 0F);
            costo051.Name = "costo051";
            costo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo051.SizeF = new SizeF(65.97222F, 15.34722F);
            costo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo061
            //
            costo061.BackColor = Color.Transparent;
            costo061.BorderColor = Color.Black;
            costo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo061.BorderWidth = 1F;
            costo061.CanGrow = false;
            costo061.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_06]") });
            costo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo061.ForeColor = Color.Black;
            costo061.LocationFloat = new DevExpress.Utils.PointFloat(554.4445F, 0F);
            costo061.Name = "costo061";
            costo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo061.SizeF = new SizeF(65.97222F, 15.34722F);
            costo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo071
            //
            costo071.BackColor = Color.Transparent;
            costo071.BorderColor = Color.Black;
            costo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo071.BorderWidth = 1F;
            costo071.CanGrow = false;
            costo071.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_07]") });
            costo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo071.ForeColor = Color.Black;
            costo071.LocationFloat = new DevExpress.Utils.PointFloat(633.9583F, 0F);
            costo071.Name = "costo071";
            costo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo071.SizeF = new SizeF(65.97222F, 15.34722F);
            costo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo081
            //
            costo081.BackColor = Color.Transparent;
            costo081.BorderColor = Color.Black;
            costo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo081.BorderWidth = 1F;
            costo081.CanGrow = false;
            costo081.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_08]") });
            costo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo081.ForeColor = Color.Black;
            costo081.LocationFloat = new DevExpress.Utils.PointFloat(711.7361F, 0F);
            costo081.Name = "costo081";
            costo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo081.SizeF = new SizeF(65.97222F, 15.34722F);
            costo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo091
            //
            costo091.BackColor = Color.Transparent;
            costo091.BorderColor = Color.Black;
            costo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo091.BorderWidth = 1F;
            costo091.CanGrow = false;
            costo091.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_09]") });
            costo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo091.ForeColor = Color.Black;
            costo091.LocationFloat = new DevExpress.Utils.PointFloat(790.2778F, 0F);
            costo091.Name = "costo091";
            costo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo091.SizeF = new SizeF(65.97222F, 15.34722F);
            costo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo101
            //
            costo101.BackColor = Color.Transparent;
            costo101.BorderColor = Color.Black;
            costo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo101.BorderWidth = 1F;
            costo101.CanGrow = false;
            costo101.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_10]") });
            costo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo101.ForeColor = Color.Black;
            costo101.LocationFloat = new DevExpress.Utils.PointFloat(869.0972F, 0F);
            costo101.Name = "costo101";
            costo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo101.SizeF = new SizeF(65.97222F, 15.34722F);
            costo101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo111
            //
            costo111.BackColor = Color.Transparent;
            costo111.BorderColor = Color.Black;
            costo111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo111.BorderWidth = 1F;
            costo111.CanGrow = false;
            costo111.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_11]") });
            costo111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo111.ForeColor = Color.Black;
            costo111.LocationFloat = new DevExpress.Utils.PointFloat(944.4445F, 0F);
            costo111.Name = "costo111";
            costo111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo111.SizeF = new SizeF(65.97222F, 15.34722F);
            costo111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costo121
            //
            costo121.BackColor = Color.Transparent;
            costo121.BorderColor = Color.Black;
            costo121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costo121.BorderWidth = 1F;
            costo121.CanGrow = false;
            costo121.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_12]") });
            costo121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costo121.ForeColor = Color.Black;
            costo121.LocationFloat = new DevExpress.Utils.PointFloat(1008.681F, 0F);
            costo121.Name = "costo121";
            costo121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costo121.SizeF = new SizeF(65.97222F, 15.34722F);
            costo121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // costototal1
            //
            costototal1.BackColor = Color.Transparent;
            costototal1.BorderColor = Color.Black;
            costototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            costototal1.BorderWidth = 1F;
            costototal1.CanGrow = false;
            costototal1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[costo_total]") });
            costototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            costototal1.ForeColor = Color.Black;
            costototal1.LocationFloat = new DevExpress.Utils.PointFloat(1071.181F, 0F);
            costototal1.Name = "costototal1";
            costototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            costototal1.SizeF = new SizeF(65.97222F, 15.34722F);
            costototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text14
            //
            Text14.BackColor = Color.Transparent;
            Text14.BorderColor = Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text14.ForeColor = Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 15.625F);
            Text14.Name = "Text14";
            Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new SizeF(138.5417F, 18.75F);
            Text14.Text = "CONSUMO EN LA PRODUCCION";
            Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text29
            //
            Text29.BackColor = Color.Transparent;
            Text29.BorderColor = Color.Black;
            Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text29.BorderWidth = 1F;
            Text29.CanGrow = false;
            Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text29.ForeColor = Color.Black;
            Text29.LocationFloat = new DevExpress.Utils.PointFloat(1075F, 8.333333F);
            Text29.Name = "Text29";
            Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text29.SizeF = new SizeF(64.58334F, 18.75F);
            Text29.Text = "TOTAL";
            Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // tproceso011
            //
            tproceso011.BackColor = Color.Transparent;
            tproceso011.BorderColor = Color.Black;
            tproceso011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso011.BorderWidth = 1F;
            tproceso011.CanGrow = false;
            tproceso011.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso01]") });
            tproceso011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso011.ForeColor = Color.Black;
            tproceso011.LocationFloat = new DevExpress.Utils.PointFloat(156.1806F, 8.333333F);
            tproceso011.Name = "tproceso011";
            tproceso011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso011.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso021
            //
            tproceso021.BackColor = Color.Transparent;
            tproceso021.BorderColor = Color.Black;
            tproceso021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso021.BorderWidth = 1F;
            tproceso021.CanGrow = false;
            tproceso021.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso02]") });
            tproceso021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso021.ForeColor = Color.Black;
            tproceso021.LocationFloat = new DevExpress.Utils.PointFloat(229.7917F, 8.333333F);
            tproceso021.Name = "tproceso021";
            tproceso021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso021.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso031
            //
            tproceso031.BackColor = Color.Transparent;
            tproceso031.BorderColor = Color.Black;
            tproceso031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso031.BorderWidth = 1F;
            tproceso031.CanGrow = false;
            tproceso031.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso03]") });
            tproceso031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso031.ForeColor = Color.Black;
            tproceso031.LocationFloat = new DevExpress.Utils.PointFloat(305.4861F, 8.333333F);
            tproceso031.Name = "tproceso031";
            tproceso031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso031.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso041
            //
            tproceso041.BackColor = Color.Transparent;
            tproceso041.BorderColor = Color.Black;
            tproceso041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso041.BorderWidth = 1F;
            tproceso041.CanGrow = false;
            tproceso041.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso04]") });
            tproceso041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso041.ForeColor = Color.Black;
            tproceso041.LocationFloat = new DevExpress.Utils.PointFloat(381.1805F, 8.333333F);
            tproceso041.Name = "tproceso041";
            tproceso041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso041.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso051
            //
            tproceso051.BackColor = Color.Transparent;
            tproceso051.BorderColor = Color.Black;
            tproceso051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso051.BorderWidth = 1F;
            tproceso051.CanGrow = false;
            tproceso051.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso05]") });
            tproceso051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso051.ForeColor = Color.Black;
            tproceso051.LocationFloat = new DevExpress.Utils.PointFloat(460F, 8.333333F);
            tproceso051.Name = "tproceso051";
            tproceso051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso051.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso061
            //
            tproceso061.BackColor = Color.Transparent;
            tproceso061.BorderColor = Color.Black;
            tproceso061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso061.BorderWidth = 1F;
            tproceso061.CanGrow = false;
            tproceso061.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso06]") });
            tproceso061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso061.ForeColor = Color.Black;
            tproceso061.LocationFloat = new DevExpress.Utils.PointFloat(537.0833F, 8.333333F);
            tproceso061.Name = "tproceso061";
            tproceso061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso061.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso071
            //
            tproceso071.BackColor = Color.Transparent;
            tproceso071.BorderColor = Color.Black;
            tproceso071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso071.BorderWidth = 1F;
            tproceso071.CanGrow = false;
            tproceso071.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso07]") });
            tproceso071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso071.ForeColor = Color.Black;
            tproceso071.LocationFloat = new DevExpress.Utils.PointFloat(616.5972F, 8.333333F);
            tproceso071.Name = "tproceso071";
            tproceso071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso071.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso081
            //
            tproceso081.BackColor = Color.Transparent;
            tproceso081.BorderColor = Color.Black;
            tproceso081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso081.BorderWidth = 1F;
            tproceso081.CanGrow = false;
            tproceso081.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso08]") });
            tproceso081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso081.ForeColor = Color.Black;
            tproceso081.LocationFloat = new DevExpress.Utils.PointFloat(694.375F, 8.333333F);
            tproceso081.Name = "tproceso081";
            tproceso081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso081.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso091
            //
            tproceso091.BackColor = Color.Transparent;
            tproceso091.BorderColor = Color.Black;
            tproceso091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso091.BorderWidth = 1F;
            tproceso091.CanGrow = false;
            tproceso091.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso09]") });
            tproceso091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso091.ForeColor = Color.Black;
            tproceso091.LocationFloat = new DevExpress.Utils.PointFloat(772.9167F, 8.333333F);
            tproceso091.Name = "tproceso091";
            tproceso091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso091.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso101
            //
            tproceso101.BackColor = Color.Transparent;
            tproceso101.BorderColor = Color.Black;
            tproceso101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso101.BorderWidth = 1F;
            tproceso101.CanGrow = false;
            tproceso101.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso10]") });
            tproceso101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso101.ForeColor = Color.Black;
            tproceso101.LocationFloat = new DevExpress.Utils.PointFloat(851.7361F, 8.333333F);
            tproceso101.Name = "tproceso101";
            tproceso101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso101.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso111
            //
            tproceso111.BackColor = Color.Transparent;
            tproceso111.BorderColor = Color.Black;
            tproceso111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso111.BorderWidth = 1F;
            tproceso111.CanGrow = false;
            tproceso111.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso11]") });
            tproceso111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso111.ForeColor = Color.Black;
            tproceso111.LocationFloat = new DevExpress.Utils.PointFloat(927.0833F, 8.333333F);
            tproceso111.Name = "tproceso111";
            tproceso111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso111.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // tproceso121
            //
            tproceso121.BackColor = Color.Transparent;
            tproceso121.BorderColor = Color.Black;
            tproceso121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tproceso121.BorderWidth = 1F;
            tproceso121.CanGrow = false;
            tproceso121.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[t_proceso12]") });
            tproceso121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            tproceso121.ForeColor = Color.Black;
            tproceso121.LocationFloat = new DevExpress.Utils.PointFloat(991.3195F, 8.333333F);
            tproceso121.Name = "tproceso121";
            tproceso121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tproceso121.SizeF = new SizeF(83.33334F, 33.33333F);
            tproceso121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // PageHeaderSection2
            //
            PageHeaderSection2.HeightF = 0F;
            PageHeaderSection2.KeepTogether = true;
            PageHeaderSection2.Name = "PageHeaderSection2";
            PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeaderSection1
            //
            PageHeaderSection1.Controls.AddRange(new XRControl[] { empresaruc1, titulo1, empresa1, periodo1, Text1, Text2, Text3, Text4, Text5, Text6 });
            PageHeaderSection1.HeightF = 186F;
            PageHeaderSection1.KeepTogether = true;
            PageHeaderSection1.Name = "PageHeaderSection1";
            PageHeaderSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empresaruc1
            //
            empresaruc1.BackColor = Color.Transparent;
            empresaruc1.BorderColor = Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            empresaruc1.ForeColor = Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(169.7917F, 125F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new SizeF(352.3611F, 15.34722F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // titulo1
            //
            titulo1.BackColor = Color.Transparent;
            titulo1.BorderColor = Color.Black;
            titulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo1.BorderWidth = 1F;
            titulo1.CanGrow = false;
            titulo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            titulo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            titulo1.ForeColor = Color.Black;
            titulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.611111F, 34.51389F);
            titulo1.Name = "titulo1";
            titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            titulo1.SizeF = new SizeF(1124.722F, 49.86111F);
            titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // empresa1
            //
            empresa1.BackColor = Color.Transparent;
            empresa1.BorderColor = Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1F;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            empresa1.ForeColor = Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(378.125F, 152.7778F);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa1.SizeF = new SizeF(383.3333F, 15.34722F);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // periodo1
            //
            periodo1.BackColor = Color.Transparent;
            periodo1.BorderColor = Color.Black;
            periodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo1.BorderWidth = 1F;
            periodo1.CanGrow = false;
            periodo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[periodo]") });
            periodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            periodo1.ForeColor = Color.Black;
            periodo1.LocationFloat = new DevExpress.Utils.PointFloat(171.875F, 92.36111F);
            periodo1.Name = "periodo1";
            periodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo1.SizeF = new SizeF(352.3611F, 15.34722F);
            periodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text1
            //
            Text1.BackColor = Color.Transparent;
            Text1.BorderColor = Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text1.ForeColor = Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 92.36111F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new SizeF(93.75F, 18.75F);
            Text1.Text = "PERIODO";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text2
            //
            Text2.BackColor = Color.Transparent;
            Text2.BorderColor = Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text2.ForeColor = Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 125F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new SizeF(81.25F, 18.75F);
            Text2.Text = "RUC";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text3
            //
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 152.7778F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new SizeF(349.6528F, 18.75F);
            Text3.Text = "APELLIDOS Y NOMBRES, DENOMINACIÓN O RAZÓN SOCIAL";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text4
            //
            Text4.BackColor = Color.Transparent;
            Text4.BorderColor = Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text4.ForeColor = Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(115.625F, 92.36111F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new SizeF(37.5F, 18.75F);
            Text4.Text = ":";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text5
            //
            Text5.BackColor = Color.Transparent;
            Text5.BorderColor = Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text5.ForeColor = Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(114.5833F, 125F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new SizeF(37.5F, 18.75F);
            Text5.Text = ":";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text6
            //
            Text6.BackColor = Color.Transparent;
            Text6.BorderColor = Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            Text6.ForeColor = Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(354.1667F, 152.7778F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new SizeF(37.5F, 18.75F);
            Text6.Text = ":";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // ReportFooterSection2
            //
            ReportFooterSection2.HeightF = 0F;
            ReportFooterSection2.KeepTogether = true;
            ReportFooterSection2.Name = "ReportFooterSection2";
            ReportFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterSection1
            //
            ReportFooterSection1.HeightF = 32F;
            ReportFooterSection1.KeepTogether = true;
            ReportFooterSection1.Name = "ReportFooterSection1";
            ReportFooterSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // sqlDataSource1
            //
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdSunatCostoProduccionValorizadoAnual.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "periodo";
            table1.Name = "crdSunatCostoProduccionValorizadoAnual";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "concepto";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "flag_totales";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "costo_01";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "costo_02";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "costo_03";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "costo_04";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "costo_05";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "costo_06";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "costo_07";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "costo_08";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "costo_09";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "costo_10";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "costo_11";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "costo_12";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "costo_total";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "t_proceso01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "t_proceso02";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "t_proceso03";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "t_proceso04";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "t_proceso05";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "t_proceso06";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "t_proceso07";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "t_proceso08";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "t_proceso09";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "t_proceso10";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "t_proceso11";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "t_proceso12";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "empresa";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "empresa_ruc";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "titulo";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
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
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box2
            //
            Box2.AnchorVertical = VerticalAnchorStyles.Both;
            Box2.BorderWidth = 1F;
            Box2.EndBand = GroupHeaderArea1;
            Box2.EndPointFloat = new DevExpress.Utils.PointFloat(1.041667F, 40.625F);
            Box2.Name = "Box2";
            Box2.StartBand = GroupHeaderArea1;
            Box2.StartPointFloat = new DevExpress.Utils.PointFloat(1.041667F, 6.25F);
            Box2.WidthF = 1141.667F;
            //
            // crdSunatCostoProduccionValorizadoAnual
            //
            Bands.AddRange(new Band[] { DetailArea1, GroupHeaderArea1, GroupFooterArea1, ReportHeaderArea1, PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { Box2 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(0F, 24F, 24F, 24F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
