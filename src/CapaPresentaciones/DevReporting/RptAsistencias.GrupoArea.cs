/*
 * Configures report cells that show per-group running sums, plus the level-2 header and footer
 * bands grouped by tar_nombre.
 */
#pragma warning disable 1591

namespace CapaPresentaciones.DevReporting {
    using DevExpress.XtraReports.UI;
    
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Every control field must already be constructed, because this method only sets
        /// properties on them.
        /// </summary>
        private void InitializeComponentPart4() {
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
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell283.Summary = xrSummary1;
            this.tableCell283.Text = "-";
            this.tableCell283.Weight = 0.40340850904326936D;
            this.tableCell284.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d20])")});
            this.tableCell284.Multiline = true;
            this.tableCell284.Name = "tableCell284";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell284.Summary = xrSummary2;
            this.tableCell284.Weight = 0.40340850904326936D;
            this.tableCell285.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x20])")});
            this.tableCell285.Multiline = true;
            this.tableCell285.Name = "tableCell285";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell285.Summary = xrSummary3;
            this.tableCell285.Text = "-";
            this.tableCell285.Weight = 0.40340850904326936D;
            this.tableCell286.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d21])")});
            this.tableCell286.Multiline = true;
            this.tableCell286.Name = "tableCell286";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell286.Summary = xrSummary4;
            this.tableCell286.Weight = 0.40340850904326936D;
            this.tableCell287.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x21])")});
            this.tableCell287.Multiline = true;
            this.tableCell287.Name = "tableCell287";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell287.Summary = xrSummary5;
            this.tableCell287.Text = "-";
            this.tableCell287.Weight = 0.40340850904326936D;
            this.tableCell288.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d22])")});
            this.tableCell288.Multiline = true;
            this.tableCell288.Name = "tableCell288";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell288.Summary = xrSummary6;
            this.tableCell288.Weight = 0.40340850904326936D;
            this.tableCell289.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x22])")});
            this.tableCell289.Multiline = true;
            this.tableCell289.Name = "tableCell289";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell289.Summary = xrSummary7;
            this.tableCell289.Text = "-";
            this.tableCell289.Weight = 0.40340850904326936D;
            this.tableCell291.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d23])")});
            this.tableCell291.Multiline = true;
            this.tableCell291.Name = "tableCell291";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell291.Summary = xrSummary8;
            this.tableCell291.Weight = 0.40340850904326936D;
            this.tableCell292.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x23])")});
            this.tableCell292.Multiline = true;
            this.tableCell292.Name = "tableCell292";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell292.Summary = xrSummary9;
            this.tableCell292.Text = "-";
            this.tableCell292.Weight = 0.40340850904326936D;
            this.tableCell294.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d24])")});
            this.tableCell294.Multiline = true;
            this.tableCell294.Name = "tableCell294";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell294.Summary = xrSummary10;
            this.tableCell294.Text = ".";
            this.tableCell294.Weight = 0.40340850904326936D;
            this.tableCell296.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x24])")});
            this.tableCell296.Multiline = true;
            this.tableCell296.Name = "tableCell296";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell296.Summary = xrSummary11;
            this.tableCell296.Text = "-";
            this.tableCell296.Weight = 0.40340850904326936D;
            this.tableCell298.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d25])")});
            this.tableCell298.Multiline = true;
            this.tableCell298.Name = "tableCell298";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell298.Summary = xrSummary12;
            this.tableCell298.Text = ".";
            this.tableCell298.Weight = 0.40340850904326936D;
            this.tableCell300.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x25])")});
            this.tableCell300.Multiline = true;
            this.tableCell300.Name = "tableCell300";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell300.Summary = xrSummary13;
            this.tableCell300.Text = "-";
            this.tableCell300.Weight = 0.40340850904326936D;
            this.tableCell302.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d26])")});
            this.tableCell302.Multiline = true;
            this.tableCell302.Name = "tableCell302";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell302.Summary = xrSummary14;
            this.tableCell302.Text = ".";
            this.tableCell302.Weight = 0.40340850904326936D;
            this.tableCell304.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x26])")});
            this.tableCell304.Multiline = true;
            this.tableCell304.Name = "tableCell304";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell304.Summary = xrSummary15;
            this.tableCell304.Text = "-";
            this.tableCell304.Weight = 0.40340850904326936D;
            this.tableCell308.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d27])")});
            this.tableCell308.Multiline = true;
            this.tableCell308.Name = "tableCell308";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell308.Summary = xrSummary16;
            this.tableCell308.Text = ".";
            this.tableCell308.Weight = 0.40340850904326936D;
            this.tableCell310.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x27])")});
            this.tableCell310.Multiline = true;
            this.tableCell310.Name = "tableCell310";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell310.Summary = xrSummary17;
            this.tableCell310.Text = "-";
            this.tableCell310.Weight = 0.40340850904326936D;
            this.tableCell312.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d28])")});
            this.tableCell312.Multiline = true;
            this.tableCell312.Name = "tableCell312";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell312.Summary = xrSummary18;
            this.tableCell312.Text = ".";
            this.tableCell312.Weight = 0.40340850904326936D;
            this.tableCell314.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x28])")});
            this.tableCell314.Multiline = true;
            this.tableCell314.Name = "tableCell314";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell314.Summary = xrSummary19;
            this.tableCell314.Text = "-";
            this.tableCell314.Weight = 0.40340850904326936D;
            this.tableCell316.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d29])")});
            this.tableCell316.Multiline = true;
            this.tableCell316.Name = "tableCell316";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell316.Summary = xrSummary20;
            this.tableCell316.Weight = 0.40340850904326936D;
            this.tableCell318.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x29])")});
            this.tableCell318.Multiline = true;
            this.tableCell318.Name = "tableCell318";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell318.Summary = xrSummary21;
            this.tableCell318.Text = "-";
            this.tableCell318.Weight = 0.40340850904326936D;
            this.tableCell320.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d30])")});
            this.tableCell320.Multiline = true;
            this.tableCell320.Name = "tableCell320";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell320.Summary = xrSummary22;
            this.tableCell320.Text = ".";
            this.tableCell320.Weight = 0.40340850904326936D;
            this.tableCell271.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x30])")});
            this.tableCell271.Multiline = true;
            this.tableCell271.Name = "tableCell271";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell271.Summary = xrSummary23;
            this.tableCell271.Text = "-";
            this.tableCell271.Weight = 0.40340850904326936D;
            this.tableCell290.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d31])")});
            this.tableCell290.Multiline = true;
            this.tableCell290.Name = "tableCell290";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell290.Summary = xrSummary24;
            this.tableCell290.Text = ".";
            this.tableCell290.Weight = 0.40340850904326936D;
            this.tableCell306.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x31])")});
            this.tableCell306.Multiline = true;
            this.tableCell306.Name = "tableCell306";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell306.Summary = xrSummary25;
            this.tableCell306.Text = "-";
            this.tableCell306.Weight = 0.40340850904326936D;
            this.tableCell322.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_trabajadas])")});
            this.tableCell322.Multiline = true;
            this.tableCell322.Name = "tableCell322";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell322.Summary = xrSummary26;
            this.tableCell322.Weight = 1.61370724385164D;
            this.tableCell324.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_extras])")});
            this.tableCell324.Multiline = true;
            this.tableCell324.Name = "tableCell324";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell324.Summary = xrSummary27;
            this.tableCell324.Weight = 1.2102303867400552D;
            this.tableCell326.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_horas])")});
            this.tableCell326.Multiline = true;
            this.tableCell326.Name = "tableCell326";
            this.tableCell326.Summary = new DevExpress.XtraReports.UI.XRSummary() { Running = DevExpress.XtraReports.UI.SummaryRunning.Group };
            this.tableCell326.Weight = 1.2102303867400552D;
            this.tableCell327.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_extras])")});
            this.tableCell327.Multiline = true;
            this.tableCell327.Name = "tableCell327";
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell327.Summary = xrSummary28;
            this.tableCell327.Weight = 1.2102303867400552D;
            this.tableCell328.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_costos])")});
            this.tableCell328.Multiline = true;
            this.tableCell328.Name = "tableCell328";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell328.Summary = xrSummary29;
            this.tableCell328.Weight = 1.2102303867400552D;
            this.tableCell330.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_horas])")});
            this.tableCell330.Multiline = true;
            this.tableCell330.Name = "tableCell330";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell330.Summary = xrSummary30;
            this.tableCell330.Weight = 1.6274889927498628D;
            this.table6.LocationFloat = new DevExpress.Utils.PointFloat(126.1493F, 2.34731F);
            this.table6.Name = "table6";
            this.table6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table6.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow2});
            this.table6.SizeF = new System.Drawing.SizeF(131.0185F, 21.26021F);
            this.tableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell244});
            this.tableRow2.Name = "tableRow2";
            this.tableRow2.Weight = 1D;
            this.tableCell244.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell244.Multiline = true;
            this.tableCell244.Name = "tableCell244";
            this.tableCell244.StylePriority.UseFont = false;
            this.tableCell244.Text = "Entidad / Cliente Total:";
            this.tableCell244.Weight = 1D;
            this.GroupHeader2.Controls.Add(this.table8);
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tar_nombre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 22.22223F;
            this.GroupHeader2.Level = 2;
            this.GroupHeader2.Name = "GroupHeader2";
            this.table8.LocationFloat = new DevExpress.Utils.PointFloat(106.6468F, 0F);
            this.table8.Name = "table8";
            this.table8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table8.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow9});
            this.table8.SizeF = new System.Drawing.SizeF(902.3072F, 22.22223F);
            this.tableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell331,
            this.tableCell333});
            this.tableRow9.Name = "tableRow9";
            this.tableRow9.Weight = 1D;
            this.tableCell331.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell331.Multiline = true;
            this.tableCell331.Name = "tableCell331";
            this.tableCell331.StylePriority.UseFont = false;
            this.tableCell331.StylePriority.UseTextAlignment = false;
            this.tableCell331.Text = "Entidad / Area";
            this.tableCell331.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell331.Weight = 1D;
            this.tableCell333.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tar_nombre]")});
            this.tableCell333.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell333.Multiline = true;
            this.tableCell333.Name = "tableCell333";
            this.tableCell333.StylePriority.UseFont = false;
            this.tableCell333.StylePriority.UseTextAlignment = false;
            this.tableCell333.Text = "tableCell243";
            this.tableCell333.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell333.Weight = 5.886867301078563D;
            this.GroupFooter2.Controls.Add(this.table10);
            this.GroupFooter2.Controls.Add(this.table9);
            this.GroupFooter2.HeightF = 26.48961F;
            this.GroupFooter2.Level = 2;
            this.GroupFooter2.Name = "GroupFooter2";
            this.table10.LocationFloat = new DevExpress.Utils.PointFloat(106.6469F, 2.34731F);
            this.table10.Name = "table10";
            this.table10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table10.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow11});
            this.table10.SizeF = new System.Drawing.SizeF(131.0185F, 21.26021F);
            this.tableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell475});
            this.tableRow11.Name = "tableRow11";
            this.tableRow11.Weight = 1D;
            this.tableCell475.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell475.Multiline = true;
            this.tableCell475.Name = "tableCell475";
            this.tableCell475.StylePriority.UseFont = false;
            this.tableCell475.Text = "Entidad / Area Total:";
            this.tableCell475.Weight = 1D;
            this.table9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.table9.LocationFloat = new DevExpress.Utils.PointFloat(257.1678F, 2.347337F);
            this.table9.Name = "table9";
            this.table9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table9.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow10});
            this.table9.SizeF = new System.Drawing.SizeF(3315.972F, 21.26018F);
            this.table9.StylePriority.UseFont = false;
            this.table9.StylePriority.UseTextAlignment = false;
            this.table9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell334,
            this.tableCell336,
            this.tableCell337,
            this.tableCell339,
            this.tableCell340,
            this.tableCell342,
            this.tableCell343,
            this.tableCell344,
            this.tableCell345,
            this.tableCell346,
            this.tableCell347,
            this.tableCell348,
            this.tableCell349,
            this.tableCell350,
            this.tableCell351,
            this.tableCell352,
            this.tableCell353,
            this.tableCell419,
            this.tableCell420,
            this.tableCell421,
            this.tableCell423,
            this.tableCell424,
            this.tableCell426,
            this.tableCell427,
            this.tableCell429,
            this.tableCell430,
            this.tableCell432,
            this.tableCell433,
            this.tableCell435,
            this.tableCell436,
            this.tableCell437,
            this.tableCell438,
            this.tableCell439,
            this.tableCell440,
            this.tableCell441,
            this.tableCell442,
            this.tableCell443,
            this.tableCell444,
            this.tableCell445,
            this.tableCell446,
            this.tableCell447,
            this.tableCell448,
            this.tableCell449,
            this.tableCell450,
            this.tableCell451,
            this.tableCell452,
            this.tableCell453,
            this.tableCell454,
            this.tableCell455,
            this.tableCell456,
            this.tableCell457,
            this.tableCell458,
            this.tableCell459,
            this.tableCell460,
            this.tableCell461,
            this.tableCell462,
            this.tableCell463,
            this.tableCell464,
            this.tableCell465,
            this.tableCell466,
            this.tableCell467,
            this.tableCell468,
            this.tableCell469,
            this.tableCell470,
            this.tableCell471,
            this.tableCell472,
            this.tableCell473,
            this.tableCell474});
            this.tableRow10.Name = "tableRow10";
            this.tableRow10.Weight = 1D;
            this.tableCell334.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d01])")});
            this.tableCell334.Multiline = true;
            this.tableCell334.Name = "tableCell334";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell334.Summary = xrSummary31;
            this.tableCell334.Weight = 0.4227438354499063D;
            this.tableCell336.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x01])")});
            this.tableCell336.Multiline = true;
            this.tableCell336.Name = "tableCell336";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell336.Summary = xrSummary32;
            this.tableCell336.Weight = 0.4503625488276664D;
            this.tableCell337.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d02])")});
            this.tableCell337.Multiline = true;
            this.tableCell337.Name = "tableCell337";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell337.Summary = xrSummary33;
            this.tableCell337.Text = "tableCell247";
            this.tableCell337.Weight = 0.4034099989156867D;
            this.tableCell339.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x02])")});
            this.tableCell339.Multiline = true;
            this.tableCell339.Name = "tableCell339";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell339.Summary = xrSummary34;
            this.tableCell339.Text = "-";
            this.tableCell339.Weight = 0.4034096937396761D;
            this.tableCell340.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d03])")});
            this.tableCell340.Multiline = true;
            this.tableCell340.Name = "tableCell340";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell340.Summary = xrSummary35;
            this.tableCell340.Text = "tableCell249";
            this.tableCell340.Weight = 0.40340973188667745D;
            this.tableCell342.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x03])")});
            this.tableCell342.Multiline = true;
            this.tableCell342.Name = "tableCell342";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell342.Summary = xrSummary36;
            this.tableCell342.Text = "-";
            this.tableCell342.Weight = 0.403409426710667D;
            this.tableCell343.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d04])")});
            this.tableCell343.Multiline = true;
            this.tableCell343.Name = "tableCell343";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell343.Summary = xrSummary37;
            this.tableCell343.Weight = 0.403410037062688D;
            this.tableCell344.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x04])")});
            this.tableCell344.Multiline = true;
            this.tableCell344.Name = "tableCell344";
            xrSummary38.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell344.Summary = xrSummary38;
            this.tableCell344.Text = "-";
            this.tableCell344.Weight = 0.40340850904326936D;
            this.tableCell345.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d05])")});
            this.tableCell345.Multiline = true;
            this.tableCell345.Name = "tableCell345";
            xrSummary39.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell345.Summary = xrSummary39;
            this.tableCell345.Weight = 0.40340850904326936D;
            this.tableCell346.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x05])")});
            this.tableCell346.Multiline = true;
            this.tableCell346.Name = "tableCell346";
            xrSummary40.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell346.Summary = xrSummary40;
            this.tableCell346.Text = "-";
            this.tableCell346.Weight = 0.40340850904326936D;
            this.tableCell347.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d06])")});
            this.tableCell347.Multiline = true;
            this.tableCell347.Name = "tableCell347";
            xrSummary41.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell347.Summary = xrSummary41;
            this.tableCell347.Weight = 0.40340850904326936D;
            this.tableCell348.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x06])")});
            this.tableCell348.Multiline = true;
            this.tableCell348.Name = "tableCell348";
            xrSummary42.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell348.Summary = xrSummary42;
            this.tableCell348.Text = "-";
            this.tableCell348.Weight = 0.40340850904326936D;
            this.tableCell349.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d07])")});
            this.tableCell349.Multiline = true;
            this.tableCell349.Name = "tableCell349";
            xrSummary43.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell349.Summary = xrSummary43;
            this.tableCell349.Weight = 0.40340850904326936D;
            this.tableCell350.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x07])")});
            this.tableCell350.Multiline = true;
            this.tableCell350.Name = "tableCell350";
            xrSummary44.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell350.Summary = xrSummary44;
            this.tableCell350.Text = "-";
            this.tableCell350.Weight = 0.40340850904326936D;
            this.tableCell351.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d08])")});
            this.tableCell351.Multiline = true;
            this.tableCell351.Name = "tableCell351";
            xrSummary45.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell351.Summary = xrSummary45;
            this.tableCell351.Weight = 0.40340850904326936D;
            this.tableCell352.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x08])")});
            this.tableCell352.Multiline = true;
            this.tableCell352.Name = "tableCell352";
            xrSummary46.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell352.Summary = xrSummary46;
            this.tableCell352.Text = "-";
            this.tableCell352.Weight = 0.40340850904326936D;
            this.tableCell353.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d09])")});
            this.tableCell353.Multiline = true;
            this.tableCell353.Name = "tableCell353";
            xrSummary47.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell353.Summary = xrSummary47;
            this.tableCell353.Weight = 0.40340850904326936D;
            this.tableCell419.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x09])")});
            this.tableCell419.Multiline = true;
            this.tableCell419.Name = "tableCell419";
            xrSummary48.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell419.Summary = xrSummary48;
            this.tableCell419.Text = "-";
            this.tableCell419.Weight = 0.40340850904326936D;
            this.tableCell420.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d10])")});
            this.tableCell420.Multiline = true;
            this.tableCell420.Name = "tableCell420";
            xrSummary49.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell420.Summary = xrSummary49;
            this.tableCell420.Weight = 0.40340850904326936D;
            this.tableCell421.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x10])")});
            this.tableCell421.Multiline = true;
            this.tableCell421.Name = "tableCell421";
            xrSummary50.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell421.Summary = xrSummary50;
            this.tableCell421.Text = "-";
            this.tableCell421.Weight = 0.40340850904326936D;
            this.tableCell423.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d11])")});
            this.tableCell423.Multiline = true;
            this.tableCell423.Name = "tableCell423";
            xrSummary51.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell423.Summary = xrSummary51;
            this.tableCell423.Weight = 0.40340850904326936D;
            this.tableCell424.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x11])")});
            this.tableCell424.Multiline = true;
            this.tableCell424.Name = "tableCell424";
            xrSummary52.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell424.Summary = xrSummary52;
            this.tableCell424.Text = "-";
            this.tableCell424.Weight = 0.40340850904326936D;
            this.tableCell426.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d12])")});
            this.tableCell426.Multiline = true;
            this.tableCell426.Name = "tableCell426";
            xrSummary53.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell426.Summary = xrSummary53;
            this.tableCell426.Weight = 0.40340850904326936D;
            this.tableCell427.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x12])")});
            this.tableCell427.Multiline = true;
            this.tableCell427.Name = "tableCell427";
            xrSummary54.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell427.Summary = xrSummary54;
            this.tableCell427.Text = "-";
            this.tableCell427.Weight = 0.40340850904326936D;
            this.tableCell429.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d13])")});
            this.tableCell429.Multiline = true;
            this.tableCell429.Name = "tableCell429";
            xrSummary55.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell429.Summary = xrSummary55;
            this.tableCell429.Weight = 0.40340850904326936D;
            this.tableCell430.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x13])")});
            this.tableCell430.Multiline = true;
            this.tableCell430.Name = "tableCell430";
            xrSummary56.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell430.Summary = xrSummary56;
            this.tableCell430.Text = "-";
            this.tableCell430.Weight = 0.40340850904326936D;
            this.tableCell432.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d14])")});
            this.tableCell432.Multiline = true;
            this.tableCell432.Name = "tableCell432";
            xrSummary57.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell432.Summary = xrSummary57;
            this.tableCell432.Weight = 0.40340850904326936D;
            this.tableCell433.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x14])")});
            this.tableCell433.Multiline = true;
            this.tableCell433.Name = "tableCell433";
            xrSummary58.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell433.Summary = xrSummary58;
            this.tableCell433.Text = "-";
            this.tableCell433.Weight = 0.40340850904326936D;
        }
    }
}

#pragma warning restore 1591
