namespace CapaPresentaciones.DevReporting {
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.UI;
    
    /// <summary>
    /// Summary description for RptAsistencias.
    /// </summary>
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart6() {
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
            DevExpress.XtraReports.UI.XRSummary xrSummary62 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary63 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary64 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary65 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary66 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary67 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary68 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary69 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary70 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary71 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary72 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary73 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary74 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary75 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary76 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary77 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary78 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary79 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary80 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary81 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary82 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary83 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary84 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary85 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary86 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary87 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary88 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary89 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary90 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary91 = new DevExpress.XtraReports.UI.XRSummary();
            this.tableCell497.Text = "-";
            this.tableCell497.Weight = 0.40340850904326936;
            this.tableCell498.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d11])")});
            this.tableCell498.Multiline = true;
            this.tableCell498.Name = "tableCell498";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell498.Summary = xrSummary34;
            this.tableCell498.Weight = 0.40340850904326936;
            this.tableCell499.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x11])")});
            this.tableCell499.Multiline = true;
            this.tableCell499.Name = "tableCell499";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell499.Summary = xrSummary35;
            this.tableCell499.Text = "-";
            this.tableCell499.Weight = 0.40340850904326936;
            this.tableCell500.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d12])")});
            this.tableCell500.Multiline = true;
            this.tableCell500.Name = "tableCell500";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell500.Summary = xrSummary36;
            this.tableCell500.Weight = 0.40340850904326936;
            this.tableCell501.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x12])")});
            this.tableCell501.Multiline = true;
            this.tableCell501.Name = "tableCell501";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell501.Summary = xrSummary37;
            this.tableCell501.Text = "-";
            this.tableCell501.Weight = 0.40340850904326936;
            this.tableCell502.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d13])")});
            this.tableCell502.Multiline = true;
            this.tableCell502.Name = "tableCell502";
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell502.Summary = xrSummary38;
            this.tableCell502.Weight = 0.40340850904326936;
            this.tableCell503.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x13])")});
            this.tableCell503.Multiline = true;
            this.tableCell503.Name = "tableCell503";
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell503.Summary = xrSummary39;
            this.tableCell503.Text = "-";
            this.tableCell503.Weight = 0.40340850904326936;
            this.tableCell504.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d14])")});
            this.tableCell504.Multiline = true;
            this.tableCell504.Name = "tableCell504";
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell504.Summary = xrSummary40;
            this.tableCell504.Weight = 0.40340850904326936;
            this.tableCell505.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x14])")});
            this.tableCell505.Multiline = true;
            this.tableCell505.Name = "tableCell505";
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell505.Summary = xrSummary41;
            this.tableCell505.Text = "-";
            this.tableCell505.Weight = 0.40340850904326936;
            this.tableCell506.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d15])")});
            this.tableCell506.Multiline = true;
            this.tableCell506.Name = "tableCell506";
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell506.Summary = xrSummary42;
            this.tableCell506.Weight = 0.40340850904326936;
            this.tableCell507.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x15])")});
            this.tableCell507.Multiline = true;
            this.tableCell507.Name = "tableCell507";
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell507.Summary = xrSummary43;
            this.tableCell507.Text = "-";
            this.tableCell507.Weight = 0.40340850904326936;
            this.tableCell508.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d16])")});
            this.tableCell508.Multiline = true;
            this.tableCell508.Name = "tableCell508";
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell508.Summary = xrSummary44;
            this.tableCell508.Weight = 0.40340850904326936;
            this.tableCell509.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x16])")});
            this.tableCell509.Multiline = true;
            this.tableCell509.Name = "tableCell509";
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell509.Summary = xrSummary45;
            this.tableCell509.Text = "-";
            this.tableCell509.Weight = 0.40340850904326936;
            this.tableCell510.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d17])")});
            this.tableCell510.Multiline = true;
            this.tableCell510.Name = "tableCell510";
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell510.Summary = xrSummary46;
            this.tableCell510.Weight = 0.40340850904326936;
            this.tableCell511.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x17])")});
            this.tableCell511.Multiline = true;
            this.tableCell511.Name = "tableCell511";
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell511.Summary = xrSummary47;
            this.tableCell511.Text = "-";
            this.tableCell511.Weight = 0.40340850904326936;
            this.tableCell512.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d18])")});
            this.tableCell512.Multiline = true;
            this.tableCell512.Name = "tableCell512";
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell512.Summary = xrSummary48;
            this.tableCell512.Weight = 0.40340850904326936;
            this.tableCell513.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x18])")});
            this.tableCell513.Multiline = true;
            this.tableCell513.Name = "tableCell513";
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell513.Summary = xrSummary49;
            this.tableCell513.Text = "-";
            this.tableCell513.Weight = 0.40340850904326936;
            this.tableCell514.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d19])")});
            this.tableCell514.Multiline = true;
            this.tableCell514.Name = "tableCell514";
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell514.Summary = xrSummary50;
            this.tableCell514.Weight = 0.40340850904326936;
            this.tableCell515.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x19])")});
            this.tableCell515.Multiline = true;
            this.tableCell515.Name = "tableCell515";
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell515.Summary = xrSummary51;
            this.tableCell515.Text = "-";
            this.tableCell515.Weight = 0.40340850904326936;
            this.tableCell516.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d20])")});
            this.tableCell516.Multiline = true;
            this.tableCell516.Name = "tableCell516";
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell516.Summary = xrSummary52;
            this.tableCell516.Weight = 0.40340850904326936;
            this.tableCell517.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x20])")});
            this.tableCell517.Multiline = true;
            this.tableCell517.Name = "tableCell517";
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell517.Summary = xrSummary53;
            this.tableCell517.Text = "-";
            this.tableCell517.Weight = 0.40340850904326936;
            this.tableCell518.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d21])")});
            this.tableCell518.Multiline = true;
            this.tableCell518.Name = "tableCell518";
            xrSummary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell518.Summary = xrSummary54;
            this.tableCell518.Weight = 0.40340850904326936;
            this.tableCell519.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x21])")});
            this.tableCell519.Multiline = true;
            this.tableCell519.Name = "tableCell519";
            xrSummary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell519.Summary = xrSummary55;
            this.tableCell519.Text = "-";
            this.tableCell519.Weight = 0.40340850904326936;
            this.tableCell520.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d22])")});
            this.tableCell520.Multiline = true;
            this.tableCell520.Name = "tableCell520";
            xrSummary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell520.Summary = xrSummary56;
            this.tableCell520.Weight = 0.40340850904326936;
            this.tableCell521.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x22])")});
            this.tableCell521.Multiline = true;
            this.tableCell521.Name = "tableCell521";
            xrSummary57.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell521.Summary = xrSummary57;
            this.tableCell521.Text = "-";
            this.tableCell521.Weight = 0.40340850904326936;
            this.tableCell522.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d23])")});
            this.tableCell522.Multiline = true;
            this.tableCell522.Name = "tableCell522";
            xrSummary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell522.Summary = xrSummary58;
            this.tableCell522.Weight = 0.40340850904326936;
            this.tableCell523.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x23])")});
            this.tableCell523.Multiline = true;
            this.tableCell523.Name = "tableCell523";
            xrSummary59.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell523.Summary = xrSummary59;
            this.tableCell523.Text = "-";
            this.tableCell523.Weight = 0.40340850904326936;
            this.tableCell524.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d24])")});
            this.tableCell524.Multiline = true;
            this.tableCell524.Name = "tableCell524";
            xrSummary60.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell524.Summary = xrSummary60;
            this.tableCell524.Text = ".";
            this.tableCell524.Weight = 0.40340850904326936;
            this.tableCell525.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x24])")});
            this.tableCell525.Multiline = true;
            this.tableCell525.Name = "tableCell525";
            xrSummary61.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell525.Summary = xrSummary61;
            this.tableCell525.Text = "-";
            this.tableCell525.Weight = 0.40340850904326936;
            this.tableCell526.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d25])")});
            this.tableCell526.Multiline = true;
            this.tableCell526.Name = "tableCell526";
            xrSummary62.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell526.Summary = xrSummary62;
            this.tableCell526.Text = ".";
            this.tableCell526.Weight = 0.40340850904326936;
            this.tableCell527.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x25])")});
            this.tableCell527.Multiline = true;
            this.tableCell527.Name = "tableCell527";
            xrSummary63.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell527.Summary = xrSummary63;
            this.tableCell527.Text = "-";
            this.tableCell527.Weight = 0.40340850904326936;
            this.tableCell528.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d26])")});
            this.tableCell528.Multiline = true;
            this.tableCell528.Name = "tableCell528";
            xrSummary64.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell528.Summary = xrSummary64;
            this.tableCell528.Text = ".";
            this.tableCell528.Weight = 0.40340850904326936;
            this.tableCell529.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x26])")});
            this.tableCell529.Multiline = true;
            this.tableCell529.Name = "tableCell529";
            xrSummary65.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell529.Summary = xrSummary65;
            this.tableCell529.Text = "-";
            this.tableCell529.Weight = 0.40340850904326936;
            this.tableCell530.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d27])")});
            this.tableCell530.Multiline = true;
            this.tableCell530.Name = "tableCell530";
            xrSummary66.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell530.Summary = xrSummary66;
            this.tableCell530.Text = ".";
            this.tableCell530.Weight = 0.40340850904326936;
            this.tableCell531.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x27])")});
            this.tableCell531.Multiline = true;
            this.tableCell531.Name = "tableCell531";
            xrSummary67.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell531.Summary = xrSummary67;
            this.tableCell531.Text = "-";
            this.tableCell531.Weight = 0.40340850904326936;
            this.tableCell532.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d28])")});
            this.tableCell532.Multiline = true;
            this.tableCell532.Name = "tableCell532";
            xrSummary68.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell532.Summary = xrSummary68;
            this.tableCell532.Text = ".";
            this.tableCell532.Weight = 0.40340850904326936;
            this.tableCell533.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x28])")});
            this.tableCell533.Multiline = true;
            this.tableCell533.Name = "tableCell533";
            xrSummary69.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell533.Summary = xrSummary69;
            this.tableCell533.Text = "-";
            this.tableCell533.Weight = 0.40340850904326936;
            this.tableCell534.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d29])")});
            this.tableCell534.Multiline = true;
            this.tableCell534.Name = "tableCell534";
            xrSummary70.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell534.Summary = xrSummary70;
            this.tableCell534.Weight = 0.40340850904326936;
            this.tableCell535.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x29])")});
            this.tableCell535.Multiline = true;
            this.tableCell535.Name = "tableCell535";
            xrSummary71.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell535.Summary = xrSummary71;
            this.tableCell535.Text = "-";
            this.tableCell535.Weight = 0.40340850904326936;
            this.tableCell536.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d30])")});
            this.tableCell536.Multiline = true;
            this.tableCell536.Name = "tableCell536";
            xrSummary72.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell536.Summary = xrSummary72;
            this.tableCell536.Text = ".";
            this.tableCell536.Weight = 0.40340850904326936;
            this.tableCell537.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x30])")});
            this.tableCell537.Multiline = true;
            this.tableCell537.Name = "tableCell537";
            xrSummary73.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell537.Summary = xrSummary73;
            this.tableCell537.Text = "-";
            this.tableCell537.Weight = 0.40340850904326936;
            this.tableCell538.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d31])")});
            this.tableCell538.Multiline = true;
            this.tableCell538.Name = "tableCell538";
            xrSummary74.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell538.Summary = xrSummary74;
            this.tableCell538.Text = ".";
            this.tableCell538.Weight = 0.40340850904326936;
            this.tableCell539.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x31])")});
            this.tableCell539.Multiline = true;
            this.tableCell539.Name = "tableCell539";
            xrSummary75.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell539.Summary = xrSummary75;
            this.tableCell539.Text = "-";
            this.tableCell539.Weight = 0.40340850904326936;
            this.tableCell540.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_trabajadas])")});
            this.tableCell540.Multiline = true;
            this.tableCell540.Name = "tableCell540";
            xrSummary76.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell540.Summary = xrSummary76;
            this.tableCell540.Weight = 1.61370724385164;
            this.tableCell541.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_extras])")});
            this.tableCell541.Multiline = true;
            this.tableCell541.Name = "tableCell541";
            xrSummary77.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell541.Summary = xrSummary77;
            this.tableCell541.Weight = 1.2102303867400552;
            this.tableCell542.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_horas])")});
            this.tableCell542.Multiline = true;
            this.tableCell542.Name = "tableCell542";
            this.tableCell542.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.tableCell542.Weight = 1.2102303867400552;
            this.tableCell543.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_extras])")});
            this.tableCell543.Multiline = true;
            this.tableCell543.Name = "tableCell543";
            xrSummary78.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell543.Summary = xrSummary78;
            this.tableCell543.Weight = 1.2102303867400552;
            this.tableCell544.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_costos])")});
            this.tableCell544.Multiline = true;
            this.tableCell544.Name = "tableCell544";
            xrSummary79.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell544.Summary = xrSummary79;
            this.tableCell544.Weight = 1.2102303867400552;
            this.tableCell545.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_horas])")});
            this.tableCell545.Multiline = true;
            this.tableCell545.Name = "tableCell545";
            xrSummary80.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell545.Summary = xrSummary80;
            this.tableCell545.Weight = 1.6274889927498628;
            this.GroupHeader5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table14});
            this.GroupHeader5.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("t_razon_social", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader5.HeightF = 22.22223F;
            this.GroupHeader5.Level = 4;
            this.GroupHeader5.Name = "GroupHeader5";
            this.table14.LocationFloat = new DevExpress.Utils.PointFloat(31.49802F, 0F);
            this.table14.Name = "table14";
            this.table14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table14.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow15});
            this.table14.SizeF = new System.Drawing.SizeF(902.3072F, 22.22223F);
            this.tableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell547,
            this.tableCell548});
            this.tableRow15.Name = "tableRow15";
            this.tableRow15.Weight = 1D;
            this.tableCell547.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell547.Multiline = true;
            this.tableCell547.Name = "tableCell547";
            this.tableCell547.StylePriority.UseFont = false;
            this.tableCell547.StylePriority.UseTextAlignment = false;
            this.tableCell547.Text = "Entidad / Establecimiento";
            this.tableCell547.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell547.Weight = 1D;
            this.tableCell548.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_razon_social]")});
            this.tableCell548.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell548.Multiline = true;
            this.tableCell548.Name = "tableCell548";
            this.tableCell548.StylePriority.UseFont = false;
            this.tableCell548.StylePriority.UseTextAlignment = false;
            this.tableCell548.Text = "tableCell243";
            this.tableCell548.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell548.Weight = 5.886867301078563;
            this.GroupFooter4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table16,
            this.table15});
            this.GroupFooter4.HeightF = 24.99998F;
            this.GroupFooter4.Level = 4;
            this.GroupFooter4.Name = "GroupFooter4";
            this.table16.LocationFloat = new DevExpress.Utils.PointFloat(31.49802F, 0F);
            this.table16.Name = "table16";
            this.table16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table16.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow17});
            this.table16.SizeF = new System.Drawing.SizeF(188.3102F, 21.26021F);
            this.tableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell617});
            this.tableRow17.Name = "tableRow17";
            this.tableRow17.Weight = 1D;
            this.tableCell617.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell617.Multiline = true;
            this.tableCell617.Name = "tableCell617";
            this.tableCell617.StylePriority.UseFont = false;
            this.tableCell617.Text = "Entidad ó Cliente Total:";
            this.tableCell617.Weight = 1D;
            this.table15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.table15.LocationFloat = new DevExpress.Utils.PointFloat(257.1678F, 2.347337F);
            this.table15.Name = "table15";
            this.table15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table15.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow16});
            this.table15.SizeF = new System.Drawing.SizeF(3315.972F, 21.26018F);
            this.table15.StylePriority.UseFont = false;
            this.table15.StylePriority.UseTextAlignment = false;
            this.table15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell549,
            this.tableCell550,
            this.tableCell551,
            this.tableCell552,
            this.tableCell553,
            this.tableCell554,
            this.tableCell555,
            this.tableCell556,
            this.tableCell557,
            this.tableCell558,
            this.tableCell559,
            this.tableCell560,
            this.tableCell561,
            this.tableCell562,
            this.tableCell563,
            this.tableCell564,
            this.tableCell565,
            this.tableCell566,
            this.tableCell567,
            this.tableCell568,
            this.tableCell569,
            this.tableCell570,
            this.tableCell571,
            this.tableCell572,
            this.tableCell573,
            this.tableCell574,
            this.tableCell575,
            this.tableCell576,
            this.tableCell577,
            this.tableCell578,
            this.tableCell579,
            this.tableCell580,
            this.tableCell581,
            this.tableCell582,
            this.tableCell583,
            this.tableCell584,
            this.tableCell585,
            this.tableCell586,
            this.tableCell587,
            this.tableCell588,
            this.tableCell589,
            this.tableCell590,
            this.tableCell591,
            this.tableCell592,
            this.tableCell593,
            this.tableCell594,
            this.tableCell595,
            this.tableCell596,
            this.tableCell597,
            this.tableCell598,
            this.tableCell599,
            this.tableCell600,
            this.tableCell601,
            this.tableCell602,
            this.tableCell603,
            this.tableCell604,
            this.tableCell605,
            this.tableCell606,
            this.tableCell607,
            this.tableCell608,
            this.tableCell609,
            this.tableCell610,
            this.tableCell611,
            this.tableCell612,
            this.tableCell613,
            this.tableCell614,
            this.tableCell615,
            this.tableCell616});
            this.tableRow16.Name = "tableRow16";
            this.tableRow16.Weight = 1D;
            this.tableCell549.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d01])")});
            this.tableCell549.Multiline = true;
            this.tableCell549.Name = "tableCell549";
            xrSummary81.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell549.Summary = xrSummary81;
            this.tableCell549.Weight = 0.4227438354499063;
            this.tableCell550.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x01])")});
            this.tableCell550.Multiline = true;
            this.tableCell550.Name = "tableCell550";
            xrSummary82.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell550.Summary = xrSummary82;
            this.tableCell550.Weight = 0.4503625488276664;
            this.tableCell551.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d02])")});
            this.tableCell551.Multiline = true;
            this.tableCell551.Name = "tableCell551";
            xrSummary83.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell551.Summary = xrSummary83;
            this.tableCell551.Text = "tableCell247";
            this.tableCell551.Weight = 0.4034099989156867;
            this.tableCell552.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x02])")});
            this.tableCell552.Multiline = true;
            this.tableCell552.Name = "tableCell552";
            xrSummary84.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell552.Summary = xrSummary84;
            this.tableCell552.Text = "-";
            this.tableCell552.Weight = 0.4034096937396761;
            this.tableCell553.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d03])")});
            this.tableCell553.Multiline = true;
            this.tableCell553.Name = "tableCell553";
            xrSummary85.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell553.Summary = xrSummary85;
            this.tableCell553.Text = "tableCell249";
            this.tableCell553.Weight = 0.40340973188667745;
            this.tableCell554.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x03])")});
            this.tableCell554.Multiline = true;
            this.tableCell554.Name = "tableCell554";
            xrSummary86.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell554.Summary = xrSummary86;
            this.tableCell554.Text = "-";
            this.tableCell554.Weight = 0.403409426710667;
            this.tableCell555.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d04])")});
            this.tableCell555.Multiline = true;
            this.tableCell555.Name = "tableCell555";
            xrSummary87.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell555.Summary = xrSummary87;
            this.tableCell555.Weight = 0.403410037062688;
            this.tableCell556.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x04])")});
            this.tableCell556.Multiline = true;
            this.tableCell556.Name = "tableCell556";
            xrSummary88.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell556.Summary = xrSummary88;
            this.tableCell556.Text = "-";
            this.tableCell556.Weight = 0.40340850904326936;
            this.tableCell557.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d05])")});
            this.tableCell557.Multiline = true;
            this.tableCell557.Name = "tableCell557";
            xrSummary89.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell557.Summary = xrSummary89;
            this.tableCell557.Weight = 0.40340850904326936;
            this.tableCell558.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x05])")});
            this.tableCell558.Multiline = true;
            this.tableCell558.Name = "tableCell558";
            xrSummary90.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell558.Summary = xrSummary90;
            this.tableCell558.Text = "-";
            this.tableCell558.Weight = 0.40340850904326936;
            this.tableCell559.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d06])")});
            this.tableCell559.Multiline = true;
            this.tableCell559.Name = "tableCell559";
            xrSummary91.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell559.Summary = xrSummary91;
            this.tableCell559.Weight = 0.40340850904326936;
            this.tableCell560.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                        new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x06])")});
            this.tableCell560.Multiline = true;
            this.tableCell560.Name = "tableCell560";
        }
    }
}
