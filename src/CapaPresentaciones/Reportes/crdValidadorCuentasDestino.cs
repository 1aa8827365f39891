/*
 * Builds a printable A4 report that lists rows from the query "sqlresult" (table
 * crdValidadorCuentasDestino), grouped by a calculated asiento code-plus-description key sorted in
 * descending order. Each detail row prints registro, fecha, cuenta, description and message
 * columns. Each group ends with a count of its rows, and the report footer gives the count for the
 * whole report. The constructor builds all bands, controls, calculated fields and the data source
 * in a single InitializeComponent call, so the layout exists once construction finishes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crdValidadorCuentasDestino : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Detail band with one line per data row, 15 units tall. Its labels have CanGrow off, so
        /// long text is cut at the label height instead of pushing the row taller.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel dcuenta1;
        private DevExpress.XtraReports.UI.XRLabel fecha1;
        private DevExpress.XtraReports.UI.XRLabel registrocontable1;
        private DevExpress.XtraReports.UI.XRLabel mensajediferencia1;
        /// <summary>
        /// Group header that starts a new group whenever VM_GRUPO_COD_ASIENTO changes. Groups are
        /// sorted descending by that key.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel VM_GRUPO_COD_ASIENTO_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLine Line12;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUB_TOTAL_1;
        /// <summary>
        /// Counts registro_contable with a Group running summary, so the count restarts for each
        /// asiento group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel subTotal1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;

        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLine Line9;

        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLine Line7;
        /// <summary>
        /// Same count expression as subTotal1, but with a Report running summary, so it totals
        /// across all groups.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VmTotalRegistros1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        /// <summary>
        /// Created with the components container, so Dispose also releases it. The report binds to
        /// this source's "sqlresult" query.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Draws a frame only around the column-heading strip of the page header, from y 108.33 to
        /// 148.96.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField NPAGINA;
        /// <summary>
        /// Concatenates codigo_asiento, a space and d_asiento. This value is both the grouping key
        /// and the group header text.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_COD_ASIENTO;
        /// <summary>
        /// Builds on VM_GRUPO_COD_ASIENTO, so renaming that field breaks this expression.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUB_TOTAL;

        private System.ComponentModel.IContainer components = null;
        public crdValidadorCuentasDestino()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed disposal path releases the container. base.Dispose runs in every
            // case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdValidadorCuentasDestino));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.dcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.registrocontable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.mensajediferencia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.VM_GRUPO_COD_ASIENTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.GLOSA_SUB_TOTAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.subTotal1 = new DevExpress.XtraReports.UI.XRLabel();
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
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.VmTotalRegistros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.NPAGINA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_COD_ASIENTO = new DevExpress.XtraReports.UI.CalculatedField();
            this.GLOSA_SUB_TOTAL = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuenta1,
            this.dcuenta1,
            this.fecha1,
            this.registrocontable1,
            this.mensajediferencia1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cuenta1.SizeF = new System.Drawing.SizeF(62.5F, 15.34722F);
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
            this.dcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(193.75F, 0F);
            this.dcuenta1.Name = "dcuenta1";
            this.dcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dcuenta1.SizeF = new System.Drawing.SizeF(275F, 15.34722F);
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
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_asiento]")});
            this.fecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fecha1.ForeColor = System.Drawing.Color.Black;
            this.fecha1.LocationFloat = new DevExpress.Utils.PointFloat(84.02778F, 0F);
            this.fecha1.Name = "fecha1";
            this.fecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha1.SizeF = new System.Drawing.SizeF(60.76389F, 15.34722F);
            this.fecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // registrocontable1
            // 
            this.registrocontable1.BackColor = System.Drawing.Color.Transparent;
            this.registrocontable1.BorderColor = System.Drawing.Color.Black;
            this.registrocontable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.registrocontable1.BorderWidth = 1F;
            this.registrocontable1.CanGrow = false;
            this.registrocontable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[registro_contable]")});
            this.registrocontable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.registrocontable1.ForeColor = System.Drawing.Color.Black;
            this.registrocontable1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.registrocontable1.Name = "registrocontable1";
            this.registrocontable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.registrocontable1.SizeF = new System.Drawing.SizeF(84.02778F, 15.34722F);
            this.registrocontable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // mensajediferencia1
            // 
            this.mensajediferencia1.BackColor = System.Drawing.Color.Transparent;
            this.mensajediferencia1.BorderColor = System.Drawing.Color.Black;
            this.mensajediferencia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mensajediferencia1.BorderWidth = 1F;
            this.mensajediferencia1.CanGrow = false;
            this.mensajediferencia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mensaje_diferencia]")});
            this.mensajediferencia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.mensajediferencia1.ForeColor = System.Drawing.Color.Black;
            this.mensajediferencia1.LocationFloat = new DevExpress.Utils.PointFloat(476.7361F, 0F);
            this.mensajediferencia1.Name = "mensajediferencia1";
            this.mensajediferencia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mensajediferencia1.SizeF = new System.Drawing.SizeF(249.3056F, 15.34722F);
            this.mensajediferencia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.subTotal1});
            this.GroupFooterArea2.HeightF = 36.54167F;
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
            // subTotal1
            // 
            this.subTotal1.BackColor = System.Drawing.Color.Transparent;
            this.subTotal1.BorderColor = System.Drawing.Color.Black;
            this.subTotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.subTotal1.BorderWidth = 1F;
            this.subTotal1.CanGrow = false;
            this.subTotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro_contable])")});
            this.subTotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.subTotal1.ForeColor = System.Drawing.Color.Black;
            this.subTotal1.LocationFloat = new DevExpress.Utils.PointFloat(474.6528F, 13.54167F);
            this.subTotal1.Name = "subTotal1";
            this.subTotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.subTotal1.SizeF = new System.Drawing.SizeF(89.58334F, 15.34722F);
            this.subTotal1.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Group);
            this.subTotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text1,
            this.Line9});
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(145.1389F, 113.8889F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(45.83333F, 16.66667F);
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
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 113.8889F);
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(84.02778F, 113.8889F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(83.40278F, 16.66667F);
            this.Text7.Text = "FECHA";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(473.9583F, 113.8889F);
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
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(193.75F, 108.3333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 40.20833F);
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 113.8889F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(65.97222F, 16.66667F);
            this.Text1.Text = "DESCRIPCION";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(463.8889F, 109.375F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(2F, 38.54167F);
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text32,
            this.Line6,
            this.Line7,
            this.VmTotalRegistros1});
            this.Area4.HeightF = 33F;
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
            this.Text32.Text = "TOTAL REGISTROS GENERAL :";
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
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(327.7778F, 5.208333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(413.8889F, 2F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(329.1667F, 26.04167F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(411.8055F, 2F);
            // 
            // VmTotalRegistros1
            // 
            this.VmTotalRegistros1.BackColor = System.Drawing.Color.Transparent;
            this.VmTotalRegistros1.BorderColor = System.Drawing.Color.Black;
            this.VmTotalRegistros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VmTotalRegistros1.BorderWidth = 1F;
            this.VmTotalRegistros1.CanGrow = false;
            this.VmTotalRegistros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([registro_contable])")});
            this.VmTotalRegistros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VmTotalRegistros1.ForeColor = System.Drawing.Color.Black;
            this.VmTotalRegistros1.LocationFloat = new DevExpress.Utils.PointFloat(474.6528F, 8.333333F);
            this.VmTotalRegistros1.Name = "VmTotalRegistros1";
            this.VmTotalRegistros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VmTotalRegistros1.SizeF = new System.Drawing.SizeF(89.58334F, 15.34722F);
            this.VmTotalRegistros1.Summary = new DevExpress.XtraReports.UI.XRSummary(DevExpress.XtraReports.UI.SummaryRunning.Report);
            this.VmTotalRegistros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdValidadorCuentasDestino.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            table1.Name = "crdValidadorCuentasDestino";
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression1.ColumnName = "periodo";
            columnExpression1.Table = table1;
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            column1.Expression = columnExpression1;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression2.ColumnName = "id_asiento";
            columnExpression2.Table = table1;
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            column2.Expression = columnExpression2;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression3.ColumnName = "codigo_asiento";
            columnExpression3.Table = table1;
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            column3.Expression = columnExpression3;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression4.ColumnName = "d_asiento";
            columnExpression4.Table = table1;
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            column4.Expression = columnExpression4;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression5.ColumnName = "registro_contable";
            columnExpression5.Table = table1;
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            column5.Expression = columnExpression5;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression6.ColumnName = "f_asiento";
            columnExpression6.Table = table1;
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            column6.Expression = columnExpression6;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression7.ColumnName = "cuenta";
            columnExpression7.Table = table1;
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            column7.Expression = columnExpression7;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression8.ColumnName = "dcuenta";
            columnExpression8.Table = table1;
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            column8.Expression = columnExpression8;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression9.ColumnName = "mensaje_diferencia";
            columnExpression9.Table = table1;
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            column9.Expression = columnExpression9;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression10.ColumnName = "importe_1_d";
            columnExpression10.Table = table1;
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            column10.Expression = columnExpression10;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression11.ColumnName = "importe_1_h";
            columnExpression11.Table = table1;
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            column11.Expression = columnExpression11;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression12.ColumnName = "importe_2_d";
            columnExpression12.Table = table1;
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            column12.Expression = columnExpression12;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression13.ColumnName = "importe_2_h";
            columnExpression13.Table = table1;
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            column13.Expression = columnExpression13;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression14.ColumnName = "importe_auto_debe_1";
            columnExpression14.Table = table1;
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            column14.Expression = columnExpression14;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression15.ColumnName = "importe_auto_haber_1";
            columnExpression15.Table = table1;
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            column15.Expression = columnExpression15;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression16.ColumnName = "importe_auto_debe_2";
            columnExpression16.Table = table1;
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            column16.Expression = columnExpression16;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression17.ColumnName = "importe_auto_haber_2";
            columnExpression17.Table = table1;
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            column17.Expression = columnExpression17;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression18.ColumnName = "empresa";
            columnExpression18.Table = table1;
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            column18.Expression = columnExpression18;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression19.ColumnName = "empresa_ruc";
            columnExpression19.Table = table1;
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            column19.Expression = columnExpression19;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression20.ColumnName = "titulo_01";
            columnExpression20.Table = table1;
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            column20.Expression = columnExpression20;
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            columnExpression21.ColumnName = "titulo_02";
            columnExpression21.Table = table1;
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            column21.Expression = columnExpression21;
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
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
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 148.9583F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2.083333F, 108.3333F);
            this.Box1.WidthF = 771.875F;
            // 
            // NPAGINA
            // 
            this.NPAGINA.DataMember = "sqlresult";
            this.NPAGINA.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'RIGHT(\'\'000000\'\' & RTRIM(ToText (PageNumber,0)),7)\'" +
    ")";
            this.NPAGINA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.NPAGINA.Name = "NPAGINA";
            // 
            // VM_GRUPO_COD_ASIENTO
            // 
            this.VM_GRUPO_COD_ASIENTO.DataMember = "sqlresult";
            this.VM_GRUPO_COD_ASIENTO.Expression = "[codigo_asiento] + \' \' + [d_asiento]";
            this.VM_GRUPO_COD_ASIENTO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_COD_ASIENTO.Name = "VM_GRUPO_COD_ASIENTO";
            // 
            // GLOSA_SUB_TOTAL
            // 
            this.GLOSA_SUB_TOTAL.DataMember = "sqlresult";
            this.GLOSA_SUB_TOTAL.Expression = "\'SUB-TOTAL REGISTROS \' + [VM_GRUPO_COD_ASIENTO]";
            this.GLOSA_SUB_TOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUB_TOTAL.Name = "GLOSA_SUB_TOTAL";
            // 
            // crdValidadorCuentasDestino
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
            this.NPAGINA,
            this.VM_GRUPO_COD_ASIENTO,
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

        #endregion
    }
}
