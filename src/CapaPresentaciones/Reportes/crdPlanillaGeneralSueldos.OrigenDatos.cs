namespace CapaPresentaciones.Reportes
{
    public partial class crdPlanillaGeneralSueldos : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// The report footer's sums run over the whole report; planilla_total adds to aportes_total.
        /// </summary>
        private void InitializeComponentPart9()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdPlanillaGeneralSueldos));
            //
            // Sumadeingresocts1
            //
            this.Sumadeingresocts1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresocts1.BorderWidth = 1F;
            this.Sumadeingresocts1.CanGrow = false;
            this.Sumadeingresocts1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_cts])")});
            this.Sumadeingresocts1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresocts1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresocts1.LocationFloat = new DevExpress.Utils.PointFloat(1441.667F, 0F);
            this.Sumadeingresocts1.Name = "Sumadeingresocts1";
            this.Sumadeingresocts1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresocts1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresocts1.Summary = xrSummary1;
            this.Sumadeingresocts1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadeingresovacacionestruncas1
            //
            this.Sumadeingresovacacionestruncas1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresovacacionestruncas1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresovacacionestruncas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresovacacionestruncas1.BorderWidth = 1F;
            this.Sumadeingresovacacionestruncas1.CanGrow = false;
            this.Sumadeingresovacacionestruncas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_vacacionestruncas])")});
            this.Sumadeingresovacacionestruncas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresovacacionestruncas1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresovacacionestruncas1.LocationFloat = new DevExpress.Utils.PointFloat(1566.667F, 0F);
            this.Sumadeingresovacacionestruncas1.Name = "Sumadeingresovacacionestruncas1";
            this.Sumadeingresovacacionestruncas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresovacacionestruncas1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresovacacionestruncas1.Summary = xrSummary2;
            this.Sumadeingresovacacionestruncas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadeingresogratificacion1
            //
            this.Sumadeingresogratificacion1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacion1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacion1.BorderWidth = 1F;
            this.Sumadeingresogratificacion1.CanGrow = false;
            this.Sumadeingresogratificacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_gratificacion])")});
            this.Sumadeingresogratificacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresogratificacion1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacion1.LocationFloat = new DevExpress.Utils.PointFloat(1625F, 0F);
            this.Sumadeingresogratificacion1.Name = "Sumadeingresogratificacion1";
            this.Sumadeingresogratificacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresogratificacion1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresogratificacion1.Summary = xrSummary3;
            this.Sumadeingresogratificacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadeingresogratificacionbono1
            //
            this.Sumadeingresogratificacionbono1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeingresogratificacionbono1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacionbono1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeingresogratificacionbono1.BorderWidth = 1F;
            this.Sumadeingresogratificacionbono1.CanGrow = false;
            this.Sumadeingresogratificacionbono1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_gratificacionbono])")});
            this.Sumadeingresogratificacionbono1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeingresogratificacionbono1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeingresogratificacionbono1.LocationFloat = new DevExpress.Utils.PointFloat(1683.333F, 0F);
            this.Sumadeingresogratificacionbono1.Name = "Sumadeingresogratificacionbono1";
            this.Sumadeingresogratificacionbono1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeingresogratificacionbono1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeingresogratificacionbono1.Summary = xrSummary4;
            this.Sumadeingresogratificacionbono1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadedescuentoafptotal1
            //
            this.Sumadedescuentoafptotal1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoafptotal1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafptotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoafptotal1.BorderWidth = 1F;
            this.Sumadedescuentoafptotal1.CanGrow = false;
            this.Sumadedescuentoafptotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afptotal])")});
            this.Sumadedescuentoafptotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoafptotal1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoafptotal1.LocationFloat = new DevExpress.Utils.PointFloat(2016.667F, 0F);
            this.Sumadedescuentoafptotal1.Name = "Sumadedescuentoafptotal1";
            this.Sumadedescuentoafptotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoafptotal1.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoafptotal1.Summary = xrSummary5;
            this.Sumadedescuentoafptotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadedescuentoaportefcjmms1
            //
            this.Sumadedescuentoaportefcjmms1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedescuentoaportefcjmms1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedescuentoaportefcjmms1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedescuentoaportefcjmms1.BorderWidth = 1F;
            this.Sumadedescuentoaportefcjmms1.CanGrow = false;
            this.Sumadedescuentoaportefcjmms1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_aportefcjmms])")});
            this.Sumadedescuentoaportefcjmms1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedescuentoaportefcjmms1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedescuentoaportefcjmms1.LocationFloat = new DevExpress.Utils.PointFloat(2133.333F, 0F);
            this.Sumadedescuentoaportefcjmms1.Name = "Sumadedescuentoaportefcjmms1";
            this.Sumadedescuentoaportefcjmms1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedescuentoaportefcjmms1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedescuentoaportefcjmms1.Summary = xrSummary6;
            this.Sumadedescuentoaportefcjmms1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Line2
            //
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 16.18056F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2833.333F, 2F);
            //
            // GALMEZO39SOLRETOR
            //
            this.GALMEZO39SOLRETOR.ConnectionName = "localhost_DB_TELVOLOR_Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "192.168.1.92";
            this.GALMEZO39SOLRETOR.ConnectionParameters = msSqlConnectionParameters1;
            this.GALMEZO39SOLRETOR.Name = "GALMEZO39SOLRETOR";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "select * from prueba";
            this.GALMEZO39SOLRETOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.GALMEZO39SOLRETOR.ResultSchemaSerializable = resources.GetString("GALMEZO39SOLRETOR.ResultSchemaSerializable");
            //
            // Line5
            //
            this.Line5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line5.EndBand = this.GroupFooterArea1;
            this.Line5.EndPointFloat = new DevExpress.Utils.PointFloat(1858.611F, 19.88893F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.Name = "Line5";
            this.Line5.StartBand = this.PageHeaderArea1;
            this.Line5.StartPointFloat = new DevExpress.Utils.PointFloat(1858.611F, 133.4028F);
            this.Line5.WidthF = 1.388889F;
            //
            // Line6
            //
            this.Line6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line6.EndBand = this.GroupFooterArea1;
            this.Line6.EndPointFloat = new DevExpress.Utils.PointFloat(1783.75F, 19.88893F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.Name = "Line6";
            this.Line6.StartBand = this.PageHeaderArea1;
            this.Line6.StartPointFloat = new DevExpress.Utils.PointFloat(1783.75F, 133.4028F);
            this.Line6.WidthF = 1.388889F;
            //
            // Line7
            //
            this.Line7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line7.EndBand = this.ReportFooterArea1;
            this.Line7.EndPointFloat = new DevExpress.Utils.PointFloat(1191.458F, 4.291672F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.Name = "Line7";
            this.Line7.StartBand = this.PageHeaderArea1;
            this.Line7.StartPointFloat = new DevExpress.Utils.PointFloat(1191.458F, 133.4028F);
            this.Line7.WidthF = 1.388889F;
            //
            // Line8
            //
            this.Line8.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line8.EndBand = this.ReportFooterArea1;
            this.Line8.EndPointFloat = new DevExpress.Utils.PointFloat(1125.139F, 4.291672F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.Name = "Line8";
            this.Line8.StartBand = this.PageHeaderArea1;
            this.Line8.StartPointFloat = new DevExpress.Utils.PointFloat(1125.139F, 133.4028F);
            this.Line8.WidthF = 1.388889F;
            //
            // Line9
            //
            this.Line9.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line9.EndBand = this.GroupFooterArea1;
            this.Line9.EndPointFloat = new DevExpress.Utils.PointFloat(483.3333F, 19.81948F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.Name = "Line9";
            this.Line9.StartBand = this.PageHeaderArea1;
            this.Line9.StartPointFloat = new DevExpress.Utils.PointFloat(483.3333F, 133.3333F);
            this.Line9.WidthF = 1.388889F;
            //
            // Line4
            //
            this.Line4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line4.EndBand = this.GroupFooterArea1;
            this.Line4.EndPointFloat = new DevExpress.Utils.PointFloat(2833.333F, 19.95837F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.Name = "Line4";
            this.Line4.StartBand = this.PageHeaderArea1;
            this.Line4.StartPointFloat = new DevExpress.Utils.PointFloat(2833.333F, 133.3333F);
            this.Line4.WidthF = 1.388889F;
            //
            // Line12
            //
            this.Line12.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line12.EndBand = this.GroupFooterArea1;
            this.Line12.EndPointFloat = new DevExpress.Utils.PointFloat(2733.333F, 19.95837F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.Name = "Line12";
            this.Line12.StartBand = this.PageHeaderArea1;
            this.Line12.StartPointFloat = new DevExpress.Utils.PointFloat(2733.333F, 133.3333F);
            this.Line12.WidthF = 1.388889F;
            //
            // Line13
            //
            this.Line13.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line13.EndBand = this.GroupFooterArea1;
            this.Line13.EndPointFloat = new DevExpress.Utils.PointFloat(2550F, 19.95837F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.Name = "Line13";
            this.Line13.StartBand = this.PageHeaderArea1;
            this.Line13.StartPointFloat = new DevExpress.Utils.PointFloat(2550F, 133.3333F);
            this.Line13.WidthF = 1.388916F;
            //
            // Line14
            //
            this.Line14.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line14.EndBand = this.GroupFooterArea1;
            this.Line14.EndPointFloat = new DevExpress.Utils.PointFloat(2475F, 19.95837F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.Name = "Line14";
            this.Line14.StartBand = this.PageHeaderArea1;
            this.Line14.StartPointFloat = new DevExpress.Utils.PointFloat(2475F, 133.3333F);
            this.Line14.WidthF = 1.388889F;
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
            // crdPlanillaGeneralSueldos
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1,
            this.TopMargin,
            this.BottomMargin});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.aportes_total,
            this.planilla_total});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.GALMEZO39SOLRETOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Line5,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line4,
            this.Line12,
            this.Line13,
            this.Line14});
            this.DataMember = "Comando";
            this.DataSource = this.GALMEZO39SOLRETOR;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 826;
            this.PageWidth = 2913;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Custom;
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
