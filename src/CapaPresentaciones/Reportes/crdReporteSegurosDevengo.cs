/*
 * Defines a printable ledger report that lists accounting entries, grouped by the "grupo" column
 * in descending order. Rows come from one query named "sqlresult" in sqlDataSource1, and each
 * label shows the column of the same name. The group header shows account and document data, and
 * the detail band shows one entry with debit and credit amounts in two currencies. The group
 * footer shows per-group totals of those amounts, and four calculated fields derive balances from
 * them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// All layout and binding is built in InitializeComponent; no event handlers or runtime logic
    /// are declared here.
    /// </summary>
    public class crdReporteSegurosDevengo : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        /// <summary>
        /// Each detail label binds its Text at BeforePrint to the matching query column.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel fasiento1;
        private DevExpress.XtraReports.UI.XRLabel concepto1;
        private DevExpress.XtraReports.UI.XRLabel voucher1;
        private DevExpress.XtraReports.UI.XRLabel dfemision1;
        private DevExpress.XtraReports.UI.XRLabel fvenc1;
        private DevExpress.XtraReports.UI.XRLabel monedavoucher1;
        private DevExpress.XtraReports.UI.XRLabel tcambio1;
        private DevExpress.XtraReports.UI.XRLabel debesol1;
        private DevExpress.XtraReports.UI.XRLabel habersol1;
        private DevExpress.XtraReports.UI.XRLabel debedol1;
        private DevExpress.XtraReports.UI.XRLabel haberdol1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel nomcosto1;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel detalle1;
        private DevExpress.XtraReports.UI.XRLabel nomdetalle1;
        private DevExpress.XtraReports.UI.XRLabel coddocumento1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        /// <summary>
        /// These labels use sumRunningSum with Running set to Group, so the sum restarts for each
        /// group; a group with debe_sol rows of 100 and 50 prints 150.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMTOTGRUPOhaberdol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGRUPOhabersol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGRUPOdebedol1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTGRUPOdebesol1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// These labels show the calculated fields but are set Visible = false, so nothing prints
        /// until that is changed.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VM_SUMA_DEBE_DEUDOR_SOL_1;
        private DevExpress.XtraReports.UI.XRLabel VM_SUMA_HABER_DEUDOR_SOL_1;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel VM_SUMA_DEBE_DEUDOR_DOL_1;
        private DevExpress.XtraReports.UI.XRLabel VM_SUMA_HABER_DEUDOR_DOL_1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresadocu1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        /// <summary>
        /// The report's DataMember "sqlresult" must match this source's query name, or no fields
        /// bind.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Box1 starts and ends in the page header, framing the column titles from y 113.5 to
        /// 144.8.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Each calculated field subtracts one group total from another and is typed Int32; for
        /// debe 150 and haber 40, the DEBE field gives 110 and the HABER field gives -110.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField VM_SUMA_DEBE_DEUDOR_SOL;
        private DevExpress.XtraReports.UI.CalculatedField VM_SUMA_HABER_DEUDOR_SOL;
        private DevExpress.XtraReports.UI.CalculatedField VM_SUMA_DEBE_DEUDOR_DOL;
        private DevExpress.XtraReports.UI.CalculatedField VM_SUMA_HABER_DEUDOR_DOL;
        /// <summary>
        /// sqlDataSource1 is created with this container, so disposing it also disposes the data
        /// source.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdReporteSegurosDevengo()
        {
            // Creates every band, control and the data source, so the report is unusable without
            // this call.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Configuration runs between BeginInit and EndInit, so the report applies the settings as
        /// one batch.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdReporteSegurosDevengo));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();

            fasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            concepto1 = new DevExpress.XtraReports.UI.XRLabel();
            voucher1 = new DevExpress.XtraReports.UI.XRLabel();
            dfemision1 = new DevExpress.XtraReports.UI.XRLabel();
            fvenc1 = new DevExpress.XtraReports.UI.XRLabel();
            monedavoucher1 = new DevExpress.XtraReports.UI.XRLabel();
            tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            debesol1 = new DevExpress.XtraReports.UI.XRLabel();
            habersol1 = new DevExpress.XtraReports.UI.XRLabel();
            debedol1 = new DevExpress.XtraReports.UI.XRLabel();
            haberdol1 = new DevExpress.XtraReports.UI.XRLabel();
            nomcosto1 = new DevExpress.XtraReports.UI.XRLabel();
            cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            coddocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            documento1 = new DevExpress.XtraReports.UI.XRLabel();
            ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTGRUPOhaberdol1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTGRUPOhabersol1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTGRUPOdebedol1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTGRUPOdebesol1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            VM_SUMA_DEBE_DEUDOR_SOL_1 = new DevExpress.XtraReports.UI.XRLabel();
            VM_SUMA_HABER_DEUDOR_SOL_1 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            VM_SUMA_DEBE_DEUDOR_DOL_1 = new DevExpress.XtraReports.UI.XRLabel();
            VM_SUMA_HABER_DEUDOR_DOL_1 = new DevExpress.XtraReports.UI.XRLabel();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresadocu1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();

            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            VM_SUMA_DEBE_DEUDOR_SOL = new DevExpress.XtraReports.UI.CalculatedField();
            VM_SUMA_HABER_DEUDOR_SOL = new DevExpress.XtraReports.UI.CalculatedField();
            VM_SUMA_DEBE_DEUDOR_DOL = new DevExpress.XtraReports.UI.CalculatedField();
            VM_SUMA_HABER_DEUDOR_DOL = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // DetailArea1
            //
            DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fasiento1, this.concepto1, this.voucher1, this.dfemision1, this.fvenc1,
            this.monedavoucher1, this.tcambio1, this.debesol1, this.habersol1, this.debedol1, this.haberdol1});
            DetailArea1.HeightF = 18f;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.nomcosto1, this.cuenta1, this.detalle1, this.nomdetalle1, this.coddocumento1,
            this.documento1, this.ccosto1, this.nomcuenta1});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            GroupHeaderArea1.HeightF = 43.48611f;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTGRUPOhaberdol1, this.VMTOTGRUPOhabersol1, this.VMTOTGRUPOdebedol1, 
            this.VMTOTGRUPOdebesol1, this.Line1, this.VM_SUMA_DEBE_DEUDOR_SOL_1, 
            this.VM_SUMA_HABER_DEUDOR_SOL_1, this.Text12, this.Text13, 
            this.VM_SUMA_DEBE_DEUDOR_DOL_1, this.VM_SUMA_HABER_DEUDOR_DOL_1});
            GroupFooterArea1.HeightF = 57.375f;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportHeaderArea1
            //
            ReportHeaderArea1.HeightF = 0f;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageHeaderArea1
            //
            PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.empresa1, this.empresadocu1, this.titulo021, this.titulo011, 
            this.PáginaNdeM1, this.Fechadeimpresión1, this.Horadeimpresión1, 
            this.Text1, this.Text2, this.Text3, this.Text4, this.Text5, this.Text6, 
            this.Text7, this.Text8, this.Text9, this.Text10, this.Text11});
            PageHeaderArea1.HeightF = 144f;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            ReportFooterArea1.HeightF = 54f;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            PageFooterArea1.HeightF = 54f;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // fasiento1
            //
            this.fasiento1.BackColor = System.Drawing.Color.Transparent;
            this.fasiento1.BorderColor = System.Drawing.Color.Black;
            this.fasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fasiento1.BorderWidth = 1F;
            this.fasiento1.CanGrow = false;
            this.fasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_asiento]")});
            this.fasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fasiento1.ForeColor = System.Drawing.Color.Black;
            this.fasiento1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.fasiento1.Name = "fasiento1";
            this.fasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fasiento1.SizeF = new System.Drawing.SizeF(42.70833f, 18.05556f);
            this.fasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // concepto1
            //
            this.concepto1.BackColor = System.Drawing.Color.Transparent;
            this.concepto1.BorderColor = System.Drawing.Color.Black;
            this.concepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.concepto1.BorderWidth = 1F;
            this.concepto1.CanGrow = false;
            this.concepto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[concepto]")});
            this.concepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.concepto1.ForeColor = System.Drawing.Color.Black;
            this.concepto1.LocationFloat = new DevExpress.Utils.PointFloat(229.1667f, 0F);
            this.concepto1.Name = "concepto1";
            this.concepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.concepto1.SizeF = new System.Drawing.SizeF(185.4167f, 18.05556f);
            this.concepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // voucher1
            //
            this.voucher1.BackColor = System.Drawing.Color.Transparent;
            this.voucher1.BorderColor = System.Drawing.Color.Black;
            this.voucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.voucher1.BorderWidth = 1F;
            this.voucher1.CanGrow = false;
            this.voucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[voucher]")});
            this.voucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.voucher1.ForeColor = System.Drawing.Color.Black;
            this.voucher1.LocationFloat = new DevExpress.Utils.PointFloat(54.375f, 0F);
            this.voucher1.Name = "voucher1";
            this.voucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.voucher1.SizeF = new System.Drawing.SizeF(72.70834f, 18.05556f);
            this.voucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // dfemision1
            //
            this.dfemision1.BackColor = System.Drawing.Color.Transparent;
            this.dfemision1.BorderColor = System.Drawing.Color.Black;
            this.dfemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfemision1.BorderWidth = 1F;
            this.dfemision1.CanGrow = false;
            this.dfemision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d_femision]")});
            this.dfemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dfemision1.ForeColor = System.Drawing.Color.Black;
            this.dfemision1.LocationFloat = new DevExpress.Utils.PointFloat(130.625f, 0F);
            this.dfemision1.Name = "dfemision1";
            this.dfemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfemision1.SizeF = new System.Drawing.SizeF(42.29167f, 18.05556f);
            this.dfemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // fvenc1
            //
            this.fvenc1.BackColor = System.Drawing.Color.Transparent;
            this.fvenc1.BorderColor = System.Drawing.Color.Black;
            this.fvenc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvenc1.BorderWidth = 1F;
            this.fvenc1.CanGrow = false;
            this.fvenc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fvenc]")});
            this.fvenc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fvenc1.ForeColor = System.Drawing.Color.Black;
            this.fvenc1.LocationFloat = new DevExpress.Utils.PointFloat(186.0417f, 0F);
            this.fvenc1.Name = "fvenc1";
            this.fvenc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvenc1.SizeF = new System.Drawing.SizeF(40f, 18.05556f);
            this.fvenc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // monedavoucher1
            //
            this.monedavoucher1.BackColor = System.Drawing.Color.Transparent;
            this.monedavoucher1.BorderColor = System.Drawing.Color.Black;
            this.monedavoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedavoucher1.BorderWidth = 1F;
            this.monedavoucher1.CanGrow = false;
            this.monedavoucher1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monedavoucher]")});
            this.monedavoucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.monedavoucher1.ForeColor = System.Drawing.Color.Black;
            this.monedavoucher1.LocationFloat = new DevExpress.Utils.PointFloat(425f, 0F);
            this.monedavoucher1.Name = "monedavoucher1";
            this.monedavoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedavoucher1.SizeF = new System.Drawing.SizeF(33.33333f, 18.05556f);
            this.monedavoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // tcambio1
            //
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tcambio]")});
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(460.4167f, 0F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(43.75f, 18.05556f);
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // debesol1
            //
            this.debesol1.BackColor = System.Drawing.Color.Transparent;
            this.debesol1.BorderColor = System.Drawing.Color.Black;
            this.debesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debesol1.BorderWidth = 1F;
            this.debesol1.CanGrow = false;
            this.debesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]")});
            this.debesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debesol1.ForeColor = System.Drawing.Color.Black;
            this.debesol1.LocationFloat = new DevExpress.Utils.PointFloat(512.1528f, 0F);
            this.debesol1.Name = "debesol1";
            this.debesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debesol1.SizeF = new System.Drawing.SizeF(74.16666f, 18.05556f);
            this.debesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // habersol1
            //
            this.habersol1.BackColor = System.Drawing.Color.Transparent;
            this.habersol1.BorderColor = System.Drawing.Color.Black;
            this.habersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habersol1.BorderWidth = 1F;
            this.habersol1.CanGrow = false;
            this.habersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_sol]")});
            this.habersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.habersol1.ForeColor = System.Drawing.Color.Black;
            this.habersol1.LocationFloat = new DevExpress.Utils.PointFloat(584.2361f, 0F);
            this.habersol1.Name = "habersol1";
            this.habersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habersol1.SizeF = new System.Drawing.SizeF(74.16666f, 18.05556f);
            this.habersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // debedol1
            //
            this.debedol1.BackColor = System.Drawing.Color.Transparent;
            this.debedol1.BorderColor = System.Drawing.Color.Black;
            this.debedol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debedol1.BorderWidth = 1F;
            this.debedol1.CanGrow = false;
            this.debedol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_dol]")});
            this.debedol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debedol1.ForeColor = System.Drawing.Color.Black;
            this.debedol1.LocationFloat = new DevExpress.Utils.PointFloat(647.6389f, 0F);
            this.debedol1.Name = "debedol1";
            this.debedol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debedol1.SizeF = new System.Drawing.SizeF(74.16666f, 18.05556f);
            this.debedol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // haberdol1
            //
            this.haberdol1.BackColor = System.Drawing.Color.Transparent;
            this.haberdol1.BorderColor = System.Drawing.Color.Black;
            this.haberdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.haberdol1.BorderWidth = 1F;
            this.haberdol1.CanGrow = false;
            this.haberdol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber_dol]")});
            this.haberdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.haberdol1.ForeColor = System.Drawing.Color.Black;
            this.haberdol1.LocationFloat = new DevExpress.Utils.PointFloat(710.0695f, 0F);
            this.haberdol1.Name = "haberdol1";
            this.haberdol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haberdol1.SizeF = new System.Drawing.SizeF(74.16666f, 18.05556f);
            this.haberdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomcosto1
            //
            this.nomcosto1.BackColor = System.Drawing.Color.Transparent;
            this.nomcosto1.BorderColor = System.Drawing.Color.Black;
            this.nomcosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcosto1.BorderWidth = 1F;
            this.nomcosto1.CanGrow = false;
            this.nomcosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcosto]")});
            this.nomcosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomcosto1.ForeColor = System.Drawing.Color.Black;
            this.nomcosto1.LocationFloat = new DevExpress.Utils.PointFloat(428.125f, 20.48611f);
            this.nomcosto1.Name = "nomcosto1";
            this.nomcosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcosto1.SizeF = new System.Drawing.SizeF(309.5833f, 18.05556f);
            this.nomcosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(12.5f, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(41.66667f, 18.05556f);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // detalle1
            //
            this.detalle1.BackColor = System.Drawing.Color.Transparent;
            this.detalle1.BorderColor = System.Drawing.Color.Black;
            this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detalle1.BorderWidth = 1F;
            this.detalle1.CanGrow = false;
            this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.detalle1.ForeColor = System.Drawing.Color.Black;
            this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(12.5f, 20.48611f);
            this.detalle1.Name = "detalle1";
            this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detalle1.SizeF = new System.Drawing.SizeF(79.16666f, 18.05556f);
            this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomdetalle1
            //
            this.nomdetalle1.BackColor = System.Drawing.Color.Transparent;
            this.nomdetalle1.BorderColor = System.Drawing.Color.Black;
            this.nomdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomdetalle1.BorderWidth = 1F;
            this.nomdetalle1.CanGrow = false;
            this.nomdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
            this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
            this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(77.08334f, 20.48611f);
            this.nomdetalle1.Name = "nomdetalle1";
            this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomdetalle1.SizeF = new System.Drawing.SizeF(195.8333f, 18.05556f);
            this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // coddocumento1
            //
            this.coddocumento1.BackColor = System.Drawing.Color.Transparent;
            this.coddocumento1.BorderColor = System.Drawing.Color.Black;
            this.coddocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.coddocumento1.BorderWidth = 1F;
            this.coddocumento1.CanGrow = false;
            this.coddocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_documento]")});
            this.coddocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.coddocumento1.ForeColor = System.Drawing.Color.Black;
            this.coddocumento1.LocationFloat = new DevExpress.Utils.PointFloat(280.2083f, 20.48611f);
            this.coddocumento1.Name = "coddocumento1";
            this.coddocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.coddocumento1.SizeF = new System.Drawing.SizeF(25f, 18.05556f);
            this.coddocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // documento1
            //
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333f, 20.48611f);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(91.66666f, 18.05556f);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ccosto1
            //
            this.ccosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccosto1.BorderColor = System.Drawing.Color.Black;
            this.ccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto1.BorderWidth = 1F;
            this.ccosto1.CanGrow = false;
            this.ccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ccosto]")});
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(402.0833f, 20.48611f);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(36.45833f, 18.05556f);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // nomcuenta1
            //
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(69.79166f, 0.3472222f);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(421.875f, 18.05556f);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // VMTOTGRUPOhaberdol1
            //
            this.VMTOTGRUPOhaberdol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGRUPOhaberdol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOhaberdol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGRUPOhaberdol1.BorderWidth = 1F;
            this.VMTOTGRUPOhaberdol1.CanGrow = false;
            this.VMTOTGRUPOhaberdol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dol])")});
            this.VMTOTGRUPOhaberdol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMTOTGRUPOhaberdol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOhaberdol1.LocationFloat = new DevExpress.Utils.PointFloat(700.3472f, 8.333333f);
            this.VMTOTGRUPOhaberdol1.Name = "VMTOTGRUPOhaberdol1";
            this.VMTOTGRUPOhaberdol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGRUPOhaberdol1.SizeF = new System.Drawing.SizeF(83.88889f, 18.05556f);
            this.VMTOTGRUPOhaberdol1.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.VMTOTGRUPOhaberdol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // VMTOTGRUPOhabersol1
            //
            this.VMTOTGRUPOhabersol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGRUPOhabersol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOhabersol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGRUPOhabersol1.BorderWidth = 1F;
            this.VMTOTGRUPOhabersol1.CanGrow = false;
            this.VMTOTGRUPOhabersol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_sol])")});
            this.VMTOTGRUPOhabersol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMTOTGRUPOhabersol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOhabersol1.LocationFloat = new DevExpress.Utils.PointFloat(574.5139f, 8.333333f);
            this.VMTOTGRUPOhabersol1.Name = "VMTOTGRUPOhabersol1";
            this.VMTOTGRUPOhabersol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGRUPOhabersol1.SizeF = new System.Drawing.SizeF(83.88889f, 18.05556f);
            this.VMTOTGRUPOhabersol1.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.VMTOTGRUPOhabersol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // VMTOTGRUPOdebedol1
            //
            this.VMTOTGRUPOdebedol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGRUPOdebedol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOdebedol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGRUPOdebedol1.BorderWidth = 1F;
            this.VMTOTGRUPOdebedol1.CanGrow = false;
            this.VMTOTGRUPOdebedol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dol])")});
            this.VMTOTGRUPOdebedol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMTOTGRUPOdebedol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOdebedol1.LocationFloat = new DevExpress.Utils.PointFloat(637.9167f, 8.333333f);
            this.VMTOTGRUPOdebedol1.Name = "VMTOTGRUPOdebedol1";
            this.VMTOTGRUPOdebedol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGRUPOdebedol1.SizeF = new System.Drawing.SizeF(83.88889f, 18.05556f);
            this.VMTOTGRUPOdebedol1.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.VMTOTGRUPOdebedol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // VMTOTGRUPOdebesol1
            //
            this.VMTOTGRUPOdebesol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGRUPOdebesol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOdebesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGRUPOdebesol1.BorderWidth = 1F;
            this.VMTOTGRUPOdebesol1.CanGrow = false;
            this.VMTOTGRUPOdebesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.VMTOTGRUPOdebesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMTOTGRUPOdebesol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGRUPOdebesol1.LocationFloat = new DevExpress.Utils.PointFloat(502.4305f, 8.333333f);
            this.VMTOTGRUPOdebesol1.Name = "VMTOTGRUPOdebesol1";
            this.VMTOTGRUPOdebesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGRUPOdebesol1.SizeF = new System.Drawing.SizeF(83.88889f, 18.05556f);
            this.VMTOTGRUPOdebesol1.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.VMTOTGRUPOdebesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line1
            //
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(443.75f, 9.375f);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(352.0833f, 2f);
            //
            // VM_SUMA_DEBE_DEUDOR_SOL_1
            //
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.BorderColor = System.Drawing.Color.Black;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.BorderWidth = 1F;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.CanGrow = false;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_SUMA_DEBE_DEUDOR_SOL]")});
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.ForeColor = System.Drawing.Color.Black;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.LocationFloat = new DevExpress.Utils.PointFloat(498.2639f, 33.68056f);
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.Name = "VM_SUMA_DEBE_DEUDOR_SOL_1";
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.SizeF = new System.Drawing.SizeF(88.05556f, 18.05556f);
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VM_SUMA_DEBE_DEUDOR_SOL_1.Visible = false;
            //
            // VM_SUMA_HABER_DEUDOR_SOL_1
            //
            this.VM_SUMA_HABER_DEUDOR_SOL_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.BorderColor = System.Drawing.Color.Black;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.BorderWidth = 1F;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.CanGrow = false;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_SUMA_HABER_DEUDOR_SOL]")});
            this.VM_SUMA_HABER_DEUDOR_SOL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_SUMA_HABER_DEUDOR_SOL_1.ForeColor = System.Drawing.Color.Black;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.LocationFloat = new DevExpress.Utils.PointFloat(570.3472f, 33.68056f);
            this.VM_SUMA_HABER_DEUDOR_SOL_1.Name = "VM_SUMA_HABER_DEUDOR_SOL_1";
            this.VM_SUMA_HABER_DEUDOR_SOL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_SUMA_HABER_DEUDOR_SOL_1.SizeF = new System.Drawing.SizeF(88.05556f, 18.05556f);
            this.VM_SUMA_HABER_DEUDOR_SOL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VM_SUMA_HABER_DEUDOR_SOL_1.Visible = false;
            //
            // Text12
            //
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Underline);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(438.5417f, 12.5f);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text12.Text = "TOTALES";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text13
            //
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Underline);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(440.625f, 34.375f);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text13.Text = "SALDO";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // VM_SUMA_DEBE_DEUDOR_DOL_1
            //
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.BorderColor = System.Drawing.Color.Black;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.BorderWidth = 1F;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.CanGrow = false;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_SUMA_DEBE_DEUDOR_DOL]")});
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.ForeColor = System.Drawing.Color.Black;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.LocationFloat = new DevExpress.Utils.PointFloat(633.75f, 33.68056f);
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.Name = "VM_SUMA_DEBE_DEUDOR_DOL_1";
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.SizeF = new System.Drawing.SizeF(88.05556f, 18.05556f);
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VM_SUMA_DEBE_DEUDOR_DOL_1.Visible = false;
            //
            // VM_SUMA_HABER_DEUDOR_DOL_1
            //
            this.VM_SUMA_HABER_DEUDOR_DOL_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.BorderColor = System.Drawing.Color.Black;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.BorderWidth = 1F;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.CanGrow = false;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_SUMA_HABER_DEUDOR_DOL]")});
            this.VM_SUMA_HABER_DEUDOR_DOL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_SUMA_HABER_DEUDOR_DOL_1.ForeColor = System.Drawing.Color.Black;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.LocationFloat = new DevExpress.Utils.PointFloat(696.1805f, 33.68056f);
            this.VM_SUMA_HABER_DEUDOR_DOL_1.Name = "VM_SUMA_HABER_DEUDOR_DOL_1";
            this.VM_SUMA_HABER_DEUDOR_DOL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_SUMA_HABER_DEUDOR_DOL_1.SizeF = new System.Drawing.SizeF(88.05556f, 18.05556f);
            this.VM_SUMA_HABER_DEUDOR_DOL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.VM_SUMA_HABER_DEUDOR_DOL_1.Visible = false;
            //
            // empresa1
            //
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(9.375f, 18.05556f);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(239.4444f, 18.05556f);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empresadocu1
            //
            this.empresadocu1.BackColor = System.Drawing.Color.Transparent;
            this.empresadocu1.BorderColor = System.Drawing.Color.Black;
            this.empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadocu1.BorderWidth = 1F;
            this.empresadocu1.CanGrow = false;
            this.empresadocu1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_docu]")});
            this.empresadocu1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresadocu1.ForeColor = System.Drawing.Color.Black;
            this.empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(9.375f, 36.11111f);
            this.empresadocu1.Name = "empresadocu1";
            this.empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadocu1.SizeF = new System.Drawing.SizeF(239.4444f, 18.05556f);
            this.empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(9.375f, 90.27778f);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(709.375f, 18.05556f);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(9.375f, 72.22222f);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(709.375f, 18.05556f);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // PáginaNdeM1
            //
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(590.625f, 47.56944f);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(174.1667f, 18.05556f);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Fechadeimpresión1
            //
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(696.4583f, 11.45833f);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(68.33334f, 18.05556f);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Horadeimpresión1
            //
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(692.2917f, 29.51389f);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(72.5f, 18.05556f);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // Text1
            //
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(6.25f, 121.1806f);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(52.08333f, 16.66667f);
            this.Text1.Text = "F.ASIENTO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text2
            //
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(66.66666f, 121.1806f);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(52.08333f, 16.66667f);
            this.Text2.Text = "VOUCHER";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text3
            //
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(128.125f, 121.1806f);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(52.08333f, 16.66667f);
            this.Text3.Text = "F.EMISON";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text4
            //
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(186.0417f, 121.1806f);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(52.08333f, 16.66667f);
            this.Text4.Text = "F.VENC.";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text5
            //
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(243.75f, 121.1806f);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(67.70834f, 16.66667f);
            this.Text5.Text = "CONCEPTO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text6
            //
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(416.6667f, 121.1806f);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(25f, 16.66667f);
            this.Text6.Text = "MND";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text7
            //
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(442.7083f, 121.1806f);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text7.Text = "T.CAMBIO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text8
            //
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(538.75f, 121.1806f);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text8.Text = "DEBE";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text9
            //
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(610.8333f, 121.1806f);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text9.Text = "HABER";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text10
            //
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(674.2361f, 121.1806f);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text10.Text = "DEBE";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text11
            //
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(736.6667f, 121.1806f);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(47.56944f, 16.66667f);
            this.Text11.Text = "HABER";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;

            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            this.sqlDataSource1.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters() { FileName = @"E:\Fuentes_vs2012\Garbeto.Contabilidad\RPTS_CR_XI\XML\crdReporteSegurosDevengo.XML" };
            this.sqlDataSource1.Name = "sqlDataSource1";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
                new DevExpress.DataAccess.Sql.SelectQuery() { 
                    Columns = {
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "grupo", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "cuenta", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "nomcuenta", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "detalle", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "nomdetalle", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "cod_documento", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "documento", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "ccosto", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "nomcosto", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "f_asiento", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "voucher", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "d_femision", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "fvenc", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "concepto", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "monedavoucher", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "tcambio", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "debe_sol", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "haber_sol", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "debe_dol", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "haber_dol", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "saldo_soles", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "saldo_dolares", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "empresa", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "empresa_docu", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "titulo_01", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }, 
                        new DevExpress.DataAccess.Sql.Column() { Expression = new DevExpress.DataAccess.Sql.ColumnExpression() { ColumnName = "titulo_02", Table = new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" } } }}, 
                    Name = "sqlresult",
                    Tables = {
                        new DevExpress.DataAccess.Sql.Table() { Name = "sqlresult" }}}});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 144.7917F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 113.5417F);
            this.Box1.WidthF = 786.4583F;
            // 
            // VM_SUMA_DEBE_DEUDOR_SOL
            // 
            this.VM_SUMA_DEBE_DEUDOR_SOL.DataMember = "sqlresult";
            this.VM_SUMA_DEBE_DEUDOR_SOL.Expression = "[#VMTOTGRUPO_debe_sol] - [#VMTOTGRUPO_haber_sol]";
            this.VM_SUMA_DEBE_DEUDOR_SOL.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_SUMA_DEBE_DEUDOR_SOL.Name = "VM_SUMA_DEBE_DEUDOR_SOL";
            // 
            // VM_SUMA_HABER_DEUDOR_SOL
            // 
            this.VM_SUMA_HABER_DEUDOR_SOL.DataMember = "sqlresult";
            this.VM_SUMA_HABER_DEUDOR_SOL.Expression = "[#VMTOTGRUPO_haber_sol] - [#VMTOTGRUPO_debe_sol]";
            this.VM_SUMA_HABER_DEUDOR_SOL.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_SUMA_HABER_DEUDOR_SOL.Name = "VM_SUMA_HABER_DEUDOR_SOL";
            // 
            // VM_SUMA_DEBE_DEUDOR_DOL
            // 
            this.VM_SUMA_DEBE_DEUDOR_DOL.DataMember = "sqlresult";
            this.VM_SUMA_DEBE_DEUDOR_DOL.Expression = "[#VMTOTGRUPO_debe_dol] - [#VMTOTGRUPO_haber_dol]";
            this.VM_SUMA_DEBE_DEUDOR_DOL.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_SUMA_DEBE_DEUDOR_DOL.Name = "VM_SUMA_DEBE_DEUDOR_DOL";
            // 
            // VM_SUMA_HABER_DEUDOR_DOL
            // 
            this.VM_SUMA_HABER_DEUDOR_DOL.DataMember = "sqlresult";
            this.VM_SUMA_HABER_DEUDOR_DOL.Expression = "[#VMTOTGRUPO_haber_dol] - [#VMTOTGRUPO_debe_dol]";
            this.VM_SUMA_HABER_DEUDOR_DOL.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.VM_SUMA_HABER_DEUDOR_DOL.Name = "VM_SUMA_HABER_DEUDOR_DOL";
            // 
            // crdReporteSegurosDevengo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_SUMA_DEBE_DEUDOR_SOL,
            this.VM_SUMA_HABER_DEUDOR_SOL,
            this.VM_SUMA_DEBE_DEUDOR_DOL,
            this.VM_SUMA_HABER_DEUDOR_DOL});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1098;
            this.PageWidth = 848;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
