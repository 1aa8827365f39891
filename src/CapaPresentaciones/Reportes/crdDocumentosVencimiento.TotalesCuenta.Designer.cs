#pragma warning disable
namespace CapaPresentaciones.Reportes
{

    public partial class crdDocumentosVencimiento : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart2()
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
            // 
            // VMCUENTAdeudavencida60mn1
            // 
            this.VMCUENTAdeudavencida60mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida60mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida60mn1.Summary = xrSummary1;
            this.VMCUENTAdeudavencida60mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida90mn1
            // 
            this.VMCUENTAdeudavencida90mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida90mn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida90mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida90mn1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida90mn1.CanGrow = false;
            this.VMCUENTAdeudavencida90mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_mn])")});
            this.VMCUENTAdeudavencida90mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida90mn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida90mn1.LocationFloat = new DevExpress.Utils.PointFloat(598.6111F, 15.34722F);
            this.VMCUENTAdeudavencida90mn1.Name = "VMCUENTAdeudavencida90mn1";
            this.VMCUENTAdeudavencida90mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida90mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida90mn1.Summary = xrSummary2;
            this.VMCUENTAdeudavencida90mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida120mn1
            // 
            this.VMCUENTAdeudavencida120mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida120mn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida120mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida120mn1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida120mn1.CanGrow = false;
            this.VMCUENTAdeudavencida120mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_mn])")});
            this.VMCUENTAdeudavencida120mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida120mn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida120mn1.LocationFloat = new DevExpress.Utils.PointFloat(670.4861F, 15.34722F);
            this.VMCUENTAdeudavencida120mn1.Name = "VMCUENTAdeudavencida120mn1";
            this.VMCUENTAdeudavencida120mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida120mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida120mn1.Summary = xrSummary3;
            this.VMCUENTAdeudavencida120mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencidamasmn1
            // 
            this.VMCUENTAdeudavencidamasmn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencidamasmn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencidamasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencidamasmn1.BorderWidth = 1F;
            this.VMCUENTAdeudavencidamasmn1.CanGrow = false;
            this.VMCUENTAdeudavencidamasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_mn])")});
            this.VMCUENTAdeudavencidamasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencidamasmn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencidamasmn1.LocationFloat = new DevExpress.Utils.PointFloat(721.1805F, 15.34722F);
            this.VMCUENTAdeudavencidamasmn1.Name = "VMCUENTAdeudavencidamasmn1";
            this.VMCUENTAdeudavencidamasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencidamasmn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencidamasmn1.Summary = xrSummary4;
            this.VMCUENTAdeudavencidamasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudanovencidame1
            // 
            this.VMCUENTAdeudanovencidame1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudanovencidame1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudanovencidame1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudanovencidame1.BorderWidth = 1F;
            this.VMCUENTAdeudanovencidame1.CanGrow = false;
            this.VMCUENTAdeudanovencidame1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_no_vencida_me])")});
            this.VMCUENTAdeudanovencidame1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudanovencidame1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudanovencidame1.LocationFloat = new DevExpress.Utils.PointFloat(778.8195F, 15.34722F);
            this.VMCUENTAdeudanovencidame1.Name = "VMCUENTAdeudanovencidame1";
            this.VMCUENTAdeudanovencidame1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudanovencidame1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudanovencidame1.Summary = xrSummary5;
            this.VMCUENTAdeudanovencidame1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida30me1
            // 
            this.VMCUENTAdeudavencida30me1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida30me1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida30me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida30me1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida30me1.CanGrow = false;
            this.VMCUENTAdeudavencida30me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_30_me])")});
            this.VMCUENTAdeudavencida30me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida30me1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida30me1.LocationFloat = new DevExpress.Utils.PointFloat(829.1667F, 15.34722F);
            this.VMCUENTAdeudavencida30me1.Name = "VMCUENTAdeudavencida30me1";
            this.VMCUENTAdeudavencida30me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida30me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida30me1.Summary = xrSummary6;
            this.VMCUENTAdeudavencida30me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida60me1
            // 
            this.VMCUENTAdeudavencida60me1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida60me1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida60me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida60me1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida60me1.CanGrow = false;
            this.VMCUENTAdeudavencida60me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_60_me])")});
            this.VMCUENTAdeudavencida60me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida60me1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida60me1.LocationFloat = new DevExpress.Utils.PointFloat(887.8472F, 15.34722F);
            this.VMCUENTAdeudavencida60me1.Name = "VMCUENTAdeudavencida60me1";
            this.VMCUENTAdeudavencida60me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida60me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida60me1.Summary = xrSummary7;
            this.VMCUENTAdeudavencida60me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida90me1
            // 
            this.VMCUENTAdeudavencida90me1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida90me1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida90me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida90me1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida90me1.CanGrow = false;
            this.VMCUENTAdeudavencida90me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_me])")});
            this.VMCUENTAdeudavencida90me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida90me1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida90me1.LocationFloat = new DevExpress.Utils.PointFloat(952.7778F, 15.34722F);
            this.VMCUENTAdeudavencida90me1.Name = "VMCUENTAdeudavencida90me1";
            this.VMCUENTAdeudavencida90me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida90me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida90me1.Summary = xrSummary8;
            this.VMCUENTAdeudavencida90me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida120me1
            // 
            this.VMCUENTAdeudavencida120me1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida120me1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida120me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida120me1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida120me1.CanGrow = false;
            this.VMCUENTAdeudavencida120me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_me])")});
            this.VMCUENTAdeudavencida120me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida120me1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida120me1.LocationFloat = new DevExpress.Utils.PointFloat(1006.597F, 15.34722F);
            this.VMCUENTAdeudavencida120me1.Name = "VMCUENTAdeudavencida120me1";
            this.VMCUENTAdeudavencida120me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida120me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida120me1.Summary = xrSummary9;
            this.VMCUENTAdeudavencida120me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencidamasme1
            // 
            this.VMCUENTAdeudavencidamasme1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencidamasme1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencidamasme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencidamasme1.BorderWidth = 1F;
            this.VMCUENTAdeudavencidamasme1.CanGrow = false;
            this.VMCUENTAdeudavencidamasme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_me])")});
            this.VMCUENTAdeudavencidamasme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencidamasme1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencidamasme1.LocationFloat = new DevExpress.Utils.PointFloat(1065.625F, 15.34722F);
            this.VMCUENTAdeudavencidamasme1.Name = "VMCUENTAdeudavencidamasme1";
            this.VMCUENTAdeudavencidamasme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencidamasme1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencidamasme1.Summary = xrSummary10;
            this.VMCUENTAdeudavencidamasme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 9.375F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(748.9583F, 2F);
            // 
            // VMCUENTAtotaldeudame1
            // 
            this.VMCUENTAtotaldeudame1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAtotaldeudame1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAtotaldeudame1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAtotaldeudame1.BorderWidth = 1F;
            this.VMCUENTAtotaldeudame1.CanGrow = false;
            this.VMCUENTAtotaldeudame1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_deuda_me])")});
            this.VMCUENTAtotaldeudame1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAtotaldeudame1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAtotaldeudame1.LocationFloat = new DevExpress.Utils.PointFloat(253.8194F, 15.34722F);
            this.VMCUENTAtotaldeudame1.Name = "VMCUENTAtotaldeudame1";
            this.VMCUENTAtotaldeudame1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAtotaldeudame1.SizeF = new System.Drawing.SizeF(85.76389F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAtotaldeudame1.Summary = xrSummary11;
            this.VMCUENTAtotaldeudame1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAtotaldeudamn1
            // 
            this.VMCUENTAtotaldeudamn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAtotaldeudamn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAtotaldeudamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAtotaldeudamn1.BorderWidth = 1F;
            this.VMCUENTAtotaldeudamn1.CanGrow = false;
            this.VMCUENTAtotaldeudamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_deuda_mn])")});
            this.VMCUENTAtotaldeudamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAtotaldeudamn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAtotaldeudamn1.LocationFloat = new DevExpress.Utils.PointFloat(153.4722F, 15.34722F);
            this.VMCUENTAtotaldeudamn1.Name = "VMCUENTAtotaldeudamn1";
            this.VMCUENTAtotaldeudamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAtotaldeudamn1.SizeF = new System.Drawing.SizeF(85.76389F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAtotaldeudamn1.Summary = xrSummary12;
            this.VMCUENTAtotaldeudamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(32.98611F, 13.95833F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(100.6944F, 15.34722F);
            this.Text3.Text = "SUB.TOT.DEUDA";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 0F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(62.84722F, 15.34722F);
            this.Text9.Text = "M.N.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(254.1667F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
            this.Text14.Text = "M.E.";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // VMGRUPOCUENTAdeudanovencidamn1
            // 
            this.VMGRUPOCUENTAdeudanovencidamn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudanovencidamn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudanovencidamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudanovencidamn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudanovencidamn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudanovencidamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_no_vencida_mn])")});
            this.VMGRUPOCUENTAdeudanovencidamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudanovencidamn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudanovencidamn1.LocationFloat = new DevExpress.Utils.PointFloat(419.4445F, 6.25F);
            this.VMGRUPOCUENTAdeudanovencidamn1.Name = "VMGRUPOCUENTAdeudanovencidamn1";
            this.VMGRUPOCUENTAdeudanovencidamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudanovencidamn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudanovencidamn1.Summary = xrSummary13;
            this.VMGRUPOCUENTAdeudanovencidamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida30mn1
            // 
            this.VMGRUPOCUENTAdeudavencida30mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida30mn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida30mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida30mn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida30mn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida30mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_30_mn])")});
            this.VMGRUPOCUENTAdeudavencida30mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida30mn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida30mn1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida30mn1.Name = "VMGRUPOCUENTAdeudavencida30mn1";
            this.VMGRUPOCUENTAdeudavencida30mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida30mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida30mn1.Summary = xrSummary14;
            this.VMGRUPOCUENTAdeudavencida30mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida60mn1
            // 
            this.VMGRUPOCUENTAdeudavencida60mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida60mn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida60mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida60mn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida60mn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida60mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_60_mn])")});
            this.VMGRUPOCUENTAdeudavencida60mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida60mn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida60mn1.LocationFloat = new DevExpress.Utils.PointFloat(550.3472F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida60mn1.Name = "VMGRUPOCUENTAdeudavencida60mn1";
            this.VMGRUPOCUENTAdeudavencida60mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida60mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida60mn1.Summary = xrSummary15;
            this.VMGRUPOCUENTAdeudavencida60mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida90mn1
            // 
            this.VMGRUPOCUENTAdeudavencida90mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida90mn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida90mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida90mn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida90mn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida90mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_mn])")});
            this.VMGRUPOCUENTAdeudavencida90mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida90mn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida90mn1.LocationFloat = new DevExpress.Utils.PointFloat(598.6111F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida90mn1.Name = "VMGRUPOCUENTAdeudavencida90mn1";
            this.VMGRUPOCUENTAdeudavencida90mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida90mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida90mn1.Summary = xrSummary16;
            this.VMGRUPOCUENTAdeudavencida90mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida120mn1
            // 
            this.VMGRUPOCUENTAdeudavencida120mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida120mn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida120mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida120mn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida120mn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida120mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_mn])")});
            this.VMGRUPOCUENTAdeudavencida120mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida120mn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida120mn1.LocationFloat = new DevExpress.Utils.PointFloat(670.4861F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida120mn1.Name = "VMGRUPOCUENTAdeudavencida120mn1";
            this.VMGRUPOCUENTAdeudavencida120mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida120mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida120mn1.Summary = xrSummary17;
            this.VMGRUPOCUENTAdeudavencida120mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencidamasmn1
            // 
            this.VMGRUPOCUENTAdeudavencidamasmn1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencidamasmn1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencidamasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencidamasmn1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencidamasmn1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencidamasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_mn])")});
            this.VMGRUPOCUENTAdeudavencidamasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencidamasmn1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencidamasmn1.LocationFloat = new DevExpress.Utils.PointFloat(721.1805F, 6.25F);
            this.VMGRUPOCUENTAdeudavencidamasmn1.Name = "VMGRUPOCUENTAdeudavencidamasmn1";
            this.VMGRUPOCUENTAdeudavencidamasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencidamasmn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencidamasmn1.Summary = xrSummary18;
            this.VMGRUPOCUENTAdeudavencidamasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudanovencidame1
            // 
            this.VMGRUPOCUENTAdeudanovencidame1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudanovencidame1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudanovencidame1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudanovencidame1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudanovencidame1.CanGrow = false;
            this.VMGRUPOCUENTAdeudanovencidame1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_no_vencida_me])")});
            this.VMGRUPOCUENTAdeudanovencidame1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudanovencidame1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudanovencidame1.LocationFloat = new DevExpress.Utils.PointFloat(778.8195F, 6.25F);
            this.VMGRUPOCUENTAdeudanovencidame1.Name = "VMGRUPOCUENTAdeudanovencidame1";
            this.VMGRUPOCUENTAdeudanovencidame1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudanovencidame1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudanovencidame1.Summary = xrSummary19;
            this.VMGRUPOCUENTAdeudanovencidame1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida30me1
            // 
            this.VMGRUPOCUENTAdeudavencida30me1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida30me1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida30me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida30me1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida30me1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida30me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_30_me])")});
            this.VMGRUPOCUENTAdeudavencida30me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida30me1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida30me1.LocationFloat = new DevExpress.Utils.PointFloat(829.1667F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida30me1.Name = "VMGRUPOCUENTAdeudavencida30me1";
            this.VMGRUPOCUENTAdeudavencida30me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida30me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida30me1.Summary = xrSummary20;
            this.VMGRUPOCUENTAdeudavencida30me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida60me1
            // 
            this.VMGRUPOCUENTAdeudavencida60me1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida60me1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida60me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida60me1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida60me1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida60me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_60_me])")});
            this.VMGRUPOCUENTAdeudavencida60me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida60me1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida60me1.LocationFloat = new DevExpress.Utils.PointFloat(887.8472F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida60me1.Name = "VMGRUPOCUENTAdeudavencida60me1";
            this.VMGRUPOCUENTAdeudavencida60me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida60me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida60me1.Summary = xrSummary21;
            this.VMGRUPOCUENTAdeudavencida60me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida90me1
            // 
            this.VMGRUPOCUENTAdeudavencida90me1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida90me1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida90me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida90me1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida90me1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida90me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_me])")});
            this.VMGRUPOCUENTAdeudavencida90me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida90me1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida90me1.LocationFloat = new DevExpress.Utils.PointFloat(952.7778F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida90me1.Name = "VMGRUPOCUENTAdeudavencida90me1";
            this.VMGRUPOCUENTAdeudavencida90me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida90me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida90me1.Summary = xrSummary22;
            this.VMGRUPOCUENTAdeudavencida90me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencida120me1
            // 
            this.VMGRUPOCUENTAdeudavencida120me1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencida120me1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida120me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencida120me1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencida120me1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencida120me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_me])")});
            this.VMGRUPOCUENTAdeudavencida120me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencida120me1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencida120me1.LocationFloat = new DevExpress.Utils.PointFloat(1006.597F, 6.25F);
            this.VMGRUPOCUENTAdeudavencida120me1.Name = "VMGRUPOCUENTAdeudavencida120me1";
            this.VMGRUPOCUENTAdeudavencida120me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMGRUPOCUENTAdeudavencida120me1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMGRUPOCUENTAdeudavencida120me1.Summary = xrSummary23;
            this.VMGRUPOCUENTAdeudavencida120me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMGRUPOCUENTAdeudavencidamasme1
            // 
            this.VMGRUPOCUENTAdeudavencidamasme1.BackColor = System.Drawing.Color.Transparent;
            this.VMGRUPOCUENTAdeudavencidamasme1.BorderColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencidamasme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMGRUPOCUENTAdeudavencidamasme1.BorderWidth = 1F;
            this.VMGRUPOCUENTAdeudavencidamasme1.CanGrow = false;
            this.VMGRUPOCUENTAdeudavencidamasme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_me])")});
            this.VMGRUPOCUENTAdeudavencidamasme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMGRUPOCUENTAdeudavencidamasme1.ForeColor = System.Drawing.Color.Black;
            this.VMGRUPOCUENTAdeudavencidamasme1.LocationFloat = new DevExpress.Utils.PointFloat(1065.625F, 6.25F);
            this.VMGRUPOCUENTAdeudavencidamasme1.Name = "VMGRUPOCUENTAdeudavencidamasme1";
        }
    }
}
