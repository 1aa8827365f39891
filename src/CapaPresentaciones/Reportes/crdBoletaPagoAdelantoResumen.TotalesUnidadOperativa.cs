#pragma warning disable 1591
namespace CapaPresentaciones.Reportes {
    partial class crdBoletaPagoAdelantoResumen {
        /// <summary>
        /// Initializes the report.
        /// </summary>
        private void InitializeComponentPart2() {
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
            this.descuentoretencion5ta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencion5ta]")});
            this.descuentoretencion5ta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoretencion5ta1.ForeColor = System.Drawing.Color.Black;
            this.descuentoretencion5ta1.LocationFloat = new DevExpress.Utils.PointFloat(1300.188F, 0F);
            this.descuentoretencion5ta1.Name = "descuentoretencion5ta1";
            this.descuentoretencion5ta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoretencion5ta1.SizeF = new System.Drawing.SizeF(58.33334F, 16.66667F);
            this.descuentoretencion5ta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoretencionjudicial1
            // 
            this.descuentoretencionjudicial1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoretencionjudicial1.BorderColor = System.Drawing.Color.Black;
            this.descuentoretencionjudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoretencionjudicial1.BorderWidth = 1F;
            this.descuentoretencionjudicial1.CanGrow = false;
            this.descuentoretencionjudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_retencionjudicial]")});
            this.descuentoretencionjudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoretencionjudicial1.ForeColor = System.Drawing.Color.Black;
            this.descuentoretencionjudicial1.LocationFloat = new DevExpress.Utils.PointFloat(1358.521F, 0F);
            this.descuentoretencionjudicial1.Name = "descuentoretencionjudicial1";
            this.descuentoretencionjudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoretencionjudicial1.SizeF = new System.Drawing.SizeF(50.00002F, 16.66667F);
            this.descuentoretencionjudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentoadelantosueldo1
            // 
            this.descuentoadelantosueldo1.BackColor = System.Drawing.Color.Transparent;
            this.descuentoadelantosueldo1.BorderColor = System.Drawing.Color.Black;
            this.descuentoadelantosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentoadelantosueldo1.BorderWidth = 1F;
            this.descuentoadelantosueldo1.CanGrow = false;
            this.descuentoadelantosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_adelantosueldo]")});
            this.descuentoadelantosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentoadelantosueldo1.ForeColor = System.Drawing.Color.Black;
            this.descuentoadelantosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(1408.521F, 0F);
            this.descuentoadelantosueldo1.Name = "descuentoadelantosueldo1";
            this.descuentoadelantosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentoadelantosueldo1.SizeF = new System.Drawing.SizeF(50.00001F, 16.66667F);
            this.descuentoadelantosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // descuentootros1
            // 
            this.descuentootros1.BackColor = System.Drawing.Color.Transparent;
            this.descuentootros1.BorderColor = System.Drawing.Color.Black;
            this.descuentootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descuentootros1.BorderWidth = 1F;
            this.descuentootros1.CanGrow = false;
            this.descuentootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descuento_otros]")});
            this.descuentootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.descuentootros1.ForeColor = System.Drawing.Color.Black;
            this.descuentootros1.LocationFloat = new DevExpress.Utils.PointFloat(1458.521F, 0F);
            this.descuentootros1.Name = "descuentootros1";
            this.descuentootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descuentootros1.SizeF = new System.Drawing.SizeF(50.00006F, 16.66667F);
            this.descuentootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // valorimporteconceptoplanilla021
            // 
            this.valorimporteconceptoplanilla021.BackColor = System.Drawing.Color.Transparent;
            this.valorimporteconceptoplanilla021.BorderColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorimporteconceptoplanilla021.BorderWidth = 1F;
            this.valorimporteconceptoplanilla021.CanGrow = false;
            this.valorimporteconceptoplanilla021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_02]")});
            this.valorimporteconceptoplanilla021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorimporteconceptoplanilla021.ForeColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla021.LocationFloat = new DevExpress.Utils.PointFloat(1508.521F, 0F);
            this.valorimporteconceptoplanilla021.Name = "valorimporteconceptoplanilla021";
            this.valorimporteconceptoplanilla021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorimporteconceptoplanilla021.SizeF = new System.Drawing.SizeF(58.33325F, 16.66667F);
            this.valorimporteconceptoplanilla021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // aporteessalud1
            // 
            this.aporteessalud1.BackColor = System.Drawing.Color.Transparent;
            this.aporteessalud1.BorderColor = System.Drawing.Color.Black;
            this.aporteessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.aporteessalud1.BorderWidth = 1F;
            this.aporteessalud1.CanGrow = false;
            this.aporteessalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_essalud]")});
            this.aporteessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.aporteessalud1.ForeColor = System.Drawing.Color.Black;
            this.aporteessalud1.LocationFloat = new DevExpress.Utils.PointFloat(1633.521F, 0F);
            this.aporteessalud1.Name = "aporteessalud1";
            this.aporteessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.aporteessalud1.SizeF = new System.Drawing.SizeF(50.00006F, 16.66667F);
            this.aporteessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // aporteessaludvida1
            // 
            this.aporteessaludvida1.BackColor = System.Drawing.Color.Transparent;
            this.aporteessaludvida1.BorderColor = System.Drawing.Color.Black;
            this.aporteessaludvida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.aporteessaludvida1.BorderWidth = 1F;
            this.aporteessaludvida1.CanGrow = false;
            this.aporteessaludvida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_essaludvida]")});
            this.aporteessaludvida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.aporteessaludvida1.ForeColor = System.Drawing.Color.Black;
            this.aporteessaludvida1.LocationFloat = new DevExpress.Utils.PointFloat(1683.521F, 0F);
            this.aporteessaludvida1.Name = "aporteessaludvida1";
            this.aporteessaludvida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.aporteessaludvida1.SizeF = new System.Drawing.SizeF(41.66679F, 16.66667F);
            this.aporteessaludvida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // aportesctr1
            // 
            this.aportesctr1.BackColor = System.Drawing.Color.Transparent;
            this.aportesctr1.BorderColor = System.Drawing.Color.Black;
            this.aportesctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.aportesctr1.BorderWidth = 1F;
            this.aportesctr1.CanGrow = false;
            this.aportesctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[aporte_sctr]")});
            this.aportesctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.aportesctr1.ForeColor = System.Drawing.Color.Black;
            this.aportesctr1.LocationFloat = new DevExpress.Utils.PointFloat(1725.188F, 0F);
            this.aportesctr1.Name = "aportesctr1";
            this.aportesctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.aportesctr1.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.aportesctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // valorimporteconceptoplanilla031
            // 
            this.valorimporteconceptoplanilla031.BackColor = System.Drawing.Color.Transparent;
            this.valorimporteconceptoplanilla031.BorderColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorimporteconceptoplanilla031.BorderWidth = 1F;
            this.valorimporteconceptoplanilla031.CanGrow = false;
            this.valorimporteconceptoplanilla031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_03]")});
            this.valorimporteconceptoplanilla031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.valorimporteconceptoplanilla031.ForeColor = System.Drawing.Color.Black;
            this.valorimporteconceptoplanilla031.LocationFloat = new DevExpress.Utils.PointFloat(1758.521F, 0F);
            this.valorimporteconceptoplanilla031.Name = "valorimporteconceptoplanilla031";
            this.valorimporteconceptoplanilla031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorimporteconceptoplanilla031.SizeF = new System.Drawing.SizeF(58.33325F, 16.66667F);
            this.valorimporteconceptoplanilla031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // totalplanilla1
            // 
            this.totalplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.totalplanilla1.BorderColor = System.Drawing.Color.Black;
            this.totalplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalplanilla1.BorderWidth = 1F;
            this.totalplanilla1.CanGrow = false;
            this.totalplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_planilla]")});
            this.totalplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.totalplanilla1.ForeColor = System.Drawing.Color.Black;
            this.totalplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(1566.855F, 0F);
            this.totalplanilla1.Name = "totalplanilla1";
            this.totalplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalplanilla1.SizeF = new System.Drawing.SizeF(66.66656F, 16.66667F);
            this.totalplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ingresovacaciones1
            // 
            this.ingresovacaciones1.BackColor = System.Drawing.Color.Transparent;
            this.ingresovacaciones1.BorderColor = System.Drawing.Color.Black;
            this.ingresovacaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ingresovacaciones1.BorderWidth = 1F;
            this.ingresovacaciones1.CanGrow = false;
            this.ingresovacaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ingreso_vacaciones]")});
            this.ingresovacaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ingresovacaciones1.ForeColor = System.Drawing.Color.Black;
            this.ingresovacaciones1.LocationFloat = new DevExpress.Utils.PointFloat(866.855F, 0F);
            this.ingresovacaciones1.Name = "ingresovacaciones1";
            this.ingresovacaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ingresovacaciones1.SizeF = new System.Drawing.SizeF(66.66669F, 16.66667F);
            this.ingresovacaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // planilla_total_1
            // 
            this.planilla_total_1.BackColor = System.Drawing.Color.Transparent;
            this.planilla_total_1.BorderColor = System.Drawing.Color.Black;
            this.planilla_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.planilla_total_1.BorderWidth = 1F;
            this.planilla_total_1.CanGrow = false;
            this.planilla_total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[planilla_total]")});
            this.planilla_total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.planilla_total_1.ForeColor = System.Drawing.Color.Black;
            this.planilla_total_1.LocationFloat = new DevExpress.Utils.PointFloat(1816.855F, 0F);
            this.planilla_total_1.Name = "planilla_total_1";
            this.planilla_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.planilla_total_1.SizeF = new System.Drawing.SizeF(83.33334F, 14.58333F);
            this.planilla_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupNamecplanilla1
            // 
            this.GroupNamecplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecplanilla1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecplanilla1.BorderWidth = 1F;
            this.GroupNamecplanilla1.CanGrow = false;
            this.GroupNamecplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_planilla]")});
            this.GroupNamecplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecplanilla1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(25.00007F, 8.333333F);
            this.GroupNamecplanilla1.Name = "GroupNamecplanilla1";
            this.GroupNamecplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecplanilla1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.GroupNamecplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tplanilla1
            // 
            this.tplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.tplanilla1.BorderColor = System.Drawing.Color.Black;
            this.tplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tplanilla1.BorderWidth = 1F;
            this.tplanilla1.CanGrow = false;
            this.tplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_planilla]")});
            this.tplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tplanilla1.ForeColor = System.Drawing.Color.Black;
            this.tplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(166.6666F, 8.333333F);
            this.tplanilla1.Name = "tplanilla1";
            this.tplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tplanilla1.SizeF = new System.Drawing.SizeF(566.6667F, 16.66667F);
            this.tplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupNamecgrupo011
            // 
            this.GroupNamecgrupo011.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecgrupo011.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecgrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecgrupo011.BorderWidth = 1F;
            this.GroupNamecgrupo011.CanGrow = false;
            this.GroupNamecgrupo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_grupo_01]")});
            this.GroupNamecgrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecgrupo011.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecgrupo011.LocationFloat = new DevExpress.Utils.PointFloat(69.09714F, 0F);
            this.GroupNamecgrupo011.Name = "GroupNamecgrupo011";
            this.GroupNamecgrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecgrupo011.SizeF = new System.Drawing.SizeF(797.569F, 16.66667F);
            this.GroupNamecgrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(69.09714F, 8.333333F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(138.2638F, 14.79167F);
            this.Text41.Text = "Total Unidad Operativa";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadediastotal2
            // 
            this.Sumadediastotal2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediastotal2.BorderColor = System.Drawing.Color.Black;
            this.Sumadediastotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediastotal2.BorderWidth = 1F;
            this.Sumadediastotal2.CanGrow = false;
            this.Sumadediastotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])")});
            this.Sumadediastotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediastotal2.ForeColor = System.Drawing.Color.Black;
            this.Sumadediastotal2.LocationFloat = new DevExpress.Utils.PointFloat(358.2968F, 8.333333F);
            this.Sumadediastotal2.Name = "Sumadediastotal2";
            this.Sumadediastotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediastotal2.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadediastotal2.Summary = xrSummary1;
            this.Sumadediastotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadediasnototal3
            // 
            this.Sumadediasnototal3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediasnototal3.BorderColor = System.Drawing.Color.Black;
            this.Sumadediasnototal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediasnototal3.BorderWidth = 1F;
            this.Sumadediasnototal3.CanGrow = false;
            this.Sumadediasnototal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])")});
            this.Sumadediasnototal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediasnototal3.ForeColor = System.Drawing.Color.Black;
            this.Sumadediasnototal3.LocationFloat = new DevExpress.Utils.PointFloat(400.0634F, 8.333333F);
            this.Sumadediasnototal3.Name = "Sumadediasnototal3";
            this.Sumadediasnototal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediasnototal3.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadediasnototal3.Summary = xrSummary2;
            this.Sumadediasnototal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadetotalhextras3
            // 
            this.Sumadetotalhextras3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalhextras3.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalhextras3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalhextras3.BorderWidth = 1F;
            this.Sumadetotalhextras3.CanGrow = false;
            this.Sumadetotalhextras3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])")});
            this.Sumadetotalhextras3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalhextras3.ForeColor = System.Drawing.Color.Black;
            this.Sumadetotalhextras3.LocationFloat = new DevExpress.Utils.PointFloat(441.8301F, 8.333333F);
            this.Sumadetotalhextras3.Name = "Sumadetotalhextras3";
            this.Sumadetotalhextras3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalhextras3.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalhextras3.Summary = xrSummary3;
            this.Sumadetotalhextras3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeganasueldobasico3
            // 
            this.Sumadeganasueldobasico3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico3.BorderWidth = 1F;
            this.Sumadeganasueldobasico3.CanGrow = false;
            this.Sumadeganasueldobasico3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico3.LocationFloat = new DevExpress.Utils.PointFloat(483.5968F, 8.333333F);
            this.Sumadeganasueldobasico3.Name = "Sumadeganasueldobasico3";
            this.Sumadeganasueldobasico3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico3.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganasueldobasico3.Summary = xrSummary4;
            this.Sumadeganasueldobasico3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeganaasignacionfam3
            // 
            this.Sumadeganaasignacionfam3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganaasignacionfam3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganaasignacionfam3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganaasignacionfam3.BorderWidth = 1F;
            this.Sumadeganaasignacionfam3.CanGrow = false;
            this.Sumadeganaasignacionfam3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])")});
            this.Sumadeganaasignacionfam3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganaasignacionfam3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganaasignacionfam3.LocationFloat = new DevExpress.Utils.PointFloat(541.9301F, 8.333333F);
            this.Sumadeganaasignacionfam3.Name = "Sumadeganaasignacionfam3";
            this.Sumadeganaasignacionfam3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganaasignacionfam3.SizeF = new System.Drawing.SizeF(50.00002F, 14.58333F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganaasignacionfam3.Summary = xrSummary5;
            this.Sumadeganaasignacionfam3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeganacondiciontrabajo3
            // 
            this.Sumadeganacondiciontrabajo3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganacondiciontrabajo3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganacondiciontrabajo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganacondiciontrabajo3.BorderWidth = 1F;
            this.Sumadeganacondiciontrabajo3.CanGrow = false;
            this.Sumadeganacondiciontrabajo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])")});
            this.Sumadeganacondiciontrabajo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganacondiciontrabajo3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeganacondiciontrabajo3.LocationFloat = new DevExpress.Utils.PointFloat(591.9301F, 8.333333F);
            this.Sumadeganacondiciontrabajo3.Name = "Sumadeganacondiciontrabajo3";
            this.Sumadeganacondiciontrabajo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganacondiciontrabajo3.SizeF = new System.Drawing.SizeF(50.00014F, 16.66667F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganacondiciontrabajo3.Summary = xrSummary6;
            this.Sumadeganacondiciontrabajo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeingresosueldobasico3
            // 
            this.Sumadeingresosueldobasico3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresosueldobasico3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresosueldobasico3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresosueldobasico3.BorderWidth = 1F;
            this.Sumadeingresosueldobasico3.CanGrow = false;
            this.Sumadeingresosueldobasico3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")});
            this.Sumadeingresosueldobasico3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresosueldobasico3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresosueldobasico3.LocationFloat = new DevExpress.Utils.PointFloat(641.9301F, 8.333333F);
            this.Sumadeingresosueldobasico3.Name = "Sumadeingresosueldobasico3";
            this.Sumadeingresosueldobasico3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresosueldobasico3.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresosueldobasico3.Summary = xrSummary7;
            this.Sumadeingresosueldobasico3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeingresoasignacionfam3
            // 
            this.Sumadeingresoasignacionfam3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresoasignacionfam3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresoasignacionfam3.BorderWidth = 1F;
            this.Sumadeingresoasignacionfam3.CanGrow = false;
            this.Sumadeingresoasignacionfam3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")});
            this.Sumadeingresoasignacionfam3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresoasignacionfam3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam3.LocationFloat = new DevExpress.Utils.PointFloat(708.5968F, 8.333333F);
            this.Sumadeingresoasignacionfam3.Name = "Sumadeingresoasignacionfam3";
            this.Sumadeingresoasignacionfam3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresoasignacionfam3.SizeF = new System.Drawing.SizeF(50.00002F, 16.66667F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresoasignacionfam3.Summary = xrSummary8;
            this.Sumadeingresoasignacionfam3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeingresocondiciontrabajo3
            // 
            this.Sumadeingresocondiciontrabajo3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresocondiciontrabajo3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresocondiciontrabajo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocondiciontrabajo3.BorderWidth = 1F;
            this.Sumadeingresocondiciontrabajo3.CanGrow = false;
            this.Sumadeingresocondiciontrabajo3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")});
            this.Sumadeingresocondiciontrabajo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocondiciontrabajo3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresocondiciontrabajo3.LocationFloat = new DevExpress.Utils.PointFloat(758.5968F, 8.333333F);
            this.Sumadeingresocondiciontrabajo3.Name = "Sumadeingresocondiciontrabajo3";
            this.Sumadeingresocondiciontrabajo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocondiciontrabajo3.SizeF = new System.Drawing.SizeF(49.99988F, 16.66667F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresocondiciontrabajo3.Summary = xrSummary9;
            this.Sumadeingresocondiciontrabajo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeingresohorasextras3
            // 
            this.Sumadeingresohorasextras3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras3.BorderWidth = 1F;
            this.Sumadeingresohorasextras3.CanGrow = false;
            this.Sumadeingresohorasextras3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")});
            this.Sumadeingresohorasextras3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras3.LocationFloat = new DevExpress.Utils.PointFloat(808.5968F, 8.333333F);
            this.Sumadeingresohorasextras3.Name = "Sumadeingresohorasextras3";
            this.Sumadeingresohorasextras3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras3.SizeF = new System.Drawing.SizeF(49.99988F, 16.66667F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresohorasextras3.Summary = xrSummary10;
            this.Sumadeingresohorasextras3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadeingresootros3
            // 
            this.Sumadeingresootros3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresootros3.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresootros3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresootros3.BorderWidth = 1F;
            this.Sumadeingresootros3.CanGrow = false;
            this.Sumadeingresootros3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")});
            this.Sumadeingresootros3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresootros3.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresootros3.LocationFloat = new DevExpress.Utils.PointFloat(933.5968F, 8.333333F);
            this.Sumadeingresootros3.Name = "Sumadeingresootros3";
            this.Sumadeingresootros3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresootros3.SizeF = new System.Drawing.SizeF(49.99988F, 16.66667F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresootros3.Summary = xrSummary11;
            this.Sumadeingresootros3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadevalorimporteconceptoplanilla013
            // 
            this.Sumadevalorimporteconceptoplanilla013.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla013.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla013.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla013.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla013.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla013.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")});
            this.Sumadevalorimporteconceptoplanilla013.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadevalorimporteconceptoplanilla013.ForeColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla013.LocationFloat = new DevExpress.Utils.PointFloat(991.9301F, 8.333333F);
            this.Sumadevalorimporteconceptoplanilla013.Name = "Sumadevalorimporteconceptoplanilla013";
            this.Sumadevalorimporteconceptoplanilla013.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla013.SizeF = new System.Drawing.SizeF(91.66678F, 16.66667F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla013.Summary = xrSummary12;
            this.Sumadevalorimporteconceptoplanilla013.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadedescuentoafpaporteobligatorio3
            // 
            this.Sumadedescuentoafpaporteobligatorio3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpaporteobligatorio3.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpaporteobligatorio3.BorderWidth = 1F;
            this.Sumadedescuentoafpaporteobligatorio3.CanGrow = false;
            this.Sumadedescuentoafpaporteobligatorio3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")});
            this.Sumadedescuentoafpaporteobligatorio3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafpaporteobligatorio3.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpaporteobligatorio3.LocationFloat = new DevExpress.Utils.PointFloat(1083.596F, 8.333333F);
            this.Sumadedescuentoafpaporteobligatorio3.Name = "Sumadedescuentoafpaporteobligatorio3";
            this.Sumadedescuentoafpaporteobligatorio3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafpaporteobligatorio3.SizeF = new System.Drawing.SizeF(50.00002F, 16.66667F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadedescuentoafpaporteobligatorio3.Summary = xrSummary13;
            this.Sumadedescuentoafpaporteobligatorio3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Sumadedescuentoafpcomision3
            // 
            this.Sumadedescuentoafpcomision3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpcomision3.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafpcomision3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafpcomision3.BorderWidth = 1F;
            this.Sumadedescuentoafpcomision3.CanGrow = false;
        }
    }
}
#pragma warning restore 1591
