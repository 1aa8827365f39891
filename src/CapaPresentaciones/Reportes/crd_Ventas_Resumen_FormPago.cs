/*
 * Builds a DevExpress report of sales totals per payment form. Each detail row shows the code,
 * name and soles and dollar amounts from the sqlresult query. The page header carries company
 * data, titles, print date, time and page number, and the report footer prints the grand totals.
 */
using DevExpress.XtraReports.UI;
using System;
namespace CapaPresentaciones.Reportes
{
    public class crd_Ventas_Resumen_FormPago : DevExpress.XtraReports.UI.XtraReport { 
        private DetailBand DetailArea1;
        private XRLabel ruccliente1;
        private XRLabel nomcliente1;
        private XRLabel montosol1;
        private XRLabel montodol1;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel empresa1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRPageInfo Fechadeimpresión1;
        private XRPageInfo Horadeimpresión1;
        private XRLabel Text18;
        private XRPageInfo Númerodepágina1;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel empresaruc1;
        private XRLabel titulo011;
        private XRLabel titulo021;
        private ReportFooterBand ReportFooterArea1;
        private XRLine Line2;
        private XRLabel VM_GLOSA_TOTGEN_1;
        private XRLine Line1;
        /// <summary>
        /// Holds a running sum over the whole report, so rows of 10.00 and 5.50 print 15.50.
        /// </summary>
        private XRLabel VMmontosol1;
        private XRLabel VMmontodol1;
        private PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private XRCrossBandBox Box1;
        private CalculatedField VM_GLOSA_TOTALES;
        private CalculatedField VM_GLOSA_TOTGEN;
        /// <summary>
        /// Owns sqlDataSource1, which is created with it and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crd_Ventas_Resumen_FormPago() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each label binding reads its column by name at BeforePrint, so renaming a query column
        /// means renaming it in its binding too.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            XRSummary sumMontoSol = new XRSummary();
            XRSummary sumMontoDol = new XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlConnection = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column colFormaPago = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprFormaPago = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column colNomFormaPago = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprNomFormaPago = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colMontoSol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprMontoSol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colMontoDol = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprMontoDol = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colEmpresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprEmpresa = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colEmpresaRuc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprEmpresaRuc = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colTitulo01 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprTitulo01 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column colTitulo02 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression exprTitulo02 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_Ventas_Resumen_FormPago));
            DetailArea1 = new DetailBand();
            ReportHeaderArea1 = new ReportHeaderBand();
            PageHeaderArea1 = new PageHeaderBand();
            ReportFooterArea1 = new ReportFooterBand();
            PageFooterArea1 = new PageFooterBand();
            ruccliente1 = new XRLabel();
            nomcliente1 = new XRLabel();
            montosol1 = new XRLabel();
            montodol1 = new XRLabel();
            empresa1 = new XRLabel();
            Text1 = new XRLabel();
            Text2 = new XRLabel();
            Fechadeimpresión1 = new XRPageInfo();
            Horadeimpresión1 = new XRPageInfo();
            Text18 = new XRLabel();
            Númerodepágina1 = new XRPageInfo();
            Text4 = new XRLabel();
            Text5 = new XRLabel();
            Text6 = new XRLabel();
            Text7 = new XRLabel();
            empresaruc1 = new XRLabel();
            titulo011 = new XRLabel();
            titulo021 = new XRLabel();
            Line2 = new XRLine();
            VM_GLOSA_TOTGEN_1 = new XRLabel();
            Line1 = new XRLine();
            VMmontosol1 = new XRLabel();
            VMmontodol1 = new XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new XRCrossBandBox();
            VM_GLOSA_TOTALES = new CalculatedField();
            VM_GLOSA_TOTGEN = new CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            // DetailArea1
            DetailArea1.Controls.AddRange(new XRControl[] { ruccliente1, nomcliente1, montosol1, montodol1 });
            DetailArea1.HeightF = 16f;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ReportHeaderArea1
            ReportHeaderArea1.HeightF = 0f;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // PageHeaderArea1
            PageHeaderArea1.Controls.AddRange(new XRControl[] { empresa1, Text1, Text2, Fechadeimpresión1, Horadeimpresión1, Text18, Númerodepágina1, Text4, Text5, Text6, Text7, empresaruc1, titulo011, titulo021 });
            PageHeaderArea1.HeightF = 124f;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ReportFooterArea1
            ReportFooterArea1.Controls.AddRange(new XRControl[] { Line2, VM_GLOSA_TOTGEN_1, Line1, VMmontosol1, VMmontodol1 });
            ReportFooterArea1.HeightF = 33f;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // PageFooterArea1
            PageFooterArea1.HeightF = 46f;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // ruccliente1
            ruccliente1.BackColor = System.Drawing.Color.Transparent;
            ruccliente1.BorderColor = System.Drawing.Color.Black;
            ruccliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ruccliente1.BorderWidth = 1f;
            ruccliente1.CanGrow = false;
            ruccliente1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[forma_pago]") });
            ruccliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            ruccliente1.ForeColor = System.Drawing.Color.Black;
            ruccliente1.LocationFloat = new DevExpress.Utils.PointFloat(6.25f, 1.041667f);
            ruccliente1.Name = "ruccliente1";
            ruccliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            ruccliente1.SizeF = new System.Drawing.SizeF(81.25f, 15.34722f);
            ruccliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // nomcliente1
            nomcliente1.BackColor = System.Drawing.Color.Transparent;
            nomcliente1.BorderColor = System.Drawing.Color.Black;
            nomcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomcliente1.BorderWidth = 1f;
            nomcliente1.CanGrow = false;
            nomcliente1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[nom_forma_pago]") });
            nomcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            nomcliente1.ForeColor = System.Drawing.Color.Black;
            nomcliente1.LocationFloat = new DevExpress.Utils.PointFloat(97.91666f, 1.041667f);
            nomcliente1.Name = "nomcliente1";
            nomcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            nomcliente1.SizeF = new System.Drawing.SizeF(378.125f, 15.34722f);
            nomcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // montosol1
            montosol1.BackColor = System.Drawing.Color.Transparent;
            montosol1.BorderColor = System.Drawing.Color.Black;
            montosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montosol1.BorderWidth = 1f;
            montosol1.CanGrow = false;
            montosol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[monto_sol]") });
            montosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            montosol1.ForeColor = System.Drawing.Color.Black;
            montosol1.LocationFloat = new DevExpress.Utils.PointFloat(477.6389f, 1.041667f);
            montosol1.Name = "montosol1";
            montosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            montosol1.SizeF = new System.Drawing.SizeF(93.75f, 15.34722f);
            montosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // montodol1
            montodol1.BackColor = System.Drawing.Color.Transparent;
            montodol1.BorderColor = System.Drawing.Color.Black;
            montodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montodol1.BorderWidth = 1f;
            montodol1.CanGrow = false;
            montodol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[monto_dol]") });
            montodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            montodol1.ForeColor = System.Drawing.Color.Black;
            montodol1.LocationFloat = new DevExpress.Utils.PointFloat(586.8055f, 1.041667f);
            montodol1.Name = "montodol1";
            montodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            montodol1.SizeF = new System.Drawing.SizeF(93.75f, 15.34722f);
            montodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // empresa1
            empresa1.BackColor = System.Drawing.Color.Transparent;
            empresa1.BorderColor = System.Drawing.Color.Black;
            empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa1.BorderWidth = 1f;
            empresa1.CanGrow = false;
            empresa1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            empresa1.ForeColor = System.Drawing.Color.Black;
            empresa1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167f, 0f);
            empresa1.Name = "empresa1";
            empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            empresa1.SizeF = new System.Drawing.SizeF(350f, 15.34722f);
            empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Text1
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1f;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(637.5f, 14.58333f);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text1.SizeF = new System.Drawing.SizeF(27.70833f, 15.34722f);
            Text1.Text = "Fecha :";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Text2
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1f;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(641.4583f, 30.20833f);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text2.SizeF = new System.Drawing.SizeF(23.75f, 15.34722f);
            Text2.Text = "Hora :";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Fechadeimpresión1
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1f;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(675.2083f, 14.58333f);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334f, 15.34722f);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Horadeimpresión1
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1f;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.7917f, 30.20833f);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(75f, 15.34722f);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";

            // Text18
            Text18.BackColor = System.Drawing.Color.Transparent;
            Text18.BorderColor = System.Drawing.Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1f;
            Text18.CanGrow = false;
            Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Text18.ForeColor = System.Drawing.Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(645.4167f, 50.06944f);
            Text18.Name = "Text18";
            Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text18.SizeF = new System.Drawing.SizeF(19.79167f, 15.34722f);
            Text18.Text = "Pag :";
            Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Númerodepágina1
            Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Númerodepágina1.BorderWidth = 1f;
            Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
            Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(708.125f, 50.06944f);
            Númerodepágina1.Name = "Númerodepágina1";
            Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667f, 15.34722f);
            Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Text4
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1f;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(13.54167f, 105.9028f);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text4.SizeF = new System.Drawing.SizeF(63.19444f, 13.19444f);
            Text4.Text = "FORM.PAGO";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Text5
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1f;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(97.91666f, 105.9028f);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text5.SizeF = new System.Drawing.SizeF(225.4167f, 13.19444f);
            Text5.Text = "DESCRIPCION";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Text6
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1f;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(504.0278f, 105.9028f);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text6.SizeF = new System.Drawing.SizeF(67.36111f, 13.19444f);
            Text6.Text = "TOTAL S/.";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // Text7
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1f;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(613.1945f, 105.9028f);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text7.SizeF = new System.Drawing.SizeF(67.36111f, 13.19444f);
            Text7.Text = "TOTAL US$.";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // empresaruc1
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1f;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167f, 18.75f);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            empresaruc1.SizeF = new System.Drawing.SizeF(177.3611f, 15.34722f);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // titulo011
            titulo011.BackColor = System.Drawing.Color.Transparent;
            titulo011.BorderColor = System.Drawing.Color.Black;
            titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo011.BorderWidth = 1f;
            titulo011.CanGrow = false;
            titulo011.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12f);
            titulo011.ForeColor = System.Drawing.Color.Black;
            titulo011.LocationFloat = new DevExpress.Utils.PointFloat(13.54167f, 37.5f);
            titulo011.Name = "titulo011";
            titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            titulo011.SizeF = new System.Drawing.SizeF(719.0278f, 23.68056f);
            titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // titulo021
            titulo021.BackColor = System.Drawing.Color.Transparent;
            titulo021.BorderColor = System.Drawing.Color.Black;
            titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            titulo021.BorderWidth = 1f;
            titulo021.CanGrow = false;
            titulo021.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo02]") });
            titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10f);
            titulo021.ForeColor = System.Drawing.Color.Black;
            titulo021.LocationFloat = new DevExpress.Utils.PointFloat(13.54167f, 64.58334f);
            titulo021.Name = "titulo021";
            titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            titulo021.SizeF = new System.Drawing.SizeF(719.0278f, 15.34722f);
            titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // Line2
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1f;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(285.4167f, 10.69444f);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Line2.SizeF = new System.Drawing.SizeF(410.4167f, 2f);

            // VM_GLOSA_TOTGEN_1
            VM_GLOSA_TOTGEN_1.BackColor = System.Drawing.Color.Transparent;
            VM_GLOSA_TOTGEN_1.BorderColor = System.Drawing.Color.Black;
            VM_GLOSA_TOTGEN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VM_GLOSA_TOTGEN_1.BorderWidth = 1f;
            VM_GLOSA_TOTGEN_1.CanGrow = false;
            VM_GLOSA_TOTGEN_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_TOTGEN]") });
            VM_GLOSA_TOTGEN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            VM_GLOSA_TOTGEN_1.ForeColor = System.Drawing.Color.Black;
            VM_GLOSA_TOTGEN_1.LocationFloat = new DevExpress.Utils.PointFloat(286.4583f, 12.77778f);
            VM_GLOSA_TOTGEN_1.Name = "VM_GLOSA_TOTGEN_1";
            VM_GLOSA_TOTGEN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            VM_GLOSA_TOTGEN_1.SizeF = new System.Drawing.SizeF(152.0833f, 15.34722f);
            VM_GLOSA_TOTGEN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Line1
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1f;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(286.4583f, 31.25f);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Line1.SizeF = new System.Drawing.SizeF(410.4167f, 2f);

            // VMmontosol1
            VMmontosol1.BackColor = System.Drawing.Color.Transparent;
            VMmontosol1.BorderColor = System.Drawing.Color.Black;
            VMmontosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMmontosol1.BorderWidth = 1f;
            VMmontosol1.CanGrow = false;
            VMmontosol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_sol])") });
            VMmontosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            VMmontosol1.ForeColor = System.Drawing.Color.Black;
            VMmontosol1.LocationFloat = new DevExpress.Utils.PointFloat(488.75f, 12.5f);
            VMmontosol1.Name = "VMmontosol1";
            VMmontosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            VMmontosol1.SizeF = new System.Drawing.SizeF(82.63889f, 15.34722f);
            sumMontoSol.Running = SummaryRunning.Report;
            VMmontosol1.Summary = sumMontoSol;
            VMmontosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // VMmontodol1
            VMmontodol1.BackColor = System.Drawing.Color.Transparent;
            VMmontodol1.BorderColor = System.Drawing.Color.Black;
            VMmontodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMmontodol1.BorderWidth = 1f;
            VMmontodol1.CanGrow = false;
            VMmontodol1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumRunningSum([monto_dol])") });
            VMmontodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            VMmontodol1.ForeColor = System.Drawing.Color.Black;
            VMmontodol1.LocationFloat = new DevExpress.Utils.PointFloat(570.1389f, 12.5f);
            VMmontodol1.Name = "VMmontodol1";
            VMmontodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            VMmontodol1.SizeF = new System.Drawing.SizeF(110.4167f, 15.34722f);
            sumMontoDol.Running = SummaryRunning.Report;
            VMmontodol1.Summary = sumMontoDol;
            VMmontodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // sqlDataSource1
            sqlDataSource1.ConnectionName = "Connection";
            xmlConnection.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_Ventas_Resumen_FormPago.XML";
            sqlDataSource1.ConnectionParameters = xmlConnection;
            sqlDataSource1.Name = "sqlDataSource1";
            exprFormaPago.ColumnName = "forma_pago";
            table.Name = "crd_Ventas_Resumen_FormPago";
            exprFormaPago.Table = table;
            colFormaPago.Expression = exprFormaPago;
            exprNomFormaPago.ColumnName = "nom_forma_pago";
            exprNomFormaPago.Table = table;
            colNomFormaPago.Expression = exprNomFormaPago;
            exprMontoSol.ColumnName = "monto_sol";
            exprMontoSol.Table = table;
            colMontoSol.Expression = exprMontoSol;
            exprMontoDol.ColumnName = "monto_dol";
            exprMontoDol.Table = table;
            colMontoDol.Expression = exprMontoDol;
            exprEmpresa.ColumnName = "empresa";
            exprEmpresa.Table = table;
            colEmpresa.Expression = exprEmpresa;
            exprEmpresaRuc.ColumnName = "empresa_ruc";
            exprEmpresaRuc.Table = table;
            colEmpresaRuc.Expression = exprEmpresaRuc;
            exprTitulo01.ColumnName = "titulo01";
            exprTitulo01.Table = table;
            colTitulo01.Expression = exprTitulo01;
            exprTitulo02.ColumnName = "titulo02";
            exprTitulo02.Table = table;
            colTitulo02.Expression = exprTitulo02;
            selectQuery.Columns.Add(colFormaPago);
            selectQuery.Columns.Add(colNomFormaPago);
            selectQuery.Columns.Add(colMontoSol);
            selectQuery.Columns.Add(colMontoDol);
            selectQuery.Columns.Add(colEmpresa);
            selectQuery.Columns.Add(colEmpresaRuc);
            selectQuery.Columns.Add(colTitulo01);
            selectQuery.Columns.Add(colTitulo02);
            selectQuery.Name = "sqlresult";
            selectQuery.Tables.Add(table);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");

            // Box1
            Box1.AnchorVertical = VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1f;
            Box1.EndBand = PageHeaderArea1;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(3.125f, 124.5139f);
            Box1.Name = "Box1";
            Box1.StartBand = PageHeaderArea1;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(3.125f, 95.48611f);
            Box1.WidthF = 729.1667f;

            // VM_GLOSA_TOTALES
            VM_GLOSA_TOTALES.DataMember = "sqlresult";
            VM_GLOSA_TOTALES.Expression = "'TOTALES x LOTE :' + [crd_Ventas_Resumen_FormPago.lote]";
            VM_GLOSA_TOTALES.Name = "VM_GLOSA_TOTALES";

            // VM_GLOSA_TOTGEN
            VM_GLOSA_TOTGEN.DataMember = "sqlresult";
            VM_GLOSA_TOTGEN.Expression = "'TOTALES GENERALES'";
            VM_GLOSA_TOTGEN.FieldType = FieldType.String;
            VM_GLOSA_TOTGEN.Name = "VM_GLOSA_TOTGEN";

            // crd_Ventas_Resumen_FormPago
            Bands.AddRange(new Band[] { DetailArea1, ReportHeaderArea1, PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            CalculatedFields.AddRange(new CalculatedField[] { VM_GLOSA_TOTALES, VM_GLOSA_TOTGEN });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new XRCrossBandControl[] { Box1 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(24f, 24f, 24f, 0f);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
