/*
 * Lays out a DevExpress A4 report that lists account-validation errors from a single query named
 * sqlresult. Rows are grouped by a calculated field that joins cod_asiento and dasiento. Each
 * group opens with that text and closes with a SUB-TOTAL caption and a row count for the group.
 * The page header shows company, tax-id and title columns from the data, along with the print date
 * and time, and the report footer counts all rows. InitializeComponent builds every band, binding
 * and summary, so any expression that names a field breaks if the query's columns are renamed.
 */
namespace CapaPresentaciones.Reportes
{

    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraReports.UI;


    /// <summary>
    /// Report of journal-entry lines that failed account validation, grouped by entry with a line
    /// count per group and an overall count in the report footer.
    /// </summary>
    public class crdValidadorCuentasContables : DevExpress.XtraReports.UI.XtraReport
    {

        /// <summary>
        /// Detail band holding one validation-error line per row; labels do not grow, so long
        /// narratives or messages are clipped to one line.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;

        private DevExpress.XtraReports.UI.XRLabel registro1;

        private DevExpress.XtraReports.UI.XRLabel cuenta1;

        private DevExpress.XtraReports.UI.XRLabel dcuenta1;

        private DevExpress.XtraReports.UI.XRLabel fecha1;

        private DevExpress.XtraReports.UI.XRLabel mensajeerror1;

        private DevExpress.XtraReports.UI.XRLabel glosa1;

        /// <summary>
        /// Group header keyed on the VM_GRUPO_COD_ASIENTO calculated field; renaming that field
        /// breaks both the grouping and the header label.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;

        /// <summary>
        /// Bound to the grouping field itself, so the header prints exactly the text that defines
        /// the group; for example, cod_asiento 105 with dasiento VENTAS prints "105 VENTAS".
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_GRUPO_COD_ASIENTO_1;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;

        private DevExpress.XtraReports.UI.XRLine Line12;

        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUB_TOTAL_1;

        /// <summary>
        /// Counts registro values with Running set to Group, so the count restarts for each entry;
        /// a group of three detail rows shows 3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel SUBTOTREGISTROS1;

        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;

        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

        private DevExpress.XtraReports.UI.XRLabel Empresa1;

        private DevExpress.XtraReports.UI.XRLabel Text19;

        private DevExpress.XtraReports.UI.XRLabel Text24;

        private DevExpress.XtraReports.UI.XRLabel Text7;

        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;

        /// <summary>
        /// Shows the print-time clock, and the {0:t} format keeps only the short time, while
        /// Fechadeimpresión1 has no format string.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;

        private DevExpress.XtraReports.UI.XRLabel Text27;

        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;

        private DevExpress.XtraReports.UI.XRLabel Text4;

        private DevExpress.XtraReports.UI.XRLabel empresaruc1;

        private DevExpress.XtraReports.UI.XRLabel titulo011;

        private DevExpress.XtraReports.UI.XRLabel titulo021;

        private DevExpress.XtraReports.UI.XRLabel Text5;

        /// <summary>
        /// Line1 to Line4 and Line8 are vertical rules at x 73.6, 141.7, 224.3, 332.6 and 556.9,
        /// inside Box1's strip, and they separate the column headings.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLine Line1;

        private DevExpress.XtraReports.UI.XRLine Line2;

        private DevExpress.XtraReports.UI.XRLine Line3;

        private DevExpress.XtraReports.UI.XRLine Line8;

        private DevExpress.XtraReports.UI.XRLabel Text1;

        private DevExpress.XtraReports.UI.XRLabel Text2;

        private DevExpress.XtraReports.UI.XRLine Line4;

        private DevExpress.XtraReports.UI.ReportFooterBand Area4;

        private DevExpress.XtraReports.UI.XRLabel Text32;

        private DevExpress.XtraReports.UI.XRLine Line6;

        private DevExpress.XtraReports.UI.XRLine Line7;

        /// <summary>
        /// Uses the same count expression as the group footer but with Running set to Report, so it
        /// totals every detail row; two groups of 3 and 2 rows show 5.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel TOTREGISTROS1;

