namespace CapaPresentaciones.Reportes {
    using System.Drawing;
    using System.Collections.Generic;
    using DevExpress.Drawing;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Every summary set here totals its payroll; cells never grow to fit.
        /// </summary>
        private void InitializeComponentPart5() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // Sumadeingresootros2
            // 
            this.Sumadeingresootros2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoafpcomision2
            // 
            this.Sumadedescuentoafpcomision2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpcomision2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpcomision2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpcomision2.BorderWidth = 1F;
            this.Sumadedescuentoafpcomision2.CanGrow = false;
            this.Sumadedescuentoafpcomision2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpcomision])")});
            this.Sumadedescuentoafpcomision2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpcomision2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpcomision2.LocationFloat = new DevExpress.Utils.PointFloat(1908.333F, 0F);
            this.Sumadedescuentoafpcomision2.Name = "Sumadedescuentoafpcomision2";
            this.Sumadedescuentoafpcomision2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpcomision2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpcomision2.Summary = xrSummary1;
            this.Sumadedescuentoafpcomision2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaporteessalud2
            // 
            this.Sumadeaporteessalud2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteessalud2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteessalud2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteessalud2.BorderWidth = 1F;
            this.Sumadeaporteessalud2.CanGrow = false;
            this.Sumadeaporteessalud2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essalud])")});
            this.Sumadeaporteessalud2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteessalud2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteessalud2.LocationFloat = new DevExpress.Utils.PointFloat(2550F, 0F);
            this.Sumadeaporteessalud2.Name = "Sumadeaporteessalud2";
            this.Sumadeaporteessalud2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessalud2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaporteessalud2.Summary = xrSummary2;
            this.Sumadeaporteessalud2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresoasignacionfam2
            // 
            this.Sumadeingresoasignacionfam2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresoasignacionfam2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresoasignacionfam2.BorderWidth = 1F;
            this.Sumadeingresoasignacionfam2.CanGrow = false;
            this.Sumadeingresoasignacionfam2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")});
            this.Sumadeingresoasignacionfam2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresoasignacionfam2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam2.LocationFloat = new DevExpress.Utils.PointFloat(1258.333F, 0F);
            this.Sumadeingresoasignacionfam2.Name = "Sumadeingresoasignacionfam2";
            this.Sumadeingresoasignacionfam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresoasignacionfam2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresoasignacionfam2.Summary = xrSummary3;
            this.Sumadeingresoasignacionfam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresohorasextras2
            // 
            this.Sumadeingresohorasextras2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras2.BorderWidth = 1F;
            this.Sumadeingresohorasextras2.CanGrow = false;
            this.Sumadeingresohorasextras2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")});
            this.Sumadeingresohorasextras2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras2.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 0F);
            this.Sumadeingresohorasextras2.Name = "Sumadeingresohorasextras2";
            this.Sumadeingresohorasextras2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresohorasextras2.Summary = xrSummary4;
            this.Sumadeingresohorasextras2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresovacaciones2
            // 
            this.Sumadeingresovacaciones2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacaciones2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacaciones2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacaciones2.BorderWidth = 1F;
            this.Sumadeingresovacaciones2.CanGrow = false;
            this.Sumadeingresovacaciones2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacaciones])")});
            this.Sumadeingresovacaciones2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacaciones2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresovacaciones2.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 0F);
            this.Sumadeingresovacaciones2.Name = "Sumadeingresovacaciones2";
            this.Sumadeingresovacaciones2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacaciones2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresovacaciones2.Summary = xrSummary5;
            this.Sumadeingresovacaciones2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadevalorimporteconceptoplanilla012
            // 
            this.Sumadevalorimporteconceptoplanilla012.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla012.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla012.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla012.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla012.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla012.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")});
            this.Sumadevalorimporteconceptoplanilla012.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadevalorimporteconceptoplanilla012.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla012.LocationFloat = new DevExpress.Utils.PointFloat(1783.333F, 0F);
            this.Sumadevalorimporteconceptoplanilla012.Name = "Sumadevalorimporteconceptoplanilla012";
            this.Sumadevalorimporteconceptoplanilla012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla012.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla012.Summary = xrSummary6;
            this.Sumadevalorimporteconceptoplanilla012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoafpseguro2
            // 
            this.Sumadedescuentoafpseguro2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpseguro2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpseguro2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpseguro2.BorderWidth = 1F;
            this.Sumadedescuentoafpseguro2.CanGrow = false;
            this.Sumadedescuentoafpseguro2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpseguro])")});
            this.Sumadedescuentoafpseguro2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpseguro2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpseguro2.LocationFloat = new DevExpress.Utils.PointFloat(1966.667F, 0F);
            this.Sumadedescuentoafpseguro2.Name = "Sumadedescuentoafpseguro2";
            this.Sumadedescuentoafpseguro2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpseguro2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpseguro2.Summary = xrSummary7;
            this.Sumadedescuentoafpseguro2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoafpaporteobligatorio2
            // 
            this.Sumadedescuentoafpaporteobligatorio2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpaporteobligatorio2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpaporteobligatorio2.BorderWidth = 1F;
            this.Sumadedescuentoafpaporteobligatorio2.CanGrow = false;
            this.Sumadedescuentoafpaporteobligatorio2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")});
            this.Sumadedescuentoafpaporteobligatorio2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpaporteobligatorio2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio2.LocationFloat = new DevExpress.Utils.PointFloat(1858.333F, 0F);
            this.Sumadedescuentoafpaporteobligatorio2.Name = "Sumadedescuentoafpaporteobligatorio2";
            this.Sumadedescuentoafpaporteobligatorio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpaporteobligatorio2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpaporteobligatorio2.Summary = xrSummary8;
            this.Sumadedescuentoafpaporteobligatorio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoonp2
            // 
            this.Sumadedescuentoonp2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoonp2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoonp2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoonp2.BorderWidth = 1F;
            this.Sumadedescuentoonp2.CanGrow = false;
            this.Sumadedescuentoonp2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_onp])")});
            this.Sumadedescuentoonp2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoonp2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoonp2.LocationFloat = new DevExpress.Utils.PointFloat(2075F, 0F);
            this.Sumadedescuentoonp2.Name = "Sumadedescuentoonp2";
            this.Sumadedescuentoonp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoonp2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoonp2.Summary = xrSummary9;
            this.Sumadedescuentoonp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoretencion5ta2
            // 
            this.Sumadedescuentoretencion5ta2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoretencion5ta2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencion5ta2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoretencion5ta2.BorderWidth = 1F;
            this.Sumadedescuentoretencion5ta2.CanGrow = false;
            this.Sumadedescuentoretencion5ta2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencion5ta])")});
            this.Sumadedescuentoretencion5ta2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoretencion5ta2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencion5ta2.LocationFloat = new DevExpress.Utils.PointFloat(2200F, 0F);
            this.Sumadedescuentoretencion5ta2.Name = "Sumadedescuentoretencion5ta2";
            this.Sumadedescuentoretencion5ta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencion5ta2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoretencion5ta2.Summary = xrSummary10;
            this.Sumadedescuentoretencion5ta2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoretencionjudicial2
            // 
            this.Sumadedescuentoretencionjudicial2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoretencionjudicial2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencionjudicial2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoretencionjudicial2.BorderWidth = 1F;
            this.Sumadedescuentoretencionjudicial2.CanGrow = false;
            this.Sumadedescuentoretencionjudicial2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencionjudicial])")});
            this.Sumadedescuentoretencionjudicial2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoretencionjudicial2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoretencionjudicial2.LocationFloat = new DevExpress.Utils.PointFloat(2266.667F, 0F);
            this.Sumadedescuentoretencionjudicial2.Name = "Sumadedescuentoretencionjudicial2";
            this.Sumadedescuentoretencionjudicial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencionjudicial2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoretencionjudicial2.Summary = xrSummary11;
            this.Sumadedescuentoretencionjudicial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoadelantosueldo2
            // 
            this.Sumadedescuentoadelantosueldo2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoadelantosueldo2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoadelantosueldo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoadelantosueldo2.BorderWidth = 1F;
            this.Sumadedescuentoadelantosueldo2.CanGrow = false;
            this.Sumadedescuentoadelantosueldo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_adelantosueldo])")});
            this.Sumadedescuentoadelantosueldo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoadelantosueldo2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoadelantosueldo2.LocationFloat = new DevExpress.Utils.PointFloat(2316.667F, 0F);
            this.Sumadedescuentoadelantosueldo2.Name = "Sumadedescuentoadelantosueldo2";
            this.Sumadedescuentoadelantosueldo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoadelantosueldo2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoadelantosueldo2.Summary = xrSummary12;
            this.Sumadedescuentoadelantosueldo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentootros2
            // 
            this.Sumadedescuentootros2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentootros2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentootros2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentootros2.BorderWidth = 1F;
            this.Sumadedescuentootros2.CanGrow = false;
            this.Sumadedescuentootros2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_otros])")});
            this.Sumadedescuentootros2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentootros2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentootros2.LocationFloat = new DevExpress.Utils.PointFloat(2366.667F, 0F);
            this.Sumadedescuentootros2.Name = "Sumadedescuentootros2";
            this.Sumadedescuentootros2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentootros2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentootros2.Summary = xrSummary13;
            this.Sumadedescuentootros2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadevalorimporteconceptoplanilla022
            // 
            this.Sumadevalorimporteconceptoplanilla022.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla022.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla022.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla022.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla022.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla022.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_02])")});
            this.Sumadevalorimporteconceptoplanilla022.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla022.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla022.LocationFloat = new DevExpress.Utils.PointFloat(2416.667F, 0F);
            this.Sumadevalorimporteconceptoplanilla022.Name = "Sumadevalorimporteconceptoplanilla022";
            this.Sumadevalorimporteconceptoplanilla022.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla022.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla022.Summary = xrSummary14;
            this.Sumadevalorimporteconceptoplanilla022.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalplanilla2
            // 
            this.Sumadetotalplanilla2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalplanilla2.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalplanilla2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalplanilla2.BorderWidth = 1F;
            this.Sumadetotalplanilla2.CanGrow = false;
            this.Sumadetotalplanilla2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_planilla])")});
            this.Sumadetotalplanilla2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadetotalplanilla2.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalplanilla2.LocationFloat = new DevExpress.Utils.PointFloat(2475F, 0F);
            this.Sumadetotalplanilla2.Name = "Sumadetotalplanilla2";
            this.Sumadetotalplanilla2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalplanilla2.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalplanilla2.Summary = xrSummary15;
            this.Sumadetotalplanilla2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaporteessaludvida2
            // 
            this.Sumadeaporteessaludvida2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteessaludvida2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteessaludvida2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteessaludvida2.BorderWidth = 1F;
            this.Sumadeaporteessaludvida2.CanGrow = false;
            this.Sumadeaporteessaludvida2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essaludvida])")});
            this.Sumadeaporteessaludvida2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteessaludvida2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteessaludvida2.LocationFloat = new DevExpress.Utils.PointFloat(2600F, 0F);
            this.Sumadeaporteessaludvida2.Name = "Sumadeaporteessaludvida2";
            this.Sumadeaporteessaludvida2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessaludvida2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaporteessaludvida2.Summary = xrSummary16;
            this.Sumadeaporteessaludvida2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportesctr2
            // 
            this.Sumadeaportesctr2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportesctr2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportesctr2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportesctr2.BorderWidth = 1F;
            this.Sumadeaportesctr2.CanGrow = false;
            this.Sumadeaportesctr2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sctr])")});
            this.Sumadeaportesctr2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportesctr2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportesctr2.LocationFloat = new DevExpress.Utils.PointFloat(2641.667F, 0F);
            this.Sumadeaportesctr2.Name = "Sumadeaportesctr2";
            this.Sumadeaportesctr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportesctr2.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaportesctr2.Summary = xrSummary17;
            this.Sumadeaportesctr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadevalorimporteconceptoplanilla032
            // 
            this.Sumadevalorimporteconceptoplanilla032.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla032.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla032.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla032.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla032.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla032.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_03])")});
            this.Sumadevalorimporteconceptoplanilla032.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla032.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla032.LocationFloat = new DevExpress.Utils.PointFloat(2675F, 0F);
            this.Sumadevalorimporteconceptoplanilla032.Name = "Sumadevalorimporteconceptoplanilla032";
            this.Sumadevalorimporteconceptoplanilla032.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla032.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla032.Summary = xrSummary18;
            this.Sumadevalorimporteconceptoplanilla032.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeplanillatotal2
            // 
            this.Sumadeplanillatotal2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeplanillatotal2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeplanillatotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeplanillatotal2.BorderWidth = 1F;
            this.Sumadeplanillatotal2.CanGrow = false;
            this.Sumadeplanillatotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([planilla_total])")});
            this.Sumadeplanillatotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeplanillatotal2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeplanillatotal2.LocationFloat = new DevExpress.Utils.PointFloat(2733.333F, 0F);
            this.Sumadeplanillatotal2.Name = "Sumadeplanillatotal2";
            this.Sumadeplanillatotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeplanillatotal2.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            this.Sumadeplanillatotal2.StylePriority.UseTextAlignment = false;
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeplanillatotal2.Summary = xrSummary19;
            this.Sumadeplanillatotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Sumadeganatotal2
            // 
            this.Sumadeganatotal2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganatotal2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganatotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganatotal2.BorderWidth = 1F;
            this.Sumadeganatotal2.CanGrow = false;
            this.Sumadeganatotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_total])")});
            this.Sumadeganatotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeganatotal2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganatotal2.LocationFloat = new DevExpress.Utils.PointFloat(1125F, 0F);
            this.Sumadeganatotal2.Name = "Sumadeganatotal2";
            this.Sumadeganatotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganatotal2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganatotal2.Summary = xrSummary20;
            this.Sumadeganatotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganaotros2
            // 
            this.Sumadeganaotros2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganaotros2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganaotros2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganaotros2.BorderWidth = 1F;
            this.Sumadeganaotros2.CanGrow = false;
            this.Sumadeganaotros2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_otros])")});
            this.Sumadeganaotros2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganaotros2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganaotros2.LocationFloat = new DevExpress.Utils.PointFloat(1058.333F, 0F);
            this.Sumadeganaotros2.Name = "Sumadeganaotros2";
            this.Sumadeganaotros2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganaotros2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganaotros2.Summary = xrSummary21;
            this.Sumadeganaotros2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalmextras2
            // 
            this.Sumadetotalmextras2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalmextras2.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalmextras2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalmextras2.BorderWidth = 1F;
            this.Sumadetotalmextras2.CanGrow = false;
            this.Sumadetotalmextras2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_m_extras])")});
            this.Sumadetotalmextras2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalmextras2.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalmextras2.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            this.Sumadetotalmextras2.Name = "Sumadetotalmextras2";
            this.Sumadetotalmextras2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalmextras2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalmextras2.Summary = xrSummary22;
            this.Sumadetotalmextras2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresohorasextras352
            // 
            this.Sumadeingresohorasextras352.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras352.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras352.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras352.BorderWidth = 1F;
            this.Sumadeingresohorasextras352.CanGrow = false;
            this.Sumadeingresohorasextras352.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras35])")});
            this.Sumadeingresohorasextras352.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras352.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras352.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            this.Sumadeingresohorasextras352.Name = "Sumadeingresohorasextras352";
            this.Sumadeingresohorasextras352.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras352.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresohorasextras352.Summary = xrSummary23;
            this.Sumadeingresohorasextras352.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresocts2
            // 
            this.Sumadeingresocts2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresocts2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresocts2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocts2.BorderWidth = 1F;
            this.Sumadeingresocts2.CanGrow = false;
            this.Sumadeingresocts2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_cts])")});
            this.Sumadeingresocts2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocts2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresocts2.LocationFloat = new DevExpress.Utils.PointFloat(1441.667F, 0F);
            this.Sumadeingresocts2.Name = "Sumadeingresocts2";
            this.Sumadeingresocts2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocts2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresocts2.Summary = xrSummary24;
            this.Sumadeingresocts2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresovacacionestruncas2
            // 
            this.Sumadeingresovacacionestruncas2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacacionestruncas2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacacionestruncas2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacacionestruncas2.BorderWidth = 1F;
            this.Sumadeingresovacacionestruncas2.CanGrow = false;
            this.Sumadeingresovacacionestruncas2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacacionestruncas])")});
            this.Sumadeingresovacacionestruncas2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacacionestruncas2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresovacacionestruncas2.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 0F);
            this.Sumadeingresovacacionestruncas2.Name = "Sumadeingresovacacionestruncas2";
            this.Sumadeingresovacacionestruncas2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacacionestruncas2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresovacacionestruncas2.Summary = xrSummary25;
            this.Sumadeingresovacacionestruncas2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresogratificacion2
            // 
            this.Sumadeingresogratificacion2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacion2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacion2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacion2.BorderWidth = 1F;
            this.Sumadeingresogratificacion2.CanGrow = false;
            this.Sumadeingresogratificacion2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_gratificacion])")});
            this.Sumadeingresogratificacion2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresogratificacion2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacion2.LocationFloat = new DevExpress.Utils.PointFloat(1625F, 0F);
            this.Sumadeingresogratificacion2.Name = "Sumadeingresogratificacion2";
            this.Sumadeingresogratificacion2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresogratificacion2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresogratificacion2.Summary = xrSummary26;
            this.Sumadeingresogratificacion2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresogratificacionbono2
            // 
            this.Sumadeingresogratificacionbono2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacionbono2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacionbono2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacionbono2.BorderWidth = 1F;
        }
    }
}
