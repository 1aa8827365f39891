namespace CapaPresentaciones.Reportes {
    using System;
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    
    
    /// <summary>
    /// Summary description for crd_VentaAnualClienteArticulo.
    /// </summary>
    public partial class crd_VentaAnualClienteArticulo : DevExpress.XtraReports.UI.XtraReport {
    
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
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_03])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad031";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.Summary = xrSummary1;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad041
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_04])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad041";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.Summary = xrSummary2;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad051
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_05])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.LocationFloat = new DevExpress.Utils.PointFloat(457.6389F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad051";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.Summary = xrSummary3;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad071
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_07])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.LocationFloat = new DevExpress.Utils.PointFloat(594.4445F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad071";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.Summary = xrSummary4;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad061
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_06])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.LocationFloat = new DevExpress.Utils.PointFloat(525F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad061";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.Summary = xrSummary5;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad081
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_08])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.LocationFloat = new DevExpress.Utils.PointFloat(660.4167F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad081";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.Summary = xrSummary6;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad091
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_09])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.LocationFloat = new DevExpress.Utils.PointFloat(723.6111F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad091";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.Summary = xrSummary7;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad101
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_10])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad101";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.Summary = xrSummary8;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad111
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_11])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.LocationFloat = new DevExpress.Utils.PointFloat(860.0695F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad111";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.Summary = xrSummary9;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad121
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_12])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.LocationFloat = new DevExpress.Utils.PointFloat(927.0833F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad121";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.Summary = xrSummary10;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([venta_total])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.LocationFloat = new DevExpress.Utils.PointFloat(987.8472F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.Summary = xrSummary11;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1.TextFormatString = "{0:#,##0.00}";
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 3F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(1110F, 2F);
            // 
            // GLOSA_TOTAL_X_UMD_1
            // 
            this.GLOSA_TOTAL_X_UMD_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_TOTAL_X_UMD_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_TOTAL_X_UMD_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_TOTAL_X_UMD_1.BorderWidth = 1F;
            this.GLOSA_TOTAL_X_UMD_1.CanGrow = false;
            this.GLOSA_TOTAL_X_UMD_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTAL_X_UMD]")});
            this.GLOSA_TOTAL_X_UMD_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GLOSA_TOTAL_X_UMD_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_TOTAL_X_UMD_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 10F);
            this.GLOSA_TOTAL_X_UMD_1.Name = "GLOSA_TOTAL_X_UMD_1";
            this.GLOSA_TOTAL_X_UMD_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_TOTAL_X_UMD_1.SizeF = new System.Drawing.SizeF(170F, 15.34722F);
            this.GLOSA_TOTAL_X_UMD_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(23.61111F, 33.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1075F, 23.61111F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 100F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(51.38889F, 18.95833F);
            this.Text10.Text = "ARTICULO";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Númerodepágina1
            // 
            this.Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            this.Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            this.Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Númerodepágina1.BorderWidth = 1F;
            this.Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            this.Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(1070.833F, 46.18056F);
            this.Númerodepágina1.Name = "Númerodepágina1";
            this.Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            this.Númerodepágina1.SizeF = new System.Drawing.SizeF(31.25F, 13.54167F);
            this.Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(1035F, 46.18056F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(35F, 13.54167F);
            this.Text12.Text = "Pag :";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.083F, 11.45833F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1027.431F, 29.51389F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(74.65278F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 8.333333F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(455.9028F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // periodo011
            // 
            this.periodo011.BackColor = System.Drawing.Color.Transparent;
            this.periodo011.BorderColor = System.Drawing.Color.Black;
            this.periodo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo011.BorderWidth = 1F;
            this.periodo011.CanGrow = false;
            this.periodo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_01]")});
            this.periodo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo011.ForeColor = System.Drawing.Color.Black;
            this.periodo011.LocationFloat = new DevExpress.Utils.PointFloat(195.6944F, 101.0417F);
            this.periodo011.Name = "periodo011";
            this.periodo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo011.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo041
            // 
            this.periodo041.BackColor = System.Drawing.Color.Transparent;
            this.periodo041.BorderColor = System.Drawing.Color.Black;
            this.periodo041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo041.BorderWidth = 1F;
            this.periodo041.CanGrow = false;
            this.periodo041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_04]")});
            this.periodo041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo041.ForeColor = System.Drawing.Color.Black;
            this.periodo041.LocationFloat = new DevExpress.Utils.PointFloat(403.8195F, 101.0417F);
            this.periodo041.Name = "periodo041";
            this.periodo041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo041.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo021
            // 
            this.periodo021.BackColor = System.Drawing.Color.Transparent;
            this.periodo021.BorderColor = System.Drawing.Color.Black;
            this.periodo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo021.BorderWidth = 1F;
            this.periodo021.CanGrow = false;
            this.periodo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_02]")});
            this.periodo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo021.ForeColor = System.Drawing.Color.Black;
            this.periodo021.LocationFloat = new DevExpress.Utils.PointFloat(273.2639F, 101.0417F);
            this.periodo021.Name = "periodo021";
            this.periodo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo021.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo031
            // 
            this.periodo031.BackColor = System.Drawing.Color.Transparent;
            this.periodo031.BorderColor = System.Drawing.Color.Black;
            this.periodo031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo031.BorderWidth = 1F;
            this.periodo031.CanGrow = false;
            this.periodo031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_03]")});
            this.periodo031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo031.ForeColor = System.Drawing.Color.Black;
            this.periodo031.LocationFloat = new DevExpress.Utils.PointFloat(338.8889F, 101.0417F);
            this.periodo031.Name = "periodo031";
            this.periodo031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo031.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo051
            // 
            this.periodo051.BackColor = System.Drawing.Color.Transparent;
            this.periodo051.BorderColor = System.Drawing.Color.Black;
            this.periodo051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo051.BorderWidth = 1F;
            this.periodo051.CanGrow = false;
            this.periodo051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_05]")});
            this.periodo051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo051.ForeColor = System.Drawing.Color.Black;
            this.periodo051.LocationFloat = new DevExpress.Utils.PointFloat(472.2222F, 101.0417F);
            this.periodo051.Name = "periodo051";
            this.periodo051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo051.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo061
            // 
            this.periodo061.BackColor = System.Drawing.Color.Transparent;
            this.periodo061.BorderColor = System.Drawing.Color.Black;
            this.periodo061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo061.BorderWidth = 1F;
            this.periodo061.CanGrow = false;
            this.periodo061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_06]")});
            this.periodo061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo061.ForeColor = System.Drawing.Color.Black;
            this.periodo061.LocationFloat = new DevExpress.Utils.PointFloat(539.9305F, 101.0417F);
            this.periodo061.Name = "periodo061";
            this.periodo061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo061.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo071
            // 
            this.periodo071.BackColor = System.Drawing.Color.Transparent;
            this.periodo071.BorderColor = System.Drawing.Color.Black;
            this.periodo071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo071.BorderWidth = 1F;
            this.periodo071.CanGrow = false;
            this.periodo071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_07]")});
            this.periodo071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo071.ForeColor = System.Drawing.Color.Black;
            this.periodo071.LocationFloat = new DevExpress.Utils.PointFloat(609.7222F, 101.0417F);
            this.periodo071.Name = "periodo071";
            this.periodo071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo071.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo081
            // 
            this.periodo081.BackColor = System.Drawing.Color.Transparent;
            this.periodo081.BorderColor = System.Drawing.Color.Black;
            this.periodo081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo081.BorderWidth = 1F;
            this.periodo081.CanGrow = false;
            this.periodo081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_08]")});
            this.periodo081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo081.ForeColor = System.Drawing.Color.Black;
            this.periodo081.LocationFloat = new DevExpress.Utils.PointFloat(675F, 101.0417F);
            this.periodo081.Name = "periodo081";
            this.periodo081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo081.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo091
            // 
            this.periodo091.BackColor = System.Drawing.Color.Transparent;
            this.periodo091.BorderColor = System.Drawing.Color.Black;
            this.periodo091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo091.BorderWidth = 1F;
            this.periodo091.CanGrow = false;
            this.periodo091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_09]")});
            this.periodo091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo091.ForeColor = System.Drawing.Color.Black;
            this.periodo091.LocationFloat = new DevExpress.Utils.PointFloat(737.8472F, 101.0417F);
            this.periodo091.Name = "periodo091";
            this.periodo091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo091.SizeF = new System.Drawing.SizeF(69.79166F, 33.40278F);
            this.periodo091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // periodo101
            // 
            this.periodo101.BackColor = System.Drawing.Color.Transparent;
            this.periodo101.BorderColor = System.Drawing.Color.Black;
            this.periodo101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo101.BorderWidth = 1F;
            this.periodo101.CanGrow = false;
            this.periodo101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_10]")});
            this.periodo101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.periodo101.ForeColor = System.Drawing.Color.Black;
            this.periodo101.LocationFloat = new DevExpress.Utils.PointFloat(805.5555F, 101.0417F);
            this.periodo101.Name = "periodo101";
            this.periodo101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
        }
    }
}
