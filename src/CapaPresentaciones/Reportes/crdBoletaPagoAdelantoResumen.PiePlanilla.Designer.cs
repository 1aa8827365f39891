namespace CapaPresentaciones.Reportes
{
    partial class crdBoletaPagoAdelantoResumen
    {
		private void InitializeComponentPart3()
		{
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
			this.Sumadedescuentoafpcomision3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpcomision])")});
			this.Sumadedescuentoafpcomision3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoafpcomision3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoafpcomision3.LocationFloat = new DevExpress.Utils.PointFloat(1133.333F, 8.333333F);
			this.Sumadedescuentoafpcomision3.Name = "Sumadedescuentoafpcomision3";
			this.Sumadedescuentoafpcomision3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoafpcomision3.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoafpcomision3.Summary = xrSummary1;
			this.Sumadedescuentoafpcomision3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentoafpseguro3
			// 
			this.Sumadedescuentoafpseguro3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentoafpseguro3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentoafpseguro3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentoafpseguro3.BorderWidth = 1F;
			this.Sumadedescuentoafpseguro3.CanGrow = false;
			this.Sumadedescuentoafpseguro3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpseguro])")});
			this.Sumadedescuentoafpseguro3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoafpseguro3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoafpseguro3.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 8.333333F);
			this.Sumadedescuentoafpseguro3.Name = "Sumadedescuentoafpseguro3";
			this.Sumadedescuentoafpseguro3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoafpseguro3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoafpseguro3.Summary = xrSummary2;
			this.Sumadedescuentoafpseguro3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentoonp3
			// 
			this.Sumadedescuentoonp3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentoonp3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentoonp3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentoonp3.BorderWidth = 1F;
			this.Sumadedescuentoonp3.CanGrow = false;
			this.Sumadedescuentoonp3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_onp])")});
			this.Sumadedescuentoonp3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoonp3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoonp3.LocationFloat = new DevExpress.Utils.PointFloat(1241.667F, 8.333333F);
			this.Sumadedescuentoonp3.Name = "Sumadedescuentoonp3";
			this.Sumadedescuentoonp3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoonp3.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoonp3.Summary = xrSummary3;
			this.Sumadedescuentoonp3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentoretencion5ta3
			// 
			this.Sumadedescuentoretencion5ta3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentoretencion5ta3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentoretencion5ta3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentoretencion5ta3.BorderWidth = 1F;
			this.Sumadedescuentoretencion5ta3.CanGrow = false;
			this.Sumadedescuentoretencion5ta3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencion5ta])")});
			this.Sumadedescuentoretencion5ta3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoretencion5ta3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoretencion5ta3.LocationFloat = new DevExpress.Utils.PointFloat(1300F, 8.333333F);
			this.Sumadedescuentoretencion5ta3.Name = "Sumadedescuentoretencion5ta3";
			this.Sumadedescuentoretencion5ta3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoretencion5ta3.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoretencion5ta3.Summary = xrSummary4;
			this.Sumadedescuentoretencion5ta3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentoretencionjudicial3
			// 
			this.Sumadedescuentoretencionjudicial3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentoretencionjudicial3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentoretencionjudicial3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentoretencionjudicial3.BorderWidth = 1F;
			this.Sumadedescuentoretencionjudicial3.CanGrow = false;
			this.Sumadedescuentoretencionjudicial3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencionjudicial])")});
			this.Sumadedescuentoretencionjudicial3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoretencionjudicial3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoretencionjudicial3.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 8.333333F);
			this.Sumadedescuentoretencionjudicial3.Name = "Sumadedescuentoretencionjudicial3";
			this.Sumadedescuentoretencionjudicial3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoretencionjudicial3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoretencionjudicial3.Summary = xrSummary5;
			this.Sumadedescuentoretencionjudicial3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentoadelantosueldo3
			// 
			this.Sumadedescuentoadelantosueldo3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentoadelantosueldo3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentoadelantosueldo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentoadelantosueldo3.BorderWidth = 1F;
			this.Sumadedescuentoadelantosueldo3.CanGrow = false;
			this.Sumadedescuentoadelantosueldo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_adelantosueldo])")});
			this.Sumadedescuentoadelantosueldo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentoadelantosueldo3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentoadelantosueldo3.LocationFloat = new DevExpress.Utils.PointFloat(1408.333F, 8.333333F);
			this.Sumadedescuentoadelantosueldo3.Name = "Sumadedescuentoadelantosueldo3";
			this.Sumadedescuentoadelantosueldo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentoadelantosueldo3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentoadelantosueldo3.Summary = xrSummary6;
			this.Sumadedescuentoadelantosueldo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadedescuentootros3
			// 
			this.Sumadedescuentootros3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadedescuentootros3.BorderColor = System.Drawing.Color.Black;
			this.Sumadedescuentootros3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadedescuentootros3.BorderWidth = 1F;
			this.Sumadedescuentootros3.CanGrow = false;
			this.Sumadedescuentootros3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_otros])")});
			this.Sumadedescuentootros3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadedescuentootros3.ForeColor = System.Drawing.Color.Black;
			this.Sumadedescuentootros3.LocationFloat = new DevExpress.Utils.PointFloat(1458.333F, 8.333333F);
			this.Sumadedescuentootros3.Name = "Sumadedescuentootros3";
			this.Sumadedescuentootros3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadedescuentootros3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadedescuentootros3.Summary = xrSummary7;
			this.Sumadedescuentootros3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadevalorimporteconceptoplanilla023
			// 
			this.Sumadevalorimporteconceptoplanilla023.BackColor = System.Drawing.Color.Transparent;
			this.Sumadevalorimporteconceptoplanilla023.BorderColor = System.Drawing.Color.Black;
			this.Sumadevalorimporteconceptoplanilla023.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadevalorimporteconceptoplanilla023.BorderWidth = 1F;
			this.Sumadevalorimporteconceptoplanilla023.CanGrow = false;
			this.Sumadevalorimporteconceptoplanilla023.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_02])")});
			this.Sumadevalorimporteconceptoplanilla023.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadevalorimporteconceptoplanilla023.ForeColor = System.Drawing.Color.Black;
			this.Sumadevalorimporteconceptoplanilla023.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 8.333333F);
			this.Sumadevalorimporteconceptoplanilla023.Name = "Sumadevalorimporteconceptoplanilla023";
			this.Sumadevalorimporteconceptoplanilla023.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadevalorimporteconceptoplanilla023.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadevalorimporteconceptoplanilla023.Summary = xrSummary8;
			this.Sumadevalorimporteconceptoplanilla023.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeaporteessalud3
			// 
			this.Sumadeaporteessalud3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeaporteessalud3.BorderColor = System.Drawing.Color.Black;
			this.Sumadeaporteessalud3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeaporteessalud3.BorderWidth = 1F;
			this.Sumadeaporteessalud3.CanGrow = false;
			this.Sumadeaporteessalud3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essalud])")});
			this.Sumadeaporteessalud3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeaporteessalud3.ForeColor = System.Drawing.Color.Black;
			this.Sumadeaporteessalud3.LocationFloat = new DevExpress.Utils.PointFloat(1633.333F, 8.333333F);
			this.Sumadeaporteessalud3.Name = "Sumadeaporteessalud3";
			this.Sumadeaporteessalud3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeaporteessalud3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeaporteessalud3.Summary = xrSummary9;
			this.Sumadeaporteessalud3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeaporteessaludvida3
			// 
			this.Sumadeaporteessaludvida3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeaporteessaludvida3.BorderColor = System.Drawing.Color.Black;
			this.Sumadeaporteessaludvida3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeaporteessaludvida3.BorderWidth = 1F;
			this.Sumadeaporteessaludvida3.CanGrow = false;
			this.Sumadeaporteessaludvida3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essaludvida])")});
			this.Sumadeaporteessaludvida3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeaporteessaludvida3.ForeColor = System.Drawing.Color.Black;
			this.Sumadeaporteessaludvida3.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 8.333333F);
			this.Sumadeaporteessaludvida3.Name = "Sumadeaporteessaludvida3";
			this.Sumadeaporteessaludvida3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeaporteessaludvida3.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
			xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeaporteessaludvida3.Summary = xrSummary10;
			this.Sumadeaporteessaludvida3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeaportesctr3
			// 
			this.Sumadeaportesctr3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeaportesctr3.BorderColor = System.Drawing.Color.Black;
			this.Sumadeaportesctr3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeaportesctr3.BorderWidth = 1F;
			this.Sumadeaportesctr3.CanGrow = false;
			this.Sumadeaportesctr3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sctr])")});
			this.Sumadeaportesctr3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeaportesctr3.ForeColor = System.Drawing.Color.Black;
			this.Sumadeaportesctr3.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 8.333333F);
			this.Sumadeaportesctr3.Name = "Sumadeaportesctr3";
			this.Sumadeaportesctr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeaportesctr3.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
			xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeaportesctr3.Summary = xrSummary11;
			this.Sumadeaportesctr3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadevalorimporteconceptoplanilla033
			// 
			this.Sumadevalorimporteconceptoplanilla033.BackColor = System.Drawing.Color.Transparent;
			this.Sumadevalorimporteconceptoplanilla033.BorderColor = System.Drawing.Color.Black;
			this.Sumadevalorimporteconceptoplanilla033.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadevalorimporteconceptoplanilla033.BorderWidth = 1F;
			this.Sumadevalorimporteconceptoplanilla033.CanGrow = false;
			this.Sumadevalorimporteconceptoplanilla033.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_03])")});
			this.Sumadevalorimporteconceptoplanilla033.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadevalorimporteconceptoplanilla033.ForeColor = System.Drawing.Color.Black;
			this.Sumadevalorimporteconceptoplanilla033.LocationFloat = new DevExpress.Utils.PointFloat(1758.333F, 8.333333F);
			this.Sumadevalorimporteconceptoplanilla033.Name = "Sumadevalorimporteconceptoplanilla033";
			this.Sumadevalorimporteconceptoplanilla033.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadevalorimporteconceptoplanilla033.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadevalorimporteconceptoplanilla033.Summary = xrSummary12;
			this.Sumadevalorimporteconceptoplanilla033.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadetotalplanilla3
			// 
			this.Sumadetotalplanilla3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadetotalplanilla3.BorderColor = System.Drawing.Color.Black;
			this.Sumadetotalplanilla3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadetotalplanilla3.BorderWidth = 1F;
			this.Sumadetotalplanilla3.CanGrow = false;
			this.Sumadetotalplanilla3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_planilla])")});
			this.Sumadetotalplanilla3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadetotalplanilla3.ForeColor = System.Drawing.Color.Black;
			this.Sumadetotalplanilla3.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 8.333333F);
			this.Sumadetotalplanilla3.Name = "Sumadetotalplanilla3";
			this.Sumadetotalplanilla3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadetotalplanilla3.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
			xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadetotalplanilla3.Summary = xrSummary13;
			this.Sumadetotalplanilla3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Line15
			// 
			this.Line15.BackColor = System.Drawing.Color.Transparent;
			this.Line15.BorderColor = System.Drawing.Color.Black;
			this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
			this.Line15.BorderWidth = 1F;
			this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
			this.Line15.ForeColor = System.Drawing.Color.Black;
			this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 0F);
			this.Line15.Name = "Line15";
			this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.Line15.SizeF = new System.Drawing.SizeF(1550F, 2F);
			// 
			// Sumadeingresovacaciones3
			// 
			this.Sumadeingresovacaciones3.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeingresovacaciones3.BorderColor = System.Drawing.Color.Black;
			this.Sumadeingresovacaciones3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeingresovacaciones3.BorderWidth = 1F;
			this.Sumadeingresovacaciones3.CanGrow = false;
			this.Sumadeingresovacaciones3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacaciones])")});
			this.Sumadeingresovacaciones3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeingresovacaciones3.ForeColor = System.Drawing.Color.Black;
			this.Sumadeingresovacaciones3.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.333333F);
			this.Sumadeingresovacaciones3.Name = "Sumadeingresovacaciones3";
			this.Sumadeingresovacaciones3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeingresovacaciones3.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
			xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeingresovacaciones3.Summary = xrSummary14;
			this.Sumadeingresovacaciones3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeplanillatotal1
			// 
			this.Sumadeplanillatotal1.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeplanillatotal1.BorderColor = System.Drawing.Color.Black;
			this.Sumadeplanillatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeplanillatotal1.BorderWidth = 1F;
			this.Sumadeplanillatotal1.CanGrow = false;
			this.Sumadeplanillatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@planilla_total])")});
			this.Sumadeplanillatotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Sumadeplanillatotal1.ForeColor = System.Drawing.Color.Black;
			this.Sumadeplanillatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1816.667F, 8.333333F);
			this.Sumadeplanillatotal1.Name = "Sumadeplanillatotal1";
			this.Sumadeplanillatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeplanillatotal1.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
			xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeplanillatotal1.Summary = xrSummary15;
			this.Sumadeplanillatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Text9
			// 
			this.Text9.BackColor = System.Drawing.Color.Transparent;
			this.Text9.BorderColor = System.Drawing.Color.Black;
			this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Text9.BorderWidth = 1F;
			this.Text9.CanGrow = false;
			this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
			this.Text9.ForeColor = System.Drawing.Color.Black;
			this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(50F, 8.333333F);
			this.Text9.Name = "Text9";
			this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Text9.SizeF = new System.Drawing.SizeF(138.2639F, 14.79167F);
			this.Text9.Text = "Total Planilla";
			this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadediastotal1
			// 
			this.Sumadediastotal1.BackColor = System.Drawing.Color.Transparent;
			this.Sumadediastotal1.BorderColor = System.Drawing.Color.Black;
			this.Sumadediastotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadediastotal1.BorderWidth = 1F;
			this.Sumadediastotal1.CanGrow = false;
			this.Sumadediastotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])")});
			this.Sumadediastotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadediastotal1.ForeColor = System.Drawing.Color.Black;
			this.Sumadediastotal1.LocationFloat = new DevExpress.Utils.PointFloat(358.3333F, 8.333333F);
			this.Sumadediastotal1.Name = "Sumadediastotal1";
			this.Sumadediastotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadediastotal1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
			xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadediastotal1.Summary = xrSummary16;
			this.Sumadediastotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadediasnototal2
			// 
			this.Sumadediasnototal2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadediasnototal2.BorderColor = System.Drawing.Color.Black;
			this.Sumadediasnototal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadediasnototal2.BorderWidth = 1F;
			this.Sumadediasnototal2.CanGrow = false;
			this.Sumadediasnototal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])")});
			this.Sumadediasnototal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadediasnototal2.ForeColor = System.Drawing.Color.Black;
			this.Sumadediasnototal2.LocationFloat = new DevExpress.Utils.PointFloat(400F, 8.333333F);
			this.Sumadediasnototal2.Name = "Sumadediasnototal2";
			this.Sumadediasnototal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadediasnototal2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
			xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadediasnototal2.Summary = xrSummary17;
			this.Sumadediasnototal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadetotalhextras2
			// 
			this.Sumadetotalhextras2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadetotalhextras2.BorderColor = System.Drawing.Color.Black;
			this.Sumadetotalhextras2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadetotalhextras2.BorderWidth = 1F;
			this.Sumadetotalhextras2.CanGrow = false;
			this.Sumadetotalhextras2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])")});
			this.Sumadetotalhextras2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadetotalhextras2.ForeColor = System.Drawing.Color.Black;
			this.Sumadetotalhextras2.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 8.333333F);
			this.Sumadetotalhextras2.Name = "Sumadetotalhextras2";
			this.Sumadetotalhextras2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadetotalhextras2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
			xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadetotalhextras2.Summary = xrSummary18;
			this.Sumadetotalhextras2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeganasueldobasico2
			// 
			this.Sumadeganasueldobasico2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeganasueldobasico2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeganasueldobasico2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeganasueldobasico2.BorderWidth = 1F;
			this.Sumadeganasueldobasico2.CanGrow = false;
			this.Sumadeganasueldobasico2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
			this.Sumadeganasueldobasico2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeganasueldobasico2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeganasueldobasico2.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 8.333333F);
			this.Sumadeganasueldobasico2.Name = "Sumadeganasueldobasico2";
			this.Sumadeganasueldobasico2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeganasueldobasico2.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
			xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeganasueldobasico2.Summary = xrSummary19;
			this.Sumadeganasueldobasico2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeganaasignacionfam2
			// 
			this.Sumadeganaasignacionfam2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeganaasignacionfam2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeganaasignacionfam2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeganaasignacionfam2.BorderWidth = 1F;
			this.Sumadeganaasignacionfam2.CanGrow = false;
			this.Sumadeganaasignacionfam2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])")});
			this.Sumadeganaasignacionfam2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeganaasignacionfam2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeganaasignacionfam2.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 8.333333F);
			this.Sumadeganaasignacionfam2.Name = "Sumadeganaasignacionfam2";
			this.Sumadeganaasignacionfam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeganaasignacionfam2.SizeF = new System.Drawing.SizeF(50F, 14.58333F);
			xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeganaasignacionfam2.Summary = xrSummary20;
			this.Sumadeganaasignacionfam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeganacondiciontrabajo2
			// 
			this.Sumadeganacondiciontrabajo2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeganacondiciontrabajo2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeganacondiciontrabajo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeganacondiciontrabajo2.BorderWidth = 1F;
			this.Sumadeganacondiciontrabajo2.CanGrow = false;
			this.Sumadeganacondiciontrabajo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])")});
			this.Sumadeganacondiciontrabajo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeganacondiciontrabajo2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeganacondiciontrabajo2.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
			this.Sumadeganacondiciontrabajo2.Name = "Sumadeganacondiciontrabajo2";
			this.Sumadeganacondiciontrabajo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeganacondiciontrabajo2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeganacondiciontrabajo2.Summary = xrSummary21;
			this.Sumadeganacondiciontrabajo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeingresosueldobasico2
			// 
			this.Sumadeingresosueldobasico2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeingresosueldobasico2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeingresosueldobasico2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeingresosueldobasico2.BorderWidth = 1F;
			this.Sumadeingresosueldobasico2.CanGrow = false;
			this.Sumadeingresosueldobasico2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")});
			this.Sumadeingresosueldobasico2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeingresosueldobasico2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeingresosueldobasico2.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 8.333333F);
			this.Sumadeingresosueldobasico2.Name = "Sumadeingresosueldobasico2";
			this.Sumadeingresosueldobasico2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeingresosueldobasico2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
			xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeingresosueldobasico2.Summary = xrSummary22;
			this.Sumadeingresosueldobasico2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Sumadeingresoasignacionfam2.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 8.333333F);
			this.Sumadeingresoasignacionfam2.Name = "Sumadeingresoasignacionfam2";
			this.Sumadeingresoasignacionfam2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeingresoasignacionfam2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeingresoasignacionfam2.Summary = xrSummary23;
			this.Sumadeingresoasignacionfam2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeingresocondiciontrabajo2
			// 
			this.Sumadeingresocondiciontrabajo2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeingresocondiciontrabajo2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeingresocondiciontrabajo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeingresocondiciontrabajo2.BorderWidth = 1F;
			this.Sumadeingresocondiciontrabajo2.CanGrow = false;
			this.Sumadeingresocondiciontrabajo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")});
			this.Sumadeingresocondiciontrabajo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeingresocondiciontrabajo2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeingresocondiciontrabajo2.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 8.333333F);
			this.Sumadeingresocondiciontrabajo2.Name = "Sumadeingresocondiciontrabajo2";
			this.Sumadeingresocondiciontrabajo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeingresocondiciontrabajo2.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
			xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeingresocondiciontrabajo2.Summary = xrSummary24;
			this.Sumadeingresocondiciontrabajo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
			this.Sumadeingresohorasextras2.LocationFloat = new DevExpress.Utils.PointFloat(808.3333F, 8.333333F);
			this.Sumadeingresohorasextras2.Name = "Sumadeingresohorasextras2";
			this.Sumadeingresohorasextras2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0F, 0F, 100F);
			this.Sumadeingresohorasextras2.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
			xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
			this.Sumadeingresohorasextras2.Summary = xrSummary25;
			this.Sumadeingresohorasextras2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// Sumadeingresootros2
			// 
			this.Sumadeingresootros2.BackColor = System.Drawing.Color.Transparent;
			this.Sumadeingresootros2.BorderColor = System.Drawing.Color.Black;
			this.Sumadeingresootros2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.Sumadeingresootros2.BorderWidth = 1F;
			this.Sumadeingresootros2.CanGrow = false;
			this.Sumadeingresootros2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")});
			this.Sumadeingresootros2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
			this.Sumadeingresootros2.ForeColor = System.Drawing.Color.Black;
			this.Sumadeingresootros2.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 8.333333F);
		}
    }
}
