/*
 * Defines a DevExpress report that prints a cash-and-banks ledger. Rows come from the "sqlresult"
 * query of an SQL data source, whose connection settings are read from an XML file. Rows are
 * grouped by t_periodo in descending order. The detail band prints one operation per row. The page
 * header carries company data and column captions. The group footer prints debit and credit
 * totals.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Every layout and binding is set up in the constructor. Label expressions name query columns
    /// such as [deudor], so renaming a column breaks them.
    /// </summary>
    public class crdSunatLibroCajaBancos_F11 : XtraReport
    {
        private DetailBand Area3;
        private XRLabel correlativo2;
        private XRLabel fechaoperacion1;
        private XRLabel descripcionoperacion1;
        private XRLabel deudor1;
        private XRLabel acreedor1;
        private XRLabel ccuentacontable1;
        private XRLabel tcuentacontable1;
        /// <summary>
        /// Groups by t_periodo, newest first. The two saldo_si labels are hidden, so only the
        /// caption prints.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel saldosi1;
        private XRLabel Text10;
        private XRLabel saldosi2;
        /// <summary>
        /// The totals use Running = Report, so they keep adding across period groups. For example,
        /// if period A has 100 of deudor and B has 50, the second footer shows 150. The saldo
        /// labels here are hidden.
        /// </summary>
        private GroupFooterBand GroupFooterArea1;
        private XRLabel SUBTOTDEUDOR1;
        private XRLabel SUBTOTACREEDOR1;
        private XRLabel saldo1;
        private XRLabel saldo2;
        private XRLabel Text21;
        private XRLabel Text24;
        private XRLine Line14;
        private ReportHeaderBand Area1;
        private PageHeaderBand Area2;
        private XRPageInfo PáginaNdeM1;
        private XRPageInfo Horadeimpresión1;
        private XRLabel Text22;
        private XRLabel Text23;
        private XRLabel EMPRESA1;
        private XRLabel RUCEMPRESA1;
        private XRLabel TITULO011;
        private XRLabel Text1;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel Text2;
        private XRLine Line3;
        private XRLine Line5;
        private XRLine Line6;
        private XRLine Line9;
        private XRLine Line13;
        private XRLabel fimpresion1;
        private XRLabel Text8;
        private XRLabel tperiodo1;
        private XRLabel Text9;
        private XRLabel Text11;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text15;
        private XRLabel Text16;
        private XRLabel Text17;
        private XRLabel Text18;
        private XRLabel Text19;
        private XRLabel Text20;
        private XRLine Line1;
        private XRLine Line2;
        private XRLine Line4;
        private XRLine Line7;
        private XRLine Line15;
        private XRLine Line16;
        private ReportFooterBand Area4;
        private PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private XRCrossBandBox Box1;
        private CalculatedField TOTAL_SALDO_SOLES;
        private CalculatedField TOTAL_SALDO_DOLARES;
        /// <summary>
        /// Returns saldo minus (deudor minus acreedor), stored as Int32. For example, saldo 500,
        /// deudor 200 and acreedor 50 give 350.
        /// </summary>
        private CalculatedField VIENE_SALDO;
        private CalculatedField VIENE_DOLARES;
        private CalculatedField VM_CUENTA;
        private CalculatedField VIENEN_DEUDOR;
        private CalculatedField VIENE_ACREEDOR;
        private IContainer components = null;

        public crdSunatLibroCajaBancos_F11()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing components also releases sqlDataSource1, because that source was created
        /// inside this container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdSunatLibroCajaBancos_F11));
            this.Area3 = new DetailBand();
            this.GroupHeaderArea1 = new GroupHeaderBand();
            this.GroupFooterArea1 = new GroupFooterBand();
            this.Area1 = new ReportHeaderBand();
            this.Area2 = new PageHeaderBand();
            this.Area4 = new ReportFooterBand();
            this.Area5 = new PageFooterBand();
            this.correlativo2 = new XRLabel();
            this.fechaoperacion1 = new XRLabel();
            this.descripcionoperacion1 = new XRLabel();
            this.deudor1 = new XRLabel();
            this.acreedor1 = new XRLabel();
            this.ccuentacontable1 = new XRLabel();
            this.tcuentacontable1 = new XRLabel();
            this.saldosi1 = new XRLabel();
            this.Text10 = new XRLabel();
            this.saldosi2 = new XRLabel();
            this.SUBTOTDEUDOR1 = new XRLabel();
            this.SUBTOTACREEDOR1 = new XRLabel();
            this.saldo1 = new XRLabel();
            this.saldo2 = new XRLabel();
            this.Text21 = new XRLabel();
            this.Text24 = new XRLabel();
            this.Line14 = new XRLine();
            this.PáginaNdeM1 = new XRPageInfo();
            this.Horadeimpresión1 = new XRPageInfo();
            this.Text22 = new XRLabel();
            this.Text23 = new XRLabel();
            this.EMPRESA1 = new XRLabel();
            this.RUCEMPRESA1 = new XRLabel();
            this.TITULO011 = new XRLabel();
            this.Text1 = new XRLabel();
            this.Text3 = new XRLabel();
            this.Text4 = new XRLabel();
            this.Text2 = new XRLabel();
            this.Line3 = new XRLine();
            this.Line5 = new XRLine();
            this.Line6 = new XRLine();
            this.Line9 = new XRLine();
            this.Line13 = new XRLine();
            this.fimpresion1 = new XRLabel();
            this.Text8 = new XRLabel();
            this.tperiodo1 = new XRLabel();
            this.Text9 = new XRLabel();
            this.Text11 = new XRLabel();
            this.Text12 = new XRLabel();
            this.Text13 = new XRLabel();
            this.Text15 = new XRLabel();
            this.Text16 = new XRLabel();
            this.Text17 = new XRLabel();
            this.Text18 = new XRLabel();
            this.Text19 = new XRLabel();
            this.Text20 = new XRLabel();
            this.Line1 = new XRLine();
            this.Line2 = new XRLine();
            this.Line4 = new XRLine();
            this.Line7 = new XRLine();
            this.Line15 = new XRLine();
            this.Line16 = new XRLine();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new XRCrossBandBox();
            this.TOTAL_SALDO_SOLES = new CalculatedField();
            this.TOTAL_SALDO_DOLARES = new CalculatedField();
            this.VIENE_SALDO = new CalculatedField();
            this.VIENE_DOLARES = new CalculatedField();
            this.VM_CUENTA = new CalculatedField();
            this.VIENEN_DEUDOR = new CalculatedField();
            this.VIENE_ACREEDOR = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Area3
            //
            this.Area3.Controls.AddRange(new XRControl[] {
                this.correlativo2,
                this.fechaoperacion1,
                this.descripcionoperacion1,
                this.deudor1,
                this.acreedor1,
                this.ccuentacontable1,
                this.tcuentacontable1});
            this.Area3.HeightF = 18F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            this.GroupHeaderArea1.Controls.AddRange(new XRControl[] {
                this.saldosi1,
                this.Text10,
                this.saldosi2});
            this.GroupHeaderArea1.GroupFields.AddRange(new GroupField[] {
                new GroupField("t_periodo", XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            this.GroupFooterArea1.Controls.AddRange(new XRControl[] {
                this.SUBTOTDEUDOR1,
                this.SUBTOTACREEDOR1,
                this.saldo1,
                this.saldo2,
                this.Text21,
                this.Text24,
                this.Line14});
            this.GroupFooterArea1.HeightF = 56.33333F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // Area1
            //
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = TextAlignment.TopLeft;
            //
            // Area2
            //
            this.Area2.Controls.AddRange(new XRControl[] {
                this.PáginaNdeM1,
                this.Horadeimpresión1,
                this.Text22,
                this.Text23,
                this.EMPRESA1,
                this.RUCEMPRESA1,
                this.TITULO011,
                this.Text1,
                this.Text3,
                this.Text4,
                this.Text2,
                this.Line3,
                this.Line5,
                this.Line6,
                this.Line9,
                this.Line13,
                this.fimpresion1,
                this.Text8,
                this.tperiodo1,
                this.Text9,
                this.Text11,
                this.Text12,
                this.Text13,
                this.Text15,
                this.Text16,
                this.Text17,
                this.Text18,
                this.Text19,
                this.Text20,
                this.Line1,
                this.Line2,
                this.Line4,
                this.Line7,
                this.Line15,
                this.Line16});
            this.Area2.HeightF = 200F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = TextAlignment.TopLeft;
            //
            // Area4
            //
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = TextAlignment.TopLeft;
            //
            // Area5
            //
            this.Area5.HeightF = 34F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = TextAlignment.TopLeft;
            //
            // correlativo2
            //
            this.correlativo2.BackColor = System.Drawing.Color.Transparent;
            this.correlativo2.BorderColor = System.Drawing.Color.Black;
            this.correlativo2.Borders = BorderSide.None;
            this.correlativo2.BorderWidth = 1F;
            this.correlativo2.CanGrow = false;
            this.correlativo2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[correlativo]")});
            this.correlativo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.correlativo2.ForeColor = System.Drawing.Color.Black;
            this.correlativo2.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 0F);
            this.correlativo2.Name = "correlativo2";
            this.correlativo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.correlativo2.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.correlativo2.TextAlignment = TextAlignment.TopLeft;
            //
            // fechaoperacion1
            //
            this.fechaoperacion1.BackColor = System.Drawing.Color.Transparent;
            this.fechaoperacion1.BorderColor = System.Drawing.Color.Black;
            this.fechaoperacion1.Borders = BorderSide.None;
            this.fechaoperacion1.BorderWidth = 1F;
            this.fechaoperacion1.CanGrow = false;
            this.fechaoperacion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[fecha_operacion]")});
            this.fechaoperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fechaoperacion1.ForeColor = System.Drawing.Color.Black;
            this.fechaoperacion1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.fechaoperacion1.Name = "fechaoperacion1";
            this.fechaoperacion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaoperacion1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.fechaoperacion1.TextAlignment = TextAlignment.TopLeft;
            //
            // descripcionoperacion1
            //
            this.descripcionoperacion1.BackColor = System.Drawing.Color.Transparent;
            this.descripcionoperacion1.BorderColor = System.Drawing.Color.Black;
            this.descripcionoperacion1.Borders = BorderSide.None;
            this.descripcionoperacion1.BorderWidth = 1F;
            this.descripcionoperacion1.CanGrow = false;
            this.descripcionoperacion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[descripcion_operacion]")});
            this.descripcionoperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descripcionoperacion1.ForeColor = System.Drawing.Color.Black;
            this.descripcionoperacion1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.descripcionoperacion1.Name = "descripcionoperacion1";
            this.descripcionoperacion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.descripcionoperacion1.SizeF = new System.Drawing.SizeF(233.3333F, 15.34722F);
            this.descripcionoperacion1.TextAlignment = TextAlignment.TopLeft;
            //
            // deudor1
            //
            this.deudor1.BackColor = System.Drawing.Color.Transparent;
            this.deudor1.BorderColor = System.Drawing.Color.Black;
            this.deudor1.Borders = BorderSide.None;
            this.deudor1.BorderWidth = 1F;
            this.deudor1.CanGrow = false;
            this.deudor1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[deudor]")});
            this.deudor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.deudor1.ForeColor = System.Drawing.Color.Black;
            this.deudor1.LocationFloat = new DevExpress.Utils.PointFloat(611.4583F, 0F);
            this.deudor1.Name = "deudor1";
            this.deudor1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.deudor1.SizeF = new System.Drawing.SizeF(88.54166F, 15.34722F);
            this.deudor1.TextAlignment = TextAlignment.TopLeft;
            //
            // acreedor1
            //
            this.acreedor1.BackColor = System.Drawing.Color.Transparent;
            this.acreedor1.BorderColor = System.Drawing.Color.Black;
            this.acreedor1.Borders = BorderSide.None;
            this.acreedor1.BorderWidth = 1F;
            this.acreedor1.CanGrow = false;
            this.acreedor1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[acreedor]")});
            this.acreedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.acreedor1.ForeColor = System.Drawing.Color.Black;
            this.acreedor1.LocationFloat = new DevExpress.Utils.PointFloat(707.6389F, 0F);
            this.acreedor1.Name = "acreedor1";
            this.acreedor1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.acreedor1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
            this.acreedor1.TextAlignment = TextAlignment.TopLeft;
            //
            // ccuentacontable1
            //
            this.ccuentacontable1.BackColor = System.Drawing.Color.Transparent;
            this.ccuentacontable1.BorderColor = System.Drawing.Color.Black;
            this.ccuentacontable1.Borders = BorderSide.None;
            this.ccuentacontable1.BorderWidth = 1F;
            this.ccuentacontable1.CanGrow = false;
            this.ccuentacontable1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[c_cuenta_contable]")});
            this.ccuentacontable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ccuentacontable1.ForeColor = System.Drawing.Color.Black;
            this.ccuentacontable1.LocationFloat = new DevExpress.Utils.PointFloat(403.125F, 0F);
            this.ccuentacontable1.Name = "ccuentacontable1";
            this.ccuentacontable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.ccuentacontable1.SizeF = new System.Drawing.SizeF(119.1667F, 18.05556F);
            this.ccuentacontable1.TextAlignment = TextAlignment.TopLeft;
            //
            // tcuentacontable1
            //
            this.tcuentacontable1.BackColor = System.Drawing.Color.Transparent;
            this.tcuentacontable1.BorderColor = System.Drawing.Color.Black;
            this.tcuentacontable1.Borders = BorderSide.None;
            this.tcuentacontable1.BorderWidth = 1F;
            this.tcuentacontable1.CanGrow = false;
            this.tcuentacontable1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[t_cuenta_contable]")});
            this.tcuentacontable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcuentacontable1.ForeColor = System.Drawing.Color.Black;
            this.tcuentacontable1.LocationFloat = new DevExpress.Utils.PointFloat(471.875F, 0F);
            this.tcuentacontable1.Name = "tcuentacontable1";
            this.tcuentacontable1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tcuentacontable1.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
            this.tcuentacontable1.TextAlignment = TextAlignment.TopLeft;
            //
            // saldosi1
            //
            this.saldosi1.BackColor = System.Drawing.Color.Transparent;
            this.saldosi1.BorderColor = System.Drawing.Color.Black;
            this.saldosi1.Borders = BorderSide.None;
            this.saldosi1.BorderWidth = 1F;
            this.saldosi1.CanGrow = false;
            this.saldosi1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[saldo_si]")});
            this.saldosi1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldosi1.ForeColor = System.Drawing.Color.Black;
            this.saldosi1.LocationFloat = new DevExpress.Utils.PointFloat(611.4583F, 0F);
            this.saldosi1.Name = "saldosi1";
            this.saldosi1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosi1.SizeF = new System.Drawing.SizeF(88.54166F, 15.34722F);
            this.saldosi1.TextAlignment = TextAlignment.TopLeft;
            this.saldosi1.Visible = false;
            //
            // Text10
            //
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(228.125F, 0F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(366.6667F, 16.66667F);
            this.Text10.Text = "SALDO INCIAL";
            this.Text10.TextAlignment = TextAlignment.TopLeft;
            //
            // saldosi2
            //
            this.saldosi2.BackColor = System.Drawing.Color.Transparent;
            this.saldosi2.BorderColor = System.Drawing.Color.Black;
            this.saldosi2.Borders = BorderSide.None;
            this.saldosi2.BorderWidth = 1F;
            this.saldosi2.CanGrow = false;
            this.saldosi2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[saldo_si]")});
            this.saldosi2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldosi2.ForeColor = System.Drawing.Color.Black;
            this.saldosi2.LocationFloat = new DevExpress.Utils.PointFloat(710.7639F, 0F);
            this.saldosi2.Name = "saldosi2";
            this.saldosi2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosi2.SizeF = new System.Drawing.SizeF(80.90278F, 15.34722F);
            this.saldosi2.TextAlignment = TextAlignment.TopLeft;
            this.saldosi2.Visible = false;
            //
            // SUBTOTDEUDOR1
            //
            this.SUBTOTDEUDOR1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTDEUDOR1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTDEUDOR1.Borders = BorderSide.None;
            this.SUBTOTDEUDOR1.BorderWidth = 1F;
            this.SUBTOTDEUDOR1.CanGrow = false;
            this.SUBTOTDEUDOR1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deudor])")});
            this.SUBTOTDEUDOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTDEUDOR1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTDEUDOR1.LocationFloat = new DevExpress.Utils.PointFloat(594.7917F, 8.333333F);
            this.SUBTOTDEUDOR1.Name = "SUBTOTDEUDOR1";
            this.SUBTOTDEUDOR1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTDEUDOR1.SizeF = new System.Drawing.SizeF(105.2083F, 15.34722F);
            xrSummary1.Running = SummaryRunning.Report;
            this.SUBTOTDEUDOR1.Summary = xrSummary1;
            this.SUBTOTDEUDOR1.TextAlignment = TextAlignment.TopLeft;
            //
            // SUBTOTACREEDOR1
            //
            this.SUBTOTACREEDOR1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTACREEDOR1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTACREEDOR1.Borders = BorderSide.None;
            this.SUBTOTACREEDOR1.BorderWidth = 1F;
            this.SUBTOTACREEDOR1.CanGrow = false;
            this.SUBTOTACREEDOR1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([acreedor])")});
            this.SUBTOTACREEDOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTACREEDOR1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTACREEDOR1.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 8.333333F);
            this.SUBTOTACREEDOR1.Name = "SUBTOTACREEDOR1";
            this.SUBTOTACREEDOR1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTACREEDOR1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary2.Running = SummaryRunning.Report;
            this.SUBTOTACREEDOR1.Summary = xrSummary2;
            this.SUBTOTACREEDOR1.TextAlignment = TextAlignment.TopLeft;
            //
            // saldo1
            //
            this.saldo1.BackColor = System.Drawing.Color.Transparent;
            this.saldo1.BorderColor = System.Drawing.Color.Black;
            this.saldo1.Borders = BorderSide.None;
            this.saldo1.BorderWidth = 1F;
            this.saldo1.CanGrow = false;
            this.saldo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            this.saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldo1.ForeColor = System.Drawing.Color.Black;
            this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(594.7917F, 33.33333F);
            this.saldo1.Name = "saldo1";
            this.saldo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.saldo1.SizeF = new System.Drawing.SizeF(105.2083F, 15.34722F);
            this.saldo1.TextAlignment = TextAlignment.TopLeft;
            this.saldo1.Visible = false;
            //
            // saldo2
            //
            this.saldo2.BackColor = System.Drawing.Color.Transparent;
            this.saldo2.BorderColor = System.Drawing.Color.Black;
            this.saldo2.Borders = BorderSide.None;
            this.saldo2.BorderWidth = 1F;
            this.saldo2.CanGrow = false;
            this.saldo2.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            this.saldo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.saldo2.ForeColor = System.Drawing.Color.Black;
            this.saldo2.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 33.33333F);
            this.saldo2.Name = "saldo2";
            this.saldo2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.saldo2.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.saldo2.TextAlignment = TextAlignment.TopLeft;
            this.saldo2.Visible = false;
            //
            // Text21
            //
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(425F, 8.333333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text21.Text = "TOTALES";
            this.Text21.TextAlignment = TextAlignment.TopCenter;
            //
            // Text24
            //
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(425F, 33.33333F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text24.Text = "SALDO";
            this.Text24.TextAlignment = TextAlignment.TopCenter;
            //
            // Line14
            //
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(425F, 25F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(375.3472F, 2F);
            //
            // PáginaNdeM1
            //
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(657.2917F, 83.33334F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(116.6667F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = TextAlignment.TopRight;
            //
            // Horadeimpresión1
            //
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 66.66666F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(90.625F, 15.625F);
            this.Horadeimpresión1.TextAlignment = TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // Text22
            //
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 50F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text22.Text = "Fecha:";
            this.Text22.TextAlignment = TextAlignment.TopRight;
            //
            // Text23
            //
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 66.66666F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text23.Text = "Hora:";
            this.Text23.TextAlignment = TextAlignment.TopRight;
            //
            // EMPRESA1
            //
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 83.33334F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(366.6667F, 15.34722F);
            this.EMPRESA1.TextAlignment = TextAlignment.TopLeft;
            //
            // RUCEMPRESA1
            //
            this.RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.Borders = BorderSide.None;
            this.RUCEMPRESA1.BorderWidth = 1F;
            this.RUCEMPRESA1.CanGrow = false;
            this.RUCEMPRESA1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 66.66666F);
            this.RUCEMPRESA1.Name = "RUCEMPRESA1";
            this.RUCEMPRESA1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.RUCEMPRESA1.SizeF = new System.Drawing.SizeF(416.6667F, 15.34722F);
            this.RUCEMPRESA1.TextAlignment = TextAlignment.TopLeft;
            //
            // TITULO011
            //
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.TITULO011.TextAlignment = TextAlignment.TopCenter;
            //
            // Text1
            //
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 108.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 91.66666F);
            this.Text1.Text = "NÚMERO CORRELATIVO DEL REGISTRO O CÓDIGO ÚNICO DE LA OPERACIÓN";
            this.Text1.TextAlignment = TextAlignment.TopCenter;
            //
            // Text3
            //
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(175F, 108.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(183.3333F, 25F);
            this.Text3.Text = "DESCRIPCIÓN DE LA OPERACIÓN";
            this.Text3.TextAlignment = TextAlignment.TopLeft;
            //
            // Text4
            //
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 108.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text4.Text = "CUENTA CONTABLE ASOCIADA";
            this.Text4.TextAlignment = TextAlignment.TopCenter;
            //
            // Text2
            //
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(100F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.Text2.Text = "FECHA DE LA OPERACIÓN";
            this.Text2.TextAlignment = TextAlignment.TopCenter;
            //
            // Line3
            //
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(100F, 108.3333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // Line5
            //
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = LineDirection.Vertical;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 108.3333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // Line6
            //
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = LineDirection.Vertical;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(400F, 108.3333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // Line9
            //
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = BorderSide.Left;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineDirection = LineDirection.Vertical;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 108.3333F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // Line13
            //
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = LineDirection.Vertical;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 108.3333F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // fimpresion1
            //
            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 50F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.fimpresion1.TextAlignment = TextAlignment.TopRight;
            //
            // Text8
            //
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 50F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text8.Text = "PERIODO";
            this.Text8.TextAlignment = TextAlignment.TopLeft;
            //
            // tperiodo1
            //
            this.tperiodo1.BackColor = System.Drawing.Color.Transparent;
            this.tperiodo1.BorderColor = System.Drawing.Color.Black;
            this.tperiodo1.Borders = BorderSide.None;
            this.tperiodo1.BorderWidth = 1F;
            this.tperiodo1.CanGrow = false;
            this.tperiodo1.ExpressionBindings.AddRange(new ExpressionBinding[] {
                new ExpressionBinding("BeforePrint", "Text", "[t_periodo]")});
            this.tperiodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.tperiodo1.ForeColor = System.Drawing.Color.Black;
            this.tperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 50F);
            this.tperiodo1.Name = "tperiodo1";
            this.tperiodo1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tperiodo1.SizeF = new System.Drawing.SizeF(127.3611F, 15.34722F);
            this.tperiodo1.TextAlignment = TextAlignment.TopLeft;
            //
            // Text9
            //
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 83.33334F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(300F, 16.66667F);
            this.Text9.Text = "APELLIDOS Y NOMBRES, DENOMINACIÓN O RAZÓN SOCIAL";
            this.Text9.TextAlignment = TextAlignment.TopLeft;
            //
            // Text11
            //
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 66.66666F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text11.Text = "RUC";
            this.Text11.TextAlignment = TextAlignment.TopLeft;
            //
            // Text12
            //
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(100F, 50F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(16.66667F, 16.66667F);
            this.Text12.Text = ":";
            this.Text12.TextAlignment = TextAlignment.TopCenter;
            //
            // Text13
            //
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(100F, 66.66666F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(16.66667F, 16.66667F);
            this.Text13.Text = ":";
            this.Text13.TextAlignment = TextAlignment.TopCenter;
            //
            // Text15
            //
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 83.33334F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text15.Text = ":";
            this.Text15.TextAlignment = TextAlignment.TopCenter;
            //
            // Text16
            //
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 133.3333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text16.Text = "CODIGO";
            this.Text16.TextAlignment = TextAlignment.TopLeft;
            //
            // Text17
            //
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 133.3333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            this.Text17.Text = "DENOMINACION";
            this.Text17.TextAlignment = TextAlignment.TopLeft;
            //
            // Text18
            //
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 108.3333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(175F, 16.66667F);
            this.Text18.Text = "SALDOS Y MOVIMIENTOS";
            this.Text18.TextAlignment = TextAlignment.TopCenter;
            //
            // Text19
            //
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(650F, 133.3333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text19.Text = "DEUDOR";
            this.Text19.TextAlignment = TextAlignment.TopRight;
            //
            // Text20
            //
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 133.3333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text20.Text = "ACREEDOR";
            this.Text20.TextAlignment = TextAlignment.TopRight;
            //
            // Line1
            //
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 108.3333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
            //
            // Line2
            //
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 200F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
            //
            // Line4
            //
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 108.3333F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            //
            // Line7
            //
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(400F, 125F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(391.6667F, 2F);
            //
            // Line15
            //
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = BorderSide.Left;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LineDirection = LineDirection.Vertical;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 125F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(2F, 75F);
            //
            // Line16
            //
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = LineDirection.Vertical;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 125F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 75F);
            //
            // sqlDataSource1
            //
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdSunatLibroCajaBancos_F11.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "t_periodo";
            table1.Name = "crdSunatLibroCajaBancos_F11";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "correlativo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "fecha_operacion";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "descripcion_operacion";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "c_cuenta_contable";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "t_cuenta_contable";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cuenta_contable_asociada";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "descripcion_cuenta_contable_asociada";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "saldo_si";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "deudor";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "acreedor";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "saldo_positivo";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "saldo_negativo";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "saldo";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "titulo01";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "empresa";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "ruc_empresa";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo_moneda";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "glosa_moneda";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "grupo";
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
            this.Box1.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.GroupFooterArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(425F, 51.73611F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.GroupFooterArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(425F, 8.333333F);
            this.Box1.WidthF = 375.3472F;
            //
            // TOTAL_SALDO_SOLES
            //
            this.TOTAL_SALDO_SOLES.DataMember = "sqlresult";
            this.TOTAL_SALDO_SOLES.Expression = resources.GetString("TOTAL_SALDO_SOLES.Expression");
            this.TOTAL_SALDO_SOLES.Name = "TOTAL_SALDO_SOLES";
            //
            // TOTAL_SALDO_DOLARES
            //
            this.TOTAL_SALDO_DOLARES.DataMember = "sqlresult";
            this.TOTAL_SALDO_DOLARES.Expression = "Iif([#TOT_DEBEDOL] > [#TOT_HABERDOL], [#TOT_DEBEDOL] - [#TOT_HABERDOL], [#TOT_HABERDOL] - [#TOT_DEBEDOL]) + [crdSunatLibroCajaBancos_F11.saldo_si_dol]";
            this.TOTAL_SALDO_DOLARES.Name = "TOTAL_SALDO_DOLARES";
            //
            // VIENE_SALDO
            //
            this.VIENE_SALDO.DataMember = "sqlresult";
            this.VIENE_SALDO.Expression = "Iif([saldo] - ([deudor] - [acreedor]) = [saldo], [saldo], [saldo] - ([deudor] - [acreedor]))";
            this.VIENE_SALDO.FieldType = FieldType.Int32;
            this.VIENE_SALDO.Name = "VIENE_SALDO";
            //
            // VIENE_DOLARES
            //
            this.VIENE_DOLARES.DataMember = "sqlresult";
            this.VIENE_DOLARES.Expression = "[TOTAL_SALDO_DOLARES] + [crdSunatLibroCajaBancos_F11.haberdol] - [crdSunatLibroCajaBancos_F11.debedol]";
            this.VIENE_DOLARES.Name = "VIENE_DOLARES";
            //
            // VM_CUENTA
            //
            this.VM_CUENTA.DataMember = "sqlresult";
            this.VM_CUENTA.FieldType = FieldType.String;
            this.VM_CUENTA.Name = "VM_CUENTA";
            //
            // VIENEN_DEUDOR
            //
            this.VIENEN_DEUDOR.DataMember = "sqlresult";
            this.VIENEN_DEUDOR.Expression = "[#SUBTOT_DEUDOR] - [deudor]";
            this.VIENEN_DEUDOR.FieldType = FieldType.Int32;
            this.VIENEN_DEUDOR.Name = "VIENEN_DEUDOR";
            //
            // VIENE_ACREEDOR
            //
            this.VIENE_ACREEDOR.DataMember = "sqlresult";
            this.VIENE_ACREEDOR.Expression = "[#SUBTOT_ACREEDOR] - [acreedor]";
            this.VIENE_ACREEDOR.FieldType = FieldType.Int32;
            this.VIENE_ACREEDOR.Name = "VIENE_ACREEDOR";
            //
            // crdSunatLibroCajaBancos_F11
            //
            this.Bands.AddRange(new Band[] {
                this.Area3,
                this.GroupHeaderArea1,
                this.GroupFooterArea1,
                this.Area1,
                this.Area2,
                this.Area4,
                this.Area5});
            this.CalculatedFields.AddRange(new CalculatedField[] {
                this.TOTAL_SALDO_SOLES,
                this.TOTAL_SALDO_DOLARES,
                this.VIENE_SALDO,
                this.VIENE_DOLARES,
                this.VM_CUENTA,
                this.VIENEN_DEUDOR,
                this.VIENE_ACREEDOR});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
                this.sqlDataSource1});
            this.CrossBandControls.AddRange(new XRCrossBandControl[] {
                this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 0F, 0F, 0F);
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
