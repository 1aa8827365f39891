/*
 * Builds a DevExpress A4 report over SQL Server data. The rows are filtered to tipreg '1' and
 * grouped by grupo. Each group prints a header with company, item and column headings, then one
 * line per dated movement, then a footer with group totals. The constructor sets up layout,
 * bindings and data access, and Dispose releases the container that owns the data source.
 */
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crdSunatInvFisico : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band, one line per row. Its Visible expression hides rows whose fecha is null or
        /// empty. Those rows still count toward group membership and header values.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel MOVIMIENTO1;
        /// <summary>
        /// Ingreso, salida and saldo share the format #,##0.000;(#,##0.000);0.000. So -1234.5
        /// prints as (1,234.500) and zero as 0.000.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel INGRESO1;
        private DevExpress.XtraReports.UI.XRLabel SALIDA1;
        private DevExpress.XtraReports.UI.XRLabel SALDO1;
        private DevExpress.XtraReports.UI.XRLabel coddocusunat1;
        private DevExpress.XtraReports.UI.XRLabel numdocu1;
        private DevExpress.XtraReports.UI.XRLabel seriedocu1;
        private DevExpress.XtraReports.UI.XRLabel codmovsunat1;
        /// <summary>
        /// Grouped by grupo in ascending order. It prints one block per group, and the Box2 frame
        /// spans its heading rows from y 166.67 to 200.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        /// <summary>
        /// Shows the stockini value of the group's current row beside the SALDO INICIAL caption.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel STOCKINI1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel periodo1;
        private DevExpress.XtraReports.UI.XRLabel rucempresa1;
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        private DevExpress.XtraReports.UI.XRLabel direccionestablecimiento1;
        private DevExpress.XtraReports.UI.XRLabel item1;
        private DevExpress.XtraReports.UI.XRLabel tipoexistencia1;
        private DevExpress.XtraReports.UI.XRLabel ditem1;
        private DevExpress.XtraReports.UI.XRLabel unidadmedida1;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel almacen1;
        private DevExpress.XtraReports.UI.XRLabel Text37;
        private DevExpress.XtraReports.UI.XRLabel Text38;
        private DevExpress.XtraReports.UI.XRLabel Text39;
        private DevExpress.XtraReports.UI.XRLabel Text40;
        private DevExpress.XtraReports.UI.XRLabel Text41;
        private DevExpress.XtraReports.UI.XRLabel Text42;
        private DevExpress.XtraReports.UI.XRLabel Text43;
        private DevExpress.XtraReports.UI.XRLabel Text44;
        private DevExpress.XtraReports.UI.XRLabel Text45;
        private DevExpress.XtraReports.UI.XRLabel Text46;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        private DevExpress.XtraReports.UI.XRLabel Text53;
        private DevExpress.XtraReports.UI.XRLabel Text54;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text55;
        private DevExpress.XtraReports.UI.XRLabel Text56;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text61;
        private DevExpress.XtraReports.UI.XRLabel Text62;
        private DevExpress.XtraReports.UI.XRLabel Text63;
        private DevExpress.XtraReports.UI.XRLabel Text64;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// Group totals use Running = Group, so they restart for each grupo. The band shows when
        /// fecha is non-empty or the group counted at least one movimiento.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel SumadeINGRESO1;
        private DevExpress.XtraReports.UI.XRLabel SumadeSALIDA1;
        /// <summary>
        /// Counts movimiento values in the group. For example, three dated movements print 3.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel RecuentodeMOVIMIENTO1;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLine Line7;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        /// <summary>
        /// Page header that repeats on each page, with the page number, the two title fields and
        /// the print date and time taken from data columns.
        /// </summary>
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel TITULO011;
        private DevExpress.XtraReports.UI.XRLabel TITULO031;
        private DevExpress.XtraReports.UI.XRLabel FechaImpresion1;
        private DevExpress.XtraReports.UI.XRLabel HoraImpresion1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Runs one stored-procedure query with fixed arguments, and its result schema is loaded
        /// from resources. The query name InvPermValorizado is also the report's DataMember and the
        /// calculated field's DataMember, so renaming it means updating all three.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource HALLEY;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        /// <summary>
        /// Int32 field that evaluates to 1 when fecha is non-empty and 0 otherwise.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField tiene_movimiento;
        /// <summary>
        /// Owns the data source, which is constructed with this container, so disposing the
        /// container also disposes the data source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public crdSunatInvFisico()
        {
            //
            // Necesario para admitir el Diseñador de Windows Forms
            //
            InitializeComponent();
        }

        /// <summary>
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters CrdParams0 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery CrdKardexItemValorizado = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdSunatInvFisico));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            MOVIMIENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            INGRESO1 = new DevExpress.XtraReports.UI.XRLabel();
            SALIDA1 = new DevExpress.XtraReports.UI.XRLabel();
            SALDO1 = new DevExpress.XtraReports.UI.XRLabel();
            coddocusunat1 = new DevExpress.XtraReports.UI.XRLabel();
            numdocu1 = new DevExpress.XtraReports.UI.XRLabel();
            seriedocu1 = new DevExpress.XtraReports.UI.XRLabel();
            codmovsunat1 = new DevExpress.XtraReports.UI.XRLabel();
            STOCKINI1 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            periodo1 = new DevExpress.XtraReports.UI.XRLabel();
            rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            direccionestablecimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            item1 = new DevExpress.XtraReports.UI.XRLabel();
            tipoexistencia1 = new DevExpress.XtraReports.UI.XRLabel();
            ditem1 = new DevExpress.XtraReports.UI.XRLabel();
            unidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            almacen1 = new DevExpress.XtraReports.UI.XRLabel();
            Text37 = new DevExpress.XtraReports.UI.XRLabel();
            Text38 = new DevExpress.XtraReports.UI.XRLabel();
            Text39 = new DevExpress.XtraReports.UI.XRLabel();
            Text40 = new DevExpress.XtraReports.UI.XRLabel();
            Text41 = new DevExpress.XtraReports.UI.XRLabel();
            Text42 = new DevExpress.XtraReports.UI.XRLabel();
            Text43 = new DevExpress.XtraReports.UI.XRLabel();
            Text44 = new DevExpress.XtraReports.UI.XRLabel();
            Text45 = new DevExpress.XtraReports.UI.XRLabel();
            Text46 = new DevExpress.XtraReports.UI.XRLabel();
            Text47 = new DevExpress.XtraReports.UI.XRLabel();
            Text48 = new DevExpress.XtraReports.UI.XRLabel();
            Text49 = new DevExpress.XtraReports.UI.XRLabel();
            Text50 = new DevExpress.XtraReports.UI.XRLabel();
            Text51 = new DevExpress.XtraReports.UI.XRLabel();
            Text52 = new DevExpress.XtraReports.UI.XRLabel();
            Text53 = new DevExpress.XtraReports.UI.XRLabel();
            Text54 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Text55 = new DevExpress.XtraReports.UI.XRLabel();
            Text56 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            Text61 = new DevExpress.XtraReports.UI.XRLabel();
            Text62 = new DevExpress.XtraReports.UI.XRLabel();
            Text63 = new DevExpress.XtraReports.UI.XRLabel();
            Text64 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            Line4 = new DevExpress.XtraReports.UI.XRLine();
            Line6 = new DevExpress.XtraReports.UI.XRLine();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            SumadeINGRESO1 = new DevExpress.XtraReports.UI.XRLabel();
            SumadeSALIDA1 = new DevExpress.XtraReports.UI.XRLabel();
            RecuentodeMOVIMIENTO1 = new DevExpress.XtraReports.UI.XRLabel();
            Text28 = new DevExpress.XtraReports.UI.XRLabel();
            Line7 = new DevExpress.XtraReports.UI.XRLine();
            Line5 = new DevExpress.XtraReports.UI.XRLine();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            FechaImpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            HoraImpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            HALLEY = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            tiene_movimiento = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // Area3
            //
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            FECHA1,
            MOVIMIENTO1,
            INGRESO1,
            SALIDA1,
            SALDO1,
            coddocusunat1,
            numdocu1,
            seriedocu1,
            codmovsunat1});
            Area3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "!IsNullOrEmpty([fecha])")});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            STOCKINI1,
            Text1,
            periodo1,
            rucempresa1,
            empresa2,
            direccionestablecimiento1,
            item1,
            tipoexistencia1,
            ditem1,
            unidadmedida1,
            Text36,
            almacen1,
            Text37,
            Text38,
            Text39,
            Text40,
            Text41,
            Text42,
            Text43,
            Text44,
            Text45,
            Text46,
            Text47,
            Text48,
            Text49,
            Text50,
            Text51,
            Text52,
            Text53,
            Text54,
            Text16,
            Text19,
            Text20,
            Text55,
            Text56,
            Text17,
            Text61,
            Text62,
            Text63,
            Text64,
            Line1,
            Line2,
            Line3,
            Line4,
            Line6,
            Text2});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {new DevExpress.XtraReports.UI.GroupField("grupo",DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 206.3333F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Level = 0;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea2
            //
            GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {new DevExpress.XtraReports.UI.GroupField("tipreg",DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea2.HeightF = 0F;
            GroupHeaderArea2.KeepTogether = true;
            GroupHeaderArea2.Level = 1;
            GroupHeaderArea2.Name = "GroupHeaderArea2";
            GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            GroupHeaderArea2.Visible = false;
            //
            // GroupFooterArea2
            //
            GroupFooterArea2.HeightF = 0F;
            GroupFooterArea2.KeepTogether = true;
            GroupFooterArea2.Name = "GroupFooterArea2";
            GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            GroupFooterArea2.Visible = false;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            SumadeINGRESO1,
            SumadeSALIDA1,
            RecuentodeMOVIMIENTO1,
            Text28,
            Line7});
            GroupFooterArea1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "!IsNullOrEmpty([fecha]) Or sumCount([movimiento]) > 0")});
            GroupFooterArea1.HeightF = 31.33333F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Level = 0;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area1
            //
            Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            Line5});
            Area1.HeightF = 1F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area2
            //
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            PáginaNdeM1,
            TITULO011,
            TITULO031,
            FechaImpresion1,
            HoraImpresion1});
            Area2.HeightF = 96F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area4
            //
            Area4.HeightF = 8F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Area5
            //
            Area5.HeightF = 0F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // FECHA1
            //
            FECHA1.BackColor = System.Drawing.Color.Transparent;
            FECHA1.BorderColor = System.Drawing.Color.Black;
            FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FECHA1.BorderWidth = 1F;
            FECHA1.CanGrow = false;
            FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            FECHA1.ForeColor = System.Drawing.Color.Black;
            FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            FECHA1.Name = "FECHA1";
            FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FECHA1.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // MOVIMIENTO1
            //
            MOVIMIENTO1.BackColor = System.Drawing.Color.Transparent;
            MOVIMIENTO1.BorderColor = System.Drawing.Color.Black;
            MOVIMIENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            MOVIMIENTO1.BorderWidth = 1F;
            MOVIMIENTO1.CanGrow = false;
            MOVIMIENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[movimiento]")});
            MOVIMIENTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            MOVIMIENTO1.ForeColor = System.Drawing.Color.Black;
            MOVIMIENTO1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 0F);
            MOVIMIENTO1.Name = "MOVIMIENTO1";
            MOVIMIENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            MOVIMIENTO1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            MOVIMIENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // INGRESO1
            //
            INGRESO1.BackColor = System.Drawing.Color.Transparent;
            INGRESO1.BorderColor = System.Drawing.Color.Black;
            INGRESO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            INGRESO1.BorderWidth = 1F;
            INGRESO1.CanGrow = false;
            INGRESO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso]")});
            INGRESO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            INGRESO1.ForeColor = System.Drawing.Color.Black;
            INGRESO1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            INGRESO1.Name = "INGRESO1";
            INGRESO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            INGRESO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            INGRESO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            INGRESO1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // SALIDA1
            //
            SALIDA1.BackColor = System.Drawing.Color.Transparent;
            SALIDA1.BorderColor = System.Drawing.Color.Black;
            SALIDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SALIDA1.BorderWidth = 1F;
            SALIDA1.CanGrow = false;
            SALIDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[salida]")});
            SALIDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SALIDA1.ForeColor = System.Drawing.Color.Black;
            SALIDA1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 0F);
            SALIDA1.Name = "SALIDA1";
            SALIDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SALIDA1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            SALIDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            SALIDA1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // SALDO1
            //
            SALDO1.BackColor = System.Drawing.Color.Transparent;
            SALDO1.BorderColor = System.Drawing.Color.Black;
            SALDO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SALDO1.BorderWidth = 1F;
            SALDO1.CanGrow = false;
            SALDO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo]")});
            SALDO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SALDO1.ForeColor = System.Drawing.Color.Black;
            SALDO1.LocationFloat = new DevExpress.Utils.PointFloat(696.875F, 0F);
            SALDO1.Name = "SALDO1";
            SALDO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SALDO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            SALDO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            SALDO1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // coddocusunat1
            //
            coddocusunat1.BackColor = System.Drawing.Color.Transparent;
            coddocusunat1.BorderColor = System.Drawing.Color.Black;
            coddocusunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            coddocusunat1.BorderWidth = 1F;
            coddocusunat1.CanGrow = false;
            coddocusunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[coddocusunat]")});
            coddocusunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            coddocusunat1.ForeColor = System.Drawing.Color.Black;
            coddocusunat1.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 0F);
            coddocusunat1.Name = "coddocusunat1";
            coddocusunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            coddocusunat1.SizeF = new System.Drawing.SizeF(27.98611F, 15.34722F);
            coddocusunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // numdocu1
            //
            numdocu1.BackColor = System.Drawing.Color.Transparent;
            numdocu1.BorderColor = System.Drawing.Color.Black;
            numdocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            numdocu1.BorderWidth = 1F;
            numdocu1.CanGrow = false;
            numdocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[num_docu]")});
            numdocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            numdocu1.ForeColor = System.Drawing.Color.Black;
            numdocu1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            numdocu1.Name = "numdocu1";
            numdocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            numdocu1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            numdocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // seriedocu1
            //
            seriedocu1.BackColor = System.Drawing.Color.Transparent;
            seriedocu1.BorderColor = System.Drawing.Color.Black;
            seriedocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            seriedocu1.BorderWidth = 1F;
            seriedocu1.CanGrow = false;
            seriedocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_docu]")});
            seriedocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            seriedocu1.ForeColor = System.Drawing.Color.Black;
            seriedocu1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            seriedocu1.Name = "seriedocu1";
            seriedocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            seriedocu1.SizeF = new System.Drawing.SizeF(37.36111F, 15.34722F);
            seriedocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // codmovsunat1
            //
            codmovsunat1.BackColor = System.Drawing.Color.Transparent;
            codmovsunat1.BorderColor = System.Drawing.Color.Black;
            codmovsunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codmovsunat1.BorderWidth = 1F;
            codmovsunat1.CanGrow = false;
            codmovsunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codmovsunat]")});
            codmovsunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            codmovsunat1.ForeColor = System.Drawing.Color.Black;
            codmovsunat1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
            codmovsunat1.Name = "codmovsunat1";
            codmovsunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codmovsunat1.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
            codmovsunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // STOCKINI1
            //
            STOCKINI1.BackColor = System.Drawing.Color.Transparent;
            STOCKINI1.BorderColor = System.Drawing.Color.Black;
            STOCKINI1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            STOCKINI1.BorderWidth = 1F;
            STOCKINI1.CanGrow = false;
            STOCKINI1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[stockini]")});
            STOCKINI1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            STOCKINI1.ForeColor = System.Drawing.Color.Black;
            STOCKINI1.LocationFloat = new DevExpress.Utils.PointFloat(696.875F, 150F);
            STOCKINI1.Name = "STOCKINI1";
            STOCKINI1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            STOCKINI1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            STOCKINI1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            STOCKINI1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // Text1
            //
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 150F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(82.29166F, 15.76389F);
            Text1.Text = "SALDO INICIAL";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // periodo1
            //
            periodo1.BackColor = System.Drawing.Color.Transparent;
            periodo1.BorderColor = System.Drawing.Color.Black;
            periodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodo1.BorderWidth = 1F;
            periodo1.CanGrow = false;
            periodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo]")});
            periodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodo1.ForeColor = System.Drawing.Color.Black;
            periodo1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            periodo1.Name = "periodo1";
            periodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodo1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            periodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // rucempresa1
            //
            rucempresa1.BackColor = System.Drawing.Color.Transparent;
            rucempresa1.BorderColor = System.Drawing.Color.Black;
            rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            rucempresa1.BorderWidth = 1F;
            rucempresa1.CanGrow = false;
            rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            rucempresa1.ForeColor = System.Drawing.Color.Black;
            rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 16.66667F);
            rucempresa1.Name = "rucempresa1";
            rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empresa2
            //
            empresa2.BackColor = System.Drawing.Color.Transparent;
            empresa2.BorderColor = System.Drawing.Color.Black;
            empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresa2.BorderWidth = 1F;
            empresa2.CanGrow = false;
            empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            empresa2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            empresa2.ForeColor = System.Drawing.Color.Black;
            empresa2.LocationFloat = new DevExpress.Utils.PointFloat(200F, 33.33333F);
            empresa2.Name = "empresa2";
            empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresa2.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // direccionestablecimiento1
            //
            direccionestablecimiento1.BackColor = System.Drawing.Color.Transparent;
            direccionestablecimiento1.BorderColor = System.Drawing.Color.Black;
            direccionestablecimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            direccionestablecimiento1.BorderWidth = 1F;
            direccionestablecimiento1.CanGrow = false;
            direccionestablecimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion_establecimiento]")});
            direccionestablecimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            direccionestablecimiento1.ForeColor = System.Drawing.Color.Black;
            direccionestablecimiento1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 50F);
            direccionestablecimiento1.Name = "direccionestablecimiento1";
            direccionestablecimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            direccionestablecimiento1.SizeF = new System.Drawing.SizeF(383.3333F, 15.34722F);
            direccionestablecimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // item1
            //
            item1.BackColor = System.Drawing.Color.Transparent;
            item1.BorderColor = System.Drawing.Color.Black;
            item1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            item1.BorderWidth = 1F;
            item1.CanGrow = false;
            item1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[item]")});
            item1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            item1.ForeColor = System.Drawing.Color.Black;
            item1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 66.66666F);
            item1.Name = "item1";
            item1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            item1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            item1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // tipoexistencia1
            //
            tipoexistencia1.BackColor = System.Drawing.Color.Transparent;
            tipoexistencia1.BorderColor = System.Drawing.Color.Black;
            tipoexistencia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tipoexistencia1.BorderWidth = 1F;
            tipoexistencia1.CanGrow = false;
            tipoexistencia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_existencia]")});
            tipoexistencia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            tipoexistencia1.ForeColor = System.Drawing.Color.Black;
            tipoexistencia1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 83.33334F);
            tipoexistencia1.Name = "tipoexistencia1";
            tipoexistencia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tipoexistencia1.SizeF = new System.Drawing.SizeF(266.6667F, 15.34722F);
            tipoexistencia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ditem1
            //
            ditem1.BackColor = System.Drawing.Color.Transparent;
            ditem1.BorderColor = System.Drawing.Color.Black;
            ditem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ditem1.BorderWidth = 1F;
            ditem1.CanGrow = false;
            ditem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ditem]")});
            ditem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ditem1.ForeColor = System.Drawing.Color.Black;
            ditem1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 100F);
            ditem1.Name = "ditem1";
            ditem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ditem1.SizeF = new System.Drawing.SizeF(375F, 15.34722F);
            ditem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // unidadmedida1
            //
            unidadmedida1.BackColor = System.Drawing.Color.Transparent;
            unidadmedida1.BorderColor = System.Drawing.Color.Black;
            unidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            unidadmedida1.BorderWidth = 1F;
            unidadmedida1.CanGrow = false;
            unidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_medida]")});
            unidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            unidadmedida1.ForeColor = System.Drawing.Color.Black;
            unidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 116.6667F);
            unidadmedida1.Name = "unidadmedida1";
            unidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            unidadmedida1.SizeF = new System.Drawing.SizeF(250F, 15.34722F);
            unidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text36
            //
            Text36.BackColor = System.Drawing.Color.Transparent;
            Text36.BorderColor = System.Drawing.Color.Black;
            Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text36.BorderWidth = 1F;
            Text36.CanGrow = false;
            Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text36.ForeColor = System.Drawing.Color.Black;
            Text36.LocationFloat = new DevExpress.Utils.PointFloat(200F, 133.3333F);
            Text36.Name = "Text36";
            Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text36.SizeF = new System.Drawing.SizeF(133.3333F, 15.83333F);
            Text36.Text = "PROMEDIO DIARIO";
            Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // almacen1
            //
            almacen1.BackColor = System.Drawing.Color.Transparent;
            almacen1.BorderColor = System.Drawing.Color.Black;
            almacen1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            almacen1.BorderWidth = 1F;
            almacen1.CanGrow = false;
            almacen1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[almacen]")});
            almacen1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            almacen1.ForeColor = System.Drawing.Color.Black;
            almacen1.LocationFloat = new DevExpress.Utils.PointFloat(578.8195F, 100F);
            almacen1.Name = "almacen1";
            almacen1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            almacen1.SizeF = new System.Drawing.SizeF(191.6667F, 15.34722F);
            almacen1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text37
            //
            Text37.BackColor = System.Drawing.Color.Transparent;
            Text37.BorderColor = System.Drawing.Color.Black;
            Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text37.BorderWidth = 1F;
            Text37.CanGrow = false;
            Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text37.ForeColor = System.Drawing.Color.Black;
            Text37.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            Text37.Name = "Text37";
            Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text37.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text37.Text = "PERIODO";
            Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text38
            //
            Text38.BackColor = System.Drawing.Color.Transparent;
            Text38.BorderColor = System.Drawing.Color.Black;
            Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text38.BorderWidth = 1F;
            Text38.CanGrow = false;
            Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text38.ForeColor = System.Drawing.Color.Black;
            Text38.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            Text38.Name = "Text38";
            Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text38.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text38.Text = "RUC";
            Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text39
            //
            Text39.BackColor = System.Drawing.Color.Transparent;
            Text39.BorderColor = System.Drawing.Color.Black;
            Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text39.BorderWidth = 1F;
            Text39.CanGrow = false;
            Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text39.ForeColor = System.Drawing.Color.Black;
            Text39.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            Text39.Name = "Text39";
            Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text39.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text39.Text = "RAZON SOCIAL";
            Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text40
            //
            Text40.BackColor = System.Drawing.Color.Transparent;
            Text40.BorderColor = System.Drawing.Color.Black;
            Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text40.BorderWidth = 1F;
            Text40.CanGrow = false;
            Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text40.ForeColor = System.Drawing.Color.Black;
            Text40.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 50F);
            Text40.Name = "Text40";
            Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text40.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text40.Text = "ESTABLECIMIENTO";
            Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text41
            //
            Text41.BackColor = System.Drawing.Color.Transparent;
            Text41.BorderColor = System.Drawing.Color.Black;
            Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text41.BorderWidth = 1F;
            Text41.CanGrow = false;
            Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text41.ForeColor = System.Drawing.Color.Black;
            Text41.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
            Text41.Name = "Text41";
            Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text41.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text41.Text = "CODIGO DE LA EXISTENCIA";
            Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text42
            //
            Text42.BackColor = System.Drawing.Color.Transparent;
            Text42.BorderColor = System.Drawing.Color.Black;
            Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text42.BorderWidth = 1F;
            Text42.CanGrow = false;
            Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text42.ForeColor = System.Drawing.Color.Black;
            Text42.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 83.33334F);
            Text42.Name = "Text42";
            Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text42.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text42.Text = "TIPO";
            Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text43
            //
            Text43.BackColor = System.Drawing.Color.Transparent;
            Text43.BorderColor = System.Drawing.Color.Black;
            Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text43.BorderWidth = 1F;
            Text43.CanGrow = false;
            Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text43.ForeColor = System.Drawing.Color.Black;
            Text43.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            Text43.Name = "Text43";
            Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text43.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text43.Text = "DESCRIPCION";
            Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text44
            //
            Text44.BackColor = System.Drawing.Color.Transparent;
            Text44.BorderColor = System.Drawing.Color.Black;
            Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text44.BorderWidth = 1F;
            Text44.CanGrow = false;
            Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text44.ForeColor = System.Drawing.Color.Black;
            Text44.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            Text44.Name = "Text44";
            Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text44.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text44.Text = "CODIGO DE LA UNIDAD DE MEDIDA";
            Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text45
            //
            Text45.BackColor = System.Drawing.Color.Transparent;
            Text45.BorderColor = System.Drawing.Color.Black;
            Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text45.BorderWidth = 1F;
            Text45.CanGrow = false;
            Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text45.ForeColor = System.Drawing.Color.Black;
            Text45.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.3333F);
            Text45.Name = "Text45";
            Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text45.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text45.Text = "METODO DE VALUACION";
            Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text46
            //
            Text46.BackColor = System.Drawing.Color.Transparent;
            Text46.BorderColor = System.Drawing.Color.Black;
            Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text46.BorderWidth = 1F;
            Text46.CanGrow = false;
            Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text46.ForeColor = System.Drawing.Color.Black;
            Text46.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            Text46.Name = "Text46";
            Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text46.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text46.Text = ":";
            Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text47
            //
            Text47.BackColor = System.Drawing.Color.Transparent;
            Text47.BorderColor = System.Drawing.Color.Black;
            Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text47.BorderWidth = 1F;
            Text47.CanGrow = false;
            Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text47.ForeColor = System.Drawing.Color.Black;
            Text47.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 16.66667F);
            Text47.Name = "Text47";
            Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text47.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text47.Text = ":";
            Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text48
            //
            Text48.BackColor = System.Drawing.Color.Transparent;
            Text48.BorderColor = System.Drawing.Color.Black;
            Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text48.BorderWidth = 1F;
            Text48.CanGrow = false;
            Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text48.ForeColor = System.Drawing.Color.Black;
            Text48.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 33.33333F);
            Text48.Name = "Text48";
            Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text48.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text48.Text = ":";
            Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text49
            //
            Text49.BackColor = System.Drawing.Color.Transparent;
            Text49.BorderColor = System.Drawing.Color.Black;
            Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text49.BorderWidth = 1F;
            Text49.CanGrow = false;
            Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text49.ForeColor = System.Drawing.Color.Black;
            Text49.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 50F);
            Text49.Name = "Text49";
            Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text49.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text49.Text = ":";
            Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text50
            //
            Text50.BackColor = System.Drawing.Color.Transparent;
            Text50.BorderColor = System.Drawing.Color.Black;
            Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text50.BorderWidth = 1F;
            Text50.CanGrow = false;
            Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text50.ForeColor = System.Drawing.Color.Black;
            Text50.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 66.66666F);
            Text50.Name = "Text50";
            Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text50.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text50.Text = ":";
            Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text51
            //
            Text51.BackColor = System.Drawing.Color.Transparent;
            Text51.BorderColor = System.Drawing.Color.Black;
            Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text51.BorderWidth = 1F;
            Text51.CanGrow = false;
            Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text51.ForeColor = System.Drawing.Color.Black;
            Text51.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 83.33334F);
            Text51.Name = "Text51";
            Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text51.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text51.Text = ":";
            Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text52
            //
            Text52.BackColor = System.Drawing.Color.Transparent;
            Text52.BorderColor = System.Drawing.Color.Black;
            Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text52.BorderWidth = 1F;
            Text52.CanGrow = false;
            Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text52.ForeColor = System.Drawing.Color.Black;
            Text52.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 100F);
            Text52.Name = "Text52";
            Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text52.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text52.Text = ":";
            Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text53
            //
            Text53.BackColor = System.Drawing.Color.Transparent;
            Text53.BorderColor = System.Drawing.Color.Black;
            Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text53.BorderWidth = 1F;
            Text53.CanGrow = false;
            Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text53.ForeColor = System.Drawing.Color.Black;
            Text53.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 116.6667F);
            Text53.Name = "Text53";
            Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text53.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text53.Text = ":";
            Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text54
            //
            Text54.BackColor = System.Drawing.Color.Transparent;
            Text54.BorderColor = System.Drawing.Color.Black;
            Text54.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text54.BorderWidth = 1F;
            Text54.CanGrow = false;
            Text54.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text54.ForeColor = System.Drawing.Color.Black;
            Text54.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 133.3333F);
            Text54.Name = "Text54";
            Text54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text54.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            Text54.Text = ":";
            Text54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text16
            //
            Text16.BackColor = System.Drawing.Color.Transparent;
            Text16.BorderColor = System.Drawing.Color.Black;
            Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text16.ForeColor = System.Drawing.Color.Black;
            Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 183.3333F);
            Text16.Name = "Text16";
            Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            Text16.Text = "FECHA";
            Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text19
            //
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 183.3333F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(33.33333F, 15.83333F);
            Text19.Text = "TIPO";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text20
            //
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 183.3333F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            Text20.Text = "SERIE";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text55
            //
            Text55.BackColor = System.Drawing.Color.Transparent;
            Text55.BorderColor = System.Drawing.Color.Black;
            Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text55.BorderWidth = 1F;
            Text55.CanGrow = false;
            Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text55.ForeColor = System.Drawing.Color.Black;
            Text55.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 183.3333F);
            Text55.Name = "Text55";
            Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text55.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            Text55.Text = "NUMERO";
            Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text56
            //
            Text56.BackColor = System.Drawing.Color.Transparent;
            Text56.BorderColor = System.Drawing.Color.Black;
            Text56.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text56.BorderWidth = 1F;
            Text56.CanGrow = false;
            Text56.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text56.ForeColor = System.Drawing.Color.Black;
            Text56.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 183.3333F);
            Text56.Name = "Text56";
            Text56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text56.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            Text56.Text = "DE OPERACION";
            Text56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text17
            //
            Text17.BackColor = System.Drawing.Color.Transparent;
            Text17.BorderColor = System.Drawing.Color.Black;
            Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text17.BorderWidth = 1F;
            Text17.CanGrow = false;
            Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text17.ForeColor = System.Drawing.Color.Black;
            Text17.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 166.6667F);
            Text17.Name = "Text17";
            Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text17.SizeF = new System.Drawing.SizeF(75F, 15.83333F);
            Text17.Text = "TIPO";
            Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text61
            //
            Text61.BackColor = System.Drawing.Color.Transparent;
            Text61.BorderColor = System.Drawing.Color.Black;
            Text61.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text61.BorderWidth = 1F;
            Text61.CanGrow = false;
            Text61.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text61.ForeColor = System.Drawing.Color.Black;
            Text61.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 166.6667F);
            Text61.Name = "Text61";
            Text61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text61.SizeF = new System.Drawing.SizeF(333.3333F, 15.83333F);
            Text61.Text = "DOCUMENTO DE TRASLADO, COMPROBANTE DE PAGO, DOCUMENTO INTERNO O SIMILAR";
            Text61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text62
            //
            Text62.BackColor = System.Drawing.Color.Transparent;
            Text62.BorderColor = System.Drawing.Color.Black;
            Text62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text62.BorderWidth = 1F;
            Text62.CanGrow = false;
            Text62.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text62.ForeColor = System.Drawing.Color.Black;
            Text62.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 166.6667F);
            Text62.Name = "Text62";
            Text62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text62.SizeF = new System.Drawing.SizeF(83.33334F, 15.83333F);
            Text62.Text = "ENTRADAS";
            Text62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text63
            //
            Text63.BackColor = System.Drawing.Color.Transparent;
            Text63.BorderColor = System.Drawing.Color.Black;
            Text63.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text63.BorderWidth = 1F;
            Text63.CanGrow = false;
            Text63.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text63.ForeColor = System.Drawing.Color.Black;
            Text63.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 166.6667F);
            Text63.Name = "Text63";
            Text63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text63.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            Text63.Text = "SALIDAS";
            Text63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text64
            //
            Text64.BackColor = System.Drawing.Color.Transparent;
            Text64.BorderColor = System.Drawing.Color.Black;
            Text64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text64.BorderWidth = 1F;
            Text64.CanGrow = false;
            Text64.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text64.ForeColor = System.Drawing.Color.Black;
            Text64.LocationFloat = new DevExpress.Utils.PointFloat(700F, 166.6667F);
            Text64.Name = "Text64";
            Text64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text64.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            Text64.Text = "SALDO FINAL";
            Text64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Line1
            //
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 166.6667F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(2F, 32.70833F);
            //
            // Line2
            //
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 183.3333F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(350F, 2F);
            //
            // Line3
            //
            Line3.BackColor = System.Drawing.Color.Transparent;
            Line3.BorderColor = System.Drawing.Color.Black;
            Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line3.BorderWidth = 1F;
            Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line3.ForeColor = System.Drawing.Color.Black;
            Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            Line3.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 168.125F);
            Line3.Name = "Line3";
            Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line3.SizeF = new System.Drawing.SizeF(2F, 31.80556F);
            //
            // Line4
            //
            Line4.BackColor = System.Drawing.Color.Transparent;
            Line4.BorderColor = System.Drawing.Color.Black;
            Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line4.BorderWidth = 1F;
            Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line4.ForeColor = System.Drawing.Color.Black;
            Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            Line4.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 168.125F);
            Line4.Name = "Line4";
            Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line4.SizeF = new System.Drawing.SizeF(2F, 31.80556F);
            //
            // Line6
            //
            Line6.BackColor = System.Drawing.Color.Transparent;
            Line6.BorderColor = System.Drawing.Color.Black;
            Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            Line6.BorderWidth = 1F;
            Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line6.ForeColor = System.Drawing.Color.Black;
            Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            Line6.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 166.6667F);
            Line6.Name = "Line6";
            Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line6.SizeF = new System.Drawing.SizeF(2F, 33.26389F);
            //
            // Text2
            //
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(578.8195F, 80.20834F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            Text2.Text = "ALMACEN";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // SumadeINGRESO1
            //
            SumadeINGRESO1.BackColor = System.Drawing.Color.Transparent;
            SumadeINGRESO1.BorderColor = System.Drawing.Color.Black;
            SumadeINGRESO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SumadeINGRESO1.BorderWidth = 1F;
            SumadeINGRESO1.CanGrow = false;
            SumadeINGRESO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso])")});
            SumadeINGRESO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SumadeINGRESO1.ForeColor = System.Drawing.Color.Black;
            SumadeINGRESO1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
            SumadeINGRESO1.Name = "SumadeINGRESO1";
            SumadeINGRESO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SumadeINGRESO1.SizeF = new System.Drawing.SizeF(61.45833F, 15.83333F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            SumadeINGRESO1.Summary = xrSummary1;
            SumadeINGRESO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            SumadeINGRESO1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // SumadeSALIDA1
            //
            SumadeSALIDA1.BackColor = System.Drawing.Color.Transparent;
            SumadeSALIDA1.BorderColor = System.Drawing.Color.Black;
            SumadeSALIDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SumadeSALIDA1.BorderWidth = 1F;
            SumadeSALIDA1.CanGrow = false;
            SumadeSALIDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([salida])")});
            SumadeSALIDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SumadeSALIDA1.ForeColor = System.Drawing.Color.Black;
            SumadeSALIDA1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.333333F);
            SumadeSALIDA1.Name = "SumadeSALIDA1";
            SumadeSALIDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SumadeSALIDA1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            SumadeSALIDA1.Summary = xrSummary2;
            SumadeSALIDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            SumadeSALIDA1.TextFormatString = "{0:#,##0.000;(#,##0.000);0.000}";
            //
            // RecuentodeMOVIMIENTO1
            //
            RecuentodeMOVIMIENTO1.BackColor = System.Drawing.Color.Transparent;
            RecuentodeMOVIMIENTO1.BorderColor = System.Drawing.Color.Black;
            RecuentodeMOVIMIENTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RecuentodeMOVIMIENTO1.BorderWidth = 1F;
            RecuentodeMOVIMIENTO1.CanGrow = false;
            RecuentodeMOVIMIENTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([movimiento])")});
            RecuentodeMOVIMIENTO1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            RecuentodeMOVIMIENTO1.ForeColor = System.Drawing.Color.Black;
            RecuentodeMOVIMIENTO1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 8.333333F);
            RecuentodeMOVIMIENTO1.Name = "RecuentodeMOVIMIENTO1";
            RecuentodeMOVIMIENTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RecuentodeMOVIMIENTO1.SizeF = new System.Drawing.SizeF(73.95834F, 15.83333F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            RecuentodeMOVIMIENTO1.Summary = xrSummary3;
            RecuentodeMOVIMIENTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            RecuentodeMOVIMIENTO1.TextFormatString = "{0:#,##0}";
            //
            // Text28
            //
            Text28.BackColor = System.Drawing.Color.Transparent;
            Text28.BorderColor = System.Drawing.Color.Black;
            Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text28.BorderWidth = 1F;
            Text28.CanGrow = false;
            Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text28.ForeColor = System.Drawing.Color.Black;
            Text28.LocationFloat = new DevExpress.Utils.PointFloat(275F, 8.333333F);
            Text28.Name = "Text28";
            Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text28.SizeF = new System.Drawing.SizeF(81.25F, 15.83333F);
            Text28.Text = "Total Movimientos";
            Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line7
            //
            Line7.BackColor = System.Drawing.Color.Transparent;
            Line7.BorderColor = System.Drawing.Color.Black;
            Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line7.BorderWidth = 1F;
            Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line7.ForeColor = System.Drawing.Color.Black;
            Line7.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            Line7.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8.333333F);
            Line7.Name = "Line7";
            Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line7.SizeF = new System.Drawing.SizeF(441.6667F, 2F);
            //
            // Line5
            //
            Line5.BackColor = System.Drawing.Color.Transparent;
            Line5.BorderColor = System.Drawing.Color.Black;
            Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line5.BorderWidth = 1F;
            Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line5.ForeColor = System.Drawing.Color.Black;
            Line5.LocationFloat = new DevExpress.Utils.PointFloat(517.7083F, 0F);
            Line5.Name = "Line5";
            Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line5.SizeF = new System.Drawing.SizeF(2F, 2F);
            //
            // PáginaNdeM1
            //
            PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            PáginaNdeM1.BorderWidth = 1F;
            PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.333333F);
            PáginaNdeM1.Name = "PáginaNdeM1";
            PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            PáginaNdeM1.SizeF = new System.Drawing.SizeF(138.5417F, 15.83333F);
            PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // TITULO011
            //
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 52.08333F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(758.3333F, 16.66667F);
            TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // TITULO031
            //
            TITULO031.BackColor = System.Drawing.Color.Transparent;
            TITULO031.BorderColor = System.Drawing.Color.Black;
            TITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO031.BorderWidth = 1F;
            TITULO031.CanGrow = false;
            TITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo03]")});
            TITULO031.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            TITULO031.ForeColor = System.Drawing.Color.Black;
            TITULO031.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            TITULO031.Name = "TITULO031";
            TITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO031.SizeF = new System.Drawing.SizeF(275F, 15.34722F);
            TITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // FechaImpresion1
            //
            FechaImpresion1.BackColor = System.Drawing.Color.Transparent;
            FechaImpresion1.BorderColor = System.Drawing.Color.Black;
            FechaImpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FechaImpresion1.BorderWidth = 1F;
            FechaImpresion1.CanGrow = false;
            FechaImpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Fecha_Impresion]")});
            FechaImpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FechaImpresion1.ForeColor = System.Drawing.Color.Black;
            FechaImpresion1.LocationFloat = new DevExpress.Utils.PointFloat(675.3472F, 22.91667F);
            FechaImpresion1.Name = "FechaImpresion1";
            FechaImpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FechaImpresion1.SizeF = new System.Drawing.SizeF(99.65278F, 15.83333F);
            FechaImpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // HoraImpresion1
            //
            HoraImpresion1.BackColor = System.Drawing.Color.Transparent;
            HoraImpresion1.BorderColor = System.Drawing.Color.Black;
            HoraImpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            HoraImpresion1.BorderWidth = 1F;
            HoraImpresion1.CanGrow = false;
            HoraImpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Hora_Impresion]")});
            HoraImpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            HoraImpresion1.ForeColor = System.Drawing.Color.Black;
            HoraImpresion1.LocationFloat = new DevExpress.Utils.PointFloat(674.2361F, 38.88889F);
            HoraImpresion1.Name = "HoraImpresion1";
            HoraImpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            HoraImpresion1.SizeF = new System.Drawing.SizeF(96.59722F, 15.83333F);
            HoraImpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // HALLEY
            //
            HALLEY.ConnectionName = "Connection";
            CrdParams0.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            CrdParams0.DatabaseName = "HALLEY";
            CrdParams0.ServerName = "203.0.113.10";
            CrdParams0.UserName = "usuario_reportes";
            HALLEY.ConnectionParameters = CrdParams0;
            HALLEY.Name = "HALLEY";
            CrdKardexItemValorizado.Name = "InvPermValorizado";
            CrdKardexItemValorizado.Sql = "Exec USP_REPORTEKARDEXITEMVALORIZADO '04',NULL,NULL,NULL,NULL,0,1,'2020','12',1,1," +
            "\'13/09/2021\',\'13:24:00\'";
            HALLEY.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            CrdKardexItemValorizado});
            HALLEY.ResultSchemaSerializable = resources.GetString("HALLEY.ResultSchemaSerializable");
            //
            // Box2
            //
            Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box2.BorderWidth = 1F;
            Box2.EndBand = GroupHeaderArea1;
            Box2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            Box2.Name = "Box2";
            Box2.StartBand = GroupHeaderArea1;
            Box2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 166.6667F);
            Box2.WidthF = 766.6667F;
            //
            // tiene_movimiento
            //
            tiene_movimiento.DataMember = "InvPermValorizado";
            tiene_movimiento.Expression = "Iif(!IsNullOrEmpty([fecha]), 1, 0)";
            tiene_movimiento.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            tiene_movimiento.Name = "tiene_movimiento";
            //
            // crdSunatInvFisico
            //
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Area3,
            GroupHeaderArea1,
            GroupFooterArea1,
            Area1,
            Area2,
            Area4,
            Area5});
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            tiene_movimiento});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            HALLEY});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box2});
            DataMember = "InvPermValorizado";
            DataSource = HALLEY;
            FilterString = "[tipreg] == \'1\'";
            Margins = new DevExpress.Drawing.DXMargins(24F, 24F, 0F, 19F);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();

        }
    }
}
