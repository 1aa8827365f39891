#pragma warning disable CA1416 // Suppress platform compatibility warnings For Image In Dev. Express Lib

namespace CapaPresentaciones.DevReporting
{
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart7()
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
            DevExpress.XtraReports.UI.XRSummary xrSummary52 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary53 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary54 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary55 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary56 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary57 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary58 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary59 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary60 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary61 = new DevExpress.XtraReports.UI.XRSummary();
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell560.Summary = xrSummary1;
            this.tableCell560.Text = "-";
            this.tableCell560.Weight = 0.40340850904326936D;
            this.tableCell561.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d07])")});
            this.tableCell561.Multiline = true;
            this.tableCell561.Name = "tableCell561";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell561.Summary = xrSummary2;
            this.tableCell561.Weight = 0.40340850904326936D;
            this.tableCell562.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x07])")});
            this.tableCell562.Multiline = true;
            this.tableCell562.Name = "tableCell562";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell562.Summary = xrSummary3;
            this.tableCell562.Text = "-";
            this.tableCell562.Weight = 0.40340850904326936D;
            this.tableCell563.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d08])")});
            this.tableCell563.Multiline = true;
            this.tableCell563.Name = "tableCell563";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell563.Summary = xrSummary4;
            this.tableCell563.Weight = 0.40340850904326936D;
            this.tableCell564.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x08])")});
            this.tableCell564.Multiline = true;
            this.tableCell564.Name = "tableCell564";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell564.Summary = xrSummary5;
            this.tableCell564.Text = "-";
            this.tableCell564.Weight = 0.40340850904326936D;
            this.tableCell565.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d09])")});
            this.tableCell565.Multiline = true;
            this.tableCell565.Name = "tableCell565";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell565.Summary = xrSummary6;
            this.tableCell565.Weight = 0.40340850904326936D;
            this.tableCell566.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x09])")});
            this.tableCell566.Multiline = true;
            this.tableCell566.Name = "tableCell566";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell566.Summary = xrSummary7;
            this.tableCell566.Text = "-";
            this.tableCell566.Weight = 0.40340850904326936D;
            this.tableCell567.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d10])")});
            this.tableCell567.Multiline = true;
            this.tableCell567.Name = "tableCell567";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell567.Summary = xrSummary8;
            this.tableCell567.Weight = 0.40340850904326936D;
            this.tableCell568.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x10])")});
            this.tableCell568.Multiline = true;
            this.tableCell568.Name = "tableCell568";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell568.Summary = xrSummary9;
            this.tableCell568.Text = "-";
            this.tableCell568.Weight = 0.40340850904326936D;
            this.tableCell569.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d11])")});
            this.tableCell569.Multiline = true;
            this.tableCell569.Name = "tableCell569";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell569.Summary = xrSummary10;
            this.tableCell569.Weight = 0.40340850904326936D;
            this.tableCell570.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x11])")});
            this.tableCell570.Multiline = true;
            this.tableCell570.Name = "tableCell570";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell570.Summary = xrSummary11;
            this.tableCell570.Text = "-";
            this.tableCell570.Weight = 0.40340850904326936D;
            this.tableCell571.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d12])")});
            this.tableCell571.Multiline = true;
            this.tableCell571.Name = "tableCell571";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell571.Summary = xrSummary12;
            this.tableCell571.Weight = 0.40340850904326936D;
            this.tableCell572.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x12])")});
            this.tableCell572.Multiline = true;
            this.tableCell572.Name = "tableCell572";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell572.Summary = xrSummary13;
            this.tableCell572.Text = "-";
            this.tableCell572.Weight = 0.40340850904326936D;
            this.tableCell573.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d13])")});
            this.tableCell573.Multiline = true;
            this.tableCell573.Name = "tableCell573";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell573.Summary = xrSummary14;
            this.tableCell573.Weight = 0.40340850904326936D;
            this.tableCell574.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x13])")});
            this.tableCell574.Multiline = true;
            this.tableCell574.Name = "tableCell574";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell574.Summary = xrSummary15;
            this.tableCell574.Text = "-";
            this.tableCell574.Weight = 0.40340850904326936D;
            this.tableCell575.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d14])")});
            this.tableCell575.Multiline = true;
            this.tableCell575.Name = "tableCell575";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell575.Summary = xrSummary16;
            this.tableCell575.Weight = 0.40340850904326936D;
            this.tableCell576.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x14])")});
            this.tableCell576.Multiline = true;
            this.tableCell576.Name = "tableCell576";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell576.Summary = xrSummary17;
            this.tableCell576.Text = "-";
            this.tableCell576.Weight = 0.40340850904326936D;
            this.tableCell577.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d15])")});
            this.tableCell577.Multiline = true;
            this.tableCell577.Name = "tableCell577";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell577.Summary = xrSummary18;
            this.tableCell577.Weight = 0.40340850904326936D;
            this.tableCell578.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x15])")});
            this.tableCell578.Multiline = true;
            this.tableCell578.Name = "tableCell578";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell578.Summary = xrSummary19;
            this.tableCell578.Text = "-";
            this.tableCell578.Weight = 0.40340850904326936D;
            this.tableCell579.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d16])")});
            this.tableCell579.Multiline = true;
            this.tableCell579.Name = "tableCell579";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell579.Summary = xrSummary20;
            this.tableCell579.Weight = 0.40340850904326936D;
            this.tableCell580.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x16])")});
            this.tableCell580.Multiline = true;
            this.tableCell580.Name = "tableCell580";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell580.Summary = xrSummary21;
            this.tableCell580.Text = "-";
            this.tableCell580.Weight = 0.40340850904326936D;
            this.tableCell581.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d17])")});
            this.tableCell581.Multiline = true;
            this.tableCell581.Name = "tableCell581";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell581.Summary = xrSummary22;
            this.tableCell581.Weight = 0.40340850904326936D;
            this.tableCell582.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x17])")});
            this.tableCell582.Multiline = true;
            this.tableCell582.Name = "tableCell582";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell582.Summary = xrSummary23;
            this.tableCell582.Text = "-";
            this.tableCell582.Weight = 0.40340850904326936D;
            this.tableCell583.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d18])")});
            this.tableCell583.Multiline = true;
            this.tableCell583.Name = "tableCell583";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell583.Summary = xrSummary24;
            this.tableCell583.Weight = 0.40340850904326936D;
            this.tableCell584.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x18])")});
            this.tableCell584.Multiline = true;
            this.tableCell584.Name = "tableCell584";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell584.Summary = xrSummary25;
            this.tableCell584.Text = "-";
            this.tableCell584.Weight = 0.40340850904326936D;
            this.tableCell585.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d19])")});
            this.tableCell585.Multiline = true;
            this.tableCell585.Name = "tableCell585";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell585.Summary = xrSummary26;
            this.tableCell585.Weight = 0.40340850904326936D;
            this.tableCell586.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x19])")});
            this.tableCell586.Multiline = true;
            this.tableCell586.Name = "tableCell586";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell586.Summary = xrSummary27;
            this.tableCell586.Text = "-";
            this.tableCell586.Weight = 0.40340850904326936D;
            this.tableCell587.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d20])")});
            this.tableCell587.Multiline = true;
            this.tableCell587.Name = "tableCell587";
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell587.Summary = xrSummary28;
            this.tableCell587.Weight = 0.40340850904326936D;
            this.tableCell588.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x20])")});
            this.tableCell588.Multiline = true;
            this.tableCell588.Name = "tableCell588";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell588.Summary = xrSummary29;
            this.tableCell588.Text = "-";
            this.tableCell588.Weight = 0.40340850904326936D;
            this.tableCell589.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d21])")});
            this.tableCell589.Multiline = true;
            this.tableCell589.Name = "tableCell589";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell589.Summary = xrSummary30;
            this.tableCell589.Weight = 0.40340850904326936D;
            this.tableCell590.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x21])")});
            this.tableCell590.Multiline = true;
            this.tableCell590.Name = "tableCell590";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell590.Summary = xrSummary31;
            this.tableCell590.Text = "-";
            this.tableCell590.Weight = 0.40340850904326936D;
            this.tableCell591.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d22])")});
            this.tableCell591.Multiline = true;
            this.tableCell591.Name = "tableCell591";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell591.Summary = xrSummary32;
            this.tableCell591.Weight = 0.40340850904326936D;
            this.tableCell592.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x22])")});
            this.tableCell592.Multiline = true;
            this.tableCell592.Name = "tableCell592";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell592.Summary = xrSummary33;
            this.tableCell592.Text = "-";
            this.tableCell592.Weight = 0.40340850904326936D;
            this.tableCell593.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d23])")});
            this.tableCell593.Multiline = true;
            this.tableCell593.Name = "tableCell593";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell593.Summary = xrSummary34;
            this.tableCell593.Weight = 0.40340850904326936D;
            this.tableCell594.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x23])")});
            this.tableCell594.Multiline = true;
            this.tableCell594.Name = "tableCell594";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell594.Summary = xrSummary35;
            this.tableCell594.Text = "-";
            this.tableCell594.Weight = 0.40340850904326936D;
            this.tableCell595.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d24])")});
            this.tableCell595.Multiline = true;
            this.tableCell595.Name = "tableCell595";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell595.Summary = xrSummary36;
            this.tableCell595.Text = ".";
            this.tableCell595.Weight = 0.40340850904326936D;
            this.tableCell596.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x24])")});
            this.tableCell596.Multiline = true;
            this.tableCell596.Name = "tableCell596";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell596.Summary = xrSummary37;
            this.tableCell596.Text = "-";
            this.tableCell596.Weight = 0.40340850904326936D;
            this.tableCell597.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d25])")});
            this.tableCell597.Multiline = true;
            this.tableCell597.Name = "tableCell597";
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell597.Summary = xrSummary38;
            this.tableCell597.Text = ".";
            this.tableCell597.Weight = 0.40340850904326936D;
            this.tableCell598.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x25])")});
            this.tableCell598.Multiline = true;
            this.tableCell598.Name = "tableCell598";
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell598.Summary = xrSummary39;
            this.tableCell598.Text = "-";
            this.tableCell598.Weight = 0.40340850904326936D;
            this.tableCell599.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d26])")});
            this.tableCell599.Multiline = true;
            this.tableCell599.Name = "tableCell599";
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell599.Summary = xrSummary40;
            this.tableCell599.Text = ".";
            this.tableCell599.Weight = 0.40340850904326936D;
            this.tableCell600.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x26])")});
            this.tableCell600.Multiline = true;
            this.tableCell600.Name = "tableCell600";
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell600.Summary = xrSummary41;
            this.tableCell600.Text = "-";
            this.tableCell600.Weight = 0.40340850904326936D;
            this.tableCell601.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d27])")});
            this.tableCell601.Multiline = true;
            this.tableCell601.Name = "tableCell601";
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell601.Summary = xrSummary42;
            this.tableCell601.Text = ".";
            this.tableCell601.Weight = 0.40340850904326936D;
            this.tableCell602.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x27])")});
            this.tableCell602.Multiline = true;
            this.tableCell602.Name = "tableCell602";
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell602.Summary = xrSummary43;
            this.tableCell602.Text = "-";
            this.tableCell602.Weight = 0.40340850904326936D;
            this.tableCell603.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d28])")});
            this.tableCell603.Multiline = true;
            this.tableCell603.Name = "tableCell603";
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell603.Summary = xrSummary44;
            this.tableCell603.Text = ".";
            this.tableCell603.Weight = 0.40340850904326936D;
            this.tableCell604.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x28])")});
            this.tableCell604.Multiline = true;
            this.tableCell604.Name = "tableCell604";
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell604.Summary = xrSummary45;
            this.tableCell604.Text = "-";
            this.tableCell604.Weight = 0.40340850904326936D;
            this.tableCell605.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d29])")});
            this.tableCell605.Multiline = true;
            this.tableCell605.Name = "tableCell605";
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell605.Summary = xrSummary46;
            this.tableCell605.Weight = 0.40340850904326936D;
            this.tableCell606.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x29])")});
            this.tableCell606.Multiline = true;
            this.tableCell606.Name = "tableCell606";
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell606.Summary = xrSummary47;
            this.tableCell606.Text = "-";
            this.tableCell606.Weight = 0.40340850904326936D;
            this.tableCell607.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d30])")});
            this.tableCell607.Multiline = true;
            this.tableCell607.Name = "tableCell607";
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell607.Summary = xrSummary48;
            this.tableCell607.Text = ".";
            this.tableCell607.Weight = 0.40340850904326936D;
            this.tableCell608.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x30])")});
            this.tableCell608.Multiline = true;
            this.tableCell608.Name = "tableCell608";
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell608.Summary = xrSummary49;
            this.tableCell608.Text = "-";
            this.tableCell608.Weight = 0.40340850904326936D;
            this.tableCell609.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d31])")});
            this.tableCell609.Multiline = true;
            this.tableCell609.Name = "tableCell609";
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell609.Summary = xrSummary50;
            this.tableCell609.Text = ".";
            this.tableCell609.Weight = 0.40340850904326936D;
            this.tableCell610.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x31])")});
            this.tableCell610.Multiline = true;
            this.tableCell610.Name = "tableCell610";
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell610.Summary = xrSummary51;
            this.tableCell610.Text = "-";
            this.tableCell610.Weight = 0.40340850904326936D;
            this.tableCell611.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_trabajadas])")});
            this.tableCell611.Multiline = true;
            this.tableCell611.Name = "tableCell611";
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell611.Summary = xrSummary52;
            this.tableCell611.Weight = 1.6137072438516401D;
            this.tableCell612.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_extras])")});
            this.tableCell612.Multiline = true;
            this.tableCell612.Name = "tableCell612";
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell612.Summary = xrSummary53;
            this.tableCell612.Weight = 1.2102303867400551D;
            this.tableCell613.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_horas])")});
            this.tableCell613.Multiline = true;
            this.tableCell613.Name = "tableCell613";
            this.tableCell613.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.tableCell613.Weight = 1.2102303867400551D;
            this.tableCell614.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_extras])")});
            this.tableCell614.Multiline = true;
            this.tableCell614.Name = "tableCell614";
            xrSummary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell614.Summary = xrSummary54;
            this.tableCell614.Weight = 1.2102303867400551D;
            this.tableCell615.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_costos])")});
            this.tableCell615.Multiline = true;
            this.tableCell615.Name = "tableCell615";
            xrSummary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell615.Summary = xrSummary55;
            this.tableCell615.Weight = 1.2102303867400551D;
            this.tableCell616.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_horas])")});
            this.tableCell616.Multiline = true;
            this.tableCell616.Name = "tableCell616";
            xrSummary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell616.Summary = xrSummary56;
            this.tableCell616.Weight = 1.6274889927498628D;
            this.GroupHeader6.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table17});
            this.GroupHeader6.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tav_nombre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader6.HeightF = 22.22223F;
            this.GroupHeader6.Name = "GroupHeader6";
            this.table17.LocationFloat = new DevExpress.Utils.PointFloat(162.5165F, 0F);
            this.table17.Name = "table17";
            this.table17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table17.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow18});
            this.table17.SizeF = new System.Drawing.SizeF(865.9399F, 22.22223F);
            this.tableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell618,
            this.tableCell619});
            this.tableRow18.Name = "tableRow18";
            this.tableRow18.Weight = 1D;
            this.tableCell618.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell618.Multiline = true;
            this.tableCell618.Name = "tableCell618";
            this.tableCell618.StylePriority.UseFont = false;
            this.tableCell618.StylePriority.UseTextAlignment = false;
            this.tableCell618.Text = "Servicio";
            this.tableCell618.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell618.Weight = 1D;
            this.tableCell619.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tav_nombre]")});
            this.tableCell619.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell619.Multiline = true;
            this.tableCell619.Name = "tableCell619";
            this.tableCell619.StylePriority.UseFont = false;
            this.tableCell619.StylePriority.UseTextAlignment = false;
            this.tableCell619.Text = "tableCell243";
            this.tableCell619.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell619.Weight = 5.8868673010785624D;
            this.GroupFooter5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table19,
            this.table18});
            this.GroupFooter5.HeightF = 24.85843F;
            this.GroupFooter5.Name = "GroupFooter5";
            this.table19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.table19.LocationFloat = new DevExpress.Utils.PointFloat(257.1678F, 2.347337F);
            this.table19.Name = "table19";
            this.table19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table19.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow20});
            this.table19.SizeF = new System.Drawing.SizeF(3315.972F, 21.26018F);
            this.table19.StylePriority.UseFont = false;
            this.table19.StylePriority.UseTextAlignment = false;
            this.table19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell621,
            this.tableCell622,
            this.tableCell623,
            this.tableCell624,
            this.tableCell625,
            this.tableCell626,
            this.tableCell627,
            this.tableCell628,
            this.tableCell629,
            this.tableCell630,
            this.tableCell631,
            this.tableCell632,
            this.tableCell633,
            this.tableCell634,
            this.tableCell635,
            this.tableCell636,
            this.tableCell637,
            this.tableCell638,
            this.tableCell639,
            this.tableCell640,
            this.tableCell641,
            this.tableCell642,
            this.tableCell643,
            this.tableCell644,
            this.tableCell645,
            this.tableCell646,
            this.tableCell647,
            this.tableCell648,
            this.tableCell649,
            this.tableCell650,
            this.tableCell651,
            this.tableCell652,
            this.tableCell653,
            this.tableCell654,
            this.tableCell655,
            this.tableCell656,
            this.tableCell657,
            this.tableCell658,
            this.tableCell659,
            this.tableCell660,
            this.tableCell661,
            this.tableCell662,
            this.tableCell663,
            this.tableCell664,
            this.tableCell665,
            this.tableCell666,
            this.tableCell667,
            this.tableCell668,
            this.tableCell669,
            this.tableCell670,
            this.tableCell671,
            this.tableCell672,
            this.tableCell673,
            this.tableCell674,
            this.tableCell675,
            this.tableCell676,
            this.tableCell677,
            this.tableCell678,
            this.tableCell679,
            this.tableCell680,
            this.tableCell681,
            this.tableCell682,
            this.tableCell683,
            this.tableCell684,
            this.tableCell685,
            this.tableCell686,
            this.tableCell687,
            this.tableCell688});
            this.tableRow20.Name = "tableRow20";
            this.tableRow20.Weight = 1D;
            this.tableCell621.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d01])")});
            this.tableCell621.Multiline = true;
            this.tableCell621.Name = "tableCell621";
            xrSummary57.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell621.Summary = xrSummary57;
            this.tableCell621.Weight = 0.42274383544990629D;
            this.tableCell622.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x01])")});
            this.tableCell622.Multiline = true;
            this.tableCell622.Name = "tableCell622";
            xrSummary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell622.Summary = xrSummary58;
            this.tableCell622.Weight = 0.4503625488276664D;
            this.tableCell623.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d02])")});
            this.tableCell623.Multiline = true;
            this.tableCell623.Name = "tableCell623";
            xrSummary59.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell623.Summary = xrSummary59;
            this.tableCell623.Text = "tableCell247";
            this.tableCell623.Weight = 0.40340999891568671D;
            this.tableCell624.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x02])")});
            this.tableCell624.Multiline = true;
            this.tableCell624.Name = "tableCell624";
            xrSummary60.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell624.Summary = xrSummary60;
            this.tableCell624.Text = "-";
            this.tableCell624.Weight = 0.40340969373967615D;
            this.tableCell625.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d03])")});
            this.tableCell625.Multiline = true;
            this.tableCell625.Name = "tableCell625";
            xrSummary61.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell625.Summary = xrSummary61;
            this.tableCell625.Text = "tableCell249";
            this.tableCell625.Weight = 0.40340973188667745D;
        }
    }
}
#pragma warning restore CA1416
