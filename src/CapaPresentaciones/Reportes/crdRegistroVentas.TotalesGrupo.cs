/*
 * Lays out the sales-register report's detail cells, its per-group sum cells and its page header
 * captions, with missing-doc warning 1591 silenced.
 */
#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    using System.Drawing;
    using CapaEntidadNegocio;
    using System.Collections.Generic;
    using CapaLogicaNegocio;

    public partial class crdRegistroVentas : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Each sum resets per group, and the control's bound expression, not its name, decides
        /// which column it totals.
        /// </summary>
        private void InitializeComponentPart2() {
            DevExpress.XtraReports.UI.XRSummary sumaValorExportacion = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaAfecto = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaInafecto = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaIgv = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaTotal = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaOtraMoneda = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary sumaExonerado = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // afecto2
            // 
            this.afecto2.ForeColor = System.Drawing.Color.Black;
            this.afecto2.LocationFloat = new DevExpress.Utils.PointFloat(547.2222F, 0F);
            this.afecto2.Name = "afecto2";
            this.afecto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.afecto2.SizeF = new System.Drawing.SizeF(43.75F, 15.34722F);
            this.afecto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.afecto2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // inafecto2
            // 
            this.inafecto2.BackColor = System.Drawing.Color.Transparent;
            this.inafecto2.BorderColor = System.Drawing.Color.Black;
            this.inafecto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.inafecto2.BorderWidth = 1F;
            this.inafecto2.CanGrow = false;
            this.inafecto2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[inafecto]")});
            this.inafecto2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.inafecto2.ForeColor = System.Drawing.Color.Black;
            this.inafecto2.LocationFloat = new DevExpress.Utils.PointFloat(646.25F, 0F);
            this.inafecto2.Name = "inafecto2";
            this.inafecto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.inafecto2.SizeF = new System.Drawing.SizeF(44.72222F, 15.34722F);
            this.inafecto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.inafecto2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // igv2
            // 
            this.igv2.BackColor = System.Drawing.Color.Transparent;
            this.igv2.BorderColor = System.Drawing.Color.Black;
            this.igv2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igv2.BorderWidth = 1F;
            this.igv2.CanGrow = false;
            this.igv2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IGV]")});
            this.igv2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.igv2.ForeColor = System.Drawing.Color.Black;
            this.igv2.LocationFloat = new DevExpress.Utils.PointFloat(744.3055F, 0F);
            this.igv2.Name = "igv2";
            this.igv2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igv2.SizeF = new System.Drawing.SizeF(38.33333F, 15.34722F);
            this.igv2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.igv2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // total2
            // 
            this.total2.BackColor = System.Drawing.Color.Transparent;
            this.total2.BorderColor = System.Drawing.Color.Black;
            this.total2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.total2.BorderWidth = 1F;
            this.total2.CanGrow = false;
            this.total2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total]")});
            this.total2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.total2.ForeColor = System.Drawing.Color.Black;
            this.total2.LocationFloat = new DevExpress.Utils.PointFloat(849.375F, 0F);
            this.total2.Name = "total2";
            this.total2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.total2.SizeF = new System.Drawing.SizeF(41.59722F, 15.34722F);
            this.total2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.total2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // otramoneda2
            // 
            this.otramoneda2.BackColor = System.Drawing.Color.Transparent;
            this.otramoneda2.BorderColor = System.Drawing.Color.Black;
            this.otramoneda2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.otramoneda2.BorderWidth = 1F;
            this.otramoneda2.CanGrow = false;
            this.otramoneda2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[otra_moneda]")});
            this.otramoneda2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.otramoneda2.ForeColor = System.Drawing.Color.Black;
            this.otramoneda2.LocationFloat = new DevExpress.Utils.PointFloat(915.9722F, 0F);
            this.otramoneda2.Name = "otramoneda2";
            this.otramoneda2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.otramoneda2.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.otramoneda2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.otramoneda2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // dresumen1
            // 
            this.dresumen1.BackColor = System.Drawing.Color.Transparent;
            this.dresumen1.BorderColor = System.Drawing.Color.Black;
            this.dresumen1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dresumen1.BorderWidth = 1F;
            this.dresumen1.CanGrow = false;
            this.dresumen1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dresumen]")});
            this.dresumen1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.dresumen1.ForeColor = System.Drawing.Color.Black;
            this.dresumen1.LocationFloat = new DevExpress.Utils.PointFloat(203.125F, 0F);
            this.dresumen1.Name = "dresumen1";
            this.dresumen1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dresumen1.SizeF = new System.Drawing.SizeF(266.6667F, 15.34722F);
            this.dresumen1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // exonerado2
            // 
            this.exonerado2.BackColor = System.Drawing.Color.Transparent;
            this.exonerado2.BorderColor = System.Drawing.Color.Black;
            this.exonerado2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.exonerado2.BorderWidth = 1F;
            this.exonerado2.CanGrow = false;
            this.exonerado2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[exonerado]")});
            this.exonerado2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.exonerado2.ForeColor = System.Drawing.Color.Black;
            this.exonerado2.LocationFloat = new DevExpress.Utils.PointFloat(575.2778F, 0F);
            this.exonerado2.Name = "exonerado2";
            this.exonerado2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.exonerado2.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.exonerado2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.exonerado2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // GroupNamegrupo1
            // 
            this.GroupNamegrupo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo1.BorderWidth = 1F;
            this.GroupNamegrupo1.CanGrow = false;
            this.GroupNamegrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.GroupNamegrupo1.Font = new DevExpress.Drawing.DXFont("Arial", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GroupNamegrupo1.Name = "GroupNamegrupo1";
            this.GroupNamegrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo1.SizeF = new System.Drawing.SizeF(550F, 15.34722F);
            this.GroupNamegrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Sumadeafecto1
            // 
            this.Sumadeafecto1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeafecto1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeafecto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeafecto1.BorderWidth = 1F;
            this.Sumadeafecto1.CanGrow = false;
            this.Sumadeafecto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_exportacion])")});
            this.Sumadeafecto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadeafecto1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeafecto1.LocationFloat = new DevExpress.Utils.PointFloat(457.6389F, 8.333333F);
            this.Sumadeafecto1.Name = "Sumadeafecto1";
            this.Sumadeafecto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeafecto1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaValorExportacion.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeafecto1.Summary = sumaValorExportacion;
            this.Sumadeafecto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadeafecto1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Sumadevalorexportacion1
            // 
            this.Sumadevalorexportacion1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorexportacion1.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorexportacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorexportacion1.BorderWidth = 1F;
            this.Sumadevalorexportacion1.CanGrow = false;
            this.Sumadevalorexportacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([Afecto])")});
            this.Sumadevalorexportacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadevalorexportacion1.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorexportacion1.LocationFloat = new DevExpress.Utils.PointFloat(515.9722F, 8.333333F);
            this.Sumadevalorexportacion1.Name = "Sumadevalorexportacion1";
            this.Sumadevalorexportacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorexportacion1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaAfecto.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorexportacion1.Summary = sumaAfecto;
            this.Sumadevalorexportacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadevalorexportacion1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Sumadeafecto2
            // 
            this.Sumadeafecto2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeafecto2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeafecto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeafecto2.BorderWidth = 1F;
            this.Sumadeafecto2.CanGrow = false;
            this.Sumadeafecto2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([inafecto])")});
            this.Sumadeafecto2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadeafecto2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeafecto2.LocationFloat = new DevExpress.Utils.PointFloat(619.0972F, 8.333333F);
            this.Sumadeafecto2.Name = "Sumadeafecto2";
            this.Sumadeafecto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeafecto2.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaInafecto.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeafecto2.Summary = sumaInafecto;
            this.Sumadeafecto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadeafecto2.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Sumadeinafecto1
            // 
            this.Sumadeinafecto1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeinafecto1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeinafecto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeinafecto1.BorderWidth = 1F;
            this.Sumadeinafecto1.CanGrow = false;
            this.Sumadeinafecto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([IGV])")});
            this.Sumadeinafecto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadeinafecto1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeinafecto1.LocationFloat = new DevExpress.Utils.PointFloat(707.6389F, 8.333333F);
            this.Sumadeinafecto1.Name = "Sumadeinafecto1";
            this.Sumadeinafecto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeinafecto1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaIgv.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeinafecto1.Summary = sumaIgv;
            this.Sumadeinafecto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadeinafecto1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Sumadeigv1
            // 
            this.Sumadeigv1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeigv1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeigv1.BorderWidth = 1F;
            this.Sumadeigv1.CanGrow = false;
            this.Sumadeigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total])")});
            this.Sumadeigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadeigv1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeigv1.LocationFloat = new DevExpress.Utils.PointFloat(815.9722F, 8.333333F);
            this.Sumadeigv1.Name = "Sumadeigv1";
            this.Sumadeigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeigv1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaTotal.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeigv1.Summary = sumaTotal;
            this.Sumadeigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadeigv1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Sumadetotal1
            // 
            this.Sumadetotal1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotal1.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotal1.BorderWidth = 1F;
            this.Sumadetotal1.CanGrow = false;
            this.Sumadetotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([otra_moneda])")});
            this.Sumadetotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadetotal1.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotal1.LocationFloat = new DevExpress.Utils.PointFloat(890.9722F, 8.333333F);
            this.Sumadetotal1.Name = "Sumadetotal1";
            this.Sumadetotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotal1.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaOtraMoneda.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotal1.Summary = sumaOtraMoneda;
            this.Sumadetotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadetotal1.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // DTOTAL_1
            // 
            this.DTOTAL_1.BackColor = System.Drawing.Color.Transparent;
            this.DTOTAL_1.BorderColor = System.Drawing.Color.Black;
            this.DTOTAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DTOTAL_1.BorderWidth = 1F;
            this.DTOTAL_1.CanGrow = false;
            this.DTOTAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DTOTAL]")});
            this.DTOTAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DTOTAL_1.ForeColor = System.Drawing.Color.Black;
            this.DTOTAL_1.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 8.333333F);
            this.DTOTAL_1.Name = "DTOTAL_1";
            this.DTOTAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DTOTAL_1.SizeF = new System.Drawing.SizeF(216.6667F, 15.34722F);
            this.DTOTAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(365.625F, 6.736111F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(609.375F, 2F);
            // 
            // Sumadeafecto3
            // 
            this.Sumadeafecto3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeafecto3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeafecto3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeafecto3.BorderWidth = 1F;
            this.Sumadeafecto3.CanGrow = false;
            this.Sumadeafecto3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([exonerado])")});
            this.Sumadeafecto3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Sumadeafecto3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeafecto3.LocationFloat = new DevExpress.Utils.PointFloat(566.25F, 8.333333F);
            this.Sumadeafecto3.Name = "Sumadeafecto3";
            this.Sumadeafecto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeafecto3.SizeF = new System.Drawing.SizeF(75F, 15.97222F);
            sumaExonerado.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeafecto3.Summary = sumaExonerado;
            this.Sumadeafecto3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Sumadeafecto3.TextFormatString = "{0:#,##0.00;(#,##0.00); }";
            // 
            // Section2
            // 
            this.Section2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text1,
            this.DEMPRESA1,
            this.TITULO011,
            this.Text5,
            this.Text6,
            this.Text9,
            this.Text10,
            this.Text12,
            this.Text14,
            this.Text16,
            this.Line2,
            this.Line3,
            this.Line4,
            this.Line12,
            this.Line6,
            this.Line13,
            this.Line16,
            this.Line18,
            this.Line20,
            this.Line22,
            this.Line24,
            this.Line26,
            this.Line28,
            this.Line30,
            this.Line32,
            this.Line15,
            this.Text3,
            this.Text22,
            this.Line37,
            this.Text24,
            this.Line41,
            this.Text26,
            this.Text27,
            this.Line42,
            this.Line44,
            this.Line46,
            this.Text29,
            this.Text30,
            this.Line48,
            this.Text31,
            this.Line49,
            this.Text32,
            this.Text33,
            this.Line51,
            this.Text34,
            this.Text28,
            this.Line53,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text39,
            this.Text40,
            this.Line56,
            this.Line57,
            this.Line58,
            this.PáginaNdeM1,
            this.Line34,
            this.RUCEMPRESA1,
            this.TITULO021,
            this.dotramoneda1,
            this.Horadeimpresión1,
            this.Text7,
            this.titmonedas1,
            this.fimpresion1,
            this.Text2,
            this.Text11,
            this.Line1,
            this.Text13});
            this.Section2.HeightF = 178F;
            this.Section2.KeepTogether = true;
            this.Section2.Name = "Section2";
            this.Section2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PageHeaderSection2
            // 
            this.PageHeaderSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text4,
            this.VIENEN_valor_exportacion_1,
            this.VIENEN_afecto_1,
            this.vienen_inafecto_1,
            this.vienen_igv_1,
            this.vienen_total_1,
            this.vienen_otra_moneda_1});
            this.PageHeaderSection2.HeightF = 24F;
            this.PageHeaderSection2.KeepTogether = true;
            this.PageHeaderSection2.Name = "PageHeaderSection2";
            this.PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageHeaderSection2.Visible = false;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 14.23611F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            this.Text1.Text = "FECHA :";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DEMPRESA1
            // 
            this.DEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.DEMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.DEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DEMPRESA1.BorderWidth = 1F;
            this.DEMPRESA1.CanGrow = false;
            this.DEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DEMPRESA]")});
            this.DEMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DEMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.DEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(7.916667F, 7.916667F);
            this.DEMPRESA1.Name = "DEMPRESA1";
            this.DEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DEMPRESA1.SizeF = new System.Drawing.SizeF(262.4305F, 15.34722F);
            this.DEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TITULO_01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(3.958333F, 42.70833F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1111.319F, 22.91667F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(11.875F, 118.75F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(38.26389F, 47.5F);
            this.Text5.Text = "Nº CORRELATIVO DEL REGISTRO OCODIGO UNICO DE LA OPERACION";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(52.43056F, 122.7083F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(42.91667F, 51.45833F);
            this.Text6.Text = "FECHA DE EMISION DEL COMPROBANTE DE PAGO O DOCUMENTO";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(288.9583F, 154.375F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(55.41667F, 15.83333F);
            this.Text9.Text = "NUMERO";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(352.2917F, 142.5F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(134.5833F, 27.70833F);
            this.Text10.Text = "APELLIDOS Y NOMBRES, DENOMINACION O RAZON SOCIAL";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(546.25F, 118.75F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(43.54167F, 55.41667F);
            this.Text12.Text = "BASE IMPONIBLE DE LA OPERACION GRAVADA";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(847.0833F, 122.7083F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(43.54167F, 47.5F);
            this.Text14.Text = "IMPORTE TOTAL DEL COMPROBANTE DE PAGO";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(898.5417F, 134.5833F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(27.70833F, 23.75F);
            this.Text16.Text = "TIPO DE CAMBIO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 110.8333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 67.29166F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(1162.5F, 110.8333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 67.29166F);
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(11.875F, 110.8333F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(1151.319F, 2F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 178.125F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(1154.375F, 2F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line6.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(51.04167F, 110.8333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 68.05556F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line13.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(137.0833F, 110.8333F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 68.05556F);
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line16.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(188.125F, 146.4583F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 31.66667F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line18.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(257.7083F, 110.8333F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 68.125F);
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
        }
    }
}

#pragma warning restore 1591
