/*
 * Binds table cells to per-day fields, groups rows by tac_nombre and sums each field per group.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.DevReporting {
    public partial class RptAsistencias : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Running is set to Group, so each footer sum restarts for every tac_nombre group.
        /// </summary>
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
            // 
            // tableCell203
            // 
            this.tableCell203.Name = "tableCell203";
            this.tableCell203.Text = "tableCell203";
            this.tableCell203.Weight = 0.38987217724788163D;
            // 
            // tableCell204
            // 
            this.tableCell204.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x19]")});
            this.tableCell204.Multiline = true;
            this.tableCell204.Name = "tableCell204";
            this.tableCell204.Text = "tableCell204";
            this.tableCell204.Weight = 0.38987217724788163D;
            // 
            // tableCell205
            // 
            this.tableCell205.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d20]")});
            this.tableCell205.Multiline = true;
            this.tableCell205.Name = "tableCell205";
            this.tableCell205.Text = "tableCell205";
            this.tableCell205.Weight = 0.38987217724788163D;
            // 
            // tableCell207
            // 
            this.tableCell207.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x20]")});
            this.tableCell207.Multiline = true;
            this.tableCell207.Name = "tableCell207";
            this.tableCell207.Text = "tableCell207";
            this.tableCell207.Weight = 0.38987217724788163D;
            // 
            // tableCell208
            // 
            this.tableCell208.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d21]")});
            this.tableCell208.Multiline = true;
            this.tableCell208.Name = "tableCell208";
            this.tableCell208.Text = "tableCell208";
            this.tableCell208.Weight = 0.38987217724788163D;
            // 
            // tableCell209
            // 
            this.tableCell209.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x21]")});
            this.tableCell209.Multiline = true;
            this.tableCell209.Name = "tableCell209";
            this.tableCell209.Text = "tableCell209";
            this.tableCell209.Weight = 0.38987217724788163D;
            // 
            // tableCell211
            // 
            this.tableCell211.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d22]")});
            this.tableCell211.Multiline = true;
            this.tableCell211.Name = "tableCell211";
            this.tableCell211.Text = "tableCell211";
            this.tableCell211.Weight = 0.38987217724788163D;
            // 
            // tableCell212
            // 
            this.tableCell212.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x22]")});
            this.tableCell212.Multiline = true;
            this.tableCell212.Name = "tableCell212";
            this.tableCell212.Text = "tableCell212";
            this.tableCell212.Weight = 0.38987217724788163D;
            // 
            // tableCell213
            // 
            this.tableCell213.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d23]")});
            this.tableCell213.Multiline = true;
            this.tableCell213.Name = "tableCell213";
            this.tableCell213.Text = "tableCell213";
            this.tableCell213.Weight = 0.38987217724788163D;
            // 
            // tableCell215
            // 
            this.tableCell215.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x23]")});
            this.tableCell215.Multiline = true;
            this.tableCell215.Name = "tableCell215";
            this.tableCell215.Text = "tableCell215";
            this.tableCell215.Weight = 0.38987217724788163D;
            // 
            // tableCell216
            // 
            this.tableCell216.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d24]")});
            this.tableCell216.Multiline = true;
            this.tableCell216.Name = "tableCell216";
            this.tableCell216.Text = "tableCell216";
            this.tableCell216.Weight = 0.38987217724788163D;
            // 
            // tableCell217
            // 
            this.tableCell217.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x24]")});
            this.tableCell217.Multiline = true;
            this.tableCell217.Name = "tableCell217";
            this.tableCell217.Text = "tableCell217";
            this.tableCell217.Weight = 0.38987217724788163D;
            // 
            // tableCell219
            // 
            this.tableCell219.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d25]")});
            this.tableCell219.Multiline = true;
            this.tableCell219.Name = "tableCell219";
            this.tableCell219.Text = "tableCell219";
            this.tableCell219.Weight = 0.38987217724788163D;
            // 
            // tableCell220
            // 
            this.tableCell220.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x25]")});
            this.tableCell220.Multiline = true;
            this.tableCell220.Name = "tableCell220";
            this.tableCell220.Text = "tableCell220";
            this.tableCell220.Weight = 0.38987217724788163D;
            // 
            // tableCell221
            // 
            this.tableCell221.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d26]")});
            this.tableCell221.Multiline = true;
            this.tableCell221.Name = "tableCell221";
            this.tableCell221.Text = "tableCell221";
            this.tableCell221.Weight = 0.38987217724788163D;
            // 
            // tableCell223
            // 
            this.tableCell223.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x26]")});
            this.tableCell223.Multiline = true;
            this.tableCell223.Name = "tableCell223";
            this.tableCell223.Text = "tableCell223";
            this.tableCell223.Weight = 0.38987217724788163D;
            // 
            // tableCell224
            // 
            this.tableCell224.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d27]")});
            this.tableCell224.Multiline = true;
            this.tableCell224.Name = "tableCell224";
            this.tableCell224.Text = "tableCell224";
            this.tableCell224.Weight = 0.38987217724788163D;
            // 
            // tableCell225
            // 
            this.tableCell225.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x27]")});
            this.tableCell225.Multiline = true;
            this.tableCell225.Name = "tableCell225";
            this.tableCell225.Text = "tableCell225";
            this.tableCell225.Weight = 0.38987217724788163D;
            // 
            // tableCell227
            // 
            this.tableCell227.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d28]")});
            this.tableCell227.Multiline = true;
            this.tableCell227.Name = "tableCell227";
            this.tableCell227.Text = "tableCell227";
            this.tableCell227.Weight = 0.38987217724788163D;
            // 
            // tableCell228
            // 
            this.tableCell228.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x28]")});
            this.tableCell228.Multiline = true;
            this.tableCell228.Name = "tableCell228";
            this.tableCell228.Text = "tableCell228";
            this.tableCell228.Weight = 0.38987217724788163D;
            // 
            // tableCell229
            // 
            this.tableCell229.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d29]")});
            this.tableCell229.Multiline = true;
            this.tableCell229.Name = "tableCell229";
            this.tableCell229.Text = "tableCell229";
            this.tableCell229.Weight = 0.38987217724788163D;
            // 
            // tableCell230
            // 
            this.tableCell230.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x29]")});
            this.tableCell230.Multiline = true;
            this.tableCell230.Name = "tableCell230";
            this.tableCell230.Text = "tableCell230";
            this.tableCell230.Weight = 0.38987217724788163D;
            // 
            // tableCell231
            // 
            this.tableCell231.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d30]")});
            this.tableCell231.Multiline = true;
            this.tableCell231.Name = "tableCell231";
            this.tableCell231.Text = "tableCell231";
            this.tableCell231.Weight = 0.38987217724788163D;
            // 
            // tableCell234
            // 
            this.tableCell234.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x30]")});
            this.tableCell234.Multiline = true;
            this.tableCell234.Name = "tableCell234";
            this.tableCell234.Text = "tableCell234";
            this.tableCell234.Weight = 0.38987217724788163D;
            // 
            // tableCell235
            // 
            this.tableCell235.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[d31]")});
            this.tableCell235.Multiline = true;
            this.tableCell235.Name = "tableCell235";
            this.tableCell235.Text = "tableCell235";
            this.tableCell235.Weight = 0.38987217724788163D;
            // 
            // tableCell236
            // 
            this.tableCell236.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[x31]")});
            this.tableCell236.Multiline = true;
            this.tableCell236.Name = "tableCell236";
            this.tableCell236.Text = "tableCell236";
            this.tableCell236.Weight = 0.38985200273788468D;
            // 
            // tableCell237
            // 
            this.tableCell237.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[horas_trabajadas]")});
            this.tableCell237.Multiline = true;
            this.tableCell237.Name = "tableCell237";
            this.tableCell237.Text = "tableCell237";
            this.tableCell237.Weight = 1.5594861220856626D;
            // 
            // tableCell238
            // 
            this.tableCell238.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[horas_extras]")});
            this.tableCell238.Multiline = true;
            this.tableCell238.Name = "tableCell238";
            this.tableCell238.Text = "tableCell238";
            this.tableCell238.Weight = 1.1696175351572786D;
            // 
            // tableCell239
            // 
            this.tableCell239.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[costo_horas]")});
            this.tableCell239.Multiline = true;
            this.tableCell239.Name = "tableCell239";
            this.tableCell239.Text = "tableCell239";
            this.tableCell239.Weight = 1.1696198946424043D;
            // 
            // tableCell240
            // 
            this.tableCell240.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[costo_extras]")});
            this.tableCell240.Multiline = true;
            this.tableCell240.Name = "tableCell240";
            this.tableCell240.Text = "tableCell240";
            this.tableCell240.Weight = 1.1696128162051143D;
            // 
            // tableCell241
            // 
            this.tableCell241.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_costos]")});
            this.tableCell241.Multiline = true;
            this.tableCell241.Name = "tableCell241";
            this.tableCell241.Text = "tableCell241";
            this.tableCell241.Weight = 1.1696606562272793D;
            // 
            // tableCell233
            // 
            this.tableCell233.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_horas]")});
            this.tableCell233.Multiline = true;
            this.tableCell233.Name = "tableCell233";
            this.tableCell233.Text = "tableCell233";
            this.tableCell233.Weight = 1.5728756998472275D;
            // 
            // ReportFooter
            // 
            this.ReportFooter.HeightF = 2.52978F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tac_nombre", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 22.22223F;
            this.GroupHeader1.Level = 1;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // table1
            // 
            this.table1.LocationFloat = new DevExpress.Utils.PointFloat(126.1493F, 0F);
            this.table1.Name = "table1";
            this.table1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow1});
            this.table1.SizeF = new System.Drawing.SizeF(902.3072F, 22.22223F);
            // 
            // tableRow1
            // 
            this.tableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell242,
            this.tableCell243});
            this.tableRow1.Name = "tableRow1";
            this.tableRow1.Weight = 1D;
            // 
            // tableCell242
            // 
            this.tableCell242.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell242.Multiline = true;
            this.tableCell242.Name = "tableCell242";
            this.tableCell242.StylePriority.UseFont = false;
            this.tableCell242.StylePriority.UseTextAlignment = false;
            this.tableCell242.Text = "Entidad / Cliente";
            this.tableCell242.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell242.Weight = 1D;
            // 
            // tableCell243
            // 
            this.tableCell243.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tac_nombre]")});
            this.tableCell243.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.tableCell243.Multiline = true;
            this.tableCell243.Name = "tableCell243";
            this.tableCell243.StylePriority.UseFont = false;
            this.tableCell243.StylePriority.UseTextAlignment = false;
            this.tableCell243.Text = "tableCell243";
            this.tableCell243.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tableCell243.Weight = 5.8868673010785628D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.table7,
            this.table6});
            this.GroupFooter1.HeightF = 24.35003F;
            this.GroupFooter1.Level = 1;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // table7
            // 
            this.table7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.table7.LocationFloat = new DevExpress.Utils.PointFloat(257.1678F, 2.347337F);
            this.table7.Name = "table7";
            this.table7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96F);
            this.table7.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tableRow8});
            this.table7.SizeF = new System.Drawing.SizeF(3315.972F, 21.26018F);
            this.table7.StylePriority.UseFont = false;
            this.table7.StylePriority.UseTextAlignment = false;
            this.table7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // tableRow8
            // 
            this.tableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tableCell245,
            this.tableCell246,
            this.tableCell247,
            this.tableCell248,
            this.tableCell249,
            this.tableCell250,
            this.tableCell251,
            this.tableCell254,
            this.tableCell252,
            this.tableCell253,
            this.tableCell255,
            this.tableCell256,
            this.tableCell257,
            this.tableCell258,
            this.tableCell259,
            this.tableCell260,
            this.tableCell261,
            this.tableCell262,
            this.tableCell263,
            this.tableCell264,
            this.tableCell265,
            this.tableCell266,
            this.tableCell267,
            this.tableCell268,
            this.tableCell269,
            this.tableCell270,
            this.tableCell272,
            this.tableCell273,
            this.tableCell274,
            this.tableCell275,
            this.tableCell276,
            this.tableCell277,
            this.tableCell278,
            this.tableCell279,
            this.tableCell280,
            this.tableCell281,
            this.tableCell282,
            this.tableCell283,
            this.tableCell284,
            this.tableCell285,
            this.tableCell286,
            this.tableCell287,
            this.tableCell288,
            this.tableCell289,
            this.tableCell291,
            this.tableCell292,
            this.tableCell294,
            this.tableCell296,
            this.tableCell298,
            this.tableCell300,
            this.tableCell302,
            this.tableCell304,
            this.tableCell308,
            this.tableCell310,
            this.tableCell312,
            this.tableCell314,
            this.tableCell316,
            this.tableCell318,
            this.tableCell320,
            this.tableCell271,
            this.tableCell290,
            this.tableCell306,
            this.tableCell322,
            this.tableCell324,
            this.tableCell326,
            this.tableCell327,
            this.tableCell328,
            this.tableCell330});
            this.tableRow8.Name = "tableRow8";
            this.tableRow8.Weight = 1D;
            // 
            // tableCell245
            // 
            this.tableCell245.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d01])")});
            this.tableCell245.Multiline = true;
            this.tableCell245.Name = "tableCell245";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell245.Summary = xrSummary1;
            this.tableCell245.Weight = 0.42274383544990626D;
            // 
            // tableCell246
            // 
            this.tableCell246.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x01])")});
            this.tableCell246.Multiline = true;
            this.tableCell246.Name = "tableCell246";
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell246.Summary = xrSummary2;
            this.tableCell246.Weight = 0.45036254882766637D;
            // 
            // tableCell247
            // 
            this.tableCell247.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d02])")});
            this.tableCell247.Multiline = true;
            this.tableCell247.Name = "tableCell247";
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell247.Summary = xrSummary3;
            this.tableCell247.Text = "tableCell247";
            this.tableCell247.Weight = 0.40340999891568671D;
            // 
            // tableCell248
            // 
            this.tableCell248.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x02])")});
            this.tableCell248.Multiline = true;
            this.tableCell248.Name = "tableCell248";
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell248.Summary = xrSummary4;
            this.tableCell248.Text = "-";
            this.tableCell248.Weight = 0.40340969373967615D;
            // 
            // tableCell249
            // 
            this.tableCell249.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d03])")});
            this.tableCell249.Multiline = true;
            this.tableCell249.Name = "tableCell249";
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell249.Summary = xrSummary5;
            this.tableCell249.Text = "tableCell249";
            this.tableCell249.Weight = 0.40340973188667745D;
            // 
            // tableCell250
            // 
            this.tableCell250.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x03])")});
            this.tableCell250.Multiline = true;
            this.tableCell250.Name = "tableCell250";
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell250.Summary = xrSummary6;
            this.tableCell250.Text = "-";
            this.tableCell250.Weight = 0.40340942671066702D;
            // 
            // tableCell251
            // 
            this.tableCell251.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d04])")});
            this.tableCell251.Multiline = true;
            this.tableCell251.Name = "tableCell251";
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell251.Summary = xrSummary7;
            this.tableCell251.Weight = 0.40341003706268802D;
            // 
            // tableCell254
            // 
            this.tableCell254.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x04])")});
            this.tableCell254.Multiline = true;
            this.tableCell254.Name = "tableCell254";
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell254.Summary = xrSummary8;
            this.tableCell254.Text = "-";
            this.tableCell254.Weight = 0.40340850904326936D;
            // 
            // tableCell252
            // 
            this.tableCell252.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d05])")});
            this.tableCell252.Multiline = true;
            this.tableCell252.Name = "tableCell252";
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell252.Summary = xrSummary9;
            this.tableCell252.Weight = 0.40340850904326936D;
            // 
            // tableCell253
            // 
            this.tableCell253.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x05])")});
            this.tableCell253.Multiline = true;
            this.tableCell253.Name = "tableCell253";
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell253.Summary = xrSummary10;
            this.tableCell253.Text = "-";
            this.tableCell253.Weight = 0.40340850904326936D;
            // 
            // tableCell255
            // 
            this.tableCell255.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d06])")});
            this.tableCell255.Multiline = true;
            this.tableCell255.Name = "tableCell255";
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell255.Summary = xrSummary11;
            this.tableCell255.Weight = 0.40340850904326936D;
            // 
            // tableCell256
            // 
            this.tableCell256.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x06])")});
            this.tableCell256.Multiline = true;
            this.tableCell256.Name = "tableCell256";
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell256.Summary = xrSummary12;
            this.tableCell256.Text = "-";
            this.tableCell256.Weight = 0.40340850904326936D;
            // 
            // tableCell257
            // 
            this.tableCell257.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d07])")});
            this.tableCell257.Multiline = true;
            this.tableCell257.Name = "tableCell257";
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell257.Summary = xrSummary13;
            this.tableCell257.Weight = 0.40340850904326936D;
            // 
            // tableCell258
            // 
            this.tableCell258.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x07])")});
            this.tableCell258.Multiline = true;
            this.tableCell258.Name = "tableCell258";
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell258.Summary = xrSummary14;
            this.tableCell258.Text = "-";
            this.tableCell258.Weight = 0.40340850904326936D;
            // 
            // tableCell259
            // 
            this.tableCell259.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d08])")});
            this.tableCell259.Multiline = true;
            this.tableCell259.Name = "tableCell259";
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell259.Summary = xrSummary15;
            this.tableCell259.Weight = 0.40340850904326936D;
            // 
            // tableCell260
            // 
            this.tableCell260.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x08])")});
            this.tableCell260.Multiline = true;
            this.tableCell260.Name = "tableCell260";
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell260.Summary = xrSummary16;
            this.tableCell260.Text = "-";
            this.tableCell260.Weight = 0.40340850904326936D;
            // 
            // tableCell261
            // 
            this.tableCell261.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d09])")});
            this.tableCell261.Multiline = true;
            this.tableCell261.Name = "tableCell261";
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell261.Summary = xrSummary17;
            this.tableCell261.Weight = 0.40340850904326936D;
            // 
            // tableCell262
            // 
            this.tableCell262.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x09])")});
            this.tableCell262.Multiline = true;
            this.tableCell262.Name = "tableCell262";
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell262.Summary = xrSummary18;
            this.tableCell262.Text = "-";
            this.tableCell262.Weight = 0.40340850904326936D;
            // 
            // tableCell263
            // 
            this.tableCell263.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d10])")});
            this.tableCell263.Multiline = true;
            this.tableCell263.Name = "tableCell263";
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell263.Summary = xrSummary19;
            this.tableCell263.Weight = 0.40340850904326936D;
            // 
            // tableCell264
            // 
            this.tableCell264.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x10])")});
            this.tableCell264.Multiline = true;
            this.tableCell264.Name = "tableCell264";
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell264.Summary = xrSummary20;
            this.tableCell264.Text = "-";
            this.tableCell264.Weight = 0.40340850904326936D;
            // 
            // tableCell265
            // 
            this.tableCell265.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d11])")});
            this.tableCell265.Multiline = true;
            this.tableCell265.Name = "tableCell265";
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell265.Summary = xrSummary21;
            this.tableCell265.Weight = 0.40340850904326936D;
            // 
            // tableCell266
            // 
            this.tableCell266.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x11])")});
            this.tableCell266.Multiline = true;
            this.tableCell266.Name = "tableCell266";
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell266.Summary = xrSummary22;
            this.tableCell266.Text = "-";
            this.tableCell266.Weight = 0.40340850904326936D;
            // 
            // tableCell267
            // 
            this.tableCell267.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d12])")});
            this.tableCell267.Multiline = true;
            this.tableCell267.Name = "tableCell267";
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell267.Summary = xrSummary23;
            this.tableCell267.Weight = 0.40340850904326936D;
            // 
            // tableCell268
            // 
            this.tableCell268.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x12])")});
            this.tableCell268.Multiline = true;
            this.tableCell268.Name = "tableCell268";
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell268.Summary = xrSummary24;
            this.tableCell268.Text = "-";
            this.tableCell268.Weight = 0.40340850904326936D;
            // 
            // tableCell269
            // 
            this.tableCell269.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d13])")});
            this.tableCell269.Multiline = true;
            this.tableCell269.Name = "tableCell269";
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell269.Summary = xrSummary25;
            this.tableCell269.Weight = 0.40340850904326936D;
            // 
            // tableCell270
            // 
            this.tableCell270.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x13])")});
            this.tableCell270.Multiline = true;
            this.tableCell270.Name = "tableCell270";
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell270.Summary = xrSummary26;
            this.tableCell270.Text = "-";
            this.tableCell270.Weight = 0.40340850904326936D;
            // 
            // tableCell272
            // 
            this.tableCell272.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d14])")});
            this.tableCell272.Multiline = true;
            this.tableCell272.Name = "tableCell272";
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell272.Summary = xrSummary27;
            this.tableCell272.Weight = 0.40340850904326936D;
            // 
            // tableCell273
            // 
            this.tableCell273.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x14])")});
            this.tableCell273.Multiline = true;
            this.tableCell273.Name = "tableCell273";
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell273.Summary = xrSummary28;
            this.tableCell273.Text = "-";
            this.tableCell273.Weight = 0.40340850904326936D;
            // 
            // tableCell274
            // 
            this.tableCell274.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d15])")});
            this.tableCell274.Multiline = true;
            this.tableCell274.Name = "tableCell274";
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell274.Summary = xrSummary29;
            this.tableCell274.Weight = 0.40340850904326936D;
            // 
            // tableCell275
            // 
            this.tableCell275.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x15])")});
            this.tableCell275.Multiline = true;
            this.tableCell275.Name = "tableCell275";
            xrSummary30.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell275.Summary = xrSummary30;
            this.tableCell275.Text = "-";
            this.tableCell275.Weight = 0.40340850904326936D;
            // 
            // tableCell276
            // 
            this.tableCell276.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d16])")});
            this.tableCell276.Multiline = true;
            this.tableCell276.Name = "tableCell276";
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell276.Summary = xrSummary31;
            this.tableCell276.Weight = 0.40340850904326936D;
            // 
            // tableCell277
            // 
            this.tableCell277.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x16])")});
            this.tableCell277.Multiline = true;
            this.tableCell277.Name = "tableCell277";
            xrSummary32.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell277.Summary = xrSummary32;
            this.tableCell277.Text = "-";
            this.tableCell277.Weight = 0.40340850904326936D;
            // 
            // tableCell278
            // 
            this.tableCell278.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d17])")});
            this.tableCell278.Multiline = true;
            this.tableCell278.Name = "tableCell278";
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell278.Summary = xrSummary33;
            this.tableCell278.Weight = 0.40340850904326936D;
            // 
            // tableCell279
            // 
            this.tableCell279.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x17])")});
            this.tableCell279.Multiline = true;
            this.tableCell279.Name = "tableCell279";
            xrSummary34.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell279.Summary = xrSummary34;
            this.tableCell279.Text = "-";
            this.tableCell279.Weight = 0.40340850904326936D;
            // 
            // tableCell280
            // 
            this.tableCell280.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d18])")});
            this.tableCell280.Multiline = true;
            this.tableCell280.Name = "tableCell280";
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell280.Summary = xrSummary35;
            this.tableCell280.Weight = 0.40340850904326936D;
            // 
            // tableCell281
            // 
            this.tableCell281.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x18])")});
            this.tableCell281.Multiline = true;
            this.tableCell281.Name = "tableCell281";
            xrSummary36.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell281.Summary = xrSummary36;
            this.tableCell281.Text = "-";
            this.tableCell281.Weight = 0.40340850904326936D;
            // 
            // tableCell282
            // 
            this.tableCell282.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([d19])")});
            this.tableCell282.Multiline = true;
            this.tableCell282.Name = "tableCell282";
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.tableCell282.Summary = xrSummary37;
            this.tableCell282.Weight = 0.40340850904326936D;
            // 
            // tableCell283
            // 
            this.tableCell283.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([x19])")});
            this.tableCell283.Multiline = true;
            this.tableCell283.Name = "tableCell283";
        }
    }
}
