#pragma warning disable 1591
namespace CapaPresentaciones.Reportes {
    partial class crd_MayorAuxiliarAmbasMoneda {
        
        /// <summary>
        /// Required method for designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            // 
            // RTotal01
            // 
            this.RTotal01.BorderWidth = 1F;
            this.RTotal01.CanGrow = false;
            this.RTotal01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_sol])")});
            this.RTotal01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal01.ForeColor = System.Drawing.Color.Black;
            this.RTotal01.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 20.13889F);
            this.RTotal01.Name = "RTotal01";
            this.RTotal01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal01.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal01.Summary = xrSummary1;
            this.RTotal01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal01.Visible = false;
            // 
            // RTotal11
            // 
            this.RTotal11.BackColor = System.Drawing.Color.Transparent;
            this.RTotal11.BorderColor = System.Drawing.Color.Black;
            this.RTotal11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal11.BorderWidth = 1F;
            this.RTotal11.CanGrow = false;
            this.RTotal11.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dol])")});
            this.RTotal11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal11.ForeColor = System.Drawing.Color.Black;
            this.RTotal11.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 20.13889F);
            this.RTotal11.Name = "RTotal11";
            this.RTotal11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal11.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal11.Summary = xrSummary2;
            this.RTotal11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal11.Visible = false;
            // 
            // RTotal21
            // 
            this.RTotal21.BackColor = System.Drawing.Color.Transparent;
            this.RTotal21.BorderColor = System.Drawing.Color.Black;
            this.RTotal21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal21.BorderWidth = 1F;
            this.RTotal21.CanGrow = false;
            this.RTotal21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe_dol1])")});
            this.RTotal21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal21.ForeColor = System.Drawing.Color.Black;
            this.RTotal21.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 20.13889F);
            this.RTotal21.Name = "RTotal21";
            this.RTotal21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal21.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal21.Summary = xrSummary3;
            this.RTotal21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal21.Visible = false;
            // 
            // RTotal31
            // 
            this.RTotal31.BackColor = System.Drawing.Color.Transparent;
            this.RTotal31.BorderColor = System.Drawing.Color.Black;
            this.RTotal31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.RTotal31.BorderWidth = 1F;
            this.RTotal31.CanGrow = false;
            this.RTotal31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber_dol])")});
            this.RTotal31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.RTotal31.ForeColor = System.Drawing.Color.Black;
            this.RTotal31.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 20.13889F);
            this.RTotal31.Name = "RTotal31";
            this.RTotal31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.RTotal31.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.RTotal31.Summary = xrSummary4;
            this.RTotal31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.RTotal31.Visible = false;
            // 
            // ACUMDEBEANTDOLARES1
            // 
            this.ACUMDEBEANTDOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMDEBEANTDOLARES1.BorderColor = System.Drawing.Color.Black;
            this.ACUMDEBEANTDOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMDEBEANTDOLARES1.BorderWidth = 1F;
            this.ACUMDEBEANTDOLARES1.CanGrow = false;
            this.ACUMDEBEANTDOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_debe_antdolares]")});
            this.ACUMDEBEANTDOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMDEBEANTDOLARES1.ForeColor = System.Drawing.Color.Black;
            this.ACUMDEBEANTDOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 40.27778F);
            this.ACUMDEBEANTDOLARES1.Name = "ACUMDEBEANTDOLARES1";
            this.ACUMDEBEANTDOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMDEBEANTDOLARES1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.ACUMDEBEANTDOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ACUMDEBEANTDOLARES1.Visible = false;
            // 
            // ACUMHABERANTDOLARES1
            // 
            this.ACUMHABERANTDOLARES1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMHABERANTDOLARES1.BorderColor = System.Drawing.Color.Black;
            this.ACUMHABERANTDOLARES1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMHABERANTDOLARES1.BorderWidth = 1F;
            this.ACUMHABERANTDOLARES1.CanGrow = false;
            this.ACUMHABERANTDOLARES1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_haber_antdolares]")});
            this.ACUMHABERANTDOLARES1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMHABERANTDOLARES1.ForeColor = System.Drawing.Color.Black;
            this.ACUMHABERANTDOLARES1.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 40.27778F);
            this.ACUMHABERANTDOLARES1.Name = "ACUMHABERANTDOLARES1";
            this.ACUMHABERANTDOLARES1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMHABERANTDOLARES1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.ACUMHABERANTDOLARES1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ACUMHABERANTDOLARES1.Visible = false;
            // 
            // ACUMDEBEANT1
            // 
            this.ACUMDEBEANT1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMDEBEANT1.BorderColor = System.Drawing.Color.Black;
            this.ACUMDEBEANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMDEBEANT1.BorderWidth = 1F;
            this.ACUMDEBEANT1.CanGrow = false;
            this.ACUMDEBEANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_debe_ant]")});
            this.ACUMDEBEANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMDEBEANT1.ForeColor = System.Drawing.Color.Black;
            this.ACUMDEBEANT1.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 40.27778F);
            this.ACUMDEBEANT1.Name = "ACUMDEBEANT1";
            this.ACUMDEBEANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMDEBEANT1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.ACUMDEBEANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ACUMDEBEANT1.Visible = false;
            // 
            // ACUMHABERANT1
            // 
            this.ACUMHABERANT1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMHABERANT1.BorderColor = System.Drawing.Color.Black;
            this.ACUMHABERANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMHABERANT1.BorderWidth = 1F;
            this.ACUMHABERANT1.CanGrow = false;
            this.ACUMHABERANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_haber_ant]")});
            this.ACUMHABERANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMHABERANT1.ForeColor = System.Drawing.Color.Black;
            this.ACUMHABERANT1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 40.27778F);
            this.ACUMHABERANT1.Name = "ACUMHABERANT1";
            this.ACUMHABERANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMHABERANT1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.ACUMHABERANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ACUMHABERANT1.Visible = false;
            // 
            // AcuActual1_1
            // 
            this.AcuActual1_1.BackColor = System.Drawing.Color.Transparent;
            this.AcuActual1_1.BorderColor = System.Drawing.Color.Black;
            this.AcuActual1_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AcuActual1_1.BorderWidth = 1F;
            this.AcuActual1_1.CanGrow = false;
            this.AcuActual1_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AcuActual1]")});
            this.AcuActual1_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.AcuActual1_1.ForeColor = System.Drawing.Color.Black;
            this.AcuActual1_1.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 60.41667F);
            this.AcuActual1_1.Name = "AcuActual1_1";
            this.AcuActual1_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AcuActual1_1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.AcuActual1_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.AcuActual1_1.Visible = false;
            // 
            // AcuActual2_1
            // 
            this.AcuActual2_1.BackColor = System.Drawing.Color.Transparent;
            this.AcuActual2_1.BorderColor = System.Drawing.Color.Black;
            this.AcuActual2_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AcuActual2_1.BorderWidth = 1F;
            this.AcuActual2_1.CanGrow = false;
            this.AcuActual2_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AcuActual2]")});
            this.AcuActual2_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.AcuActual2_1.ForeColor = System.Drawing.Color.Black;
            this.AcuActual2_1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 60.41667F);
            this.AcuActual2_1.Name = "AcuActual2_1";
            this.AcuActual2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AcuActual2_1.SizeF = new System.Drawing.SizeF(71.59722F, 14.375F);
            this.AcuActual2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.AcuActual2_1.Visible = false;
            // 
            // AcuActual3_1
            // 
            this.AcuActual3_1.BackColor = System.Drawing.Color.Transparent;
            this.AcuActual3_1.BorderColor = System.Drawing.Color.Black;
            this.AcuActual3_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AcuActual3_1.BorderWidth = 1F;
            this.AcuActual3_1.CanGrow = false;
            this.AcuActual3_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AcuActual3]")});
            this.AcuActual3_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.AcuActual3_1.ForeColor = System.Drawing.Color.Black;
            this.AcuActual3_1.LocationFloat = new DevExpress.Utils.PointFloat(644.4445F, 60.41667F);
            this.AcuActual3_1.Name = "AcuActual3_1";
            this.AcuActual3_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AcuActual3_1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.AcuActual3_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.AcuActual3_1.Visible = false;
            // 
            // AcuActual4_1
            // 
            this.AcuActual4_1.BackColor = System.Drawing.Color.Transparent;
            this.AcuActual4_1.BorderColor = System.Drawing.Color.Black;
            this.AcuActual4_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.AcuActual4_1.BorderWidth = 1F;
            this.AcuActual4_1.CanGrow = false;
            this.AcuActual4_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[AcuActual4]")});
            this.AcuActual4_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.AcuActual4_1.ForeColor = System.Drawing.Color.Black;
            this.AcuActual4_1.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 60.41667F);
            this.AcuActual4_1.Name = "AcuActual4_1";
            this.AcuActual4_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.AcuActual4_1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.AcuActual4_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.AcuActual4_1.Visible = false;
            // 
            // Saldo1_1
            // 
            this.Saldo1_1.BackColor = System.Drawing.Color.Transparent;
            this.Saldo1_1.BorderColor = System.Drawing.Color.Black;
            this.Saldo1_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Saldo1_1.BorderWidth = 1F;
            this.Saldo1_1.CanGrow = false;
            this.Saldo1_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Saldo1]")});
            this.Saldo1_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Saldo1_1.ForeColor = System.Drawing.Color.Black;
            this.Saldo1_1.LocationFloat = new DevExpress.Utils.PointFloat(503.4722F, 80.55556F);
            this.Saldo1_1.Name = "Saldo1_1";
            this.Saldo1_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Saldo1_1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.Saldo1_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Saldo1_1.Visible = false;
            // 
            // Saldo2_1
            // 
            this.Saldo2_1.BackColor = System.Drawing.Color.Transparent;
            this.Saldo2_1.BorderColor = System.Drawing.Color.Black;
            this.Saldo2_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Saldo2_1.BorderWidth = 1F;
            this.Saldo2_1.CanGrow = false;
            this.Saldo2_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Saldo2]")});
            this.Saldo2_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Saldo2_1.ForeColor = System.Drawing.Color.Black;
            this.Saldo2_1.LocationFloat = new DevExpress.Utils.PointFloat(573.9583F, 80.55556F);
            this.Saldo2_1.Name = "Saldo2_1";
            this.Saldo2_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Saldo2_1.SizeF = new System.Drawing.SizeF(70.48611F, 14.375F);
            this.Saldo2_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Saldo2_1.Visible = false;
            // 
            // Saldo3_1
            // 
            this.Saldo3_1.BackColor = System.Drawing.Color.Transparent;
            this.Saldo3_1.BorderColor = System.Drawing.Color.Black;
            this.Saldo3_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Saldo3_1.BorderWidth = 1F;
            this.Saldo3_1.CanGrow = false;
            this.Saldo3_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Saldo3]")});
            this.Saldo3_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Saldo3_1.ForeColor = System.Drawing.Color.Black;
            this.Saldo3_1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 80.55556F);
            this.Saldo3_1.Name = "Saldo3_1";
            this.Saldo3_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Saldo3_1.SizeF = new System.Drawing.SizeF(60.41667F, 14.375F);
            this.Saldo3_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Saldo3_1.Visible = false;
            // 
            // Saldo4_1
            // 
            this.Saldo4_1.BackColor = System.Drawing.Color.Transparent;
            this.Saldo4_1.BorderColor = System.Drawing.Color.Black;
            this.Saldo4_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Saldo4_1.BorderWidth = 1F;
            this.Saldo4_1.CanGrow = false;
            this.Saldo4_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Saldo4]")});
            this.Saldo4_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Saldo4_1.ForeColor = System.Drawing.Color.Black;
            this.Saldo4_1.LocationFloat = new DevExpress.Utils.PointFloat(714.9305F, 80.55556F);
            this.Saldo4_1.Name = "Saldo4_1";
            this.Saldo4_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Saldo4_1.SizeF = new System.Drawing.SizeF(71.59722F, 14.375F);
            this.Saldo4_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Saldo4_1.Visible = false;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(696.5278F, 48.61111F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(670.4861F, 13.54167F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(726.5972F, 31.25F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(674.6528F, 31.25F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(26.38889F, 15.34722F);
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(13.88889F, 10.06944F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(315.9722F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTITULO011
            // 
            this.CTITULO011.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO011.BorderColor = System.Drawing.Color.Black;
            this.CTITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO011.BorderWidth = 1F;
            this.CTITULO011.CanGrow = false;
            this.CTITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo01]")});
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 44.09722F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(768.0555F, 22.29167F);
            this.CTITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // CTITULO021
            // 
            this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO021.BorderColor = System.Drawing.Color.Black;
            this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO021.BorderWidth = 1F;
            this.CTITULO021.CanGrow = false;
            this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 70.48611F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(775.3472F, 15.34722F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(292.0139F, 90.625F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.Text11.Text = "CUENTA DE MAYOR :";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DCTAMAYOR1
            // 
            this.DCTAMAYOR1.BackColor = System.Drawing.Color.Transparent;
            this.DCTAMAYOR1.BorderColor = System.Drawing.Color.Black;
            this.DCTAMAYOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DCTAMAYOR1.BorderWidth = 1F;
            this.DCTAMAYOR1.CanGrow = false;
            this.DCTAMAYOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcta_mayor]")});
            this.DCTAMAYOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DCTAMAYOR1.ForeColor = System.Drawing.Color.Black;
            this.DCTAMAYOR1.LocationFloat = new DevExpress.Utils.PointFloat(392.7083F, 90.625F);
            this.DCTAMAYOR1.Name = "DCTAMAYOR1";
            this.DCTAMAYOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCTAMAYOR1.SizeF = new System.Drawing.SizeF(392.7083F, 15.34722F);
            this.DCTAMAYOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTAMAYOR1
            // 
            this.CTAMAYOR1.BackColor = System.Drawing.Color.Transparent;
            this.CTAMAYOR1.BorderColor = System.Drawing.Color.Black;
            this.CTAMAYOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTAMAYOR1.BorderWidth = 1F;
            this.CTAMAYOR1.CanGrow = false;
            this.CTAMAYOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta_mayor]")});
            this.CTAMAYOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTAMAYOR1.ForeColor = System.Drawing.Color.Black;
            this.CTAMAYOR1.LocationFloat = new DevExpress.Utils.PointFloat(211.4583F, 90.625F);
            this.CTAMAYOR1.Name = "CTAMAYOR1";
            this.CTAMAYOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTAMAYOR1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.CTAMAYOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // CTITULO031
            // 
            this.CTITULO031.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO031.BorderColor = System.Drawing.Color.Black;
            this.CTITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO031.BorderWidth = 1F;
            this.CTITULO031.CanGrow = false;
            this.CTITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo03]")});
            this.CTITULO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO031.ForeColor = System.Drawing.Color.Black;
            this.CTITULO031.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
            this.CTITULO031.Name = "CTITULO031";
            this.CTITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO031.SizeF = new System.Drawing.SizeF(151.0417F, 15.34722F);
            this.CTITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 111.1111F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 50.27778F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 110.7639F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 49.65278F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(52.08333F, 136.4583F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(733.3333F, 2F);
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 130.9028F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(40.27778F, 15.34722F);
            this.Text15.Text = "FECHA";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 140.9722F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text16.Text = "NRO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 118.0556F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(76.38889F, 15.34722F);
            this.Text17.Text = "COMPROBANTE";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 118.0556F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(362.5F, 15.34722F);
            this.Text18.Text = "DETALLE";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 140.9722F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text22.Text = "DEBE";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
        }
    }
}
#pragma warning restore 1591
