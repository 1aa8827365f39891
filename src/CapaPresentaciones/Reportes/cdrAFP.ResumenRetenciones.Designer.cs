#pragma warning disable 1591

namespace CapaPresentaciones.Reportes {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for cdrAFP.
    /// </summary>
    public partial class cdrAFP : DevExpress.XtraReports.UI.XtraReport {
        
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cdrAFP));
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 166.875F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 183.5417F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 200.2083F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 41.66667F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(270.8333F, 16.66667F);
            this.Text37.Text = "RESUMEN DE RETENCIONES Y RETRIBUCIONES";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(350F, 58.33333F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text38.Text = "Prima de Seguro Previsional";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 74.93056F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(300F, 2F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 58.33333F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 91.66666F);
            // 
            // Sumadeprimaseguro2
            // 
            this.Sumadeprimaseguro2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeprimaseguro2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeprimaseguro2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeprimaseguro2.BorderWidth = 1F;
            this.Sumadeprimaseguro2.CanGrow = false;
            this.Sumadeprimaseguro2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([prima_seguro])")});
            this.Sumadeprimaseguro2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeprimaseguro2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeprimaseguro2.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 58.33333F);
            this.Sumadeprimaseguro2.Name = "Sumadeprimaseguro2";
            this.Sumadeprimaseguro2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeprimaseguro2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeprimaseguro2.Summary = xrSummary1;
            this.Sumadeprimaseguro2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(350F, 75F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text39.Text = "Comisión AFP";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadecomisionafp2
            // 
            this.Sumadecomisionafp2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadecomisionafp2.BorderColor = System.Drawing.Color.Black;
            this.Sumadecomisionafp2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadecomisionafp2.BorderWidth = 1F;
            this.Sumadecomisionafp2.CanGrow = false;
            this.Sumadecomisionafp2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([comision_afp])")});
            this.Sumadecomisionafp2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadecomisionafp2.ForeColor = System.Drawing.Color.Black;
            this.Sumadecomisionafp2.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 75F);
            this.Sumadecomisionafp2.Name = "Sumadecomisionafp2";
            this.Sumadecomisionafp2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadecomisionafp2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadecomisionafp2.Summary = xrSummary17;
            this.Sumadecomisionafp2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 91.59722F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(300F, 2F);
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(350F, 91.66666F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text41.Text = "Sub-Total Retenciones y Retribuciones";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 108.125F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(300F, 2F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(366.9445F, 108.125F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(112.0833F, 2F);
            // 
            // Sumadeinteresesmoratoriasretenciones1
            // 
            this.Sumadeinteresesmoratoriasretenciones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeinteresesmoratoriasretenciones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeinteresesmoratoriasretenciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeinteresesmoratoriasretenciones1.BorderWidth = 1F;
            this.Sumadeinteresesmoratoriasretenciones1.CanGrow = false;
            this.Sumadeinteresesmoratoriasretenciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([intereses_moratoriasretenciones])")});
            this.Sumadeinteresesmoratoriasretenciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeinteresesmoratoriasretenciones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeinteresesmoratoriasretenciones1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 108.3333F);
            this.Sumadeinteresesmoratoriasretenciones1.Name = "Sumadeinteresesmoratoriasretenciones1";
            this.Sumadeinteresesmoratoriasretenciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeinteresesmoratoriasretenciones1.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeinteresesmoratoriasretenciones1.Summary = xrSummary19;
            this.Sumadeinteresesmoratoriasretenciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(350F, 108.3333F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text43.Text = "Intereses Moratorios";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 124.6528F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(300F, 2F);
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(350F, 133.3333F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text44.Text = "Total Retenciones y Retribuciones";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedetallesubtotalretenciones1
            // 
            this.Sumadedetallesubtotalretenciones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedetallesubtotalretenciones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedetallesubtotalretenciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedetallesubtotalretenciones1.BorderWidth = 1F;
            this.Sumadedetallesubtotalretenciones1.CanGrow = false;
            this.Sumadedetallesubtotalretenciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_subtotalretenciones])")});
            this.Sumadedetallesubtotalretenciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedetallesubtotalretenciones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedetallesubtotalretenciones1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 91.66666F);
            this.Sumadedetallesubtotalretenciones1.Name = "Sumadedetallesubtotalretenciones1";
            this.Sumadedetallesubtotalretenciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedetallesubtotalretenciones1.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedetallesubtotalretenciones1.Summary = xrSummary18;
            this.Sumadedetallesubtotalretenciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedetallesubtotalfondopensiones1
            // 
            this.Sumadedetallesubtotalfondopensiones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedetallesubtotalfondopensiones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedetallesubtotalfondopensiones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedetallesubtotalfondopensiones1.BorderWidth = 1F;
            this.Sumadedetallesubtotalfondopensiones1.CanGrow = false;
            this.Sumadedetallesubtotalfondopensiones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_subtotal_fondopensiones])")});
            this.Sumadedetallesubtotalfondopensiones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedetallesubtotalfondopensiones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedetallesubtotalfondopensiones1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 166.6667F);
            this.Sumadedetallesubtotalfondopensiones1.Name = "Sumadedetallesubtotalfondopensiones1";
            this.Sumadedetallesubtotalfondopensiones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedetallesubtotalfondopensiones1.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedetallesubtotalfondopensiones1.Summary = xrSummary20;
            this.Sumadedetallesubtotalfondopensiones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedetalletotalfondopensiones1
            // 
            this.Sumadedetalletotalfondopensiones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedetalletotalfondopensiones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalfondopensiones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedetalletotalfondopensiones1.BorderWidth = 1F;
            this.Sumadedetalletotalfondopensiones1.CanGrow = false;
            this.Sumadedetalletotalfondopensiones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_total_fondopensiones])")});
            this.Sumadedetalletotalfondopensiones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadedetalletotalfondopensiones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalfondopensiones1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 208.3333F);
            this.Sumadedetalletotalfondopensiones1.Name = "Sumadedetalletotalfondopensiones1";
            this.Sumadedetalletotalfondopensiones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedetalletotalfondopensiones1.SizeF = new System.Drawing.SizeF(83.33334F, 12.5F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedetalletotalfondopensiones1.Summary = xrSummary21;
            this.Sumadedetalletotalfondopensiones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedetalletotalretenciones1
            // 
            this.Sumadedetalletotalretenciones1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedetalletotalretenciones1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalretenciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedetalletotalretenciones1.BorderWidth = 1F;
            this.Sumadedetalletotalretenciones1.CanGrow = false;
            this.Sumadedetalletotalretenciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_totalretenciones])")});
            this.Sumadedetalletotalretenciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Sumadedetalletotalretenciones1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalretenciones1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 133.3333F);
            this.Sumadedetalletotalretenciones1.Name = "Sumadedetalletotalretenciones1";
            this.Sumadedetalletotalretenciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedetalletotalretenciones1.SizeF = new System.Drawing.SizeF(83.33334F, 12.5F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedetalletotalretenciones1.Summary = xrSummary2;
            this.Sumadedetalletotalretenciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadedetalletotalgeneral1
            // 
            this.Sumadedetalletotalgeneral1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedetalletotalgeneral1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalgeneral1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedetalletotalgeneral1.BorderWidth = 1F;
            this.Sumadedetalletotalgeneral1.CanGrow = false;
            this.Sumadedetalletotalgeneral1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_totalgeneral])")});
            this.Sumadedetalletotalgeneral1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadedetalletotalgeneral1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedetalletotalgeneral1.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 12.77778F);
            this.Sumadedetalletotalgeneral1.Name = "Sumadedetalletotalgeneral1";
            this.Sumadedetalletotalgeneral1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedetalletotalgeneral1.SizeF = new System.Drawing.SizeF(91.66666F, 19.72222F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadedetalletotalgeneral1.Summary = xrSummary23;
            this.Sumadedetalletotalgeneral1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Sumadedetalletotalgeneral1.TextFormatString = "{0:N2}";
            //
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 2F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GALMEZO39SOLRETOR
            // 
            this.GALMEZO39SOLRETOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "GALMEZO39SOLRETOR";
            msSqlConnectionParameters1.ServerName = "db-server.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.GALMEZO39SOLRETOR.ConnectionParameters = msSqlConnectionParameters1;
            this.GALMEZO39SOLRETOR.Name = "GALMEZO39SOLRETOR";
            customSqlQuery1.Name = "Comando";
            customSqlQuery1.Sql = "exec SPU_LISTAR_AFPNET \'19\',\'2025\',\'02\',null,null,null,1";
            this.GALMEZO39SOLRETOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.GALMEZO39SOLRETOR.ResultSchemaSerializable = resources.GetString("GALMEZO39SOLRETOR.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.ReportFooterArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 225F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.ReportFooterArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
            this.Box1.WidthF = 291.6667F;
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.ReportFooterArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(333.3333F, 150F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.ReportFooterArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(333.3333F, 58.19444F);
            this.Box2.WidthF = 300F;
            // 
            // detalle_subtotal_fondopensiones
            // 
            this.detalle_subtotal_fondopensiones.DataMember = "Comando";
            this.detalle_subtotal_fondopensiones.Expression = "[aporte_obligtorio] + [aporte_con_previsional] + [aporte_sin_previsional] + [apor" +
                "te_voluntario]";
            this.detalle_subtotal_fondopensiones.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.detalle_subtotal_fondopensiones.Name = "detalle_subtotal_fondopensiones";
            // 
            // detalle_total_fondopensiones
            // 
            this.detalle_total_fondopensiones.DataMember = "Comando";
            this.detalle_total_fondopensiones.Expression = "[aporte_obligtorio] + [aporte_con_previsional] + [aporte_sin_previsional] + [apor" +
                "te_voluntario] - [intereses_moratorias]";
            this.detalle_total_fondopensiones.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.detalle_total_fondopensiones.Name = "detalle_total_fondopensiones";
            // 
            // detalle_subtotalretenciones
            // 
            this.detalle_subtotalretenciones.DataMember = "Comando";
            this.detalle_subtotalretenciones.Expression = "[prima_seguro] + [comision_afp]";
            this.detalle_subtotalretenciones.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.detalle_subtotalretenciones.Name = "detalle_subtotalretenciones";
            // 
            // detalle_totalretenciones
            // 
            this.detalle_totalretenciones.DataMember = "Comando";
            this.detalle_totalretenciones.Expression = "[detalle_subtotalretenciones] - [intereses_moratoriasretenciones]";
            this.detalle_totalretenciones.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.detalle_totalretenciones.Name = "detalle_totalretenciones";
            // 
            // detalle_totalgeneral
            // 
            this.detalle_totalgeneral.DataMember = "Comando";
            this.detalle_totalgeneral.Expression = "[aporte_con_previsional] + [aporte_sin_previsional] + [aporte_voluntario] + [apor" +
                "te_obligtorio] + [aporte_complementariotrabajador] + [aporte_complementarioempl" +
                "eador] + [prima_seguro] + [comision_afp]";
            this.detalle_totalgeneral.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.detalle_totalgeneral.Name = "detalle_totalgeneral";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 11F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 11F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // cdrAFP
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.detalle_subtotal_fondopensiones,
            this.detalle_total_fondopensiones,
            this.detalle_subtotalretenciones,
            this.detalle_totalretenciones,
            this.detalle_totalgeneral});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.GALMEZO39SOLRETOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1,
            this.Box2});
            this.DataMember = "Comando";
            this.DataSource = this.GALMEZO39SOLRETOR;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 850;
            this.PageWidth = 1100;
            this.Version = "24.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}

#pragma warning restore 1591
