using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;

namespace CapaPresentaciones.Reportes {
    public partial class Crpt_RegistroCompras {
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
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Crpt_RegistroCompras));
            // 
            // vienen_nogravada_igv_1
            // 
            this.vienen_nogravada_igv_1.Name = "vienen_nogravada_igv_1";
            this.vienen_nogravada_igv_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vienen_nogravada_igv_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.vienen_nogravada_igv_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // viene_adquisicione_no_gravadas_1
            // 
            this.viene_adquisicione_no_gravadas_1.BackColor = System.Drawing.Color.Transparent;
            this.viene_adquisicione_no_gravadas_1.BorderColor = System.Drawing.Color.Black;
            this.viene_adquisicione_no_gravadas_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.viene_adquisicione_no_gravadas_1.BorderWidth = 1F;
            this.viene_adquisicione_no_gravadas_1.CanGrow = false;
            this.viene_adquisicione_no_gravadas_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[viene_adquisicione_no_gravadas]")});
            this.viene_adquisicione_no_gravadas_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.viene_adquisicione_no_gravadas_1.ForeColor = System.Drawing.Color.Black;
            this.viene_adquisicione_no_gravadas_1.LocationFloat = new DevExpress.Utils.PointFloat(722.2222F, 0F);
            this.viene_adquisicione_no_gravadas_1.Name = "viene_adquisicione_no_gravadas_1";
            this.viene_adquisicione_no_gravadas_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.viene_adquisicione_no_gravadas_1.SizeF = new System.Drawing.SizeF(52.08333F, 15.34722F);
            this.viene_adquisicione_no_gravadas_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // viene_isc_1
            // 
            this.viene_isc_1.BackColor = System.Drawing.Color.Transparent;
            this.viene_isc_1.BorderColor = System.Drawing.Color.Black;
            this.viene_isc_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.viene_isc_1.BorderWidth = 1F;
            this.viene_isc_1.CanGrow = false;
            this.viene_isc_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[viene_isc]")});
            this.viene_isc_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.viene_isc_1.ForeColor = System.Drawing.Color.Black;
            this.viene_isc_1.LocationFloat = new DevExpress.Utils.PointFloat(751.7361F, 0F);
            this.viene_isc_1.Name = "viene_isc_1";
            this.viene_isc_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.viene_isc_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.viene_isc_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // viene_importe_total_1
            // 
            this.viene_importe_total_1.BackColor = System.Drawing.Color.Transparent;
            this.viene_importe_total_1.BorderColor = System.Drawing.Color.Black;
            this.viene_importe_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.viene_importe_total_1.BorderWidth = 1F;
            this.viene_importe_total_1.CanGrow = false;
            this.viene_importe_total_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[viene_importe_total]")});
            this.viene_importe_total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.viene_importe_total_1.ForeColor = System.Drawing.Color.Black;
            this.viene_importe_total_1.LocationFloat = new DevExpress.Utils.PointFloat(866.3195F, 0F);
            this.viene_importe_total_1.Name = "viene_importe_total_1";
            this.viene_importe_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.viene_importe_total_1.SizeF = new System.Drawing.SizeF(66.31944F, 15.34722F);
            this.viene_importe_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // viene_otros_tributos_1
            // 
            this.viene_otros_tributos_1.BackColor = System.Drawing.Color.Transparent;
            this.viene_otros_tributos_1.BorderColor = System.Drawing.Color.Black;
            this.viene_otros_tributos_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.viene_otros_tributos_1.BorderWidth = 1F;
            this.viene_otros_tributos_1.CanGrow = false;
            this.viene_otros_tributos_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[viene_otros_tributos]")});
            this.viene_otros_tributos_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.viene_otros_tributos_1.ForeColor = System.Drawing.Color.Black;
            this.viene_otros_tributos_1.LocationFloat = new DevExpress.Utils.PointFloat(806.9445F, 0F);
            this.viene_otros_tributos_1.Name = "viene_otros_tributos_1";
            this.viene_otros_tributos_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.viene_otros_tributos_1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.viene_otros_tributos_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section5
            // 
            this.Section5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text16,
            this.totgengravadabaseimponible1,
            this.totgengravadaigv1,
            this.totgenmixtobaseimponible1,
            this.totgenmixtoigv1,
            this.totgennogravadaigv1,
            this.totgennogravadabaseimponible1,
            this.totgenadquisicionenogravadas1,
            this.totgenisc1,
            this.totgenotrostributos1,
            this.totgenimportetotal1});
            this.Section5.HeightF = 19F;
            this.Section5.KeepTogether = true;
            this.Section5.Name = "Section5";
            this.Section5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Section5.Visible = false;
            // 
            // PageFooterSection2
            // 
            this.PageFooterSection2.HeightF = 34F;
            this.PageFooterSection2.KeepTogether = true;
            this.PageFooterSection2.Name = "PageFooterSection2";
            this.PageFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 4.444445F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(66.66666F, 13.54167F);
            this.Text16.Text = "VAN ...";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totgengravadabaseimponible1
            // 
            this.totgengravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgengravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgengravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgengravadabaseimponible1.BorderWidth = 1F;
            this.totgengravadabaseimponible1.CanGrow = false;
            this.totgengravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([gravada_base_imponible])")});
            this.totgengravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgengravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgengravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(394.7917F, 3.125F);
            this.totgengravadabaseimponible1.Name = "totgengravadabaseimponible1";
            this.totgengravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgengravadabaseimponible1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgengravadabaseimponible1.Summary = xrSummary1;
            this.totgengravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgengravadaigv1
            // 
            this.totgengravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgengravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.totgengravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgengravadaigv1.BorderWidth = 1F;
            this.totgengravadaigv1.CanGrow = false;
            this.totgengravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([gravada_igv])")});
            this.totgengravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgengravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.totgengravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(454.8611F, 3.125F);
            this.totgengravadaigv1.Name = "totgengravadaigv1";
            this.totgengravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgengravadaigv1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgengravadaigv1.Summary = xrSummary2;
            this.totgengravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenmixtobaseimponible1
            // 
            this.totgenmixtobaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgenmixtobaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgenmixtobaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenmixtobaseimponible1.BorderWidth = 1F;
            this.totgenmixtobaseimponible1.CanGrow = false;
            this.totgenmixtobaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([mixto_base_imponible])")});
            this.totgenmixtobaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenmixtobaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgenmixtobaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(507.8472F, 3.125F);
            this.totgenmixtobaseimponible1.Name = "totgenmixtobaseimponible1";
            this.totgenmixtobaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenmixtobaseimponible1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenmixtobaseimponible1.Summary = xrSummary3;
            this.totgenmixtobaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenmixtoigv1
            // 
            this.totgenmixtoigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgenmixtoigv1.BorderColor = System.Drawing.Color.Black;
            this.totgenmixtoigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenmixtoigv1.BorderWidth = 1F;
            this.totgenmixtoigv1.CanGrow = false;
            this.totgenmixtoigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([mixto_igv])")});
            this.totgenmixtoigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenmixtoigv1.ForeColor = System.Drawing.Color.Black;
            this.totgenmixtoigv1.LocationFloat = new DevExpress.Utils.PointFloat(572.2222F, 3.125F);
            this.totgenmixtoigv1.Name = "totgenmixtoigv1";
            this.totgenmixtoigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenmixtoigv1.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenmixtoigv1.Summary = xrSummary4;
            this.totgenmixtoigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgennogravadaigv1
            // 
            this.totgennogravadaigv1.BackColor = System.Drawing.Color.Transparent;
            this.totgennogravadaigv1.BorderColor = System.Drawing.Color.Black;
            this.totgennogravadaigv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgennogravadaigv1.BorderWidth = 1F;
            this.totgennogravadaigv1.CanGrow = false;
            this.totgennogravadaigv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nogravada_igv])")});
            this.totgennogravadaigv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgennogravadaigv1.ForeColor = System.Drawing.Color.Black;
            this.totgennogravadaigv1.LocationFloat = new DevExpress.Utils.PointFloat(649.6528F, 3.125F);
            this.totgennogravadaigv1.Name = "totgennogravadaigv1";
            this.totgennogravadaigv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgennogravadaigv1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgennogravadaigv1.Summary = xrSummary5;
            this.totgennogravadaigv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgennogravadabaseimponible1
            // 
            this.totgennogravadabaseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.totgennogravadabaseimponible1.BorderColor = System.Drawing.Color.Black;
            this.totgennogravadabaseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgennogravadabaseimponible1.BorderWidth = 1F;
            this.totgennogravadabaseimponible1.CanGrow = false;
            this.totgennogravadabaseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nogravada_base_imponible])")});
            this.totgennogravadabaseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgennogravadabaseimponible1.ForeColor = System.Drawing.Color.Black;
            this.totgennogravadabaseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(599.3055F, 3.125F);
            this.totgennogravadabaseimponible1.Name = "totgennogravadabaseimponible1";
            this.totgennogravadabaseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgennogravadabaseimponible1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgennogravadabaseimponible1.Summary = xrSummary6;
            this.totgennogravadabaseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenadquisicionenogravadas1
            // 
            this.totgenadquisicionenogravadas1.BackColor = System.Drawing.Color.Transparent;
            this.totgenadquisicionenogravadas1.BorderColor = System.Drawing.Color.Black;
            this.totgenadquisicionenogravadas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenadquisicionenogravadas1.BorderWidth = 1F;
            this.totgenadquisicionenogravadas1.CanGrow = false;
            this.totgenadquisicionenogravadas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([adquisicione_no_gravadas])")});
            this.totgenadquisicionenogravadas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenadquisicionenogravadas1.ForeColor = System.Drawing.Color.Black;
            this.totgenadquisicionenogravadas1.LocationFloat = new DevExpress.Utils.PointFloat(711.1111F, 3.125F);
            this.totgenadquisicionenogravadas1.Name = "totgenadquisicionenogravadas1";
            this.totgenadquisicionenogravadas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenadquisicionenogravadas1.SizeF = new System.Drawing.SizeF(63.19444F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenadquisicionenogravadas1.Summary = xrSummary7;
            this.totgenadquisicionenogravadas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenisc1
            // 
            this.totgenisc1.BackColor = System.Drawing.Color.Transparent;
            this.totgenisc1.BorderColor = System.Drawing.Color.Black;
            this.totgenisc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenisc1.BorderWidth = 1F;
            this.totgenisc1.CanGrow = false;
            this.totgenisc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([isc])")});
            this.totgenisc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenisc1.ForeColor = System.Drawing.Color.Black;
            this.totgenisc1.LocationFloat = new DevExpress.Utils.PointFloat(751.7361F, 3.125F);
            this.totgenisc1.Name = "totgenisc1";
            this.totgenisc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenisc1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenisc1.Summary = xrSummary8;
            this.totgenisc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenotrostributos1
            // 
            this.totgenotrostributos1.BackColor = System.Drawing.Color.Transparent;
            this.totgenotrostributos1.BorderColor = System.Drawing.Color.Black;
            this.totgenotrostributos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenotrostributos1.BorderWidth = 1F;
            this.totgenotrostributos1.CanGrow = false;
            this.totgenotrostributos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([otros_tributos])")});
            this.totgenotrostributos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenotrostributos1.ForeColor = System.Drawing.Color.Black;
            this.totgenotrostributos1.LocationFloat = new DevExpress.Utils.PointFloat(806.9445F, 3.125F);
            this.totgenotrostributos1.Name = "totgenotrostributos1";
            this.totgenotrostributos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenotrostributos1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenotrostributos1.Summary = xrSummary9;
            this.totgenotrostributos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totgenimportetotal1
            // 
            this.totgenimportetotal1.BackColor = System.Drawing.Color.Transparent;
            this.totgenimportetotal1.BorderColor = System.Drawing.Color.Black;
            this.totgenimportetotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totgenimportetotal1.BorderWidth = 1F;
            this.totgenimportetotal1.CanGrow = false;
            this.totgenimportetotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([importe_total])")});
            this.totgenimportetotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 6F);
            this.totgenimportetotal1.ForeColor = System.Drawing.Color.Black;
            this.totgenimportetotal1.LocationFloat = new DevExpress.Utils.PointFloat(866.3195F, 3.125F);
            this.totgenimportetotal1.Name = "totgenimportetotal1";
            this.totgenimportetotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totgenimportetotal1.SizeF = new System.Drawing.SizeF(66.31944F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.totgenimportetotal1.Summary = xrSummary10;
            this.totgenimportetotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DB_TELVOLOR
            // 
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "192.168.1.92";
            msSqlConnectionParameters1.UserName = "conta";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "RegistroDeCompra";
            customSqlQuery1.Sql = "EXEC USP_REPORTE_REGISTROCOMPRAS \'02\',\'20240801\',\'20240830\',null,null,null,null,null" +
    ",\'01\',0,null,2,null";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // DSUBTOTAL
            // 
            this.DSUBTOTAL.DataMember = "RegistroDeCompra";
            this.DSUBTOTAL.Expression = "Iif([tipo_registro] = \'3\', \'RESUMEN GENERAL\', [tipo_registro] = \'2\', \'RESUMEN\', \'TO" +
    "TAL x \' + Trim([grupo]))";
            this.DSUBTOTAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.DSUBTOTAL.Name = "DSUBTOTAL";
            // 
            // NPAGINA
            // 
            this.NPAGINA.DataMember = "RegistroDeCompra";
            this.NPAGINA.Expression = "\'0000001\'";
            this.NPAGINA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.NPAGINA.Name = "NPAGINA";
            // 
            // vienen_gravada_base_imponible
            // 
            this.vienen_gravada_base_imponible.DataMember = "RegistroDeCompra";
            this.vienen_gravada_base_imponible.Expression = "[#totgen_gravada_base_imponible] - [gravada_base_imponible]";
            this.vienen_gravada_base_imponible.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_gravada_base_imponible.Name = "vienen_gravada_base_imponible";
            // 
            // vienen_gravada_igv
            // 
            this.vienen_gravada_igv.DataMember = "RegistroDeCompra";
            this.vienen_gravada_igv.Expression = "[#totgen_gravada_igv] - [gravada_igv]";
            this.vienen_gravada_igv.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_gravada_igv.Name = "vienen_gravada_igv";
            // 
            // viene_mixto_base_imponible
            // 
            this.viene_mixto_base_imponible.DataMember = "RegistroDeCompra";
            this.viene_mixto_base_imponible.Expression = "[#totgen_mixto_base_imponible] - [mixto_base_imponible]";
            this.viene_mixto_base_imponible.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_mixto_base_imponible.Name = "viene_mixto_base_imponible";
            // 
            // vienen_mixto_igv
            // 
            this.vienen_mixto_igv.DataMember = "RegistroDeCompra";
            this.vienen_mixto_igv.Expression = "[#totgen_mixto_igv] - [mixto_igv]";
            this.vienen_mixto_igv.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_mixto_igv.Name = "vienen_mixto_igv";
            // 
            // viene_nogravada_base_imponible
            // 
            this.viene_nogravada_base_imponible.DataMember = "RegistroDeCompra";
            this.viene_nogravada_base_imponible.Expression = "[#totgen_nogravada_base_imponible] - [nogravada_base_imponible]";
            this.viene_nogravada_base_imponible.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_nogravada_base_imponible.Name = "viene_nogravada_base_imponible";
            // 
            // vienen_nogravada_igv
            // 
            this.vienen_nogravada_igv.DataMember = "RegistroDeCompra";
            this.vienen_nogravada_igv.Expression = "[#totgen_nogravada_igv] - [nogravada_igv]";
            this.vienen_nogravada_igv.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.vienen_nogravada_igv.Name = "vienen_nogravada_igv";
            // 
            // viene_adquisicione_no_gravadas
            // 
            this.viene_adquisicione_no_gravadas.DataMember = "RegistroDeCompra";
            this.viene_adquisicione_no_gravadas.Expression = "[#totgen_adquisicione_no_gravadas] - [adquisicione_no_gravadas]";
            this.viene_adquisicione_no_gravadas.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_adquisicione_no_gravadas.Name = "viene_adquisicione_no_gravadas";
            // 
            // viene_isc
            // 
            this.viene_isc.DataMember = "RegistroDeCompra";
            this.viene_isc.Expression = "[#totgen_isc] - [isc]";
            this.viene_isc.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_isc.Name = "viene_isc";
            // 
            // viene_importe_total
            // 
            this.viene_importe_total.DataMember = "RegistroDeCompra";
            this.viene_importe_total.Expression = "[#totgen_importe_total] - [importe_total]";
            this.viene_importe_total.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_importe_total.Name = "viene_importe_total";
            // 
            // viene_otros_tributos
            // 
            this.viene_otros_tributos.DataMember = "RegistroDeCompra";
            this.viene_otros_tributos.Expression = "[#totgen_otros_tributos] - [otros_tributos]";
            this.viene_otros_tributos.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.viene_otros_tributos.Name = "viene_otros_tributos";
            // 
            // Crpt_RegistroCompras
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea2,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.GroupFooterArea2,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.DSUBTOTAL,
            this.NPAGINA,
            this.vienen_gravada_base_imponible,
            this.vienen_gravada_igv,
            this.viene_mixto_base_imponible,
            this.vienen_mixto_igv,
            this.viene_nogravada_base_imponible,
            this.vienen_nogravada_igv,
            this.viene_adquisicione_no_gravadas,
            this.viene_isc,
            this.viene_importe_total,
            this.viene_otros_tributos});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.DataMember = "RegistroDeCompra";
            this.DataSource = this.DB_TELVOLOR;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
