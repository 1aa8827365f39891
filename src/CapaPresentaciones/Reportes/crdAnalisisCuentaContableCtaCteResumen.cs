/*
 * Defines a DevExpress report that pulls rows from one SQL query named "sqlresult" and prints one
 * line per current-account code with its initial balance, debit, credit and balance. Rows are
 * grouped by a calculated text made of the account code and description. Each group ends with
 * subtotals, and the report ends with grand totals. The page header carries the company, titles
 * and print time, plus a box that frames the column captions. All bands, bindings and the data
 * source are wired in InitializeComponent.
 */
namespace CapaPresentaciones.Reportes
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.Serialization;
    using System.Data;
    using System.ComponentModel.Design.Serialization;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.BarCode;

    /// <summary>
    /// Report grouped by account (VM_GRUPO_CUENTA, sorted descending), with one detail row per
    /// sub-account from the "sqlresult" query. Sub-account subtotals print in the group footer and
    /// grand totals in the report footer.
    /// </summary>
    public class crdAnalisisCuentaContableCtaCteResumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Prints once per query row. It is 16 units high and kept together, so a row is never
        /// split across pages.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        /// <summary>
        /// The four amount labels sit at x 456.25, 531.25, 606.25 and 679.86 with width 68.75. The
        /// report footer total labels use the same x and width, so move both sets together to keep
        /// the columns aligned.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel debe1;
        private DevExpress.XtraReports.UI.XRLabel haber1;
        private DevExpress.XtraReports.UI.XRLabel saldo1;
        private DevExpress.XtraReports.UI.XRLabel cctacte1;
        private DevExpress.XtraReports.UI.XRLabel nomctacte1;
        /// <summary>
        /// Sorts groups by the VM_GRUPO_CUENTA text in descending order. This is a string
        /// comparison, so "42 X" prints before "121 Y" because '4' is greater than '1'.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameVMGRUPOCUENTA1;
        /// <summary>
        /// Printed after the last row of each group. It holds four subtotal labels, the caption
        /// label and a dash-dot line above them.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// The footer shows the running sum at the group's last row, which is the group total. For
        /// example, rows of 100 and 50 print 150, and the next group starts again from 0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTsaldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTdebe1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTHABER1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTSALDO1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_SUBTOTCUENTA_1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Has height 0, so it takes no space on the first page.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        /// <summary>
        /// Repeated on every page. Box1 spans y 74.31 to 114.93 inside this band, which frames the
        /// column captions placed at y 79.51.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        /// <summary>
        /// Shows only the short time, because the format is "{0:t}". The printed date comes from
        /// the f_impresion column through fimpresion1.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        /// <summary>
        /// Printed once after all groups. Its labels use Running = Report, so they add every row of
        /// the report. For example, groups totalling 150 and 70 print 220.
        /// </summary>
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel VMTOTsaldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTdebe1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTHABER1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTSALDO1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Uses the connection named "Connection", set up with XML-file connection parameters. Its
        /// single query "sqlresult" selects 14 columns from one table, and its result schema is
        /// loaded from the class resources.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_ACREEDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_PASIVO;
        /// <summary>
        /// Only the larger side keeps a difference. With perdida 500 and ganancia 300, this field
        /// is 200 and RESULTADO_NAT_GANANCIA is 0. On a tie, both fields are 0.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_GANANCIA;
        /// <summary>
        /// Same rule as the NAT pair. With funcion perdida 100 and ganancia 400, this field is 0
        /// and RESULTADO_FUNCION_GANANCIA is 300.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_ACREEEDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_PASIVO;
        /// <summary>
        /// This sum and TOT_NAT_GANANCIA always come out equal to the larger side. With the example
        /// above, perdida gives 500 + 0 = 500 and ganancia gives 300 + 200 = 500. The FUNCION pair
        /// follows the same rule.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOT_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_GANANCIA;
        /// <summary>
        /// Groups on the code plus a space plus the description. If one code appears with two
        /// different descriptions, it splits into two groups. The group header and the footer
        /// caption (VM_GLOSA_SUBTOTCUENTA) build the text the same way, so change them together.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;
        /// <summary>
        /// Prefixes the group text with 'TOTALES x '. For example, cuenta "42" and dcuenta "X" give
        /// "TOTALES x 42 X".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_SUBTOTCUENTA;
        /// <summary>
        /// Owns sqlDataSource1, which is created with this container, so disposing the report
        /// disposes the data source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    
        /// <summary>
        /// Layout, bindings and data source are all set in InitializeComponent. Any code that
        /// changes the report must run after that call.
        /// </summary>
        public crdAnalisisCuentaContableCtaCteResumen()
        {
            this.InitializeComponent();
        }
    
        protected override void Dispose(bool disposing)
        {
            // components stays null if InitializeComponent never ran, so the check avoids
            // disposing nothing.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs whether or not disposing is true, so the base report always gets to release its
            // own resources.
            base.Dispose(disposing);
        }
    
        #region Designer generated code
    
        /// <summary>
        /// Calculated fields must use DataMember "sqlresult", the query name, or their expressions
        /// will not resolve against the query columns. Subtotal labels use Running = Group so their
        /// sums restart at each account group.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdAnalisisCuentaContableCtaCteResumen));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.saldoinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.haber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameVMGRUPOCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTsaldoinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTSALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_SUBTOTCUENTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTsaldoinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTSALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.RESULTADO_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_ACREEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_ACREEEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOT_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_SUBTOTCUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.saldoinicial1,
            this.debe1,
            this.haber1,
            this.saldo1,
            this.cctacte1,
            this.nomctacte1});
            this.Area3.HeightF = 16F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameVMGRUPOCUENTA1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 24.18056F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMSUBTOTsaldoinicial1,
            this.VMSUBTOTdebe1,
            this.VMSUBTOTHABER1,
            this.VMSUBTOTSALDO1,
            this.VM_GLOSA_SUBTOTCUENTA_1,
            this.Line1});
            this.GroupFooterArea1.HeightF = 32.79167F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text7,
            this.Text3,
            this.Text1,
            this.empresaruc1,
            this.titulomoneda1,
            this.Text5,
            this.Text4,
            this.Text2,
            this.EMPRESA1,
            this.Text21,
            this.Horadeimpresión1,
            this.Text20,
            this.PáginaNdeM1,
            this.titulo011,
            this.fimpresion1,
            this.titulo021});
            this.Area2.HeightF = 114F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text9,
            this.Line2,
            this.Line3,
            this.VMTOTsaldoinicial1,
            this.VMTOTdebe1,
            this.VMTOTHABER1,
            this.VMTOTSALDO1});
            this.Area4.HeightF = 32F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 26F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoinicial1
            // 
            this.saldoinicial1.BackColor = System.Drawing.Color.Transparent;
            this.saldoinicial1.BorderColor = System.Drawing.Color.Black;
            this.saldoinicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinicial1.BorderWidth = 1F;
            this.saldoinicial1.CanGrow = false;
            this.saldoinicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_inicial]")});
            this.saldoinicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinicial1.ForeColor = System.Drawing.Color.Black;
            this.saldoinicial1.LocationFloat = new DevExpress.Utils.PointFloat(456.25F, 0.6944444F);
            this.saldoinicial1.Name = "saldoinicial1";
            this.saldoinicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinicial1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            this.saldoinicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // debe1
            // 
            this.debe1.BackColor = System.Drawing.Color.Transparent;
            this.debe1.BorderColor = System.Drawing.Color.Black;
            this.debe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debe1.BorderWidth = 1F;
            this.debe1.CanGrow = false;
            this.debe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe]")});
            this.debe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debe1.ForeColor = System.Drawing.Color.Black;
            this.debe1.LocationFloat = new DevExpress.Utils.PointFloat(531.25F, 0.6944444F);
            this.debe1.Name = "debe1";
            this.debe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debe1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            this.debe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // haber1
            // 
            this.haber1.BackColor = System.Drawing.Color.Transparent;
            this.haber1.BorderColor = System.Drawing.Color.Black;
            this.haber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.haber1.BorderWidth = 1F;
            this.haber1.CanGrow = false;
            this.haber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber]")});
            this.haber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.haber1.ForeColor = System.Drawing.Color.Black;
            this.haber1.LocationFloat = new DevExpress.Utils.PointFloat(606.25F, 0.6944444F);
            this.haber1.Name = "haber1";
            this.haber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haber1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            this.haber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldo1
            // 
            this.saldo1.BackColor = System.Drawing.Color.Transparent;
            this.saldo1.BorderColor = System.Drawing.Color.Black;
            this.saldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldo1.BorderWidth = 1F;
            this.saldo1.CanGrow = false;
            this.saldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            this.saldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldo1.ForeColor = System.Drawing.Color.Black;
            this.saldo1.LocationFloat = new DevExpress.Utils.PointFloat(679.8611F, 0.6944444F);
            this.saldo1.Name = "saldo1";
            this.saldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldo1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            this.saldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cctacte1
            // 
            this.cctacte1.BackColor = System.Drawing.Color.Transparent;
            this.cctacte1.BorderColor = System.Drawing.Color.Black;
            this.cctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cctacte1.BorderWidth = 1F;
            this.cctacte1.CanGrow = false;
            this.cctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ctacte]")});
            this.cctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cctacte1.ForeColor = System.Drawing.Color.Black;
            this.cctacte1.LocationFloat = new DevExpress.Utils.PointFloat(18.75F, 0.6944444F);
            this.cctacte1.Name = "cctacte1";
            this.cctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacte1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.cctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomctacte1
            // 
            this.nomctacte1.BackColor = System.Drawing.Color.Transparent;
            this.nomctacte1.BorderColor = System.Drawing.Color.Black;
            this.nomctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomctacte1.BorderWidth = 1F;
            this.nomctacte1.CanGrow = false;
            this.nomctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_ctacte]")});
            this.nomctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomctacte1.ForeColor = System.Drawing.Color.Black;
            this.nomctacte1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0.6944444F);
            this.nomctacte1.Name = "nomctacte1";
            this.nomctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomctacte1.SizeF = new System.Drawing.SizeF(331.25F, 15.34722F);
            this.nomctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameVMGRUPOCUENTA1
            // 
            this.GroupNameVMGRUPOCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameVMGRUPOCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameVMGRUPOCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameVMGRUPOCUENTA1.BorderWidth = 1F;
            this.GroupNameVMGRUPOCUENTA1.CanGrow = false;
            this.GroupNameVMGRUPOCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[@VM_GRUPO_CUENTA]")});
            this.GroupNameVMGRUPOCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameVMGRUPOCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameVMGRUPOCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 1.180556F);
            this.GroupNameVMGRUPOCUENTA1.Name = "GroupNameVMGRUPOCUENTA1";
            this.GroupNameVMGRUPOCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameVMGRUPOCUENTA1.SizeF = new System.Drawing.SizeF(500F, 15.34722F);
            this.GroupNameVMGRUPOCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTsaldoinicial1
            // 
            this.VMSUBTOTsaldoinicial1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTsaldoinicial1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTsaldoinicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTsaldoinicial1.BorderWidth = 1F;
            this.VMSUBTOTsaldoinicial1.CanGrow = false;
            this.VMSUBTOTsaldoinicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_inicial])")});
            this.VMSUBTOTsaldoinicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTsaldoinicial1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTsaldoinicial1.LocationFloat = new DevExpress.Utils.PointFloat(459.0278F, 9.791667F);
            this.VMSUBTOTsaldoinicial1.Name = "VMSUBTOTsaldoinicial1";
            this.VMSUBTOTsaldoinicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTsaldoinicial1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTsaldoinicial1.Summary = xrSummary1;
            this.VMSUBTOTsaldoinicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTdebe1
            // 
            this.VMSUBTOTdebe1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTdebe1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTdebe1.BorderWidth = 1F;
            this.VMSUBTOTdebe1.CanGrow = false;
            this.VMSUBTOTdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            this.VMSUBTOTdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTdebe1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTdebe1.LocationFloat = new DevExpress.Utils.PointFloat(534.0278F, 9.791667F);
            this.VMSUBTOTdebe1.Name = "VMSUBTOTdebe1";
            this.VMSUBTOTdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTdebe1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTdebe1.Summary = xrSummary2;
            this.VMSUBTOTdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTHABER1
            // 
            this.VMSUBTOTHABER1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTHABER1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTHABER1.BorderWidth = 1F;
            this.VMSUBTOTHABER1.CanGrow = false;
            this.VMSUBTOTHABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            this.VMSUBTOTHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTHABER1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTHABER1.LocationFloat = new DevExpress.Utils.PointFloat(609.0278F, 9.791667F);
            this.VMSUBTOTHABER1.Name = "VMSUBTOTHABER1";
            this.VMSUBTOTHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTHABER1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTHABER1.Summary = xrSummary3;
            this.VMSUBTOTHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMSUBTOTSALDO1
            // 
            this.VMSUBTOTSALDO1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTSALDO1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTSALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTSALDO1.BorderWidth = 1F;
            this.VMSUBTOTSALDO1.CanGrow = false;
            this.VMSUBTOTSALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])")});
            this.VMSUBTOTSALDO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMSUBTOTSALDO1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTSALDO1.LocationFloat = new DevExpress.Utils.PointFloat(682.6389F, 9.791667F);
            this.VMSUBTOTSALDO1.Name = "VMSUBTOTSALDO1";
            this.VMSUBTOTSALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTSALDO1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTSALDO1.Summary = xrSummary4;
            this.VMSUBTOTSALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GLOSA_SUBTOTCUENTA_1
            // 
            this.VM_GLOSA_SUBTOTCUENTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_SUBTOTCUENTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_SUBTOTCUENTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_SUBTOTCUENTA_1.BorderWidth = 1F;
            this.VM_GLOSA_SUBTOTCUENTA_1.CanGrow = false;
            this.VM_GLOSA_SUBTOTCUENTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_SUBTOTCUENTA]")});
            this.VM_GLOSA_SUBTOTCUENTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_SUBTOTCUENTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_SUBTOTCUENTA_1.LocationFloat = new DevExpress.Utils.PointFloat(109.375F, 7.291667F);
            this.VM_GLOSA_SUBTOTCUENTA_1.Name = "VM_GLOSA_SUBTOTCUENTA_1";
            this.VM_GLOSA_SUBTOTCUENTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_SUBTOTCUENTA_1.SizeF = new System.Drawing.SizeF(330.2083F, 15.34722F);
            this.VM_GLOSA_SUBTOTCUENTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(307.2917F, 2.083333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(472.9167F, 2F);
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(668.75F, 79.51389F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            this.Text7.Text = "SALDO ACUM.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(597.9167F, 79.51389F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(77.08334F, 15.34722F);
            this.Text3.Text = "HABER";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(529.8611F, 79.51389F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(70.13889F, 15.34722F);
            this.Text1.Text = "DEBE";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 20.83333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(236.4583F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulomoneda1
            // 
            this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
            this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomoneda1.BorderWidth = 1F;
            this.titulomoneda1.CanGrow = false;
            this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 51.04167F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(178.125F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(420.1389F, 79.51389F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(104.8611F, 15.34722F);
            this.Text5.Text = "SALDO INICIAL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(90.97222F, 79.51389F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text4.Text = "DESCRIPCION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(30.20833F, 79.51389F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(42.01389F, 15.34722F);
            this.Text2.Text = "CTA.CTE.";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 3.819444F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(473.2639F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(740.625F, 30.20833F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(761.6667F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(642.7083F, 30.20833F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(39.93056F, 15.34722F);
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(723.9583F, 13.54167F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 31.25F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(796.875F, 20.55556F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(677.0833F, 30.20833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 48.95833F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(770.8333F, 15.34722F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(243.75F, 12.15278F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.Text9.Text = "TOTALES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(214.5833F, 7.291667F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(565.625F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(212.5F, 30F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(565.625F, 2F);
            // 
            // VMTOTsaldoinicial1
            // 
            this.VMTOTsaldoinicial1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTsaldoinicial1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTsaldoinicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTsaldoinicial1.BorderWidth = 1F;
            this.VMTOTsaldoinicial1.CanGrow = false;
            this.VMTOTsaldoinicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_inicial])")});
            this.VMTOTsaldoinicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTsaldoinicial1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTsaldoinicial1.LocationFloat = new DevExpress.Utils.PointFloat(456.25F, 12.15278F);
            this.VMTOTsaldoinicial1.Name = "VMTOTsaldoinicial1";
            this.VMTOTsaldoinicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTsaldoinicial1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTsaldoinicial1.Summary = xrSummary5;
            this.VMTOTsaldoinicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTdebe1
            // 
            this.VMTOTdebe1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTdebe1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTdebe1.BorderWidth = 1F;
            this.VMTOTdebe1.CanGrow = false;
            this.VMTOTdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            this.VMTOTdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTdebe1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTdebe1.LocationFloat = new DevExpress.Utils.PointFloat(531.25F, 12.15278F);
            this.VMTOTdebe1.Name = "VMTOTdebe1";
            this.VMTOTdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTdebe1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTdebe1.Summary = xrSummary6;
            this.VMTOTdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTHABER1
            // 
            this.VMTOTHABER1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTHABER1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTHABER1.BorderWidth = 1F;
            this.VMTOTHABER1.CanGrow = false;
            this.VMTOTHABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            this.VMTOTHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTHABER1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTHABER1.LocationFloat = new DevExpress.Utils.PointFloat(606.25F, 12.15278F);
            this.VMTOTHABER1.Name = "VMTOTHABER1";
            this.VMTOTHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTHABER1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTHABER1.Summary = xrSummary7;
            this.VMTOTHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTSALDO1
            // 
            this.VMTOTSALDO1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTSALDO1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTSALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTSALDO1.BorderWidth = 1F;
            this.VMTOTSALDO1.CanGrow = false;
            this.VMTOTSALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo])")});
            this.VMTOTSALDO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTSALDO1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTSALDO1.LocationFloat = new DevExpress.Utils.PointFloat(679.8611F, 12.15278F);
            this.VMTOTSALDO1.Name = "VMTOTSALDO1";
            this.VMTOTSALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTSALDO1.SizeF = new System.Drawing.SizeF(68.75F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTSALDO1.Summary = xrSummary8;
            this.VMTOTSALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdAnalisisCuentaContableCtaC" +
"teResumen.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cuenta";
            table1.Name = "crdAnalisisCuentaContableCtaCteResumen";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "dcuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_ctacte";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nom_ctacte";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "saldo_inicial";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "debe";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "haber";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "saldo";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "titulo_01";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "titulo_02";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "titulo_moneda";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "empresa";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "empresa_docu";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "f_impresion";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 114.9306F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 74.30556F);
            this.Box1.WidthF = 814.5833F;
            // 
            // RESULTADO_SI_DEBE
            // 
            this.RESULTADO_SI_DEBE.DataMember = "sqlresult";
            this.RESULTADO_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_DEBE.Name = "RESULTADO_SI_DEBE";
            // 
            // RESULTADO_SI_HABER
            // 
            this.RESULTADO_SI_HABER.DataMember = "sqlresult";
            this.RESULTADO_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_HABER.Name = "RESULTADO_SI_HABER";
            // 
            // RESULTADO_DEBE
            // 
            this.RESULTADO_DEBE.DataMember = "sqlresult";
            this.RESULTADO_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_DEBE.Name = "RESULTADO_DEBE";
            // 
            // RESULTADO_HABER
            // 
            this.RESULTADO_HABER.DataMember = "sqlresult";
            this.RESULTADO_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_HABER.Name = "RESULTADO_HABER";
            // 
            // RESULTADO_SALDO_DEUDOR
            // 
            this.RESULTADO_SALDO_DEUDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_DEUDOR.Name = "RESULTADO_SALDO_DEUDOR";
            // 
            // RESULTADO_SALDO_ACREEDOR
            // 
            this.RESULTADO_SALDO_ACREEDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_ACREEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_ACREEDOR.Name = "RESULTADO_SALDO_ACREEDOR";
            // 
            // RESULTADO_INVENTARIO_ACTIVO
            // 
            this.RESULTADO_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_ACTIVO.Name = "RESULTADO_INVENTARIO_ACTIVO";
            // 
            // RESULTADO_INVENTARIO_PASIVO
            // 
            this.RESULTADO_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_PASIVO.Name = "RESULTADO_INVENTARIO_PASIVO";
            // 
            // RESULTADO_NAT_PERDIDA
            // 
            this.RESULTADO_NAT_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_NAT_PERDIDA.Expression = "Iif([#SUM_nat_perdida] > [#SUM_nat_ganancia], [#SUM_nat_perdida] - [#SUM_nat_gana" +
"ncia], 0)";
            this.RESULTADO_NAT_PERDIDA.Name = "RESULTADO_NAT_PERDIDA";
            // 
            // RESULTADO_NAT_GANANCIA
            // 
            this.RESULTADO_NAT_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_NAT_GANANCIA.Expression = "Iif([#SUM_nat_ganancia] > [#SUM_nat_perdida], [#SUM_nat_ganancia] - [#SUM_nat_perd" +
"ida], 0)";
            this.RESULTADO_NAT_GANANCIA.Name = "RESULTADO_NAT_GANANCIA";
            // 
            // RESULTADO_FUNCION_PERDIDA
            // 
            this.RESULTADO_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_PERDIDA.Expression = "Iif([#SUM_funcion_perdida] > [#SUM_funcion_ganancia], [#SUM_funcion_perdida] - [#SU" +
"M_funcion_ganancia], 0)";
            this.RESULTADO_FUNCION_PERDIDA.Name = "RESULTADO_FUNCION_PERDIDA";
            // 
            // RESULTADO_FUNCION_GANANCIA
            // 
            this.RESULTADO_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_GANANCIA.Expression = "Iif([#SUM_funcion_ganancia] > [#SUM_funcion_perdida], [#SUM_funcion_ganancia] - [#" +
"SUM_funcion_perdida], 0)";
            this.RESULTADO_FUNCION_GANANCIA.Name = "RESULTADO_FUNCION_GANANCIA";
            // 
            // TOTAL_SI_DEBE
            // 
            this.TOTAL_SI_DEBE.DataMember = "sqlresult";
            this.TOTAL_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_DEBE.Name = "TOTAL_SI_DEBE";
            // 
            // TOTAL_SI_HABER
            // 
            this.TOTAL_SI_HABER.DataMember = "sqlresult";
            this.TOTAL_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_HABER.Name = "TOTAL_SI_HABER";
            // 
            // TOTAL_DEBE
            // 
            this.TOTAL_DEBE.DataMember = "sqlresult";
            this.TOTAL_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_DEBE.Name = "TOTAL_DEBE";
            // 
            // TOTAL_HABER
            // 
            this.TOTAL_HABER.DataMember = "sqlresult";
            this.TOTAL_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_HABER.Name = "TOTAL_HABER";
            // 
            // TOTAL_SALDO_DEUDOR
            // 
            this.TOTAL_SALDO_DEUDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_DEUDOR.Name = "TOTAL_SALDO_DEUDOR";
            // 
            // TOTAL_SALDO_ACREEEDOR
            // 
            this.TOTAL_SALDO_ACREEEDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_ACREEEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_ACREEEDOR.Name = "TOTAL_SALDO_ACREEEDOR";
            // 
            // TOTAL_INVENTARIO_ACTIVO
            // 
            this.TOTAL_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_ACTIVO.Name = "TOTAL_INVENTARIO_ACTIVO";
            // 
            // TOTAL_INVENTARIO_PASIVO
            // 
            this.TOTAL_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_PASIVO.Name = "TOTAL_INVENTARIO_PASIVO";
            // 
            // TOTAL_NAT_PERDIDA
            // 
            this.TOTAL_NAT_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_NAT_PERDIDA.Expression = "[#SUM_nat_perdida] + [RESULTADO_NAT_GANANCIA]";
            this.TOTAL_NAT_PERDIDA.Name = "TOTAL_NAT_PERDIDA";
            // 
            // TOT_NAT_GANANCIA
            // 
            this.TOT_NAT_GANANCIA.DataMember = "sqlresult";
            this.TOT_NAT_GANANCIA.Expression = "[#SUM_nat_ganancia] + [RESULTADO_NAT_PERDIDA]";
            this.TOT_NAT_GANANCIA.Name = "TOT_NAT_GANANCIA";
            // 
            // TOTAL_FUNCION_PERDIDA
            // 
            this.TOTAL_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_PERDIDA.Expression = "[#SUM_funcion_perdida] + [RESULTADO_FUNCION_GANANCIA]";
            this.TOTAL_FUNCION_PERDIDA.Name = "TOTAL_FUNCION_PERDIDA";
            // 
            // TOTAL_FUNCION_GANANCIA
            // 
            this.TOTAL_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_GANANCIA.Expression = "[#SUM_funcion_ganancia] + [RESULTADO_FUNCION_PERDIDA]";
            this.TOTAL_FUNCION_GANANCIA.Name = "TOTAL_FUNCION_GANANCIA";
            // 
            // VM_GRUPO_CUENTA
            // 
            this.VM_GRUPO_CUENTA.DataMember = "sqlresult";
            this.VM_GRUPO_CUENTA.Expression = "[cuenta] + \' \' + [dcuenta]";
            this.VM_GRUPO_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CUENTA.Name = "VM_GRUPO_CUENTA";
            // 
            // VM_GLOSA_SUBTOTCUENTA
            // 
            this.VM_GLOSA_SUBTOTCUENTA.DataMember = "sqlresult";
            this.VM_GLOSA_SUBTOTCUENTA.Expression = "\'TOTALES x \' + [cuenta] + \' \' + [dcuenta]";
            this.VM_GLOSA_SUBTOTCUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_SUBTOTCUENTA.Name = "VM_GLOSA_SUBTOTCUENTA";
            // 
            // crdAnalisisCuentaContableCtaCteResumen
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
            this.RESULTADO_SI_DEBE,
            this.RESULTADO_SI_HABER,
            this.RESULTADO_DEBE,
            this.RESULTADO_HABER,
            this.RESULTADO_SALDO_DEUDOR,
            this.RESULTADO_SALDO_ACREEDOR,
            this.RESULTADO_INVENTARIO_ACTIVO,
            this.RESULTADO_INVENTARIO_PASIVO,
            this.RESULTADO_NAT_PERDIDA,
            this.RESULTADO_NAT_GANANCIA,
            this.RESULTADO_FUNCION_PERDIDA,
            this.RESULTADO_FUNCION_GANANCIA,
            this.TOTAL_SI_DEBE,
            this.TOTAL_SI_HABER,
            this.TOTAL_DEBE,
            this.TOTAL_HABER,
            this.TOTAL_SALDO_DEUDOR,
            this.TOTAL_SALDO_ACREEEDOR,
            this.TOTAL_INVENTARIO_ACTIVO,
            this.TOTAL_INVENTARIO_PASIVO,
            this.TOTAL_NAT_PERDIDA,
            this.TOT_NAT_GANANCIA,
            this.TOTAL_FUNCION_PERDIDA,
            this.TOTAL_FUNCION_GANANCIA,
            this.VM_GRUPO_CUENTA,
            this.VM_GLOSA_SUBTOTCUENTA});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(2F, 2F, 16F, 16F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
