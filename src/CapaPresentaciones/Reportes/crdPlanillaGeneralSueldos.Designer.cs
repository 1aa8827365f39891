namespace CapaPresentaciones.Reportes {
    /// <summary>
    ///  Summary description for crdPlanillaGeneralSueldos.
    /// </summary>
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart3() {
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
            this.totalplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_planilla]")});
            // 
            // totalplanilla1
            // 
            this.totalplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalplanilla1.ForeColor = System.Drawing.Color.Black;
            this.totalplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(2475F, 0F);
            this.totalplanilla1.Name = "totalplanilla1";
            this.totalplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalplanilla1.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.totalplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.valorimporteconceptoplanilla031.LocationFloat = new DevExpress.Utils.PointFloat(2675F, 0F);
            this.valorimporteconceptoplanilla031.Name = "valorimporteconceptoplanilla031";
            this.valorimporteconceptoplanilla031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorimporteconceptoplanilla031.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.valorimporteconceptoplanilla031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.GroupNamecplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            this.GroupNamecplanilla1.Name = "GroupNamecplanilla1";
            this.GroupNamecplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecplanilla1.SizeF = new System.Drawing.SizeF(133.3333F, 15.34722F);
            this.GroupNamecplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.tplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 8.333333F);
            this.tplanilla1.Name = "tplanilla1";
            this.tplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tplanilla1.SizeF = new System.Drawing.SizeF(566.6667F, 16.66667F);
            this.tplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamequiebre011
            // 
            this.GroupNamequiebre011.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamequiebre011.BorderColor = System.Drawing.Color.Black;
            this.GroupNamequiebre011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamequiebre011.BorderWidth = 1F;
            this.GroupNamequiebre011.CanGrow = false;
            this.GroupNamequiebre011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[quiebre01]")});
            this.GroupNamequiebre011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamequiebre011.ForeColor = System.Drawing.Color.Navy;
            this.GroupNamequiebre011.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.GroupNamequiebre011.Name = "GroupNamequiebre011";
            this.GroupNamequiebre011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamequiebre011.SizeF = new System.Drawing.SizeF(832.2917F, 16.66667F);
            this.GroupNamequiebre011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediastotal4
            // 
            this.Sumadediastotal4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediastotal4.BorderColor = System.Drawing.Color.Black;
            this.Sumadediastotal4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediastotal4.BorderWidth = 1F;
            this.Sumadediastotal4.CanGrow = false;
            this.Sumadediastotal4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])")});
            this.Sumadediastotal4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediastotal4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadediastotal4.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            this.Sumadediastotal4.Name = "Sumadediastotal4";
            this.Sumadediastotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediastotal4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadediastotal4.Summary = xrSummary1;
            this.Sumadediastotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamequiebre012
            // 
            this.GroupNamequiebre012.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamequiebre012.BorderColor = System.Drawing.Color.Black;
            this.GroupNamequiebre012.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamequiebre012.BorderWidth = 1F;
            this.GroupNamequiebre012.CanGrow = false;
            this.GroupNamequiebre012.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[quiebre01]")});
            this.GroupNamequiebre012.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamequiebre012.ForeColor = System.Drawing.Color.Navy;
            this.GroupNamequiebre012.LocationFloat = new DevExpress.Utils.PointFloat(125F, 0F);
            this.GroupNamequiebre012.Name = "GroupNamequiebre012";
            this.GroupNamequiebre012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamequiebre012.SizeF = new System.Drawing.SizeF(358.3333F, 16.66667F);
            this.GroupNamequiebre012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text60
            // 
            this.Text60.BackColor = System.Drawing.Color.Transparent;
            this.Text60.BorderColor = System.Drawing.Color.Black;
            this.Text60.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text60.BorderWidth = 1F;
            this.Text60.CanGrow = false;
            this.Text60.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text60.ForeColor = System.Drawing.Color.Navy;
            this.Text60.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.Text60.Name = "Text60";
            this.Text60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text60.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
            this.Text60.Text = "Total";
            this.Text60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalhextras4
            // 
            this.Sumadetotalhextras4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalhextras4.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalhextras4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalhextras4.BorderWidth = 1F;
            this.Sumadetotalhextras4.CanGrow = false;
            this.Sumadetotalhextras4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])")});
            this.Sumadetotalhextras4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalhextras4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadetotalhextras4.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.Sumadetotalhextras4.Name = "Sumadetotalhextras4";
            this.Sumadetotalhextras4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalhextras4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalhextras4.Summary = xrSummary2;
            this.Sumadetotalhextras4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadetotalmextras4
            // 
            this.Sumadetotalmextras4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadetotalmextras4.BorderColor = System.Drawing.Color.Black;
            this.Sumadetotalmextras4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadetotalmextras4.BorderWidth = 1F;
            this.Sumadetotalmextras4.CanGrow = false;
            this.Sumadetotalmextras4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_m_extras])")});
            this.Sumadetotalmextras4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadetotalmextras4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadetotalmextras4.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            this.Sumadetotalmextras4.Name = "Sumadetotalmextras4";
            this.Sumadetotalmextras4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadetotalmextras4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadetotalmextras4.Summary = xrSummary3;
            this.Sumadetotalmextras4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadediasnototal4
            // 
            this.Sumadediasnototal4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadediasnototal4.BorderColor = System.Drawing.Color.Black;
            this.Sumadediasnototal4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadediasnototal4.BorderWidth = 1F;
            this.Sumadediasnototal4.CanGrow = false;
            this.Sumadediasnototal4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])")});
            this.Sumadediasnototal4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadediasnototal4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadediasnototal4.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            this.Sumadediasnototal4.Name = "Sumadediasnototal4";
            this.Sumadediasnototal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadediasnototal4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadediasnototal4.Summary = xrSummary4;
            this.Sumadediasnototal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganasueldobasico4
            // 
            this.Sumadeganasueldobasico4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganasueldobasico4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganasueldobasico4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganasueldobasico4.BorderWidth = 1F;
            this.Sumadeganasueldobasico4.CanGrow = false;
            this.Sumadeganasueldobasico4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")});
            this.Sumadeganasueldobasico4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganasueldobasico4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganasueldobasico4.LocationFloat = new DevExpress.Utils.PointFloat(900F, 0F);
            this.Sumadeganasueldobasico4.Name = "Sumadeganasueldobasico4";
            this.Sumadeganasueldobasico4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganasueldobasico4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganasueldobasico4.Summary = xrSummary5;
            this.Sumadeganasueldobasico4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganaasignacionfam4
            // 
            this.Sumadeganaasignacionfam4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganaasignacionfam4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganaasignacionfam4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganaasignacionfam4.BorderWidth = 1F;
            this.Sumadeganaasignacionfam4.CanGrow = false;
            this.Sumadeganaasignacionfam4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])")});
            this.Sumadeganaasignacionfam4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganaasignacionfam4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganaasignacionfam4.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            this.Sumadeganaasignacionfam4.Name = "Sumadeganaasignacionfam4";
            this.Sumadeganaasignacionfam4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganaasignacionfam4.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganaasignacionfam4.Summary = xrSummary6;
            this.Sumadeganaasignacionfam4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganacondiciontrabajo4
            // 
            this.Sumadeganacondiciontrabajo4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganacondiciontrabajo4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganacondiciontrabajo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganacondiciontrabajo4.BorderWidth = 1F;
            this.Sumadeganacondiciontrabajo4.CanGrow = false;
            this.Sumadeganacondiciontrabajo4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])")});
            this.Sumadeganacondiciontrabajo4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganacondiciontrabajo4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganacondiciontrabajo4.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 0F);
            this.Sumadeganacondiciontrabajo4.Name = "Sumadeganacondiciontrabajo4";
            this.Sumadeganacondiciontrabajo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganacondiciontrabajo4.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganacondiciontrabajo4.Summary = xrSummary7;
            this.Sumadeganacondiciontrabajo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganaotros4
            // 
            this.Sumadeganaotros4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganaotros4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganaotros4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganaotros4.BorderWidth = 1F;
            this.Sumadeganaotros4.CanGrow = false;
            this.Sumadeganaotros4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_otros])")});
            this.Sumadeganaotros4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeganaotros4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganaotros4.LocationFloat = new DevExpress.Utils.PointFloat(1058.333F, 0F);
            this.Sumadeganaotros4.Name = "Sumadeganaotros4";
            this.Sumadeganaotros4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganaotros4.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganaotros4.Summary = xrSummary8;
            this.Sumadeganaotros4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeganatotal4
            // 
            this.Sumadeganatotal4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeganatotal4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeganatotal4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeganatotal4.BorderWidth = 1F;
            this.Sumadeganatotal4.CanGrow = false;
            this.Sumadeganatotal4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_total])")});
            this.Sumadeganatotal4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadeganatotal4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeganatotal4.LocationFloat = new DevExpress.Utils.PointFloat(1125F, 0F);
            this.Sumadeganatotal4.Name = "Sumadeganatotal4";
            this.Sumadeganatotal4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeganatotal4.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeganatotal4.Summary = xrSummary9;
            this.Sumadeganatotal4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresosueldobasico4
            // 
            this.Sumadeingresosueldobasico4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresosueldobasico4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresosueldobasico4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresosueldobasico4.BorderWidth = 1F;
            this.Sumadeingresosueldobasico4.CanGrow = false;
            this.Sumadeingresosueldobasico4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")});
            this.Sumadeingresosueldobasico4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresosueldobasico4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresosueldobasico4.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 0F);
            this.Sumadeingresosueldobasico4.Name = "Sumadeingresosueldobasico4";
            this.Sumadeingresosueldobasico4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresosueldobasico4.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresosueldobasico4.Summary = xrSummary10;
            this.Sumadeingresosueldobasico4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresoasignacionfam4
            // 
            this.Sumadeingresoasignacionfam4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresoasignacionfam4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresoasignacionfam4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresoasignacionfam4.BorderWidth = 1F;
            this.Sumadeingresoasignacionfam4.CanGrow = false;
            this.Sumadeingresoasignacionfam4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")});
            this.Sumadeingresoasignacionfam4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresoasignacionfam4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresoasignacionfam4.LocationFloat = new DevExpress.Utils.PointFloat(1258.333F, 0F);
            this.Sumadeingresoasignacionfam4.Name = "Sumadeingresoasignacionfam4";
            this.Sumadeingresoasignacionfam4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresoasignacionfam4.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresoasignacionfam4.Summary = xrSummary11;
            this.Sumadeingresoasignacionfam4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresocondiciontrabajo4
            // 
            this.Sumadeingresocondiciontrabajo4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresocondiciontrabajo4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresocondiciontrabajo4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocondiciontrabajo4.BorderWidth = 1F;
            this.Sumadeingresocondiciontrabajo4.CanGrow = false;
            this.Sumadeingresocondiciontrabajo4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")});
            this.Sumadeingresocondiciontrabajo4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocondiciontrabajo4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresocondiciontrabajo4.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 0F);
            this.Sumadeingresocondiciontrabajo4.Name = "Sumadeingresocondiciontrabajo4";
            this.Sumadeingresocondiciontrabajo4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocondiciontrabajo4.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresocondiciontrabajo4.Summary = xrSummary12;
            this.Sumadeingresocondiciontrabajo4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresohorasextras4
            // 
            this.Sumadeingresohorasextras4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras4.BorderWidth = 1F;
            this.Sumadeingresohorasextras4.CanGrow = false;
            this.Sumadeingresohorasextras4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")});
            this.Sumadeingresohorasextras4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresohorasextras4.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 0F);
            this.Sumadeingresohorasextras4.Name = "Sumadeingresohorasextras4";
            this.Sumadeingresohorasextras4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresohorasextras4.Summary = xrSummary13;
            this.Sumadeingresohorasextras4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresohorasextras354
            // 
            this.Sumadeingresohorasextras354.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresohorasextras354.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresohorasextras354.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresohorasextras354.BorderWidth = 1F;
            this.Sumadeingresohorasextras354.CanGrow = false;
            this.Sumadeingresohorasextras354.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras35])")});
            this.Sumadeingresohorasextras354.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresohorasextras354.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresohorasextras354.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            this.Sumadeingresohorasextras354.Name = "Sumadeingresohorasextras354";
            this.Sumadeingresohorasextras354.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresohorasextras354.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresohorasextras354.Summary = xrSummary14;
            this.Sumadeingresohorasextras354.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresocts4
            // 
            this.Sumadeingresocts4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresocts4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresocts4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocts4.BorderWidth = 1F;
            this.Sumadeingresocts4.CanGrow = false;
            this.Sumadeingresocts4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_cts])")});
            this.Sumadeingresocts4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocts4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresocts4.LocationFloat = new DevExpress.Utils.PointFloat(1441.667F, 0F);
            this.Sumadeingresocts4.Name = "Sumadeingresocts4";
            this.Sumadeingresocts4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocts4.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresocts4.Summary = xrSummary15;
            this.Sumadeingresocts4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresovacaciones4
            // 
            this.Sumadeingresovacaciones4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacaciones4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacaciones4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacaciones4.BorderWidth = 1F;
            this.Sumadeingresovacaciones4.CanGrow = false;
            this.Sumadeingresovacaciones4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacaciones])")});
            this.Sumadeingresovacaciones4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacaciones4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresovacaciones4.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 0F);
            this.Sumadeingresovacaciones4.Name = "Sumadeingresovacaciones4";
            this.Sumadeingresovacaciones4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacaciones4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresovacaciones4.Summary = xrSummary16;
            this.Sumadeingresovacaciones4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresovacacionestruncas4
            // 
            this.Sumadeingresovacacionestruncas4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacacionestruncas4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacacionestruncas4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacacionestruncas4.BorderWidth = 1F;
            this.Sumadeingresovacacionestruncas4.CanGrow = false;
            this.Sumadeingresovacacionestruncas4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacacionestruncas])")});
            this.Sumadeingresovacacionestruncas4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacacionestruncas4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresovacacionestruncas4.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 0F);
            this.Sumadeingresovacacionestruncas4.Name = "Sumadeingresovacacionestruncas4";
            this.Sumadeingresovacacionestruncas4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacacionestruncas4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresovacacionestruncas4.Summary = xrSummary17;
            this.Sumadeingresovacacionestruncas4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresogratificacion4
            // 
            this.Sumadeingresogratificacion4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacion4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacion4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacion4.BorderWidth = 1F;
            this.Sumadeingresogratificacion4.CanGrow = false;
            this.Sumadeingresogratificacion4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_gratificacion])")});
            this.Sumadeingresogratificacion4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresogratificacion4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresogratificacion4.LocationFloat = new DevExpress.Utils.PointFloat(1625F, 0F);
            this.Sumadeingresogratificacion4.Name = "Sumadeingresogratificacion4";
            this.Sumadeingresogratificacion4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresogratificacion4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresogratificacion4.Summary = xrSummary18;
            this.Sumadeingresogratificacion4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresogratificacionbono4
            // 
            this.Sumadeingresogratificacionbono4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacionbono4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacionbono4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacionbono4.BorderWidth = 1F;
            this.Sumadeingresogratificacionbono4.CanGrow = false;
            this.Sumadeingresogratificacionbono4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_gratificacionbono])")});
            this.Sumadeingresogratificacionbono4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresogratificacionbono4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresogratificacionbono4.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 0F);
            this.Sumadeingresogratificacionbono4.Name = "Sumadeingresogratificacionbono4";
            this.Sumadeingresogratificacionbono4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresogratificacionbono4.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresogratificacionbono4.Summary = xrSummary19;
            this.Sumadeingresogratificacionbono4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeingresootros4
            // 
            this.Sumadeingresootros4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresootros4.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresootros4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresootros4.BorderWidth = 1F;
            this.Sumadeingresootros4.CanGrow = false;
            this.Sumadeingresootros4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")});
            this.Sumadeingresootros4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresootros4.ForeColor = System.Drawing.Color.Navy;
            this.Sumadeingresootros4.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 0F);
            this.Sumadeingresootros4.Name = "Sumadeingresootros4";
            this.Sumadeingresootros4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresootros4.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadeingresootros4.Summary = xrSummary20;
            this.Sumadeingresootros4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadevalorimporteconceptoplanilla014
            // 
            this.Sumadevalorimporteconceptoplanilla014.BackColor = System.Drawing.Color.Transparent;
            this.Sumadevalorimporteconceptoplanilla014.BorderColor = System.Drawing.Color.Black;
            this.Sumadevalorimporteconceptoplanilla014.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadevalorimporteconceptoplanilla014.BorderWidth = 1F;
            this.Sumadevalorimporteconceptoplanilla014.CanGrow = false;
            this.Sumadevalorimporteconceptoplanilla014.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")});
            this.Sumadevalorimporteconceptoplanilla014.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadevalorimporteconceptoplanilla014.ForeColor = System.Drawing.Color.Navy;
            this.Sumadevalorimporteconceptoplanilla014.LocationFloat = new DevExpress.Utils.PointFloat(1783.333F, 0F);
            this.Sumadevalorimporteconceptoplanilla014.Name = "Sumadevalorimporteconceptoplanilla014";
            this.Sumadevalorimporteconceptoplanilla014.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadevalorimporteconceptoplanilla014.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.Sumadevalorimporteconceptoplanilla014.Summary = xrSummary21;
            this.Sumadevalorimporteconceptoplanilla014.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedescuentoafpaporteobligatorio4
            // 
            this.Sumadedescuentoafpaporteobligatorio4.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafpaporteobligatorio4.BorderColor = System.Drawing.Color.Black;
        }
    }
}
