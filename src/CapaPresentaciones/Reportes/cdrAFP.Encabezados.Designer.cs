namespace CapaPresentaciones.Reportes {
  public partial class cdrAFP {
    private void InitializeComponentPart2() {
      DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
      DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
      this.Sumadeaporteconprevisional3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_con_previsional])")});
      this.Sumadeaporteconprevisional3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadeaporteconprevisional3.ForeColor = System.Drawing.Color.Black;
      this.Sumadeaporteconprevisional3.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 8.680555F);
      this.Sumadeaporteconprevisional3.Name = "Sumadeaporteconprevisional3";
      this.Sumadeaporteconprevisional3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadeaporteconprevisional3.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
      xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadeaporteconprevisional3.Summary = xrSummary1;
      this.Sumadeaporteconprevisional3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadeaportesinprevisional3.BackColor = System.Drawing.Color.Transparent;
      this.Sumadeaportesinprevisional3.BorderColor = System.Drawing.Color.Black;
      this.Sumadeaportesinprevisional3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Sumadeaportesinprevisional3.BorderWidth = 1F;
      this.Sumadeaportesinprevisional3.CanGrow = false;
      this.Sumadeaportesinprevisional3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sin_previsional])")});
      this.Sumadeaportesinprevisional3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadeaportesinprevisional3.ForeColor = System.Drawing.Color.Black;
      this.Sumadeaportesinprevisional3.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 8.680555F);
      this.Sumadeaportesinprevisional3.Name = "Sumadeaportesinprevisional3";
      this.Sumadeaportesinprevisional3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadeaportesinprevisional3.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
      xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadeaportesinprevisional3.Summary = xrSummary2;
      this.Sumadeaportesinprevisional3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadeaportevoluntario3.BackColor = System.Drawing.Color.Transparent;
      this.Sumadeaportevoluntario3.BorderColor = System.Drawing.Color.Black;
      this.Sumadeaportevoluntario3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Sumadeaportevoluntario3.BorderWidth = 1F;
      this.Sumadeaportevoluntario3.CanGrow = false;
      this.Sumadeaportevoluntario3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_voluntario])")});
      this.Sumadeaportevoluntario3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadeaportevoluntario3.ForeColor = System.Drawing.Color.Black;
      this.Sumadeaportevoluntario3.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 8.680555F);
      this.Sumadeaportevoluntario3.Name = "Sumadeaportevoluntario3";
      this.Sumadeaportevoluntario3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadeaportevoluntario3.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
      xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadeaportevoluntario3.Summary = xrSummary3;
      this.Sumadeaportevoluntario3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadeprimaseguro3.BackColor = System.Drawing.Color.Transparent;
      this.Sumadeprimaseguro3.BorderColor = System.Drawing.Color.Black;
      this.Sumadeprimaseguro3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Sumadeprimaseguro3.BorderWidth = 1F;
      this.Sumadeprimaseguro3.CanGrow = false;
      this.Sumadeprimaseguro3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([prima_seguro])")});
      this.Sumadeprimaseguro3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadeprimaseguro3.ForeColor = System.Drawing.Color.Black;
      this.Sumadeprimaseguro3.LocationFloat = new DevExpress.Utils.PointFloat(800F, 8.680555F);
      this.Sumadeprimaseguro3.Name = "Sumadeprimaseguro3";
      this.Sumadeprimaseguro3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadeprimaseguro3.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
      xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadeprimaseguro3.Summary = xrSummary4;
      this.Sumadeprimaseguro3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadecomisionafp3.BackColor = System.Drawing.Color.Transparent;
      this.Sumadecomisionafp3.BorderColor = System.Drawing.Color.Black;
      this.Sumadecomisionafp3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Sumadecomisionafp3.BorderWidth = 1F;
      this.Sumadecomisionafp3.CanGrow = false;
      this.Sumadecomisionafp3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([comision_afp])")});
      this.Sumadecomisionafp3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadecomisionafp3.ForeColor = System.Drawing.Color.Black;
      this.Sumadecomisionafp3.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 8.680555F);
      this.Sumadecomisionafp3.Name = "Sumadecomisionafp3";
      this.Sumadecomisionafp3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadecomisionafp3.SizeF = new System.Drawing.SizeF(66.66666F, 15.97222F);
      xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadecomisionafp3.Summary = xrSummary5;
      this.Sumadecomisionafp3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadedetalletotalgeneral2.BackColor = System.Drawing.Color.Transparent;
      this.Sumadedetalletotalgeneral2.BorderColor = System.Drawing.Color.Black;
      this.Sumadedetalletotalgeneral2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Sumadedetalletotalgeneral2.BorderWidth = 1F;
      this.Sumadedetalletotalgeneral2.CanGrow = false;
      this.Sumadedetalletotalgeneral2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([@detalle_totalgeneral])")});
      this.Sumadedetalletotalgeneral2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Sumadedetalletotalgeneral2.ForeColor = System.Drawing.Color.Black;
      this.Sumadedetalletotalgeneral2.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 8.680555F);
      this.Sumadedetalletotalgeneral2.Name = "Sumadedetalletotalgeneral2";
      this.Sumadedetalletotalgeneral2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Sumadedetalletotalgeneral2.SizeF = new System.Drawing.SizeF(91.66666F, 15.97222F);
      xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
      this.Sumadedetalletotalgeneral2.Summary = xrSummary6;
      this.Sumadedetalletotalgeneral2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumadedetalletotalgeneral2.TextFormatString = "{0:N2}";
      this.GroupNamequiebre012.BackColor = System.Drawing.Color.Transparent;
      this.GroupNamequiebre012.BorderColor = System.Drawing.Color.Black;
      this.GroupNamequiebre012.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.GroupNamequiebre012.BorderWidth = 1F;
      this.GroupNamequiebre012.CanGrow = false;
      this.GroupNamequiebre012.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[quiebre01]")});
      this.GroupNamequiebre012.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.GroupNamequiebre012.ForeColor = System.Drawing.Color.Black;
      this.GroupNamequiebre012.LocationFloat = new DevExpress.Utils.PointFloat(175F, 8.333333F);
      this.GroupNamequiebre012.Name = "GroupNamequiebre012";
      this.GroupNamequiebre012.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.GroupNamequiebre012.SizeF = new System.Drawing.SizeF(208.3333F, 16.66667F);
      this.GroupNamequiebre012.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text32.BackColor = System.Drawing.Color.Transparent;
      this.Text32.BorderColor = System.Drawing.Color.Black;
      this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text32.BorderWidth = 1F;
      this.Text32.CanGrow = false;
      this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
      this.Text32.ForeColor = System.Drawing.Color.Black;
      this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 8.333333F);
      this.Text32.Name = "Text32";
      this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text32.SizeF = new System.Drawing.SizeF(33.33333F, 16.66667F);
      this.Text32.Text = "TOTAL";
      this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
      this.Line2.BackColor = System.Drawing.Color.Transparent;
      this.Line2.BorderColor = System.Drawing.Color.Black;
      this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
      this.Line2.BorderWidth = 1F;
      this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
      this.Line2.ForeColor = System.Drawing.Color.Black;
      this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(133.3333F, 0F);
      this.Line2.Name = "Line2";
      this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.Line2.SizeF = new System.Drawing.SizeF(916.6667F, 2F);
      this.ReportHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.razonempresa1,
            this.titulo011,
            this.titulo021,
            this.rucempresa1,
            this.Text1,
            this.Text2});
      this.ReportHeaderArea1.HeightF = 108F;
      this.ReportHeaderArea1.KeepTogether = true;
      this.ReportHeaderArea1.Name = "ReportHeaderArea1";
      this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.razonempresa1.BackColor = System.Drawing.Color.Transparent;
      this.razonempresa1.BorderColor = System.Drawing.Color.Black;
      this.razonempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.razonempresa1.BorderWidth = 1F;
      this.razonempresa1.CanGrow = false;
      this.razonempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[razon_empresa]")});
      this.razonempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
      this.razonempresa1.ForeColor = System.Drawing.Color.Black;
      this.razonempresa1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 58.33333F);
      this.razonempresa1.Name = "razonempresa1";
      this.razonempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.razonempresa1.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
      this.razonempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.titulo011.BackColor = System.Drawing.Color.Transparent;
      this.titulo011.BorderColor = System.Drawing.Color.Black;
      this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.titulo011.BorderWidth = 1F;
      this.titulo011.CanGrow = false;
      this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
      this.titulo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      this.titulo011.ForeColor = System.Drawing.Color.Black;
      this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
      this.titulo011.Name = "titulo011";
      this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.titulo011.SizeF = new System.Drawing.SizeF(933.3333F, 15.34722F);
      this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.titulo021.BackColor = System.Drawing.Color.Transparent;
      this.titulo021.BorderColor = System.Drawing.Color.Black;
      this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.titulo021.BorderWidth = 1F;
      this.titulo021.CanGrow = false;
      this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
      this.titulo021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
      this.titulo021.ForeColor = System.Drawing.Color.Black;
      this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(0F, 25F);
      this.titulo021.Name = "titulo021";
      this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.titulo021.SizeF = new System.Drawing.SizeF(933.3333F, 15.34722F);
      this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
      this.rucempresa1.BorderColor = System.Drawing.Color.Black;
      this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.rucempresa1.BorderWidth = 1F;
      this.rucempresa1.CanGrow = false;
      this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
      this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
      this.rucempresa1.ForeColor = System.Drawing.Color.Black;
      this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 41.66667F);
      this.rucempresa1.Name = "rucempresa1";
      this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.rucempresa1.SizeF = new System.Drawing.SizeF(308.3333F, 15.34722F);
      this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text1.BackColor = System.Drawing.Color.Transparent;
      this.Text1.BorderColor = System.Drawing.Color.Black;
      this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text1.BorderWidth = 1F;
      this.Text1.CanGrow = false;
      this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
      this.Text1.ForeColor = System.Drawing.Color.Black;
      this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
      this.Text1.Name = "Text1";
      this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text1.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
      this.Text1.Text = "RUC:";
      this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text2.BackColor = System.Drawing.Color.Transparent;
      this.Text2.BorderColor = System.Drawing.Color.Black;
      this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text2.BorderWidth = 1F;
      this.Text2.CanGrow = false;
      this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
      this.Text2.ForeColor = System.Drawing.Color.Black;
      this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
      this.Text2.Name = "Text2";
      this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text2.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
      this.Text2.Text = "EMPRESA:";
      this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text13,
            this.Text12,
            this.Text14,
            this.Text15,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text30});
      this.PageHeaderArea1.HeightF = 66F;
      this.PageHeaderArea1.Name = "PageHeaderArea1";
      this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text3.BackColor = System.Drawing.Color.Transparent;
      this.Text3.BorderColor = System.Drawing.Color.Black;
      this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text3.BorderWidth = 1F;
      this.Text3.CanGrow = false;
      this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text3.ForeColor = System.Drawing.Color.Black;
      this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
      this.Text3.Name = "Text3";
      this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text3.SizeF = new System.Drawing.SizeF(75F, 58.33333F);
      this.Text3.Text = "CUPS";
      this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text4.BackColor = System.Drawing.Color.Transparent;
      this.Text4.BorderColor = System.Drawing.Color.Black;
      this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text4.BorderWidth = 1F;
      this.Text4.CanGrow = false;
      this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text4.ForeColor = System.Drawing.Color.Black;
      this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0F);
      this.Text4.Name = "Text4";
      this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text4.SizeF = new System.Drawing.SizeF(75F, 58.33333F);
      this.Text4.Text = "APELLIDO P.";
      this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text5.BackColor = System.Drawing.Color.Transparent;
      this.Text5.BorderColor = System.Drawing.Color.Black;
      this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text5.BorderWidth = 1F;
      this.Text5.CanGrow = false;
      this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text5.ForeColor = System.Drawing.Color.Black;
      this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(150F, 0F);
      this.Text5.Name = "Text5";
      this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text5.SizeF = new System.Drawing.SizeF(75F, 58.33333F);
      this.Text5.Text = "APELLIDO M.";
      this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text6.BackColor = System.Drawing.Color.Transparent;
      this.Text6.BorderColor = System.Drawing.Color.Black;
      this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text6.BorderWidth = 1F;
      this.Text6.CanGrow = false;
      this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text6.ForeColor = System.Drawing.Color.Black;
      this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(225F, 0F);
      this.Text6.Name = "Text6";
      this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text6.SizeF = new System.Drawing.SizeF(91.66666F, 58.33333F);
      this.Text6.Text = "NOMBRES";
      this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text7.BackColor = System.Drawing.Color.Transparent;
      this.Text7.BorderColor = System.Drawing.Color.Black;
      this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text7.BorderWidth = 1F;
      this.Text7.CanGrow = false;
      this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text7.ForeColor = System.Drawing.Color.Black;
      this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 0F);
      this.Text7.Name = "Text7";
      this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text7.SizeF = new System.Drawing.SizeF(16.66667F, 58.33333F);
      this.Text7.Text = "REL. LAB.";
      this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text8.BackColor = System.Drawing.Color.Transparent;
      this.Text8.BorderColor = System.Drawing.Color.Black;
      this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text8.BorderWidth = 1F;
      this.Text8.CanGrow = false;
      this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text8.ForeColor = System.Drawing.Color.Black;
      this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 0F);
      this.Text8.Name = "Text8";
      this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text8.SizeF = new System.Drawing.SizeF(16.66667F, 58.33333F);
      this.Text8.Text = "INICIO LAB.";
      this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text9.BackColor = System.Drawing.Color.Transparent;
      this.Text9.BorderColor = System.Drawing.Color.Black;
      this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text9.BorderWidth = 1F;
      this.Text9.CanGrow = false;
      this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text9.ForeColor = System.Drawing.Color.Black;
      this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(350F, 0F);
      this.Text9.Name = "Text9";
      this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text9.SizeF = new System.Drawing.SizeF(16.66667F, 58.33333F);
      this.Text9.Text = "CESE RL.";
      this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text10.BackColor = System.Drawing.Color.Transparent;
      this.Text10.BorderColor = System.Drawing.Color.Black;
      this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text10.BorderWidth = 1F;
      this.Text10.CanGrow = false;
      this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text10.ForeColor = System.Drawing.Color.Black;
      this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 0F);
      this.Text10.Name = "Text10";
      this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text10.SizeF = new System.Drawing.SizeF(16.66667F, 58.33333F);
      this.Text10.Text = "EXCEPCION ";
      this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Text11.BackColor = System.Drawing.Color.Transparent;
      this.Text11.BorderColor = System.Drawing.Color.Black;
      this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text11.BorderWidth = 1F;
      this.Text11.CanGrow = false;
      this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text11.ForeColor = System.Drawing.Color.Black;
      this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 0F);
      this.Text11.Name = "Text11";
      this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text11.SizeF = new System.Drawing.SizeF(58.33333F, 58.33333F);
      this.Text11.Text = "REMUNE.\nASEGURABLE";
      this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text13.BackColor = System.Drawing.Color.Transparent;
      this.Text13.BorderColor = System.Drawing.Color.Black;
      this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text13.BorderWidth = 1F;
      this.Text13.CanGrow = false;
      this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text13.ForeColor = System.Drawing.Color.Black;
      this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(500F, 33.33333F);
      this.Text13.Name = "Text13";
      this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text13.SizeF = new System.Drawing.SizeF(58.33333F, 25F);
      this.Text13.Text = "TRABAJADOR";
      this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text12.BackColor = System.Drawing.Color.Transparent;
      this.Text12.BorderColor = System.Drawing.Color.Black;
      this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text12.BorderWidth = 1F;
      this.Text12.CanGrow = false;
      this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text12.ForeColor = System.Drawing.Color.Black;
      this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 0F);
      this.Text12.Name = "Text12";
      this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text12.SizeF = new System.Drawing.SizeF(58.33333F, 58.33333F);
      this.Text12.Text = "APORTE OBLIGATORIO";
      this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text14.BackColor = System.Drawing.Color.Transparent;
      this.Text14.BorderColor = System.Drawing.Color.Black;
      this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text14.BorderWidth = 1F;
      this.Text14.CanGrow = false;
      this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text14.ForeColor = System.Drawing.Color.Black;
      this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 33.33333F);
      this.Text14.Name = "Text14";
      this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text14.SizeF = new System.Drawing.SizeF(58.33333F, 25F);
      this.Text14.Text = "EMPLEADOR";
      this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text15.BackColor = System.Drawing.Color.Transparent;
      this.Text15.BorderColor = System.Drawing.Color.Black;
      this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text15.BorderWidth = 1F;
      this.Text15.CanGrow = false;
      this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text15.ForeColor = System.Drawing.Color.Black;
      this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(500F, 0F);
      this.Text15.Name = "Text15";
      this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text15.SizeF = new System.Drawing.SizeF(116.6667F, 33.33333F);
      this.Text15.Text = "APORTES COMPLEMENTARIOS";
      this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text19.BackColor = System.Drawing.Color.Transparent;
      this.Text19.BorderColor = System.Drawing.Color.Black;
      this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text19.BorderWidth = 1F;
      this.Text19.CanGrow = false;
      this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text19.ForeColor = System.Drawing.Color.Black;
      this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 0F);
      this.Text19.Name = "Text19";
      this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text19.SizeF = new System.Drawing.SizeF(183.3333F, 33.33333F);
      this.Text19.Text = "APORTES COMPLEMENTARIOS";
      this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text20.BackColor = System.Drawing.Color.Transparent;
      this.Text20.BorderColor = System.Drawing.Color.Black;
      this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text20.BorderWidth = 1F;
      this.Text20.CanGrow = false;
      this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text20.ForeColor = System.Drawing.Color.Black;
      this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(800F, 0F);
      this.Text20.Name = "Text20";
      this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text20.SizeF = new System.Drawing.SizeF(66.66666F, 58.33333F);
      this.Text20.Text = "PRIMA DE SEGURO";
      this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text21.BackColor = System.Drawing.Color.Transparent;
      this.Text21.BorderColor = System.Drawing.Color.Black;
      this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text21.BorderWidth = 1F;
      this.Text21.CanGrow = false;
      this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text21.ForeColor = System.Drawing.Color.Black;
      this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 0F);
      this.Text21.Name = "Text21";
      this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text21.SizeF = new System.Drawing.SizeF(66.66666F, 58.33333F);
      this.Text21.Text = "COMSION\nAFP";
      this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text16.BackColor = System.Drawing.Color.Transparent;
      this.Text16.BorderColor = System.Drawing.Color.Black;
      this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text16.BorderWidth = 1F;
      this.Text16.CanGrow = false;
      this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text16.ForeColor = System.Drawing.Color.Black;
      this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 33.33333F);
      this.Text16.Name = "Text16";
      this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text16.SizeF = new System.Drawing.SizeF(66.66666F, 25F);
      this.Text16.Text = "CON FIN PREV.";
      this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text17.BackColor = System.Drawing.Color.Transparent;
      this.Text17.BorderColor = System.Drawing.Color.Black;
      this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text17.BorderWidth = 1F;
      this.Text17.CanGrow = false;
      this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text17.ForeColor = System.Drawing.Color.Black;
      this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 33.33333F);
      this.Text17.Name = "Text17";
      this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text17.SizeF = new System.Drawing.SizeF(58.33333F, 25F);
      this.Text17.Text = "SIN FIN PREV.";
      this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text18.BackColor = System.Drawing.Color.Transparent;
      this.Text18.BorderColor = System.Drawing.Color.Black;
      this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text18.BorderWidth = 1F;
      this.Text18.CanGrow = false;
      this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text18.ForeColor = System.Drawing.Color.Black;
      this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 33.33333F);
      this.Text18.Name = "Text18";
      this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text18.SizeF = new System.Drawing.SizeF(58.33333F, 25F);
      this.Text18.Text = "EMPLEADOR";
      this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.Text30.BackColor = System.Drawing.Color.Transparent;
      this.Text30.BorderColor = System.Drawing.Color.Black;
      this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
      this.Text30.BorderWidth = 1F;
      this.Text30.CanGrow = false;
      this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
      this.Text30.ForeColor = System.Drawing.Color.Black;
      this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(933.3333F, 0F);
      this.Text30.Name = "Text30";
      this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
      this.Text30.SizeF = new System.Drawing.SizeF(91.66666F, 58.33333F);
      this.Text30.Text = "TOTAL\nAFP";
      this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
      this.ReportFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Sumaderemuneracionasegurable1,
            this.Sumadeaporteobligtorio1,
            this.Sumadeaportecomplementariotrabajador1,
            this.Sumadeaportecomplementarioempleador1,
            this.Sumadeaporteconprevisional1,
            this.Sumadeaportesinprevisional1,
            this.Sumadeaportevoluntario1,
            this.Sumadeprimaseguro1,
            this.Sumadecomisionafp1,
            this.Text22,
            this.Line1,
            this.Text23,
            this.Line3,
            this.Text24,
            this.Line4,
            this.Sumadeaporteobligtorio2,
            this.Text25,
            this.Sumadeaportecomplementariotrabajador2,
            this.Sumadeaportecomplementarioempleador2,
            this.Text26,
            this.Text27,
            this.Sumadeaporteconprevisional2,
            this.Text28,
            this.Sumadeaportesinprevisional2,
            this.Sumadeaportevoluntario2,
            this.Text29,
            this.Text31,
            this.Sumadeinteresesmoratorias1,
            this.Text34,
            this.Line6,
            this.Text36,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line10,
            this.Line11,
            this.Line12,
            this.Text37,
            this.Text38,
            this.Line13,
            this.Line14,
            this.Sumadeprimaseguro2,
            this.Text39,
            this.Sumadecomisionafp2,
            this.Line15,
            this.Text41,
            this.Line17,
            this.Line18,
            this.Sumadeinteresesmoratoriasretenciones1,
            this.Text43,
            this.Line22,
            this.Text44,
            this.Sumadedetallesubtotalretenciones1,
            this.Sumadedetallesubtotalfondopensiones1,
            this.Sumadedetalletotalfondopensiones1,
            this.Sumadedetalletotalretenciones1,
            this.Sumadedetalletotalgeneral1});
      this.ReportFooterArea1.HeightF = 225F;
      this.ReportFooterArea1.KeepTogether = true;
      this.ReportFooterArea1.Name = "ReportFooterArea1";
      this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
      this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
      this.Sumaderemuneracionasegurable1.BackColor = System.Drawing.Color.Transparent;
      this.Sumaderemuneracionasegurable1.BorderColor = System.Drawing.Color.Black;
      this.Sumaderemuneracionasegurable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
    }
  }
}
