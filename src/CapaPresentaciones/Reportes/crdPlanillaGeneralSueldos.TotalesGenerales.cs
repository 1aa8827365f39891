namespace CapaPresentaciones.Reportes
{
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every summary in the report footer runs over the whole report.
        /// </summary>
        private void InitializeComponentPart8()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary30 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary32 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary34 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary36 = new DevExpress.XtraReports.UI.XRSummary();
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

            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeganacondiciontrabajo1.Summary = xrSummary25;
            Sumadeganacondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresosueldobasico1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresosueldobasico1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresosueldobasico1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresosueldobasico1.BorderWidth = 1F;
            Sumadeingresosueldobasico1.CanGrow = false;
            Sumadeingresosueldobasico1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")});
            Sumadeingresosueldobasico1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresosueldobasico1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresosueldobasico1.LocationFloat = new DevExpress.Utils.PointFloat(1191.667F, 0F);
            Sumadeingresosueldobasico1.Name = "Sumadeingresosueldobasico1";
            Sumadeingresosueldobasico1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresosueldobasico1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);

            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresosueldobasico1.Summary = xrSummary26;
            Sumadeingresosueldobasico1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresoasignacionfam1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresoasignacionfam1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresoasignacionfam1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresoasignacionfam1.BorderWidth = 1F;
            Sumadeingresoasignacionfam1.CanGrow = false;
            Sumadeingresoasignacionfam1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")});
            Sumadeingresoasignacionfam1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresoasignacionfam1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresoasignacionfam1.LocationFloat = new DevExpress.Utils.PointFloat(1258.333F, 0F);
            Sumadeingresoasignacionfam1.Name = "Sumadeingresoasignacionfam1";
            Sumadeingresoasignacionfam1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresoasignacionfam1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresoasignacionfam1.Summary = xrSummary27;
            Sumadeingresoasignacionfam1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresocondiciontrabajo1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresocondiciontrabajo1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresocondiciontrabajo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresocondiciontrabajo1.BorderWidth = 1F;
            Sumadeingresocondiciontrabajo1.CanGrow = false;
            Sumadeingresocondiciontrabajo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")});
            Sumadeingresocondiciontrabajo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresocondiciontrabajo1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresocondiciontrabajo1.LocationFloat = new DevExpress.Utils.PointFloat(1308.333F, 0F);
            Sumadeingresocondiciontrabajo1.Name = "Sumadeingresocondiciontrabajo1";
            Sumadeingresocondiciontrabajo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresocondiciontrabajo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresocondiciontrabajo1.Summary = xrSummary28;
            Sumadeingresocondiciontrabajo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresohorasextras1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresohorasextras1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresohorasextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresohorasextras1.BorderWidth = 1F;
            Sumadeingresohorasextras1.CanGrow = false;
            Sumadeingresohorasextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")});
            Sumadeingresohorasextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresohorasextras1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresohorasextras1.LocationFloat = new DevExpress.Utils.PointFloat(1358.333F, 0F);
            Sumadeingresohorasextras1.Name = "Sumadeingresohorasextras1";
            Sumadeingresohorasextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresohorasextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);

            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresohorasextras1.Summary = xrSummary29;
            Sumadeingresohorasextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresootros1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresootros1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresootros1.BorderWidth = 1F;
            Sumadeingresootros1.CanGrow = false;
            Sumadeingresootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")});
            Sumadeingresootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresootros1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresootros1.LocationFloat = new DevExpress.Utils.PointFloat(1725F, 0F);
            Sumadeingresootros1.Name = "Sumadeingresootros1";
            Sumadeingresootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresootros1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresootros1.Summary = xrSummary30;
            Sumadeingresootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoafpaporteobligatorio1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoafpaporteobligatorio1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoafpaporteobligatorio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoafpaporteobligatorio1.BorderWidth = 1F;
            Sumadedescuentoafpaporteobligatorio1.CanGrow = false;
            Sumadedescuentoafpaporteobligatorio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")});
            Sumadedescuentoafpaporteobligatorio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoafpaporteobligatorio1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoafpaporteobligatorio1.LocationFloat = new DevExpress.Utils.PointFloat(1858.333F, 0F);
            Sumadedescuentoafpaporteobligatorio1.Name = "Sumadedescuentoafpaporteobligatorio1";
            Sumadedescuentoafpaporteobligatorio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoafpaporteobligatorio1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoafpaporteobligatorio1.Summary = xrSummary31;
            Sumadedescuentoafpaporteobligatorio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoafpcomision1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoafpcomision1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoafpcomision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoafpcomision1.BorderWidth = 1F;
            Sumadedescuentoafpcomision1.CanGrow = false;
            Sumadedescuentoafpcomision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpcomision])")});
            Sumadedescuentoafpcomision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoafpcomision1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoafpcomision1.LocationFloat = new DevExpress.Utils.PointFloat(1908.333F, 0F);
            Sumadedescuentoafpcomision1.Name = "Sumadedescuentoafpcomision1";
            Sumadedescuentoafpcomision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoafpcomision1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoafpcomision1.Summary = xrSummary32;
            Sumadedescuentoafpcomision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoafpseguro1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoafpseguro1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoafpseguro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoafpseguro1.BorderWidth = 1F;
            Sumadedescuentoafpseguro1.CanGrow = false;
            Sumadedescuentoafpseguro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpseguro])")});
            Sumadedescuentoafpseguro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoafpseguro1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoafpseguro1.LocationFloat = new DevExpress.Utils.PointFloat(1966.667F, 0F);
            Sumadedescuentoafpseguro1.Name = "Sumadedescuentoafpseguro1";
            Sumadedescuentoafpseguro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoafpseguro1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoafpseguro1.Summary = xrSummary33;
            Sumadedescuentoafpseguro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoonp1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoonp1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoonp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoonp1.BorderWidth = 1F;
            Sumadedescuentoonp1.CanGrow = false;
            Sumadedescuentoonp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_onp])")});
            Sumadedescuentoonp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoonp1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoonp1.LocationFloat = new DevExpress.Utils.PointFloat(2075F, 0F);
            Sumadedescuentoonp1.Name = "Sumadedescuentoonp1";
            Sumadedescuentoonp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoonp1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoonp1.Summary = xrSummary34;
            Sumadedescuentoonp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoretencion5ta1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoretencion5ta1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoretencion5ta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoretencion5ta1.BorderWidth = 1F;
            Sumadedescuentoretencion5ta1.CanGrow = false;
            Sumadedescuentoretencion5ta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencion5ta])")});
            Sumadedescuentoretencion5ta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoretencion5ta1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoretencion5ta1.LocationFloat = new DevExpress.Utils.PointFloat(2200F, 0F);
            Sumadedescuentoretencion5ta1.Name = "Sumadedescuentoretencion5ta1";
            Sumadedescuentoretencion5ta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoretencion5ta1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);

            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoretencion5ta1.Summary = xrSummary35;
            Sumadedescuentoretencion5ta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoretencionjudicial1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoretencionjudicial1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoretencionjudicial1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoretencionjudicial1.BorderWidth = 1F;
            Sumadedescuentoretencionjudicial1.CanGrow = false;
            Sumadedescuentoretencionjudicial1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_retencionjudicial])")});
            Sumadedescuentoretencionjudicial1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoretencionjudicial1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoretencionjudicial1.LocationFloat = new DevExpress.Utils.PointFloat(2266.667F, 0F);
            Sumadedescuentoretencionjudicial1.Name = "Sumadedescuentoretencionjudicial1";
            Sumadedescuentoretencionjudicial1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoretencionjudicial1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoretencionjudicial1.Summary = xrSummary36;
            Sumadedescuentoretencionjudicial1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentoadelantosueldo1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentoadelantosueldo1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentoadelantosueldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentoadelantosueldo1.BorderWidth = 1F;
            Sumadedescuentoadelantosueldo1.CanGrow = false;
            Sumadedescuentoadelantosueldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_adelantosueldo])")});
            Sumadedescuentoadelantosueldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentoadelantosueldo1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentoadelantosueldo1.LocationFloat = new DevExpress.Utils.PointFloat(2316.667F, 0F);
            Sumadedescuentoadelantosueldo1.Name = "Sumadedescuentoadelantosueldo1";
            Sumadedescuentoadelantosueldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentoadelantosueldo1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentoadelantosueldo1.Summary = xrSummary37;
            Sumadedescuentoadelantosueldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadedescuentootros1.BackColor = System.Drawing.Color.Transparent;
            Sumadedescuentootros1.BorderColor = System.Drawing.Color.Black;
            Sumadedescuentootros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadedescuentootros1.BorderWidth = 1F;
            Sumadedescuentootros1.CanGrow = false;
            Sumadedescuentootros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_otros])")});
            Sumadedescuentootros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadedescuentootros1.ForeColor = System.Drawing.Color.Black;
            Sumadedescuentootros1.LocationFloat = new DevExpress.Utils.PointFloat(2366.667F, 0F);
            Sumadedescuentootros1.Name = "Sumadedescuentootros1";
            Sumadedescuentootros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadedescuentootros1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadedescuentootros1.Summary = xrSummary38;
            Sumadedescuentootros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadevalorimporteconceptoplanilla021.BackColor = System.Drawing.Color.Transparent;
            Sumadevalorimporteconceptoplanilla021.BorderColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadevalorimporteconceptoplanilla021.BorderWidth = 1F;
            Sumadevalorimporteconceptoplanilla021.CanGrow = false;
            Sumadevalorimporteconceptoplanilla021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_02])")});
            Sumadevalorimporteconceptoplanilla021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadevalorimporteconceptoplanilla021.ForeColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla021.LocationFloat = new DevExpress.Utils.PointFloat(2416.667F, 0F);
            Sumadevalorimporteconceptoplanilla021.Name = "Sumadevalorimporteconceptoplanilla021";
            Sumadevalorimporteconceptoplanilla021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadevalorimporteconceptoplanilla021.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadevalorimporteconceptoplanilla021.Summary = xrSummary39;
            Sumadevalorimporteconceptoplanilla021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeaporteessalud1.BackColor = System.Drawing.Color.Transparent;
            Sumadeaporteessalud1.BorderColor = System.Drawing.Color.Black;
            Sumadeaporteessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeaporteessalud1.BorderWidth = 1F;
            Sumadeaporteessalud1.CanGrow = false;
            Sumadeaporteessalud1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essalud])")});
            Sumadeaporteessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeaporteessalud1.ForeColor = System.Drawing.Color.Black;
            Sumadeaporteessalud1.LocationFloat = new DevExpress.Utils.PointFloat(2550F, 0F);
            Sumadeaporteessalud1.Name = "Sumadeaporteessalud1";
            Sumadeaporteessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeaporteessalud1.SizeF = new System.Drawing.SizeF(50F, 16.66667F);

            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeaporteessalud1.Summary = xrSummary40;
            Sumadeaporteessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeaporteessaludvida1.BackColor = System.Drawing.Color.Transparent;
            Sumadeaporteessaludvida1.BorderColor = System.Drawing.Color.Black;
            Sumadeaporteessaludvida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeaporteessaludvida1.BorderWidth = 1F;
            Sumadeaporteessaludvida1.CanGrow = false;
            Sumadeaporteessaludvida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_essaludvida])")});
            Sumadeaporteessaludvida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeaporteessaludvida1.ForeColor = System.Drawing.Color.Black;
            Sumadeaporteessaludvida1.LocationFloat = new DevExpress.Utils.PointFloat(2600F, 0F);
            Sumadeaporteessaludvida1.Name = "Sumadeaporteessaludvida1";
            Sumadeaporteessaludvida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeaporteessaludvida1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);

            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeaporteessaludvida1.Summary = xrSummary41;
            Sumadeaporteessaludvida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeaportesctr1.BackColor = System.Drawing.Color.Transparent;
            Sumadeaportesctr1.BorderColor = System.Drawing.Color.Black;
            Sumadeaportesctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeaportesctr1.BorderWidth = 1F;
            Sumadeaportesctr1.CanGrow = false;
            Sumadeaportesctr1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sctr])")});
            Sumadeaportesctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeaportesctr1.ForeColor = System.Drawing.Color.Black;
            Sumadeaportesctr1.LocationFloat = new DevExpress.Utils.PointFloat(2641.667F, 0F);
            Sumadeaportesctr1.Name = "Sumadeaportesctr1";
            Sumadeaportesctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeaportesctr1.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);

            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeaportesctr1.Summary = xrSummary42;
            Sumadeaportesctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresovacaciones1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresovacaciones1.BorderColor = System.Drawing.Color.Black;
            Sumadeingresovacaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresovacaciones1.BorderWidth = 1F;
            Sumadeingresovacaciones1.CanGrow = false;
            Sumadeingresovacaciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacaciones])")});
            Sumadeingresovacaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresovacaciones1.ForeColor = System.Drawing.Color.Black;
            Sumadeingresovacaciones1.LocationFloat = new DevExpress.Utils.PointFloat(1508.333F, 0F);
            Sumadeingresovacaciones1.Name = "Sumadeingresovacaciones1";
            Sumadeingresovacaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresovacaciones1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresovacaciones1.Summary = xrSummary43;
            Sumadeingresovacaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeplanillatotal3.BackColor = System.Drawing.Color.Transparent;
            Sumadeplanillatotal3.BorderColor = System.Drawing.Color.Black;
            Sumadeplanillatotal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeplanillatotal3.BorderWidth = 1F;
            Sumadeplanillatotal3.CanGrow = false;
            Sumadeplanillatotal3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([planilla_total])")});
            Sumadeplanillatotal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Sumadeplanillatotal3.ForeColor = System.Drawing.Color.Black;
            Sumadeplanillatotal3.LocationFloat = new DevExpress.Utils.PointFloat(2733.333F, 0F);
            Sumadeplanillatotal3.Name = "Sumadeplanillatotal3";
            Sumadeplanillatotal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeplanillatotal3.SizeF = new System.Drawing.SizeF(100F, 16.66667F);
            Sumadeplanillatotal3.StylePriority.UseTextAlignment = false;

            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeplanillatotal3.Summary = xrSummary44;
            Sumadeplanillatotal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;

            Sumadevalorimporteconceptoplanilla011.BackColor = System.Drawing.Color.Transparent;
            Sumadevalorimporteconceptoplanilla011.BorderColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadevalorimporteconceptoplanilla011.BorderWidth = 1F;
            Sumadevalorimporteconceptoplanilla011.CanGrow = false;
            Sumadevalorimporteconceptoplanilla011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")});
            Sumadevalorimporteconceptoplanilla011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Sumadevalorimporteconceptoplanilla011.ForeColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla011.LocationFloat = new DevExpress.Utils.PointFloat(1783.333F, 0F);
            Sumadevalorimporteconceptoplanilla011.Name = "Sumadevalorimporteconceptoplanilla011";
            Sumadevalorimporteconceptoplanilla011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadevalorimporteconceptoplanilla011.SizeF = new System.Drawing.SizeF(75F, 16.66667F);

            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadevalorimporteconceptoplanilla011.Summary = xrSummary45;
            Sumadevalorimporteconceptoplanilla011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadetotalplanilla1.BackColor = System.Drawing.Color.Transparent;
            Sumadetotalplanilla1.BorderColor = System.Drawing.Color.Black;
            Sumadetotalplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadetotalplanilla1.BorderWidth = 1F;
            Sumadetotalplanilla1.CanGrow = false;
            Sumadetotalplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_planilla])")});
            Sumadetotalplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Sumadetotalplanilla1.ForeColor = System.Drawing.Color.Black;
            Sumadetotalplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(2475F, 0F);
            Sumadetotalplanilla1.Name = "Sumadetotalplanilla1";
            Sumadetotalplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadetotalplanilla1.SizeF = new System.Drawing.SizeF(75F, 16.66667F);

            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadetotalplanilla1.Summary = xrSummary46;
            Sumadetotalplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadevalorimporteconceptoplanilla031.BackColor = System.Drawing.Color.Transparent;
            Sumadevalorimporteconceptoplanilla031.BorderColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadevalorimporteconceptoplanilla031.BorderWidth = 1F;
            Sumadevalorimporteconceptoplanilla031.CanGrow = false;
            Sumadevalorimporteconceptoplanilla031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_03])")});
            Sumadevalorimporteconceptoplanilla031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadevalorimporteconceptoplanilla031.ForeColor = System.Drawing.Color.Black;
            Sumadevalorimporteconceptoplanilla031.LocationFloat = new DevExpress.Utils.PointFloat(2675F, 0F);
            Sumadevalorimporteconceptoplanilla031.Name = "Sumadevalorimporteconceptoplanilla031";
            Sumadevalorimporteconceptoplanilla031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadevalorimporteconceptoplanilla031.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);

            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadevalorimporteconceptoplanilla031.Summary = xrSummary47;
            Sumadevalorimporteconceptoplanilla031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeganatotal1.BackColor = System.Drawing.Color.Transparent;
            Sumadeganatotal1.BorderColor = System.Drawing.Color.Black;
            Sumadeganatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeganatotal1.BorderWidth = 1F;
            Sumadeganatotal1.CanGrow = false;
            Sumadeganatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_total])")});
            Sumadeganatotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            Sumadeganatotal1.ForeColor = System.Drawing.Color.Black;
            Sumadeganatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1125F, 0F);
            Sumadeganatotal1.Name = "Sumadeganatotal1";
            Sumadeganatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeganatotal1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);

            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeganatotal1.Summary = xrSummary48;
            Sumadeganatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeganaotros1.BackColor = System.Drawing.Color.Transparent;
            Sumadeganaotros1.BorderColor = System.Drawing.Color.Black;
            Sumadeganaotros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeganaotros1.BorderWidth = 1F;
            Sumadeganaotros1.CanGrow = false;
            Sumadeganaotros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([gana_otros])")});
            Sumadeganaotros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeganaotros1.ForeColor = System.Drawing.Color.Black;
            Sumadeganaotros1.LocationFloat = new DevExpress.Utils.PointFloat(1058.333F, 0F);
            Sumadeganaotros1.Name = "Sumadeganaotros1";
            Sumadeganaotros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeganaotros1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);

            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeganaotros1.Summary = xrSummary49;
            Sumadeganaotros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadetotalmextras1.BackColor = System.Drawing.Color.Transparent;
            Sumadetotalmextras1.BorderColor = System.Drawing.Color.Black;
            Sumadetotalmextras1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadetotalmextras1.BorderWidth = 1F;
            Sumadetotalmextras1.CanGrow = false;
            Sumadetotalmextras1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_m_extras])")});
            Sumadetotalmextras1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadetotalmextras1.ForeColor = System.Drawing.Color.Black;
            Sumadetotalmextras1.LocationFloat = new DevExpress.Utils.PointFloat(583.3333F, 0F);
            Sumadetotalmextras1.Name = "Sumadetotalmextras1";
            Sumadetotalmextras1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadetotalmextras1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);

            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadetotalmextras1.Summary = xrSummary50;
            Sumadetotalmextras1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresohorasextras351.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresohorasextras351.BorderColor = System.Drawing.Color.Black;
            Sumadeingresohorasextras351.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Sumadeingresohorasextras351.BorderWidth = 1F;
            Sumadeingresohorasextras351.CanGrow = false;
            Sumadeingresohorasextras351.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras35])")});
            Sumadeingresohorasextras351.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Sumadeingresohorasextras351.ForeColor = System.Drawing.Color.Black;
            Sumadeingresohorasextras351.LocationFloat = new DevExpress.Utils.PointFloat(1400F, 0F);
            Sumadeingresohorasextras351.Name = "Sumadeingresohorasextras351";
            Sumadeingresohorasextras351.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Sumadeingresohorasextras351.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);

            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            Sumadeingresohorasextras351.Summary = xrSummary51;
            Sumadeingresohorasextras351.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            Sumadeingresocts1.BackColor = System.Drawing.Color.Transparent;
            Sumadeingresocts1.BorderColor = System.Drawing.Color.Black;
        }
    }
}
