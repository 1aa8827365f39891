/*
 * Lays out the per-group sum fields and the page header's company fields and column captions.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdBoletaPagoResumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each sum restarts with every group because its XRSummary uses SummaryRunning.Group.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // Sumadedescuentoafpaporteobligatorio2
            // 
            this.Sumadedescuentoafpaporteobligatorio2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpaporteobligatorio2.BorderWidth = 1F;
            this.Sumadedescuentoafpaporteobligatorio2.CanGrow = false;
            this.Sumadedescuentoafpaporteobligatorio2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")});
            this.Sumadedescuentoafpaporteobligatorio2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpaporteobligatorio2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio2.LocationFloat = new DevExpress.Utils.PointFloat(1083.333F, 8.333333F);
            this.Sumadedescuentoafpaporteobligatorio2.Name = "Sumadedescuentoafpaporteobligatorio2";
            this.Sumadedescuentoafpaporteobligatorio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpaporteobligatorio2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary1 = new XRSummary();
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpaporteobligatorio2.Summary = xrSummary1;
            this.Sumadedescuentoafpaporteobligatorio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadedescuentoafpcomision2.LocationFloat = new DevExpress.Utils.PointFloat(1133.333F, 8.333333F);
            this.Sumadedescuentoafpcomision2.Name = "Sumadedescuentoafpcomision2";
            this.Sumadedescuentoafpcomision2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpcomision2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            XRSummary xrSummary2 = new XRSummary();
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpcomision2.Summary = xrSummary2;
            this.Sumadedescuentoafpcomision2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadedescuentoafpseguro2.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 8.333333F);
            this.Sumadedescuentoafpseguro2.Name = "Sumadedescuentoafpseguro2";
            this.Sumadedescuentoafpseguro2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpseguro2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary3 = new XRSummary();
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpseguro2.Summary = xrSummary3;
            this.Sumadedescuentoafpseguro2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadedescuentoonp2.LocationFloat = new DevExpress.Utils.PointFloat(1241.667F, 8.333333F);
            this.Sumadedescuentoonp2.Name = "Sumadedescuentoonp2";
            this.Sumadedescuentoonp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoonp2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            XRSummary xrSummary4 = new XRSummary();
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoonp2.Summary = xrSummary4;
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
            this.Sumadedescuentoretencion5ta2.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 8.333333F);
            this.Sumadedescuentoretencion5ta2.Name = "Sumadedescuentoretencion5ta2";
            this.Sumadedescuentoretencion5ta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencion5ta2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            XRSummary xrSummary5 = new XRSummary();
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoretencion5ta2.Summary = xrSummary5;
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
            this.Sumadedescuentoretencionjudicial2.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 8.333333F);
            this.Sumadedescuentoretencionjudicial2.Name = "Sumadedescuentoretencionjudicial2";
            this.Sumadedescuentoretencionjudicial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoretencionjudicial2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary6 = new XRSummary();
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoretencionjudicial2.Summary = xrSummary6;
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
            this.Sumadedescuentoadelantosueldo2.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 8.333333F);
            this.Sumadedescuentoadelantosueldo2.Name = "Sumadedescuentoadelantosueldo2";
            this.Sumadedescuentoadelantosueldo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoadelantosueldo2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary7 = new XRSummary();
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoadelantosueldo2.Summary = xrSummary7;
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
            this.Sumadedescuentootros2.LocationFloat = new DevExpress.Utils.PointFloat(1458.333F, 8.333333F);
            this.Sumadedescuentootros2.Name = "Sumadedescuentootros2";
            this.Sumadedescuentootros2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentootros2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary8 = new XRSummary();
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentootros2.Summary = xrSummary8;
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
            this.Sumadevalorimporteconceptoplanilla022.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla022.Name = "Sumadevalorimporteconceptoplanilla022";
            this.Sumadevalorimporteconceptoplanilla022.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla022.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            XRSummary xrSummary9 = new XRSummary();
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla022.Summary = xrSummary9;
            this.Sumadevalorimporteconceptoplanilla022.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadeaporteessalud2.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 8.333333F);
            this.Sumadeaporteessalud2.Name = "Sumadeaporteessalud2";
            this.Sumadeaporteessalud2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessalud2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            XRSummary xrSummary10 = new XRSummary();
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaporteessalud2.Summary = xrSummary10;
            this.Sumadeaporteessalud2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadeaporteessaludvida2.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 8.333333F);
            this.Sumadeaporteessaludvida2.Name = "Sumadeaporteessaludvida2";
            this.Sumadeaporteessaludvida2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteessaludvida2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            XRSummary xrSummary11 = new XRSummary();
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaporteessaludvida2.Summary = xrSummary11;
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
            this.Sumadeaportesctr2.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 8.333333F);
            this.Sumadeaportesctr2.Name = "Sumadeaportesctr2";
            this.Sumadeaportesctr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportesctr2.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            XRSummary xrSummary12 = new XRSummary();
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeaportesctr2.Summary = xrSummary12;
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
            this.Sumadevalorimporteconceptoplanilla032.LocationFloat = new DevExpress.Utils.PointFloat(1758.333F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla032.Name = "Sumadevalorimporteconceptoplanilla032";
            this.Sumadevalorimporteconceptoplanilla032.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla032.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            XRSummary xrSummary13 = new XRSummary();
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla032.Summary = xrSummary13;
            this.Sumadevalorimporteconceptoplanilla032.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadetotalplanilla2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalplanilla2.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalplanilla2.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 8.333333F);
            this.Sumadetotalplanilla2.Name = "Sumadetotalplanilla2";
            this.Sumadetotalplanilla2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalplanilla2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            XRSummary xrSummary14 = new XRSummary();
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalplanilla2.Summary = xrSummary14;
            this.Sumadetotalplanilla2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(1550F, 2F);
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
            this.Sumadeingresovacaciones2.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.333333F);
            this.Sumadeingresovacaciones2.Name = "Sumadeingresovacaciones2";
            this.Sumadeingresovacaciones2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacaciones2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            XRSummary xrSummary15 = new XRSummary();
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresovacaciones2.Summary = xrSummary15;
            this.Sumadeingresovacaciones2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Sumadeplanillatotal2.LocationFloat = new DevExpress.Utils.PointFloat(1816.667F, 8.333333F);
            this.Sumadeplanillatotal2.Name = "Sumadeplanillatotal2";
            this.Sumadeplanillatotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeplanillatotal2.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            XRSummary xrSummary16 = new XRSummary();
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeplanillatotal2.Summary = xrSummary16;
            this.Sumadeplanillatotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.razonempresa1,
            this.empresadireccion1,
            this.rucempresa1,
            this.Text71,
            this.Text70,
            this.Text11,
            this.Text74,
            this.Text4,
            this.Text6,
            this.Text14,
            this.Text13,
            this.Text12,
            this.Text15,
            this.Text21,
            this.Text20,
            this.Text19,
            this.Text18,
            this.Text17,
            this.Text16,
            this.Text23,
            this.Text32,
            this.Text31,
            this.Text29,
            this.Text28,
            this.Text27,
            this.Text26,
            this.Text25,
            this.Text24,
            this.Text22,
            this.Text33,
            this.Text39,
            this.Text36,
            this.Text35,
            this.Text34,
            this.Text40,
            this.Line8,
            this.Line10,
            this.Line11,
            this.Text1,
            this.Text2});
            this.PageHeaderArea1.HeightF = 184F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // razonempresa1
            // 
            this.razonempresa1.BackColor = System.Drawing.Color.Transparent;
            this.razonempresa1.BorderColor = System.Drawing.Color.Black;
            this.razonempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.razonempresa1.BorderWidth = 1F;
            this.razonempresa1.CanGrow = false;
            this.razonempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_empresa]")});
            this.razonempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.razonempresa1.ForeColor = System.Drawing.Color.Black;
            this.razonempresa1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 0F);
            this.razonempresa1.Name = "razonempresa1";
            this.razonempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.razonempresa1.SizeF = new System.Drawing.SizeF(1041.667F, 16.66667F);
            this.razonempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresadireccion1
            // 
            this.empresadireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empresadireccion1.BorderColor = System.Drawing.Color.Black;
            this.empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadireccion1.BorderWidth = 1F;
            this.empresadireccion1.CanGrow = false;
            this.empresadireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.empresadireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empresadireccion1.ForeColor = System.Drawing.Color.Black;
            this.empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 41.66667F);
            this.empresadireccion1.Name = "empresadireccion1";
            this.empresadireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadireccion1.SizeF = new System.Drawing.SizeF(1041.667F, 16.66667F);
            this.empresadireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 25F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(1041.667F, 16.66667F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text71
            // 
            this.Text71.BackColor = System.Drawing.Color.Transparent;
            this.Text71.BorderColor = System.Drawing.Color.Black;
            this.Text71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text71.BorderWidth = 1F;
            this.Text71.CanGrow = false;
            this.Text71.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text71.ForeColor = System.Drawing.Color.Black;
            this.Text71.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 133.3333F);
            this.Text71.Name = "Text71";
            this.Text71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text71.SizeF = new System.Drawing.SizeF(291.6667F, 48.68056F);
            this.Text71.Text = "NOMBRES Y APELLIDOS";
            this.Text71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text70
            // 
            this.Text70.BackColor = System.Drawing.Color.Transparent;
            this.Text70.BorderColor = System.Drawing.Color.Black;
            this.Text70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text70.BorderWidth = 1F;
            this.Text70.CanGrow = false;
            this.Text70.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text70.ForeColor = System.Drawing.Color.Black;
            this.Text70.LocationFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Text70.Name = "Text70";
            this.Text70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text70.SizeF = new System.Drawing.SizeF(66.66666F, 48.68056F);
            this.Text70.Text = "COD.";
            this.Text70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 133.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(125F, 14.79167F);
            this.Text11.Text = "REMUNERACION";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text74
            // 
            this.Text74.BackColor = System.Drawing.Color.Transparent;
            this.Text74.BorderColor = System.Drawing.Color.Black;
            this.Text74.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text74.BorderWidth = 1F;
            this.Text74.CanGrow = false;
            this.Text74.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text74.ForeColor = System.Drawing.Color.Black;
            this.Text74.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 150F);
            this.Text74.Name = "Text74";
            this.Text74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text74.SizeF = new System.Drawing.SizeF(41.66667F, 32.01389F);
            this.Text74.Text = "DIAS\nLAB.";
            this.Text74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(400F, 150F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(41.66667F, 33.33333F);
            this.Text4.Text = "DIAS NO LAB.";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 150F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(41.66667F, 33.33333F);
            this.Text6.Text = "HOR. EXT.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 150F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(50F, 33.33333F);
            this.Text14.Text = "COND. TRABAJO";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 150F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(50F, 33.33333F);
            this.Text13.Text = "ASIGNA. FAMILIAR";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 150F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.Text12.Text = "BASICO";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 133.3333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(358.3333F, 14.79167F);
            this.Text15.Text = "INGRESOS";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
        }
    }
}
