using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.DevReporting;
public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport {
    /// <summary>
    /// Day sums reset at each group.
    /// </summary>
    private void InitializeComponentPart8()
    {
        DevExpress.XtraReports.UI.XRSummary summary170 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary171 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary172 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary173 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary174 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary175 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary176 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary177 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary178 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary179 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary180 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary181 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary182 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary183 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary184 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary185 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary186 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary187 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary188 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary189 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary190 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary191 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary192 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary193 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary194 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary195 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary196 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary197 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary198 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary199 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary200 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary201 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary202 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary203 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary204 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary205 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary206 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary207 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary208 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary209 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary210 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary211 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary212 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary213 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary214 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary215 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary216 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary217 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary218 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary219 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary220 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary221 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary222 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary223 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary224 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary225 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary226 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary227 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary228 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary229 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary230 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary231 = new DevExpress.XtraReports.UI.XRSummary();
        DevExpress.XtraReports.UI.XRSummary summary232 = new DevExpress.XtraReports.UI.XRSummary();
        tableCell626.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x03])")});
        tableCell626.Multiline = true;
        tableCell626.Name = "tableCell626";
        summary170.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell626.Summary = summary170;
        tableCell626.Text = "-";
        tableCell626.Weight = 0.403409426710667D;
        tableCell627.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d04])")});
        tableCell627.Multiline = true;
        tableCell627.Name = "tableCell627";
        summary171.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell627.Summary = summary171;
        tableCell627.Weight = 0.40341003706268799D;
        tableCell628.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x04])")});
        tableCell628.Multiline = true;
        tableCell628.Name = "tableCell628";
        summary172.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell628.Summary = summary172;
        tableCell628.Text = "-";
        tableCell628.Weight = 0.40340850904326936D;
        tableCell629.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d05])")});
        tableCell629.Multiline = true;
        tableCell629.Name = "tableCell629";
        summary173.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell629.Summary = summary173;
        tableCell629.Weight = 0.40340850904326936D;
        tableCell630.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x05])")});
        tableCell630.Multiline = true;
        tableCell630.Name = "tableCell630";
        summary174.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell630.Summary = summary174;
        tableCell630.Text = "-";
        tableCell630.Weight = 0.40340850904326936D;
        tableCell631.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d06])")});
        tableCell631.Multiline = true;
        tableCell631.Name = "tableCell631";
        summary175.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell631.Summary = summary175;
        tableCell631.Weight = 0.40340850904326936D;
        tableCell632.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x06])")});
        tableCell632.Multiline = true;
        tableCell632.Name = "tableCell632";
        summary176.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell632.Summary = summary176;
        tableCell632.Text = "-";
        tableCell632.Weight = 0.40340850904326936D;
        tableCell633.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d07])")});
        tableCell633.Multiline = true;
        tableCell633.Name = "tableCell633";
        summary177.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell633.Summary = summary177;
        tableCell633.Weight = 0.40340850904326936D;
        tableCell634.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x07])")});
        tableCell634.Multiline = true;
        tableCell634.Name = "tableCell634";
        summary178.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell634.Summary = summary178;
        tableCell634.Text = "-";
        tableCell634.Weight = 0.40340850904326936D;
        tableCell635.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d08])")});
        tableCell635.Multiline = true;
        tableCell635.Name = "tableCell635";
        summary179.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell635.Summary = summary179;
        tableCell635.Weight = 0.40340850904326936D;
        tableCell636.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x08])")});
        tableCell636.Multiline = true;
        tableCell636.Name = "tableCell636";
        summary180.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell636.Summary = summary180;
        tableCell636.Text = "-";
        tableCell636.Weight = 0.40340850904326936D;
        tableCell637.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d09])")});
        tableCell637.Multiline = true;
        tableCell637.Name = "tableCell637";
        summary181.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell637.Summary = summary181;
        tableCell637.Weight = 0.40340850904326936D;
        tableCell638.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x09])")});
        tableCell638.Multiline = true;
        tableCell638.Name = "tableCell638";
        summary182.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell638.Summary = summary182;
        tableCell638.Text = "-";
        tableCell638.Weight = 0.40340850904326936D;
        tableCell639.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d10])")});
        tableCell639.Multiline = true;
        tableCell639.Name = "tableCell639";
        summary183.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell639.Summary = summary183;
        tableCell639.Weight = 0.40340850904326936D;
        tableCell640.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x10])")});
        tableCell640.Multiline = true;
        tableCell640.Name = "tableCell640";
        summary184.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell640.Summary = summary184;
        tableCell640.Text = "-";
        tableCell640.Weight = 0.40340850904326936D;
        tableCell641.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d11])")});
        tableCell641.Multiline = true;
        tableCell641.Name = "tableCell641";
        summary185.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell641.Summary = summary185;
        tableCell641.Weight = 0.40340850904326936D;
        tableCell642.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x11])")});
        tableCell642.Multiline = true;
        tableCell642.Name = "tableCell642";
        summary186.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell642.Summary = summary186;
        tableCell642.Text = "-";
        tableCell642.Weight = 0.40340850904326936D;
        tableCell643.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d12])")});
        tableCell643.Multiline = true;
        tableCell643.Name = "tableCell643";
        summary187.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell643.Summary = summary187;
        tableCell643.Weight = 0.40340850904326936D;
        tableCell644.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x12])")});
        tableCell644.Multiline = true;
        tableCell644.Name = "tableCell644";
        summary188.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell644.Summary = summary188;
        tableCell644.Text = "-";
        tableCell644.Weight = 0.40340850904326936D;
        tableCell645.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d13])")});
        tableCell645.Multiline = true;
        tableCell645.Name = "tableCell645";
        summary189.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell645.Summary = summary189;
        tableCell645.Weight = 0.40340850904326936D;
        tableCell646.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x13])")});
        tableCell646.Multiline = true;
        tableCell646.Name = "tableCell646";
        summary190.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell646.Summary = summary190;
        tableCell646.Text = "-";
        tableCell646.Weight = 0.40340850904326936D;
        tableCell647.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d14])")});
        tableCell647.Multiline = true;
        tableCell647.Name = "tableCell647";
        summary191.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell647.Summary = summary191;
        tableCell647.Weight = 0.40340850904326936D;
        tableCell648.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x14])")});
        tableCell648.Multiline = true;
        tableCell648.Name = "tableCell648";
        summary192.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell648.Summary = summary192;
        tableCell648.Text = "-";
        tableCell648.Weight = 0.40340850904326936D;
        tableCell649.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d15])")});
        tableCell649.Multiline = true;
        tableCell649.Name = "tableCell649";
        summary193.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell649.Summary = summary193;
        tableCell649.Weight = 0.40340850904326936D;
        tableCell650.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x15])")});
        tableCell650.Multiline = true;
        tableCell650.Name = "tableCell650";
        summary194.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell650.Summary = summary194;
        tableCell650.Text = "-";
        tableCell650.Weight = 0.40340850904326936D;
        tableCell651.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d16])")});
        tableCell651.Multiline = true;
        tableCell651.Name = "tableCell651";
        summary195.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell651.Summary = summary195;
        tableCell651.Weight = 0.40340850904326936D;
        tableCell652.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x16])")});
        tableCell652.Multiline = true;
        tableCell652.Name = "tableCell652";
        summary196.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell652.Summary = summary196;
        tableCell652.Text = "-";
        tableCell652.Weight = 0.40340850904326936D;
        tableCell653.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d17])")});
        tableCell653.Multiline = true;
        tableCell653.Name = "tableCell653";
        summary197.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell653.Summary = summary197;
        tableCell653.Weight = 0.40340850904326936D;
        tableCell654.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x17])")});
        tableCell654.Multiline = true;
        tableCell654.Name = "tableCell654";
        summary198.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell654.Summary = summary198;
        tableCell654.Text = "-";
        tableCell654.Weight = 0.40340850904326936D;
        tableCell655.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d18])")});
        tableCell655.Multiline = true;
        tableCell655.Name = "tableCell655";
        summary199.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell655.Summary = summary199;
        tableCell655.Weight = 0.40340850904326936D;
        tableCell656.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x18])")});
        tableCell656.Multiline = true;
        tableCell656.Name = "tableCell656";
        summary200.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell656.Summary = summary200;
        tableCell656.Text = "-";
        tableCell656.Weight = 0.40340850904326936D;
        tableCell657.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d19])")});
        tableCell657.Multiline = true;
        tableCell657.Name = "tableCell657";
        summary201.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell657.Summary = summary201;
        tableCell657.Weight = 0.40340850904326936D;
        tableCell658.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x19])")});
        tableCell658.Multiline = true;
        tableCell658.Name = "tableCell658";
        summary202.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell658.Summary = summary202;
        tableCell658.Text = "-";
        tableCell658.Weight = 0.40340850904326936D;
        tableCell659.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d20])")});
        tableCell659.Multiline = true;
        tableCell659.Name = "tableCell659";
        summary203.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell659.Summary = summary203;
        tableCell659.Weight = 0.40340850904326936D;
        tableCell660.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x20])")});
        tableCell660.Multiline = true;
        tableCell660.Name = "tableCell660";
        summary204.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell660.Summary = summary204;
        tableCell660.Text = "-";
        tableCell660.Weight = 0.40340850904326936D;
        tableCell661.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d21])")});
        tableCell661.Multiline = true;
        tableCell661.Name = "tableCell661";
        summary205.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell661.Summary = summary205;
        tableCell661.Weight = 0.40340850904326936D;
        tableCell662.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x21])")});
        tableCell662.Multiline = true;
        tableCell662.Name = "tableCell662";
        summary206.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell662.Summary = summary206;
        tableCell662.Text = "-";
        tableCell662.Weight = 0.40340850904326936D;
        tableCell663.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d22])")});
        tableCell663.Multiline = true;
        tableCell663.Name = "tableCell663";
        summary207.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell663.Summary = summary207;
        tableCell663.Weight = 0.40340850904326936D;
        tableCell664.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x22])")});
        tableCell664.Multiline = true;
        tableCell664.Name = "tableCell664";
        summary208.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell664.Summary = summary208;
        tableCell664.Text = "-";
        tableCell664.Weight = 0.40340850904326936D;
        tableCell665.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d23])")});
        tableCell665.Multiline = true;
        tableCell665.Name = "tableCell665";
        summary209.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell665.Summary = summary209;
        tableCell665.Weight = 0.40340850904326936D;
        tableCell666.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x23])")});
        tableCell666.Multiline = true;
        tableCell666.Name = "tableCell666";
        summary210.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell666.Summary = summary210;
        tableCell666.Text = "-";
        tableCell666.Weight = 0.40340850904326936D;
        tableCell667.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d24])")});
        tableCell667.Multiline = true;
        tableCell667.Name = "tableCell667";
        summary211.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell667.Summary = summary211;
        tableCell667.Text = ".";
        tableCell667.Weight = 0.40340850904326936D;
        tableCell668.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x24])")});
        tableCell668.Multiline = true;
        tableCell668.Name = "tableCell668";
        summary212.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell668.Summary = summary212;
        tableCell668.Text = "-";
        tableCell668.Weight = 0.40340850904326936D;
        tableCell669.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d25])")});
        tableCell669.Multiline = true;
        tableCell669.Name = "tableCell669";
        summary213.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell669.Summary = summary213;
        tableCell669.Text = ".";
        tableCell669.Weight = 0.40340850904326936D;
        tableCell670.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x25])")});
        tableCell670.Multiline = true;
        tableCell670.Name = "tableCell670";
        summary214.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell670.Summary = summary214;
        tableCell670.Text = "-";
        tableCell670.Weight = 0.40340850904326936D;
        tableCell671.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d26])")});
        tableCell671.Multiline = true;
        tableCell671.Name = "tableCell671";
        summary215.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell671.Summary = summary215;
        tableCell671.Text = ".";
        tableCell671.Weight = 0.40340850904326936D;
        tableCell672.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x26])")});
        tableCell672.Multiline = true;
        tableCell672.Name = "tableCell672";
        summary216.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell672.Summary = summary216;
        tableCell672.Text = "-";
        tableCell672.Weight = 0.40340850904326936D;
        tableCell673.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d27])")});
        tableCell673.Multiline = true;
        tableCell673.Name = "tableCell673";
        summary217.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell673.Summary = summary217;
        tableCell673.Text = ".";
        tableCell673.Weight = 0.40340850904326936D;
        tableCell674.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x27])")});
        tableCell674.Multiline = true;
        tableCell674.Name = "tableCell674";
        summary218.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell674.Summary = summary218;
        tableCell674.Text = "-";
        tableCell674.Weight = 0.40340850904326936D;
        tableCell675.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d28])")});
        tableCell675.Multiline = true;
        tableCell675.Name = "tableCell675";
        summary219.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell675.Summary = summary219;
        tableCell675.Text = ".";
        tableCell675.Weight = 0.40340850904326936D;
        tableCell676.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x28])")});
        tableCell676.Multiline = true;
        tableCell676.Name = "tableCell676";
        summary220.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell676.Summary = summary220;
        tableCell676.Text = "-";
        tableCell676.Weight = 0.40340850904326936D;
        tableCell677.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d29])")});
        tableCell677.Multiline = true;
        tableCell677.Name = "tableCell677";
        summary221.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell677.Summary = summary221;
        tableCell677.Weight = 0.40340850904326936D;
        tableCell678.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x29])")});
        tableCell678.Multiline = true;
        tableCell678.Name = "tableCell678";
        summary222.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell678.Summary = summary222;
        tableCell678.Text = "-";
        tableCell678.Weight = 0.40340850904326936D;
        tableCell679.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d30])")});
        tableCell679.Multiline = true;
        tableCell679.Name = "tableCell679";
        summary223.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell679.Summary = summary223;
        tableCell679.Text = ".";
        tableCell679.Weight = 0.40340850904326936D;
        tableCell680.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x30])")});
        tableCell680.Multiline = true;
        tableCell680.Name = "tableCell680";
        summary224.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell680.Summary = summary224;
        tableCell680.Text = "-";
        tableCell680.Weight = 0.40340850904326936D;
        tableCell681.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d31])")});
        tableCell681.Multiline = true;
        tableCell681.Name = "tableCell681";
        summary225.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell681.Summary = summary225;
        tableCell681.Text = ".";
        tableCell681.Weight = 0.40340850904326936D;
        tableCell682.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x31])")});
        tableCell682.Multiline = true;
        tableCell682.Name = "tableCell682";
        summary226.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell682.Summary = summary226;
        tableCell682.Text = "-";
        tableCell682.Weight = 0.40340850904326936D;
        tableCell683.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_trabajadas])")});
        tableCell683.Multiline = true;
        tableCell683.Name = "tableCell683";
        summary227.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell683.Summary = summary227;
        tableCell683.Weight = 1.61370724385164D;
        tableCell684.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([horas_extras])")});
        tableCell684.Multiline = true;
        tableCell684.Name = "tableCell684";
        summary228.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell684.Summary = summary228;
        tableCell684.Weight = 1.2102303867400552D;
        tableCell685.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_horas])")});
        tableCell685.Multiline = true;
        tableCell685.Name = "tableCell685";
        summary232.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell685.Summary = summary232;
        tableCell685.Weight = 1.2102303867400552D;
        tableCell686.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([costo_extras])")});
        tableCell686.Multiline = true;
        tableCell686.Name = "tableCell686";
        summary229.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell686.Summary = summary229;
        tableCell686.Weight = 1.2102303867400552D;
        tableCell687.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_costos])")});
        tableCell687.Multiline = true;
        tableCell687.Name = "tableCell687";
        summary230.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell687.Summary = summary230;
        tableCell687.Weight = 1.2102303867400552D;
        tableCell688.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
                    new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([total_horas])")});
        tableCell688.Multiline = true;
        tableCell688.Name = "tableCell688";
        summary231.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        tableCell688.Summary = summary231;
        tableCell688.Weight = 1.6274889927498628D;
        table18.LocationFloat = new DevExpress.Utils.PointFloat(162.5165F, 2.34731F);
        table18.Name = "table18";
        table18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
        table18.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                    this.tableRow19});
        table18.SizeF = new System.Drawing.SizeF(94.65118F, 21.26021F);
        this.tableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                    this.tableCell620});
        this.tableRow19.Name = "tableRow19";
        this.tableRow19.Weight = 1D;
        // 
        // tableCell620
        // 
        this.tableCell620.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
    }
}
