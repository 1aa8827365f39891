namespace CapaPresentaciones.Reportes {
    public partial class crd_VentaAnualClienteArticulo : DevExpress.XtraReports.UI.XtraReport {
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
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // vmclientevventa021
            // 
            this.vmclientevventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa021.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa031
            // 
            this.vmclientevventa031.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa031.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa031.BorderWidth = 1F;
            this.vmclientevventa031.CanGrow = false;
            this.vmclientevventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_03])")});
            this.vmclientevventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa031.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa031.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 10F);
            this.vmclientevventa031.Name = "vmclientevventa031";
            this.vmclientevventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa031.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa031.Summary = xrSummary1;
            this.vmclientevventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa031.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa041
            // 
            this.vmclientevventa041.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa041.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa041.BorderWidth = 1F;
            this.vmclientevventa041.CanGrow = false;
            this.vmclientevventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_04])")});
            this.vmclientevventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa041.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa041.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 10F);
            this.vmclientevventa041.Name = "vmclientevventa041";
            this.vmclientevventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa041.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa041.Summary = xrSummary2;
            this.vmclientevventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa041.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa051
            // 
            this.vmclientevventa051.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa051.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa051.BorderWidth = 1F;
            this.vmclientevventa051.CanGrow = false;
            this.vmclientevventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_05])")});
            this.vmclientevventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa051.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa051.LocationFloat = new DevExpress.Utils.PointFloat(457.6389F, 10F);
            this.vmclientevventa051.Name = "vmclientevventa051";
            this.vmclientevventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa051.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa051.Summary = xrSummary3;
            this.vmclientevventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa051.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa061
            // 
            this.vmclientevventa061.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa061.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa061.BorderWidth = 1F;
            this.vmclientevventa061.CanGrow = false;
            this.vmclientevventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_06])")});
            this.vmclientevventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa061.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa061.LocationFloat = new DevExpress.Utils.PointFloat(525F, 10F);
            this.vmclientevventa061.Name = "vmclientevventa061";
            this.vmclientevventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa061.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa061.Summary = xrSummary4;
            this.vmclientevventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa061.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa071
            // 
            this.vmclientevventa071.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa071.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa071.BorderWidth = 1F;
            this.vmclientevventa071.CanGrow = false;
            this.vmclientevventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_07])")});
            this.vmclientevventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa071.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa071.LocationFloat = new DevExpress.Utils.PointFloat(594.4445F, 10F);
            this.vmclientevventa071.Name = "vmclientevventa071";
            this.vmclientevventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa071.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa071.Summary = xrSummary5;
            this.vmclientevventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa071.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa081
            // 
            this.vmclientevventa081.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa081.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa081.BorderWidth = 1F;
            this.vmclientevventa081.CanGrow = false;
            this.vmclientevventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_08])")});
            this.vmclientevventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa081.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa081.LocationFloat = new DevExpress.Utils.PointFloat(660.4167F, 10F);
            this.vmclientevventa081.Name = "vmclientevventa081";
            this.vmclientevventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa081.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa081.Summary = xrSummary6;
            this.vmclientevventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa081.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa091
            // 
            this.vmclientevventa091.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa091.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa091.BorderWidth = 1F;
            this.vmclientevventa091.CanGrow = false;
            this.vmclientevventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_09])")});
            this.vmclientevventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa091.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa091.LocationFloat = new DevExpress.Utils.PointFloat(723.6111F, 10F);
            this.vmclientevventa091.Name = "vmclientevventa091";
            this.vmclientevventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa091.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa091.Summary = xrSummary7;
            this.vmclientevventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa091.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa101
            // 
            this.vmclientevventa101.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa101.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa101.BorderWidth = 1F;
            this.vmclientevventa101.CanGrow = false;
            this.vmclientevventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_10])")});
            this.vmclientevventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa101.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa101.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 10F);
            this.vmclientevventa101.Name = "vmclientevventa101";
            this.vmclientevventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa101.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa101.Summary = xrSummary8;
            this.vmclientevventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa101.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa111
            // 
            this.vmclientevventa111.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa111.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa111.BorderWidth = 1F;
            this.vmclientevventa111.CanGrow = false;
            this.vmclientevventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_11])")});
            this.vmclientevventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa111.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa111.LocationFloat = new DevExpress.Utils.PointFloat(860.0695F, 10F);
            this.vmclientevventa111.Name = "vmclientevventa111";
            this.vmclientevventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa111.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa111.Summary = xrSummary9;
            this.vmclientevventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa111.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa121
            // 
            this.vmclientevventa121.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa121.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa121.BorderWidth = 1F;
            this.vmclientevventa121.CanGrow = false;
            this.vmclientevventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_12])")});
            this.vmclientevventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa121.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa121.LocationFloat = new DevExpress.Utils.PointFloat(927.0833F, 10F);
            this.vmclientevventa121.Name = "vmclientevventa121";
            this.vmclientevventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa121.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa121.Summary = xrSummary10;
            this.vmclientevventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa121.TextFormatString = "{0:#,##0.00}";
            // 
            // vm_glosa_totales_cliente_1
            // 
            this.vm_glosa_totales_cliente_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_glosa_totales_cliente_1.BorderColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_cliente_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_glosa_totales_cliente_1.BorderWidth = 1F;
            this.vm_glosa_totales_cliente_1.CanGrow = false;
            this.vm_glosa_totales_cliente_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales_cliente]")});
            this.vm_glosa_totales_cliente_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.vm_glosa_totales_cliente_1.ForeColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_cliente_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 10F);
            this.vm_glosa_totales_cliente_1.Name = "vm_glosa_totales_cliente_1";
            this.vm_glosa_totales_cliente_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_cliente_1.SizeF = new System.Drawing.SizeF(170F, 15.34722F);
            this.vm_glosa_totales_cliente_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vm_glosa_totales_grupo_1
            // 
            this.vm_glosa_totales_grupo_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_glosa_totales_grupo_1.BorderColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_grupo_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_glosa_totales_grupo_1.BorderWidth = 1F;
            this.vm_glosa_totales_grupo_1.CanGrow = false;
            this.vm_glosa_totales_grupo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales_grupo]")});
            this.vm_glosa_totales_grupo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.vm_glosa_totales_grupo_1.ForeColor = System.Drawing.Color.Black;
            this.vm_glosa_totales_grupo_1.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 9.791667F);
            this.vm_glosa_totales_grupo_1.Name = "vm_glosa_totales_grupo_1";
            this.vm_glosa_totales_grupo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_grupo_1.SizeF = new System.Drawing.SizeF(183.2639F, 15.34722F);
            this.vm_glosa_totales_grupo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupoventatotal1
            // 
            this.vmgrupoventatotal1.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupoventatotal1.BorderColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupoventatotal1.BorderWidth = 1F;
            this.vmgrupoventatotal1.CanGrow = false;
            this.vmgrupoventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([venta_total])")});
            this.vmgrupoventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupoventatotal1.ForeColor = System.Drawing.Color.Black;
            this.vmgrupoventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(1006.25F, 12.56944F);
            this.vmgrupoventatotal1.Name = "vmgrupoventatotal1";
            this.vmgrupoventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupoventatotal1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupoventatotal1.Summary = xrSummary11;
            this.vmgrupoventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa011
            // 
            this.vmgrupovventa011.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa011.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa011.BorderWidth = 1F;
            this.vmgrupovventa011.CanGrow = false;
            this.vmgrupovventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_01])")});
            this.vmgrupovventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa011.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa011.LocationFloat = new DevExpress.Utils.PointFloat(199.5139F, 12.56944F);
            this.vmgrupovventa011.Name = "vmgrupovventa011";
            this.vmgrupovventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa011.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa011.Summary = xrSummary12;
            this.vmgrupovventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa021
            // 
            this.vmgrupovventa021.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa021.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa021.BorderWidth = 1F;
            this.vmgrupovventa021.CanGrow = false;
            this.vmgrupovventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_02])")});
            this.vmgrupovventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa021.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa021.LocationFloat = new DevExpress.Utils.PointFloat(277.0833F, 12.56944F);
            this.vmgrupovventa021.Name = "vmgrupovventa021";
            this.vmgrupovventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa021.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa021.Summary = xrSummary13;
            this.vmgrupovventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa031
            // 
            this.vmgrupovventa031.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa031.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa031.BorderWidth = 1F;
            this.vmgrupovventa031.CanGrow = false;
            this.vmgrupovventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_03])")});
            this.vmgrupovventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa031.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa031.LocationFloat = new DevExpress.Utils.PointFloat(342.7083F, 12.56944F);
            this.vmgrupovventa031.Name = "vmgrupovventa031";
            this.vmgrupovventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa031.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa031.Summary = xrSummary14;
            this.vmgrupovventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa041
            // 
            this.vmgrupovventa041.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa041.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa041.BorderWidth = 1F;
            this.vmgrupovventa041.CanGrow = false;
            this.vmgrupovventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_04])")});
            this.vmgrupovventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa041.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa041.LocationFloat = new DevExpress.Utils.PointFloat(407.6389F, 12.56944F);
            this.vmgrupovventa041.Name = "vmgrupovventa041";
            this.vmgrupovventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa041.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa041.Summary = xrSummary15;
            this.vmgrupovventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa051
            // 
            this.vmgrupovventa051.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa051.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa051.BorderWidth = 1F;
            this.vmgrupovventa051.CanGrow = false;
            this.vmgrupovventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_05])")});
            this.vmgrupovventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa051.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa051.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 12.56944F);
            this.vmgrupovventa051.Name = "vmgrupovventa051";
            this.vmgrupovventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa051.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa051.Summary = xrSummary16;
            this.vmgrupovventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa061
            // 
            this.vmgrupovventa061.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa061.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa061.BorderWidth = 1F;
            this.vmgrupovventa061.CanGrow = false;
            this.vmgrupovventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_06])")});
            this.vmgrupovventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa061.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa061.LocationFloat = new DevExpress.Utils.PointFloat(543.75F, 12.56944F);
            this.vmgrupovventa061.Name = "vmgrupovventa061";
            this.vmgrupovventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa061.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa061.Summary = xrSummary17;
            this.vmgrupovventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa071
            // 
            this.vmgrupovventa071.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa071.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa071.BorderWidth = 1F;
            this.vmgrupovventa071.CanGrow = false;
            this.vmgrupovventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_07])")});
            this.vmgrupovventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa071.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa071.LocationFloat = new DevExpress.Utils.PointFloat(613.5417F, 12.56944F);
            this.vmgrupovventa071.Name = "vmgrupovventa071";
            this.vmgrupovventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa071.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa071.Summary = xrSummary18;
            this.vmgrupovventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa081
            // 
            this.vmgrupovventa081.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa081.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa081.BorderWidth = 1F;
            this.vmgrupovventa081.CanGrow = false;
            this.vmgrupovventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_08])")});
            this.vmgrupovventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa081.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa081.LocationFloat = new DevExpress.Utils.PointFloat(678.8195F, 12.56944F);
            this.vmgrupovventa081.Name = "vmgrupovventa081";
            this.vmgrupovventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa081.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa081.Summary = xrSummary19;
            this.vmgrupovventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa091
            // 
            this.vmgrupovventa091.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa091.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa091.BorderWidth = 1F;
            this.vmgrupovventa091.CanGrow = false;
            this.vmgrupovventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_09])")});
            this.vmgrupovventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa091.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa091.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 12.56944F);
            this.vmgrupovventa091.Name = "vmgrupovventa091";
            this.vmgrupovventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa091.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa091.Summary = xrSummary20;
            this.vmgrupovventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa101
            // 
            this.vmgrupovventa101.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa101.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa101.BorderWidth = 1F;
            this.vmgrupovventa101.CanGrow = false;
            this.vmgrupovventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_10])")});
            this.vmgrupovventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa101.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa101.LocationFloat = new DevExpress.Utils.PointFloat(809.375F, 12.56944F);
            this.vmgrupovventa101.Name = "vmgrupovventa101";
            this.vmgrupovventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa101.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa101.Summary = xrSummary21;
            this.vmgrupovventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa111
            // 
            this.vmgrupovventa111.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa111.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa111.BorderWidth = 1F;
            this.vmgrupovventa111.CanGrow = false;
            this.vmgrupovventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_11])")});
            this.vmgrupovventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa111.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa111.LocationFloat = new DevExpress.Utils.PointFloat(878.4722F, 12.56944F);
            this.vmgrupovventa111.Name = "vmgrupovventa111";
            this.vmgrupovventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa111.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa111.Summary = xrSummary22;
            this.vmgrupovventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vmgrupovventa121
            // 
            this.vmgrupovventa121.BackColor = System.Drawing.Color.Transparent;
            this.vmgrupovventa121.BorderColor = System.Drawing.Color.Black;
            this.vmgrupovventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmgrupovventa121.BorderWidth = 1F;
            this.vmgrupovventa121.CanGrow = false;
            this.vmgrupovventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_12])")});
            this.vmgrupovventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmgrupovventa121.ForeColor = System.Drawing.Color.Black;
            this.vmgrupovventa121.LocationFloat = new DevExpress.Utils.PointFloat(945.4861F, 12.56944F);
            this.vmgrupovventa121.Name = "vmgrupovventa121";
            this.vmgrupovventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupovventa121.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmgrupovventa121.Summary = xrSummary23;
            this.vmgrupovventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad011
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_01])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.LocationFloat = new DevExpress.Utils.PointFloat(181.1111F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad011";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.Summary = xrSummary24;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad021
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.CanGrow = false;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_02])")});
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.ForeColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.LocationFloat = new DevExpress.Utils.PointFloat(258.6805F, 10F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.Name = "VMTOTALUMDUSPREPORTEREGISTROcantidad021";
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.Summary = xrSummary25;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTALUMDUSPREPORTEREGISTROcantidad031
            // 
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.BorderColor = System.Drawing.Color.Black;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.BorderWidth = 1F;
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031.CanGrow = false;
        }
    }
}
