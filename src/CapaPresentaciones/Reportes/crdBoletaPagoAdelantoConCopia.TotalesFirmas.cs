namespace CapaPresentaciones.Reportes {
    
    
    /// <summary>
    /// Summary description for crdBoletaPagoAdelantoConCopia.
    /// </summary>
    public partial class crdBoletaPagoAdelantoConCopia : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Subtotals run per page; net to pay runs per group.
        /// </summary>
        private void InitializeComponentPart4() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdBoletaPagoAdelantoConCopia));
            this.SUBTOTvalorimporteconceptoplanilla2.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTvalorimporteconceptoplanilla2.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 16.66667F);
            this.SUBTOTvalorimporteconceptoplanilla2.Name = "SUBTOTvalorimporteconceptoplanilla2";
            this.SUBTOTvalorimporteconceptoplanilla2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTvalorimporteconceptoplanilla2.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.SUBTOTvalorimporteconceptoplanilla2.Summary = xrSummary1;
            this.SUBTOTvalorimporteconceptoplanilla2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.SUBTOTvalorimporteconceptoplanilla2.Visible =false;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(166.6667F, 2F);
            // 
            // SUBTOTvalorimporteconceptoplanilla3
            // 
            this.SUBTOTvalorimporteconceptoplanilla3.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTvalorimporteconceptoplanilla3.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTvalorimporteconceptoplanilla3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTvalorimporteconceptoplanilla3.BorderWidth = 1F;
            this.SUBTOTvalorimporteconceptoplanilla3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_importe_concepto_planilla])")});
            this.SUBTOTvalorimporteconceptoplanilla3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTvalorimporteconceptoplanilla3.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTvalorimporteconceptoplanilla3.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 13.05556F);
            this.SUBTOTvalorimporteconceptoplanilla3.Name = "SUBTOTvalorimporteconceptoplanilla3";
            this.SUBTOTvalorimporteconceptoplanilla3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTvalorimporteconceptoplanilla3.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.SUBTOTvalorimporteconceptoplanilla3.Summary = xrSummary2;
            this.SUBTOTvalorimporteconceptoplanilla3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.SUBTOTvalorimporteconceptoplanilla3.Visible = false;
            // 
            // SUBTOTvalorimporteconceptoplanilla4
            // 
            this.SUBTOTvalorimporteconceptoplanilla4.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTvalorimporteconceptoplanilla4.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTvalorimporteconceptoplanilla4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTvalorimporteconceptoplanilla4.BorderWidth = 1F;
            this.SUBTOTvalorimporteconceptoplanilla4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_importe_concepto_planilla])")});
            this.SUBTOTvalorimporteconceptoplanilla4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.SUBTOTvalorimporteconceptoplanilla4.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTvalorimporteconceptoplanilla4.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 13.05556F);
            this.SUBTOTvalorimporteconceptoplanilla4.Name = "SUBTOTvalorimporteconceptoplanilla4";
            this.SUBTOTvalorimporteconceptoplanilla4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTvalorimporteconceptoplanilla4.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.SUBTOTvalorimporteconceptoplanilla4.Summary = xrSummary3;
            this.SUBTOTvalorimporteconceptoplanilla4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.SUBTOTvalorimporteconceptoplanilla4.Visible =false;
            // 
            // Line28
            // 
            this.Line28.BackColor = System.Drawing.Color.Transparent;
            this.Line28.BorderColor = System.Drawing.Color.Black;
            this.Line28.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line28.BorderWidth = 1F;
            this.Line28.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line28.ForeColor = System.Drawing.Color.Black;
            this.Line28.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 4.722222F);
            this.Line28.Name = "Line28";
            this.Line28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line28.SizeF = new System.Drawing.SizeF(166.6667F, 2F);
            // 
            // VMTOTPAGAR1
            // 
            this.VMTOTPAGAR1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTPAGAR1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTPAGAR1.BorderWidth = 1F;
            this.VMTOTPAGAR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalizar_valor_importe_concepto_planilla])")});
            this.VMTOTPAGAR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTPAGAR1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR1.LocationFloat = new DevExpress.Utils.PointFloat(400F, 8.333333F);
            this.VMTOTPAGAR1.Name = "VMTOTPAGAR1";
            this.VMTOTPAGAR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTPAGAR1.SizeF = new System.Drawing.SizeF(132.0139F, 14.02778F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTPAGAR1.Summary = xrSummary4;
            this.VMTOTPAGAR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(225F, 8.333333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(158.3333F, 13.26389F);
            this.Text18.Text = "NETO A PAGAR";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // VMTOTPAGAR2
            // 
            this.VMTOTPAGAR2.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTPAGAR2.BorderColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTPAGAR2.BorderWidth = 1F;
            this.VMTOTPAGAR2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([totalizar_valor_importe_concepto_planilla])")});
            this.VMTOTPAGAR2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTPAGAR2.ForeColor = System.Drawing.Color.Black;
            this.VMTOTPAGAR2.LocationFloat = new DevExpress.Utils.PointFloat(975F, 8.333333F);
            this.VMTOTPAGAR2.Name = "VMTOTPAGAR2";
            this.VMTOTPAGAR2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTPAGAR2.SizeF = new System.Drawing.SizeF(132.0139F, 14.02778F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTPAGAR2.Summary = xrSummary5;
            this.VMTOTPAGAR2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text273
            // 
            this.Text273.BackColor = System.Drawing.Color.Transparent;
            this.Text273.BorderColor = System.Drawing.Color.Black;
            this.Text273.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text273.BorderWidth = 1F;
            this.Text273.CanGrow = false;
            this.Text273.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text273.ForeColor = System.Drawing.Color.Black;
            this.Text273.LocationFloat = new DevExpress.Utils.PointFloat(800F, 8.333333F);
            this.Text273.Name = "Text273";
            this.Text273.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text273.SizeF = new System.Drawing.SizeF(158.3333F, 13.26389F);
            this.Text273.Text = "NETO A PAGAR";
            this.Text273.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(0F, 83.33334F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(241.6667F, 13.26389F);
            this.Text23.Text = "REPRESENTANTE DE LA EMPRESA";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ttrabajador1
            // 
            this.ttrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador1.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador1.BorderWidth = 1F;
            this.ttrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador1.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 83.33334F);
            this.ttrabajador1.Name = "ttrabajador1";
            this.ttrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador1.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.ttrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 66.66666F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(240.2778F, 2F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 66.66666F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // Text275
            // 
            this.Text275.BackColor = System.Drawing.Color.Transparent;
            this.Text275.BorderColor = System.Drawing.Color.Black;
            this.Text275.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text275.BorderWidth = 1F;
            this.Text275.CanGrow = false;
            this.Text275.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text275.ForeColor = System.Drawing.Color.Black;
            this.Text275.LocationFloat = new DevExpress.Utils.PointFloat(575F, 83.33334F);
            this.Text275.Name = "Text275";
            this.Text275.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text275.SizeF = new System.Drawing.SizeF(241.6667F, 13.26389F);
            this.Text275.Text = "REPRESENTANTE DE LA EMPRESA";
            this.Text275.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ttrabajador3
            // 
            this.ttrabajador3.BackColor = System.Drawing.Color.Transparent;
            this.ttrabajador3.BorderColor = System.Drawing.Color.Black;
            this.ttrabajador3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttrabajador3.BorderWidth = 1F;
            this.ttrabajador3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_trabajador]")});
            this.ttrabajador3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.ttrabajador3.ForeColor = System.Drawing.Color.Black;
            this.ttrabajador3.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 83.33334F);
            this.ttrabajador3.Name = "ttrabajador3";
            this.ttrabajador3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttrabajador3.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.ttrabajador3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line32
            // 
            this.Line32.BackColor = System.Drawing.Color.Transparent;
            this.Line32.BorderColor = System.Drawing.Color.Black;
            this.Line32.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line32.BorderWidth = 1F;
            this.Line32.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line32.ForeColor = System.Drawing.Color.Black;
            this.Line32.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 66.66666F);
            this.Line32.Name = "Line32";
            this.Line32.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line32.SizeF = new System.Drawing.SizeF(240.2778F, 2F);
            // 
            // Line31
            // 
            this.Line31.BackColor = System.Drawing.Color.Transparent;
            this.Line31.BorderColor = System.Drawing.Color.Black;
            this.Line31.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line31.BorderWidth = 1F;
            this.Line31.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line31.ForeColor = System.Drawing.Color.Black;
            this.Line31.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 66.66666F);
            this.Line31.Name = "Line31";
            this.Line31.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line31.SizeF = new System.Drawing.SizeF(216.6667F, 2F);
            // 
            // firma_documento_1
            // 
            this.firma_documento_1.BackColor = System.Drawing.Color.Transparent;
            this.firma_documento_1.BorderColor = System.Drawing.Color.Black;
            this.firma_documento_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.firma_documento_1.BorderWidth = 1F;
            this.firma_documento_1.CanGrow = false;
            this.firma_documento_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[firma_documento]")});
            this.firma_documento_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.firma_documento_1.ForeColor = System.Drawing.Color.Black;
            this.firma_documento_1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 100F);
            this.firma_documento_1.Name = "firma_documento_1";
            this.firma_documento_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.firma_documento_1.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.firma_documento_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // firma_documento_2
            // 
            this.firma_documento_2.BackColor = System.Drawing.Color.Transparent;
            this.firma_documento_2.BorderColor = System.Drawing.Color.Black;
            this.firma_documento_2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.firma_documento_2.BorderWidth = 1F;
            this.firma_documento_2.CanGrow = false;
            this.firma_documento_2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[firma_documento]")});
            this.firma_documento_2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.firma_documento_2.ForeColor = System.Drawing.Color.Black;
            this.firma_documento_2.LocationFloat = new DevExpress.Utils.PointFloat(841.6667F, 100F);
            this.firma_documento_2.Name = "firma_documento_2";
            this.firma_documento_2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.firma_documento_2.SizeF = new System.Drawing.SizeF(283.3333F, 15.83333F);
            this.firma_documento_2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empfirma1
            // 
            this.empfirma1.BackColor = System.Drawing.Color.Transparent;
            this.empfirma1.BorderColor = System.Drawing.Color.Black;
            this.empfirma1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empfirma1.BorderWidth = 1F;
            this.empfirma1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma]")});
            this.empfirma1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.empfirma1.ForeColor = System.Drawing.Color.Black;
            this.empfirma1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 8.333333F);
            this.empfirma1.Name = "empfirma1";
            this.empfirma1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.empfirma1.SizeF = new System.Drawing.SizeF(166.6667F, 58.33333F);
            // 
            // empfirma3
            // 
            this.empfirma3.BackColor = System.Drawing.Color.Transparent;
            this.empfirma3.BorderColor = System.Drawing.Color.Black;
            this.empfirma3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empfirma3.BorderWidth = 1F;
            this.empfirma3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[emp_firma]")});
            this.empfirma3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.empfirma3.ForeColor = System.Drawing.Color.Black;
            this.empfirma3.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.333333F);
            this.empfirma3.Name = "empfirma3";
            this.empfirma3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.empfirma3.SizeF = new System.Drawing.SizeF(166.6667F, 58.33333F);
            this.DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "reportsrv.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            this.DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "crdBoletaPago";
            customSqlQuery1.Sql = "EXEC USP_FORMATO_BOLETA_PAGO \'02\',\'2024\',null,\'36\',null,null,2,1,1";
            this.DB_TELVOLOR.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            // 
            // Line9
            // 
            this.Line9.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Line9.EndBand = this.Area5;
            this.Line9.EndPointFloat = new DevExpress.Utils.PointFloat(562.5F, 75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.Name = "Line9";
            this.Line9.StartBand = this.GroupHeaderArea1;
            this.Line9.StartPointFloat = new DevExpress.Utils.PointFloat(562.5F, 25F);
            this.Line9.WidthF = 1.388889F;
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.EndBand = this.GroupFooterArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(216.6667F, 24.93056F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.GroupFooterArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(216.6667F, 0F);
            this.Box2.WidthF = 333.3333F;
            // 
            // Box6
            // 
            this.Box6.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box6.EndBand = this.GroupFooterArea1;
            this.Box6.EndPointFloat = new DevExpress.Utils.PointFloat(791.6667F, 24.93056F);
            this.Box6.Name = "Box6";
            this.Box6.StartBand = this.GroupFooterArea1;
            this.Box6.StartPointFloat = new DevExpress.Utils.PointFloat(791.6667F, 0F);
            this.Box6.WidthF = 333.3333F;
            this.firma_documento.DataMember = "crdBoletaPago";
            this.firma_documento.Expression = "\'NUM. DOCUMENTO : \' + Trim([nro_documento])";
            this.firma_documento.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.firma_documento.Name = "firma_documento";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.firma_documento});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.DB_TELVOLOR});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Line9,
            this.Box2,
            this.Box6});
            this.DataMember = "crdBoletaPago";
            this.DataSource = this.DB_TELVOLOR;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