        /// <summary>
        /// Has no controls and only reserves 15 units at the bottom of each page.
        /// </summary>
        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        /// <summary>
        /// Holds one SelectQuery named sqlresult over fourteen columns. The report and every
        /// calculated field use sqlresult as DataMember, so renaming the query breaks all bindings.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

        /// <summary>
        /// Frame drawn only around the column-header strip of the page header, from y 108 to 149.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;

        private DevExpress.XtraReports.UI.CalculatedField DSUBTOTAL;

        private DevExpress.XtraReports.UI.CalculatedField NPAGINA;

        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_COD_ASIENTO;

        private DevExpress.XtraReports.UI.CalculatedField regisrtro_dif;

        /// <summary>
        /// Builds the group-footer caption on top of VM_GRUPO_COD_ASIENTO; for example, "105
        /// VENTAS" becomes "SUB-TOTAL 105 VENTAS".
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUB_TOTAL;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All layout, data binding and summaries are set up in InitializeComponent; the report has
        /// no other state to prepare.
        /// </summary>
        public crdValidadorCuentasContables()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposing the container also releases sqlDataSource1, which was created with it as
        /// owner.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Groups on VM_GRUPO_COD_ASIENTO (cod_asiento plus a space plus dasiento), sorted
        /// descending, so entries appear in reverse order of that combined text rather than by
        /// numeric code.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary resources = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery crdValidadorCuentasContables = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column period = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression period1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column id_asiento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression id_asiento1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cod_asiento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression cod_asiento1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column dasiento = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression dasiento1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column registro = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression registro1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cuenta = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression cuenta1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column dcuenta = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression dcuenta1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column fecha = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression fecha1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column mensaje_error = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression mensaje_error1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column glosa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression glosa1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column empresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression empresa1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column empresa_ruc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression empresa_ruc1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column titulo_01 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression titulo_011 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column titulo_02 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression titulo_021 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources1 = new System.ComponentModel.ComponentResourceManager(typeof(CapaPresentaciones.Reportes.crdValidadorCuentasContables));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.registro1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mensajeerror1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GRUPO_COD_ASIENTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.GLOSA_SUB_TOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTREGISTROS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTREGISTROS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.DSUBTOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            this.NPAGINA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_COD_ASIENTO = new DevExpress.XtraReports.UI.CalculatedField();
            this.regisrtro_dif = new DevExpress.XtraReports.UI.CalculatedField();
            this.GLOSA_SUB_TOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.registro1,
            this.cuenta1,
            this.dcuenta1,
            this.fecha1,
            this.mensajeerror1,
            this.glosa1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // registro1
            // 
            this.registro1.BackColor = System.Drawing.Color.Transparent;
            this.registro1.BorderColor = System.Drawing.Color.Black;
            this.registro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.registro1.BorderWidth = 1F;
            this.registro1.CanGrow = false;
            this.registro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro]")});
            this.registro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.registro1.ForeColor = System.Drawing.Color.Black;
            this.registro1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 0F);
            this.registro1.Name = "registro1";
            this.registro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.registro1.SizeF = new System.Drawing.SizeF(79.16666F, 15.34722F);
            this.registro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta1
            // 
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(152.0833F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(71.875F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dcuenta1
            // 
            this.dcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.dcuenta1.BorderColor = System.Drawing.Color.Black;
            this.dcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dcuenta1.BorderWidth = 1F;
            this.dcuenta1.CanGrow = false;
            this.dcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.dcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dcuenta1.ForeColor = System.Drawing.Color.Black;
            this.dcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(230.2083F, 0F);
            this.dcuenta1.Name = "dcuenta1";
            this.dcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuenta1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.dcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fecha1
            // 
            this.fecha1.BackColor = System.Drawing.Color.Transparent;
            this.fecha1.BorderColor = System.Drawing.Color.Black;
            this.fecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecha1.BorderWidth = 1F;
            this.fecha1.CanGrow = false;
            this.fecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.fecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fecha1.ForeColor = System.Drawing.Color.Black;
            this.fecha1.LocationFloat = new DevExpress.Utils.PointFloat(84.02778F, 0F);
            this.fecha1.Name = "fecha1";
            this.fecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.fecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mensajeerror1
            // 
            this.mensajeerror1.BackColor = System.Drawing.Color.Transparent;
            this.mensajeerror1.BorderColor = System.Drawing.Color.Black;
            this.mensajeerror1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mensajeerror1.BorderWidth = 1F;
            this.mensajeerror1.CanGrow = false;
            this.mensajeerror1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mensaje_error]")});
            this.mensajeerror1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.mensajeerror1.ForeColor = System.Drawing.Color.Black;
            this.mensajeerror1.LocationFloat = new DevExpress.Utils.PointFloat(572.9167F, 0F);
            this.mensajeerror1.Name = "mensajeerror1";
            this.mensajeerror1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mensajeerror1.SizeF = new System.Drawing.SizeF(195.6944F, 15.34722F);
            this.mensajeerror1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // glosa1
            // 
            this.glosa1.BackColor = System.Drawing.Color.Transparent;
            this.glosa1.BorderColor = System.Drawing.Color.Black;
            this.glosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosa1.BorderWidth = 1F;
            this.glosa1.CanGrow = false;
            this.glosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]")});
            this.glosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.glosa1.ForeColor = System.Drawing.Color.Black;
            this.glosa1.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.glosa1.Name = "glosa1";
            this.glosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosa1.SizeF = new System.Drawing.SizeF(219.7917F, 15.34722F);
            this.glosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VM_GRUPO_COD_ASIENTO_1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_COD_ASIENTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VM_GRUPO_COD_ASIENTO_1
            // 
            this.VM_GRUPO_COD_ASIENTO_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GRUPO_COD_ASIENTO_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GRUPO_COD_ASIENTO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GRUPO_COD_ASIENTO_1.BorderWidth = 1F;
            this.VM_GRUPO_COD_ASIENTO_1.CanGrow = false;
            this.VM_GRUPO_COD_ASIENTO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GRUPO_COD_ASIENTO]")});
            this.VM_GRUPO_COD_ASIENTO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.VM_GRUPO_COD_ASIENTO_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GRUPO_COD_ASIENTO_1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.VM_GRUPO_COD_ASIENTO_1.Name = "VM_GRUPO_COD_ASIENTO_1";
            this.VM_GRUPO_COD_ASIENTO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GRUPO_COD_ASIENTO_1.SizeF = new System.Drawing.SizeF(441.6667F, 15.34722F);
            this.VM_GRUPO_COD_ASIENTO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line12,
            this.GLOSA_SUB_TOTAL_1,
            this.SUBTOTREGISTROS1});
            this.GroupFooterArea2.HeightF = 33.41667F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(327.0833F, 8.333333F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(414.5833F, 2F);
            // 
            // GLOSA_SUB_TOTAL_1
            // 
            this.GLOSA_SUB_TOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_SUB_TOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_SUB_TOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_SUB_TOTAL_1.BorderWidth = 1F;
            this.GLOSA_SUB_TOTAL_1.CanGrow = false;
            this.GLOSA_SUB_TOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUB_TOTAL]")});
            this.GLOSA_SUB_TOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSA_SUB_TOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_SUB_TOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 10.41667F);
            this.GLOSA_SUB_TOTAL_1.Name = "GLOSA_SUB_TOTAL_1";
            this.GLOSA_SUB_TOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_SUB_TOTAL_1.SizeF = new System.Drawing.SizeF(295.8333F, 15.34722F);
            this.GLOSA_SUB_TOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // SUBTOTREGISTROS1
            // 
            this.SUBTOTREGISTROS1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTREGISTROS1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTREGISTROS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTREGISTROS1.BorderWidth = 1F;
            this.SUBTOTREGISTROS1.CanGrow = false;
            this.SUBTOTREGISTROS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro])")});
            this.SUBTOTREGISTROS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SUBTOTREGISTROS1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTREGISTROS1.LocationFloat = new DevExpress.Utils.PointFloat(315.625F, 10.41667F);
            this.SUBTOTREGISTROS1.Name = "SUBTOTREGISTROS1";
            this.SUBTOTREGISTROS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTREGISTROS1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            resources.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTREGISTROS1.Summary = resources;
            this.SUBTOTREGISTROS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 1F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Empresa1,
            this.Text19,
            this.Text24,
            this.Text7,
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.Text27,
            this.Fechadeimpresión1,
            this.Text4,
            this.empresaruc1,
            this.titulo011,
            this.titulo021,
            this.Text5,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line8,
            this.Text1,
            this.Text2,
            this.Line4});
            this.Area2.HeightF = 149F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.Empresa1.ForeColor = System.Drawing.Color.Black;
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 25F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(392.0833F, 15.34722F);
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(152.0833F, 116.6667F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(54.86111F, 16.66667F);
            this.Text19.Text = "CUENTA";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 116.6667F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text24.Text = "REGISTRO";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(84.02778F, 116.6667F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(83.40278F, 16.66667F);
            this.Text7.Text = "FECHA";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 65.625F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 48.95833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 48.95833F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(52.70833F, 15.34722F);
            this.Text27.Text = " HORA :";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(664.5833F, 32.29167F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 8F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(614.5833F, 32.29167F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(52.70833F, 15.34722F);
            this.Text4.Text = "FECHA :";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 41.66667F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(17.36111F, 52.77778F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(734.7222F, 19.86111F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(17.36111F, 75F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(735.7639F, 15.34722F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(572.9167F, 116.6667F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text5.Text = "MENSAJE";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(73.61111F, 109.0278F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 38.88889F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 109.0278F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 38.88889F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(224.3056F, 109.0278F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 40.20833F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(556.9445F, 109.7222F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 38.88889F);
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 116.6667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(65.97222F, 16.66667F);
            this.Text1.Text = "DESCRIPCION";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(320.8333F, 116.6667F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(65.97222F, 16.66667F);
            this.Text2.Text = "GLOSA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(332.6389F, 109.0278F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 39.86111F);
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text32,
            this.Line6,
            this.Line7,
            this.TOTREGISTROS1});
            this.Area4.HeightF = 41F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(276.0417F, 16.66667F);
            this.Text32.Text = "TOTAL GENERAL :";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(329.1667F, 25F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(416.6667F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(330.2083F, 33.33333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(415.625F, 2F);
            // 
            // TOTREGISTROS1
            // 
            this.TOTREGISTROS1.BackColor = System.Drawing.Color.Transparent;
            this.TOTREGISTROS1.BorderColor = System.Drawing.Color.Black;
            this.TOTREGISTROS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTREGISTROS1.BorderWidth = 1F;
            this.TOTREGISTROS1.CanGrow = false;
            this.TOTREGISTROS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro])")});
            this.TOTREGISTROS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTREGISTROS1.ForeColor = System.Drawing.Color.Black;
            this.TOTREGISTROS1.LocationFloat = new DevExpress.Utils.PointFloat(315.625F, 8.333333F);
            this.TOTREGISTROS1.Name = "TOTREGISTROS1";
            this.TOTREGISTROS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTREGISTROS1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTREGISTROS1.Summary = xrSummary1;
            this.TOTREGISTROS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 15F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = @"E:\Fuentes_vs2012\Garbeto.Contabilidad\RPTS_CR_XI\XML\crdValidadorCuentasContables.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            period1.ColumnName = "periodo";
            table1.Name = "crdValidadorCuentasContables";
            period1.Table = table1;
            period.Expression = period1;
            id_asiento1.ColumnName = "id_asiento";
            id_asiento1.Table = table1;
            id_asiento.Expression = id_asiento1;
            cod_asiento1.ColumnName = "cod_asiento";
            cod_asiento1.Table = table1;
            cod_asiento.Expression = cod_asiento1;
            dasiento1.ColumnName = "dasiento";
            dasiento1.Table = table1;
            dasiento.Expression = dasiento1;
            registro1.ColumnName = "registro";
            registro1.Table = table1;
            registro.Expression = registro1;
            cuenta1.ColumnName = "cuenta";
            cuenta1.Table = table1;
            cuenta.Expression = cuenta1;
            dcuenta1.ColumnName = "dcuenta";
            dcuenta1.Table = table1;
            dcuenta.Expression = dcuenta1;
            fecha1.ColumnName = "fecha";
            fecha1.Table = table1;
            fecha.Expression = fecha1;
            mensaje_error1.ColumnName = "mensaje_error";
            mensaje_error1.Table = table1;
            mensaje_error.Expression = mensaje_error1;
            glosa1.ColumnName = "glosa";
            glosa1.Table = table1;
            glosa.Expression = glosa1;
            empresa1.ColumnName = "empresa";
            empresa1.Table = table1;
            empresa.Expression = empresa1;
            empresa_ruc1.ColumnName = "empresa_ruc";
            empresa_ruc1.Table = table1;
            empresa_ruc.Expression = empresa_ruc1;
            titulo_011.ColumnName = "titulo_01";
            titulo_011.Table = table1;
            titulo_01.Expression = titulo_011;
            titulo_021.ColumnName = "titulo_02";
            titulo_021.Table = table1;
            titulo_02.Expression = titulo_021;
            crdValidadorCuentasContables.Columns.Add(period);
            crdValidadorCuentasContables.Columns.Add(id_asiento);
            crdValidadorCuentasContables.Columns.Add(cod_asiento);
            crdValidadorCuentasContables.Columns.Add(dasiento);
            crdValidadorCuentasContables.Columns.Add(registro);
            crdValidadorCuentasContables.Columns.Add(cuenta);
            crdValidadorCuentasContables.Columns.Add(dcuenta);
            crdValidadorCuentasContables.Columns.Add(fecha);
            crdValidadorCuentasContables.Columns.Add(mensaje_error);
            crdValidadorCuentasContables.Columns.Add(glosa);
            crdValidadorCuentasContables.Columns.Add(empresa);
            crdValidadorCuentasContables.Columns.Add(empresa_ruc);
            crdValidadorCuentasContables.Columns.Add(titulo_01);
            crdValidadorCuentasContables.Columns.Add(titulo_02);
            crdValidadorCuentasContables.Name = "sqlresult";
            crdValidadorCuentasContables.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            crdValidadorCuentasContables});
            this.sqlDataSource1.ResultSchemaSerializable = resources1.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 148.9583F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 108.3333F);
            this.Box1.WidthF = 771.875F;
            // 
            // DSUBTOTAL
            // 
            this.DSUBTOTAL.DataMember = "sqlresult";
            this.DSUBTOTAL.Expression = "\'TOTAL \' + [crdValidadorCuentasContables.cquiebre]";
            this.DSUBTOTAL.Name = "DSUBTOTAL";
            // 
            // NPAGINA
            // 
            this.NPAGINA.DataMember = "sqlresult";
            this.NPAGINA.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'RIGHT(\'\'000000\'\' & RTRIM(ToText (PageNumber,0)),7)" +
    "\')";
            this.NPAGINA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.NPAGINA.Name = "NPAGINA";
            // 
            // VM_GRUPO_COD_ASIENTO
            // 
            this.VM_GRUPO_COD_ASIENTO.DataMember = "sqlresult";
            this.VM_GRUPO_COD_ASIENTO.Expression = "[cod_asiento] + \' \' + [dasiento]";
            this.VM_GRUPO_COD_ASIENTO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_COD_ASIENTO.Name = "VM_GRUPO_COD_ASIENTO";
            // 
            // regisrtro_dif
            // 
            this.regisrtro_dif.DataMember = "sqlresult";
            this.regisrtro_dif.Expression = "Iif(Len([crdValidadorCuentasContables.diferencia_igv]) > 0, 1, 0)";
            this.regisrtro_dif.Name = "regisrtro_dif";
            // 
            // GLOSA_SUB_TOTAL
            // 
            this.GLOSA_SUB_TOTAL.DataMember = "sqlresult";
            this.GLOSA_SUB_TOTAL.Expression = "\'SUB-TOTAL \' + [VM_GRUPO_COD_ASIENTO]";
            this.GLOSA_SUB_TOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUB_TOTAL.Name = "GLOSA_SUB_TOTAL";
            // 
            // crdValidadorCuentasContables
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.DSUBTOTAL,
            this.NPAGINA,
            this.VM_GRUPO_COD_ASIENTO,
            this.regisrtro_dif,
            this.GLOSA_SUB_TOTAL});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 0F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
