using DevExpress.XtraReports.UI;
using System;
using System.Drawing;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Clase que representa el reporte de Boleta de Pago con las agrupaciones necesarias.
    /// </summary>
    public partial class crdBoletaPagoAdelantoResumen : XtraReport
    {
        /// <summary>
        /// Footer column totals run over the whole report; ruled lines span page header to report
        /// footer.
        /// </summary>
        private void InitializeComponentPart6()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary38 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary39 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary40 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary41 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary42 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary43 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary44 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary45 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary46 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary47 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary48 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary49 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary50 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary51 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary52 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary53 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary54 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary55 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary56 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters9 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery9 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdBoletaPagoAdelantoResumen));
            this.Sumadeingresocondiciontrabajo1.CanGrow = false;
            this.Sumadeingresocondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")});
            this.Sumadeingresocondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresocondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 8.333333F);
            this.Sumadeingresocondiciontrabajo1.Name = "Sumadeingresocondiciontrabajo1";
            this.Sumadeingresocondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresocondiciontrabajo1.Summary = xrSummary37;
            this.Sumadeingresocondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeingresohorasextras1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras1.BorderWidth = 1F;
            this.Sumadeingresohorasextras1.CanGrow = false;
            this.Sumadeingresohorasextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")});
            this.Sumadeingresohorasextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras1.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 8.333333F);
            this.Sumadeingresohorasextras1.Name = "Sumadeingresohorasextras1";
            this.Sumadeingresohorasextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresohorasextras1.Summary = xrSummary38;
            this.Sumadeingresohorasextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadevalorimporteconceptoplanilla011.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla011.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla011.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla011.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")});
            this.Sumadevalorimporteconceptoplanilla011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla011.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla011.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla011.Name = "Sumadevalorimporteconceptoplanilla011";
            this.Sumadevalorimporteconceptoplanilla011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla011.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadevalorimporteconceptoplanilla011.Summary = xrSummary39;
            this.Sumadevalorimporteconceptoplanilla011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeingresootros1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresootros1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresootros1.BorderWidth = 1F;
            this.Sumadeingresootros1.CanGrow = false;
            this.Sumadeingresootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")});
            this.Sumadeingresootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresootros1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresootros1.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 8.333333F);
            this.Sumadeingresootros1.Name = "Sumadeingresootros1";
            this.Sumadeingresootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresootros1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresootros1.Summary = xrSummary40;
            this.Sumadeingresootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoafpaporteobligatorio1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpaporteobligatorio1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpaporteobligatorio1.BorderWidth = 1F;
            this.Sumadedescuentoafpaporteobligatorio1.CanGrow = false;
            this.Sumadedescuentoafpaporteobligatorio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")});
            this.Sumadedescuentoafpaporteobligatorio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpaporteobligatorio1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio1.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 8.333333F);
            this.Sumadedescuentoafpaporteobligatorio1.Name = "Sumadedescuentoafpaporteobligatorio1";
            this.Sumadedescuentoafpaporteobligatorio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpaporteobligatorio1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoafpaporteobligatorio1.Summary = xrSummary41;
            this.Sumadedescuentoafpaporteobligatorio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoafpcomision1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpcomision1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpcomision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpcomision1.BorderWidth = 1F;
            this.Sumadedescuentoafpcomision1.CanGrow = false;
            this.Sumadedescuentoafpcomision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpcomision])")});
            this.Sumadedescuentoafpcomision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpcomision1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpcomision1.LocationFloat = new DevExpress.Utils.PointFloat(1133.333F, 8.333333F);
            this.Sumadedescuentoafpcomision1.Name = "Sumadedescuentoafpcomision1";
            this.Sumadedescuentoafpcomision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpcomision1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoafpcomision1.Summary = xrSummary42;
            this.Sumadedescuentoafpcomision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoafpseguro1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpseguro1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpseguro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpseguro1.BorderWidth = 1F;
            this.Sumadedescuentoafpseguro1.CanGrow = false;
            this.Sumadedescuentoafpseguro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpseguro])")});
            this.Sumadedescuentoafpseguro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpseguro1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpseguro1.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 8.333333F);
            this.Sumadedescuentoafpseguro1.Name = "Sumadedescuentoafpseguro1";
            this.Sumadedescuentoafpseguro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpseguro1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoafpseguro1.Summary = xrSummary43;
            this.Sumadedescuentoafpseguro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoonp1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoonp1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoonp1.BorderWidth = 1F;
            this.Sumadedescuentoonp1.CanGrow = false;
            this.Sumadedescuentoonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_onp])")});
            this.Sumadedescuentoonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoonp1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoonp1.LocationFloat = new DevExpress.Utils.PointFloat(1241.667F, 8.333333F);
            this.Sumadedescuentoonp1.Name = "Sumadedescuentoonp1";
            this.Sumadedescuentoonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoonp1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoonp1.Summary = xrSummary44;
            this.Sumadedescuentoonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoretencion5ta1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoretencion5ta1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencion5ta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoretencion5ta1.BorderWidth = 1F;
            this.Sumadedescuentoretencion5ta1.CanGrow = false;
            this.Sumadedescuentoretencion5ta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencion5ta])")});
            this.Sumadedescuentoretencion5ta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoretencion5ta1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencion5ta1.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 8.333333F);
            this.Sumadedescuentoretencion5ta1.Name = "Sumadedescuentoretencion5ta1";
            this.Sumadedescuentoretencion5ta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencion5ta1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoretencion5ta1.Summary = xrSummary45;
            this.Sumadedescuentoretencion5ta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoretencionjudicial1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoretencionjudicial1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencionjudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoretencionjudicial1.BorderWidth = 1F;
            this.Sumadedescuentoretencionjudicial1.CanGrow = false;
            this.Sumadedescuentoretencionjudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencionjudicial])")});
            this.Sumadedescuentoretencionjudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoretencionjudicial1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencionjudicial1.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 8.333333F);
            this.Sumadedescuentoretencionjudicial1.Name = "Sumadedescuentoretencionjudicial1";
            this.Sumadedescuentoretencionjudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencionjudicial1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoretencionjudicial1.Summary = xrSummary46;
            this.Sumadedescuentoretencionjudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentoadelantosueldo1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoadelantosueldo1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoadelantosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoadelantosueldo1.BorderWidth = 1F;
            this.Sumadedescuentoadelantosueldo1.CanGrow = false;
            this.Sumadedescuentoadelantosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_adelantosueldo])")});
            this.Sumadedescuentoadelantosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoadelantosueldo1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoadelantosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 8.333333F);
            this.Sumadedescuentoadelantosueldo1.Name = "Sumadedescuentoadelantosueldo1";
            this.Sumadedescuentoadelantosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoadelantosueldo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoadelantosueldo1.Summary = xrSummary47;
            this.Sumadedescuentoadelantosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedescuentootros1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentootros1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentootros1.BorderWidth = 1F;
            this.Sumadedescuentootros1.CanGrow = false;
            this.Sumadedescuentootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_otros])")});
            this.Sumadedescuentootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentootros1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentootros1.LocationFloat = new DevExpress.Utils.PointFloat(1458.333F, 8.333333F);
            this.Sumadedescuentootros1.Name = "Sumadedescuentootros1";
            this.Sumadedescuentootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentootros1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentootros1.Summary = xrSummary48;
            this.Sumadedescuentootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadevalorimporteconceptoplanilla021.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla021.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla021.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla021.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_02])")});
            this.Sumadevalorimporteconceptoplanilla021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla021.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla021.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla021.Name = "Sumadevalorimporteconceptoplanilla021";
            this.Sumadevalorimporteconceptoplanilla021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla021.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadevalorimporteconceptoplanilla021.Summary = xrSummary49;
            this.Sumadevalorimporteconceptoplanilla021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeaporteessalud1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteessalud1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteessalud1.BorderWidth = 1F;
            this.Sumadeaporteessalud1.CanGrow = false;
            this.Sumadeaporteessalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essalud])")});
            this.Sumadeaporteessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteessalud1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteessalud1.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 8.333333F);
            this.Sumadeaporteessalud1.Name = "Sumadeaporteessalud1";
            this.Sumadeaporteessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessalud1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteessalud1.Summary = xrSummary50;
            this.Sumadeaporteessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeaporteessaludvida1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteessaludvida1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteessaludvida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteessaludvida1.BorderWidth = 1F;
            this.Sumadeaporteessaludvida1.CanGrow = false;
            this.Sumadeaporteessaludvida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essaludvida])")});
            this.Sumadeaporteessaludvida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteessaludvida1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteessaludvida1.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 8.333333F);
            this.Sumadeaporteessaludvida1.Name = "Sumadeaporteessaludvida1";
            this.Sumadeaporteessaludvida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessaludvida1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteessaludvida1.Summary = xrSummary51;
            this.Sumadeaporteessaludvida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeaportesctr1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportesctr1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportesctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportesctr1.BorderWidth = 1F;
            this.Sumadeaportesctr1.CanGrow = false;
            this.Sumadeaportesctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sctr])")});
            this.Sumadeaportesctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportesctr1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportesctr1.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 8.333333F);
            this.Sumadeaportesctr1.Name = "Sumadeaportesctr1";
            this.Sumadeaportesctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportesctr1.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportesctr1.Summary = xrSummary52;
            this.Sumadeaportesctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadevalorimporteconceptoplanilla031.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla031.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla031.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla031.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_03])")});
            this.Sumadevalorimporteconceptoplanilla031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla031.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla031.LocationFloat = new DevExpress.Utils.PointFloat(1758.333F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla031.Name = "Sumadevalorimporteconceptoplanilla031";
            this.Sumadevalorimporteconceptoplanilla031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla031.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadevalorimporteconceptoplanilla031.Summary = xrSummary53;
            this.Sumadevalorimporteconceptoplanilla031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadetotalplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalplanilla1.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalplanilla1.BorderWidth = 1F;
            this.Sumadetotalplanilla1.CanGrow = false;
            this.Sumadetotalplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_planilla])")});
            this.Sumadetotalplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalplanilla1.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 8.333333F);
            this.Sumadetotalplanilla1.Name = "Sumadetotalplanilla1";
            this.Sumadetotalplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalplanilla1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadetotalplanilla1.Summary = xrSummary54;
            this.Sumadetotalplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineWidth = 3;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(1550F, 3.125F);
            this.Sumadeingresovacaciones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacaciones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacaciones1.BorderWidth = 1F;
            this.Sumadeingresovacaciones1.CanGrow = false;
            this.Sumadeingresovacaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacaciones])")});
            this.Sumadeingresovacaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacaciones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresovacaciones1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.333333F);
            this.Sumadeingresovacaciones1.Name = "Sumadeingresovacaciones1";
            this.Sumadeingresovacaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacaciones1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresovacaciones1.Summary = xrSummary55;
            this.Sumadeingresovacaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadeplanillatotal3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeplanillatotal3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeplanillatotal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeplanillatotal3.BorderWidth = 1F;
            this.Sumadeplanillatotal3.CanGrow = false;
            this.Sumadeplanillatotal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@planilla_total])")});
            this.Sumadeplanillatotal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeplanillatotal3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeplanillatotal3.LocationFloat = new DevExpress.Utils.PointFloat(1816.667F, 8.333333F);
            this.Sumadeplanillatotal3.Name = "Sumadeplanillatotal3";
            this.Sumadeplanillatotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeplanillatotal3.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            xrSummary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeplanillatotal3.Summary = xrSummary56;
            this.Sumadeplanillatotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DB_TELVOLOR
            // 
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters9.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters9.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters9.ServerName = "203.0.113.10";
            msSqlConnectionParameters9.UserName = "usuario_reportes";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters9;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery9.Name = "Comando";
            customSqlQuery9.Sql = "EXEC USP_FORMATO_BOLETA_PAGO \'02\',\'2024\',\'09\',35,null,null,null,2,2";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery9});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.ReportFooterArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.PageHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 125F);
            this.Box2.WidthF = 1908.333F;
            // 
            // Line13
            // 
            this.Line13.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line13.EndBand = this.ReportFooterArea1;
            this.Line13.EndPointFloat = new DevExpress.Utils.PointFloat(1083.333F, 25F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.Name = "Line13";
            this.Line13.StartBand = this.PageHeaderArea1;
            this.Line13.StartPointFloat = new DevExpress.Utils.PointFloat(1083.333F, 125F);
            this.Line13.WidthF = 1.388889F;
            // 
            // Line22
            // 
            this.Line22.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line22.EndBand = this.ReportFooterArea1;
            this.Line22.EndPointFloat = new DevExpress.Utils.PointFloat(483.125F, 25F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.Name = "Line22";
            this.Line22.StartBand = this.PageHeaderArea1;
            this.Line22.StartPointFloat = new DevExpress.Utils.PointFloat(483.125F, 124.7222F);
            this.Line22.WidthF = 1.388889F;
            // 
            // Line23
            // 
            this.Line23.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line23.EndBand = this.ReportFooterArea1;
            this.Line23.EndPointFloat = new DevExpress.Utils.PointFloat(358.4028F, 25F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.Name = "Line23";
            this.Line23.StartBand = this.PageHeaderArea1;
            this.Line23.StartPointFloat = new DevExpress.Utils.PointFloat(358.4028F, 124.7222F);
            this.Line23.WidthF = 1.388889F;
            // 
            // Line20
            // 
            this.Line20.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line20.EndBand = this.ReportFooterArea1;
            this.Line20.EndPointFloat = new DevExpress.Utils.PointFloat(1633.333F, 21.31944F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.Name = "Line20";
            this.Line20.StartBand = this.PageHeaderArea1;
            this.Line20.StartPointFloat = new DevExpress.Utils.PointFloat(1633.333F, 183.3333F);
            this.Line20.WidthF = 1.388889F;
            // 
            // Line1
            // 
            this.Line1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line1.EndBand = this.ReportFooterArea1;
            this.Line1.EndPointFloat = new DevExpress.Utils.PointFloat(1566.736F, 24.93056F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.Name = "Line1";
            this.Line1.StartBand = this.PageHeaderArea1;
            this.Line1.StartPointFloat = new DevExpress.Utils.PointFloat(1566.736F, 183.3333F);
            this.Line1.WidthF = 1.388889F;
            // 
            // Line2
            // 
            this.Line2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line2.EndBand = this.ReportFooterArea1;
            this.Line2.EndPointFloat = new DevExpress.Utils.PointFloat(1816.806F, 24.93056F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.Name = "Line2";
            this.Line2.StartBand = this.PageHeaderArea1;
            this.Line2.StartPointFloat = new DevExpress.Utils.PointFloat(1816.806F, 125.2083F);
            this.Line2.WidthF = 1.388889F;
            // 
            // aportes_total
            // 
            this.aportes_total.DataMember = "Comando";
            this.aportes_total.Expression = "[aporte_essalud] + [aporte_essaludvida] + [aporte_sctr]";
            this.aportes_total.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.aportes_total.Name = "aportes_total";
            // 
            // planilla_total
            // 
            this.planilla_total.DataMember = "Comando";
            this.planilla_total.Expression = "[aportes_total] + [total_planilla]";
            this.planilla_total.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.planilla_total.Name = "planilla_total";
            // 
            // crdBoletaPagoAdelantoResumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.aportes_total,
            this.planilla_total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2,
            this.Line13,
            this.Line22,
            this.Line23,
            this.Line20,
            this.Line1,
            this.Line2});
            this.DataMember = "Comando";
            this.DataSource = this.DB_TELVOLOR;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 826;
            this.PageWidth = 1968;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
