/*
 * Sets up the level-3 grouping by t_ctacte_establecimiento, with a header label and footer cells
 * that total each d/x column per group.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Expressions = DevExpress.XtraReports.Expressions;

namespace CapaPresentaciones.DevReporting;

public partial class RptAsistencias : XtraReport {
  /// <summary>
  /// Each sumSum binding paired with Running = Group restarts its total at every new
  /// establecimiento value.
  /// </summary>
  private void InitializeComponentPart5() {
    XRSummary gbo = new XRSummary();
    XRSummary gbp = new XRSummary();
    XRSummary gbq = new XRSummary();
    XRSummary gbr = new XRSummary();
    XRSummary gbs = new XRSummary();
    XRSummary gbt = new XRSummary();
    XRSummary gbu = new XRSummary();
    XRSummary gbv = new XRSummary();
    XRSummary gbw = new XRSummary();
    XRSummary gbx = new XRSummary();
    XRSummary gby = new XRSummary();
    XRSummary gbz = new XRSummary();
    XRSummary gca = new XRSummary();
    XRSummary gcb = new XRSummary();
    XRSummary gcc = new XRSummary();
    XRSummary gcd = new XRSummary();
    XRSummary gce = new XRSummary();
    XRSummary gcf = new XRSummary();
    XRSummary gcg = new XRSummary();
    XRSummary gch = new XRSummary();
    XRSummary gci = new XRSummary();
    XRSummary gcj = new XRSummary();
    XRSummary gck = new XRSummary();
    XRSummary gcl = new XRSummary();
    XRSummary gcm = new XRSummary();
    XRSummary gcn = new XRSummary();
    XRSummary gco = new XRSummary();
    XRSummary gcp = new XRSummary();
    XRSummary gcq = new XRSummary();
    XRSummary gcr = new XRSummary();
    XRSummary gcs = new XRSummary();
    XRSummary gct = new XRSummary();
    XRSummary gcu = new XRSummary();
    XRSummary gcv = new XRSummary();
    XRSummary gcw = new XRSummary();
    XRSummary gcx = new XRSummary();
    XRSummary gcy = new XRSummary();
    XRSummary gcz = new XRSummary();
    XRSummary gda = new XRSummary();
    XRSummary gdb = new XRSummary();
    XRSummary gdc = new XRSummary();
    XRSummary gdd = new XRSummary();
    XRSummary gde = new XRSummary();
    XRSummary gdf = new XRSummary();
    XRSummary gdg = new XRSummary();
    XRSummary gdh = new XRSummary();
    XRSummary gdi = new XRSummary();
    XRSummary gdj = new XRSummary();
    XRSummary gdk = new XRSummary();
    XRSummary gdl = new XRSummary();
    XRSummary gdm = new XRSummary();
    XRSummary gdn = new XRSummary();
    XRSummary gdo = new XRSummary();
    XRSummary gdp = new XRSummary();
    XRSummary gdq = new XRSummary();
    XRSummary gdr = new XRSummary();
    XRSummary gds = new XRSummary();
    XRSummary gdt = new XRSummary();
    XRSummary gdu = new XRSummary();
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell435.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d15])")
    });
    this.tableCell435.Multiline = true;
    (this.tableCell435).Name = "tableCell435";
    gbo.Running = SummaryRunning.Group;
    this.tableCell435.Summary = gbo;
    this.tableCell435.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell436.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x15])")
    });
    this.tableCell436.Multiline = true;
    (this.tableCell436).Name = "tableCell436";
    gbp.Running = SummaryRunning.Group;
    this.tableCell436.Summary = gbp;
    (this.tableCell436).Text = "-";
    this.tableCell436.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell437.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d16])")
    });
    this.tableCell437.Multiline = true;
    (this.tableCell437).Name = "tableCell437";
    gbq.Running = SummaryRunning.Group;
    this.tableCell437.Summary = gbq;
    this.tableCell437.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell438.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x16])")
    });
    this.tableCell438.Multiline = true;
    (this.tableCell438).Name = "tableCell438";
    gbr.Running = SummaryRunning.Group;
    this.tableCell438.Summary = gbr;
    (this.tableCell438).Text = "-";
    this.tableCell438.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell439.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d17])")
    });
    this.tableCell439.Multiline = true;
    (this.tableCell439).Name = "tableCell439";
    gbs.Running = SummaryRunning.Group;
    this.tableCell439.Summary = gbs;
    this.tableCell439.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell440.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x17])")
    });
    this.tableCell440.Multiline = true;
    (this.tableCell440).Name = "tableCell440";
    gbt.Running = SummaryRunning.Group;
    this.tableCell440.Summary = gbt;
    (this.tableCell440).Text = "-";
    this.tableCell440.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell441.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d18])")
    });
    this.tableCell441.Multiline = true;
    (this.tableCell441).Name = "tableCell441";
    gbu.Running = SummaryRunning.Group;
    this.tableCell441.Summary = gbu;
    this.tableCell441.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell442.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x18])")
    });
    this.tableCell442.Multiline = true;
    (this.tableCell442).Name = "tableCell442";
    gbv.Running = SummaryRunning.Group;
    this.tableCell442.Summary = gbv;
    (this.tableCell442).Text = "-";
    this.tableCell442.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell443.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d19])")
    });
    this.tableCell443.Multiline = true;
    (this.tableCell443).Name = "tableCell443";
    gbw.Running = SummaryRunning.Group;
    this.tableCell443.Summary = gbw;
    this.tableCell443.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell444.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x19])")
    });
    this.tableCell444.Multiline = true;
    (this.tableCell444).Name = "tableCell444";
    gbx.Running = SummaryRunning.Group;
    this.tableCell444.Summary = gbx;
    (this.tableCell444).Text = "-";
    this.tableCell444.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell445.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d20])")
    });
    this.tableCell445.Multiline = true;
    (this.tableCell445).Name = "tableCell445";
    gby.Running = SummaryRunning.Group;
    this.tableCell445.Summary = gby;
    this.tableCell445.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell446.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x20])")
    });
    this.tableCell446.Multiline = true;
    (this.tableCell446).Name = "tableCell446";
    gbz.Running = SummaryRunning.Group;
    this.tableCell446.Summary = gbz;
    (this.tableCell446).Text = "-";
    this.tableCell446.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell447.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d21])")
    });
    this.tableCell447.Multiline = true;
    (this.tableCell447).Name = "tableCell447";
    gca.Running = SummaryRunning.Group;
    this.tableCell447.Summary = gca;
    this.tableCell447.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell448.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x21])")
    });
    this.tableCell448.Multiline = true;
    (this.tableCell448).Name = "tableCell448";
    gcb.Running = SummaryRunning.Group;
    this.tableCell448.Summary = gcb;
    (this.tableCell448).Text = "-";
    this.tableCell448.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell449.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d22])")
    });
    this.tableCell449.Multiline = true;
    (this.tableCell449).Name = "tableCell449";
    gcc.Running = SummaryRunning.Group;
    this.tableCell449.Summary = gcc;
    this.tableCell449.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell450.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x22])")
    });
    this.tableCell450.Multiline = true;
    (this.tableCell450).Name = "tableCell450";
    gcd.Running = SummaryRunning.Group;
    this.tableCell450.Summary = gcd;
    (this.tableCell450).Text = "-";
    this.tableCell450.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell451.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d23])")
    });
    this.tableCell451.Multiline = true;
    (this.tableCell451).Name = "tableCell451";
    gce.Running = SummaryRunning.Group;
    this.tableCell451.Summary = gce;
    this.tableCell451.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell452.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x23])")
    });
    this.tableCell452.Multiline = true;
    (this.tableCell452).Name = "tableCell452";
    gcf.Running = SummaryRunning.Group;
    this.tableCell452.Summary = gcf;
    (this.tableCell452).Text = "-";
    this.tableCell452.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell453.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d24])")
    });
    this.tableCell453.Multiline = true;
    (this.tableCell453).Name = "tableCell453";
    gcg.Running = SummaryRunning.Group;
    this.tableCell453.Summary = gcg;
    (this.tableCell453).Text = ".";
    this.tableCell453.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell454.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x24])")
    });
    this.tableCell454.Multiline = true;
    (this.tableCell454).Name = "tableCell454";
    gch.Running = SummaryRunning.Group;
    this.tableCell454.Summary = gch;
    (this.tableCell454).Text = "-";
    this.tableCell454.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell455.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d25])")
    });
    this.tableCell455.Multiline = true;
    (this.tableCell455).Name = "tableCell455";
    gci.Running = SummaryRunning.Group;
    this.tableCell455.Summary = gci;
    (this.tableCell455).Text = ".";
    this.tableCell455.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell456.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x25])")
    });
    this.tableCell456.Multiline = true;
    (this.tableCell456).Name = "tableCell456";
    gcj.Running = SummaryRunning.Group;
    this.tableCell456.Summary = gcj;
    (this.tableCell456).Text = "-";
    this.tableCell456.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell457.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d26])")
    });
    this.tableCell457.Multiline = true;
    (this.tableCell457).Name = "tableCell457";
    gck.Running = SummaryRunning.Group;
    this.tableCell457.Summary = gck;
    (this.tableCell457).Text = ".";
    this.tableCell457.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell458.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x26])")
    });
    this.tableCell458.Multiline = true;
    (this.tableCell458).Name = "tableCell458";
    gcl.Running = SummaryRunning.Group;
    this.tableCell458.Summary = gcl;
    (this.tableCell458).Text = "-";
    this.tableCell458.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell459.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d27])")
    });
    this.tableCell459.Multiline = true;
    (this.tableCell459).Name = "tableCell459";
    gcm.Running = SummaryRunning.Group;
    this.tableCell459.Summary = gcm;
    (this.tableCell459).Text = ".";
    this.tableCell459.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell460.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x27])")
    });
    this.tableCell460.Multiline = true;
    (this.tableCell460).Name = "tableCell460";
    gcn.Running = SummaryRunning.Group;
    this.tableCell460.Summary = gcn;
    (this.tableCell460).Text = "-";
    this.tableCell460.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell461.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d28])")
    });
    this.tableCell461.Multiline = true;
    (this.tableCell461).Name = "tableCell461";
    gco.Running = SummaryRunning.Group;
    this.tableCell461.Summary = gco;
    (this.tableCell461).Text = ".";
    this.tableCell461.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell462.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x28])")
    });
    this.tableCell462.Multiline = true;
    (this.tableCell462).Name = "tableCell462";
    gcp.Running = SummaryRunning.Group;
    this.tableCell462.Summary = gcp;
    (this.tableCell462).Text = "-";
    this.tableCell462.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell463.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d29])")
    });
    this.tableCell463.Multiline = true;
    (this.tableCell463).Name = "tableCell463";
    gcq.Running = SummaryRunning.Group;
    this.tableCell463.Summary = gcq;
    this.tableCell463.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell464.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x29])")
    });
    this.tableCell464.Multiline = true;
    (this.tableCell464).Name = "tableCell464";
    gcr.Running = SummaryRunning.Group;
    this.tableCell464.Summary = gcr;
    (this.tableCell464).Text = "-";
    this.tableCell464.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell465.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d30])")
    });
    this.tableCell465.Multiline = true;
    (this.tableCell465).Name = "tableCell465";
    gcs.Running = SummaryRunning.Group;
    this.tableCell465.Summary = gcs;
    (this.tableCell465).Text = ".";
    this.tableCell465.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell466.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x30])")
    });
    this.tableCell466.Multiline = true;
    (this.tableCell466).Name = "tableCell466";
    gct.Running = SummaryRunning.Group;
    this.tableCell466.Summary = gct;
    (this.tableCell466).Text = "-";
    this.tableCell466.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell467.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d31])")
    });
    this.tableCell467.Multiline = true;
    (this.tableCell467).Name = "tableCell467";
    gcu.Running = SummaryRunning.Group;
    this.tableCell467.Summary = gcu;
    (this.tableCell467).Text = ".";
    this.tableCell467.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell468.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x31])")
    });
    this.tableCell468.Multiline = true;
    (this.tableCell468).Name = "tableCell468";
    gcv.Running = SummaryRunning.Group;
    this.tableCell468.Summary = gcv;
    (this.tableCell468).Text = "-";
    this.tableCell468.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell469.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([horas_trabajadas])")
    });
    this.tableCell469.Multiline = true;
    (this.tableCell469).Name = "tableCell469";
    gcw.Running = SummaryRunning.Group;
    this.tableCell469.Summary = gcw;
    this.tableCell469.Weight = 1.61370724385164;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell470.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([horas_extras])")
    });
    this.tableCell470.Multiline = true;
    (this.tableCell470).Name = "tableCell470";
    gcx.Running = SummaryRunning.Group;
    this.tableCell470.Summary = gcx;
    this.tableCell470.Weight = 1.2102303867400552;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell471.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([costo_horas])")
    });
    this.tableCell471.Multiline = true;
    (this.tableCell471).Name = "tableCell471";
    this.tableCell471.Summary = new XRSummary() { Running = SummaryRunning.Group };
    this.tableCell471.Weight = 1.2102303867400552;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell472.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([costo_extras])")
    });
    this.tableCell472.Multiline = true;
    (this.tableCell472).Name = "tableCell472";
    gcy.Running = SummaryRunning.Group;
    this.tableCell472.Summary = gcy;
    this.tableCell472.Weight = 1.2102303867400552;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell473.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([total_costos])")
    });
    this.tableCell473.Multiline = true;
    (this.tableCell473).Name = "tableCell473";
    gcz.Running = SummaryRunning.Group;
    this.tableCell473.Summary = gcz;
    this.tableCell473.Weight = 1.2102303867400552;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell474.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([total_horas])")
    });
    this.tableCell474.Multiline = true;
    (this.tableCell474).Name = "tableCell474";
    gda.Running = SummaryRunning.Group;
    this.tableCell474.Summary = gda;
    this.tableCell474.Weight = 1.6274889927498628;
    this.GroupHeader3.Controls.AddRange(new XRControl[1] {
      this.table11
    });
    this.GroupHeader3.GroupFields.AddRange(new GroupField[1] {
      new GroupField("t_ctacte_establecimiento", XRColumnSortOrder.Ascending)
    });
    this.GroupHeader3.HeightF = 22.45935f;
    this.GroupHeader3.Level = 3;
    (this.GroupHeader3).Name = "GroupHeader3";
    (this.table11).LocationFloat = new DevExpress.Utils.PointFloat(71.67659f, 0.2371243f);
    (this.table11).Name = "table11";
    (this.table11).Padding = new PaddingInfo(2, 2, 0, 0, 96f);
    this.table11.Rows.AddRange(new XRTableRow[1] {
      this.tableRow12
    });
    (this.table11).SizeF = new SizeF(902.3072f, 22.22223f);
    this.tableRow12.Cells.AddRange(new XRTableCell[2] {
      this.tableCell476,
      this.tableCell477
    });
    (this.tableRow12).Name = "tableRow12";
    this.tableRow12.Weight = 1.0;
    (this.tableCell476).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75f);
    this.tableCell476.Multiline = true;
    (this.tableCell476).Name = "tableCell476";
    (this.tableCell476).StylePriority.UseFont = false;
    (this.tableCell476).StylePriority.UseTextAlignment = false;
    (this.tableCell476).Text = "Entidad / Establecimiento";
    (this.tableCell476).TextAlignment = TextAlignment.MiddleLeft;
    this.tableCell476.Weight = 1.0;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell477.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "[t_ctacte_establecimiento]")
    });
    (this.tableCell477).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75f);
    this.tableCell477.Multiline = true;
    (this.tableCell477).Name = "tableCell477";
    (this.tableCell477).StylePriority.UseFont = false;
    (this.tableCell477).StylePriority.UseTextAlignment = false;
    (this.tableCell477).Text = "tableCell243";
    (this.tableCell477).TextAlignment = TextAlignment.MiddleLeft;
    this.tableCell477.Weight = 5.886867301078563;
    this.GroupFooter3.Controls.AddRange(new XRControl[2] {
      this.table13,
      this.table12
    });
    this.GroupFooter3.HeightF = 23.77078f;
    this.GroupFooter3.Level = 3;
    (this.GroupFooter3).Name = "GroupFooter3";
    (this.table13).LocationFloat = new DevExpress.Utils.PointFloat(71.67664f, 0.0f);
    (this.table13).Name = "table13";
    (this.table13).Padding = new PaddingInfo(2, 2, 0, 0, 96f);
    this.table13.Rows.AddRange(new XRTableRow[1] {
      this.tableRow14
    });
    (this.table13).SizeF = new SizeF(165.9887f, 21.26021f);
    this.tableRow14.Cells.AddRange(new XRTableCell[1] {
      this.tableCell546
    });
    (this.tableRow14).Name = "tableRow14";
    this.tableRow14.Weight = 1.0;
    (this.tableCell546).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75f);
    this.tableCell546.Multiline = true;
    (this.tableCell546).Name = "tableCell546";
    (this.tableCell546).StylePriority.UseFont = false;
    (this.tableCell546).Text = "Entidad / Establecimiento Total:";
    this.tableCell546.Weight = 1.0;
    (this.table12).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8.0f);
    (this.table12).LocationFloat = new DevExpress.Utils.PointFloat(257.1678f, 2.347337f);
    (this.table12).Name = "table12";
    (this.table12).Padding = new PaddingInfo(2, 2, 0, 0, 96f);
    this.table12.Rows.AddRange(new XRTableRow[1] {
      this.tableRow13
    });
    (this.table12).SizeF = new SizeF(3315.972f, 21.26018f);
    (this.table12).StylePriority.UseFont = false;
    (this.table12).StylePriority.UseTextAlignment = false;
    (this.table12).TextAlignment = TextAlignment.TopRight;
    this.tableRow13.Cells.AddRange(new XRTableCell[68] {
      this.tableCell478,
      this.tableCell479,
      this.tableCell480,
      this.tableCell481,
      this.tableCell482,
      this.tableCell483,
      this.tableCell484,
      this.tableCell485,
      this.tableCell486,
      this.tableCell487,
      this.tableCell488,
      this.tableCell489,
      this.tableCell490,
      this.tableCell491,
      this.tableCell492,
      this.tableCell493,
      this.tableCell494,
      this.tableCell495,
      this.tableCell496,
      this.tableCell497,
      this.tableCell498,
      this.tableCell499,
      this.tableCell500,
      this.tableCell501,
      this.tableCell502,
      this.tableCell503,
      this.tableCell504,
      this.tableCell505,
      this.tableCell506,
      this.tableCell507,
      this.tableCell508,
      this.tableCell509,
      this.tableCell510,
      this.tableCell511,
      this.tableCell512,
      this.tableCell513,
      this.tableCell514,
      this.tableCell515,
      this.tableCell516,
      this.tableCell517,
      this.tableCell518,
      this.tableCell519,
      this.tableCell520,
      this.tableCell521,
      this.tableCell522,
      this.tableCell523,
      this.tableCell524,
      this.tableCell525,
      this.tableCell526,
      this.tableCell527,
      this.tableCell528,
      this.tableCell529,
      this.tableCell530,
      this.tableCell531,
      this.tableCell532,
      this.tableCell533,
      this.tableCell534,
      this.tableCell535,
      this.tableCell536,
      this.tableCell537,
      this.tableCell538,
      this.tableCell539,
      this.tableCell540,
      this.tableCell541,
      this.tableCell542,
      this.tableCell543,
      this.tableCell544,
      this.tableCell545
    });
    (this.tableRow13).Name = "tableRow13";
    this.tableRow13.Weight = 1.0;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell478.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d01])")
    });
    this.tableCell478.Multiline = true;
    (this.tableCell478).Name = "tableCell478";
    gdb.Running = SummaryRunning.Group;
    this.tableCell478.Summary = gdb;
    this.tableCell478.Weight = 0.4227438354499063;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell479.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x01])")
    });
    this.tableCell479.Multiline = true;
    (this.tableCell479).Name = "tableCell479";
    gdc.Running = SummaryRunning.Group;
    this.tableCell479.Summary = gdc;
    this.tableCell479.Weight = 0.4503625488276664;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell480.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d02])")
    });
    this.tableCell480.Multiline = true;
    (this.tableCell480).Name = "tableCell480";
    gdd.Running = SummaryRunning.Group;
    this.tableCell480.Summary = gdd;
    (this.tableCell480).Text = "tableCell247";
    this.tableCell480.Weight = 0.4034099989156867;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell481.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x02])")
    });
    this.tableCell481.Multiline = true;
    (this.tableCell481).Name = "tableCell481";
    gde.Running = SummaryRunning.Group;
    this.tableCell481.Summary = gde;
    (this.tableCell481).Text = "-";
    this.tableCell481.Weight = 0.4034096937396761;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell482.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d03])")
    });
    this.tableCell482.Multiline = true;
    (this.tableCell482).Name = "tableCell482";
    gdf.Running = SummaryRunning.Group;
    this.tableCell482.Summary = gdf;
    (this.tableCell482).Text = "tableCell249";
    this.tableCell482.Weight = 0.40340973188667745;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell483.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x03])")
    });
    this.tableCell483.Multiline = true;
    (this.tableCell483).Name = "tableCell483";
    gdg.Running = SummaryRunning.Group;
    this.tableCell483.Summary = gdg;
    (this.tableCell483).Text = "-";
    this.tableCell483.Weight = 0.403409426710667;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell484.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d04])")
    });
    this.tableCell484.Multiline = true;
    (this.tableCell484).Name = "tableCell484";
    gdh.Running = SummaryRunning.Group;
    this.tableCell484.Summary = gdh;
    this.tableCell484.Weight = 0.403410037062688;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell485.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x04])")
    });
    this.tableCell485.Multiline = true;
    (this.tableCell485).Name = "tableCell485";
    gdi.Running = SummaryRunning.Group;
    this.tableCell485.Summary = gdi;
    (this.tableCell485).Text = "-";
    this.tableCell485.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell486.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d05])")
    });
    this.tableCell486.Multiline = true;
    (this.tableCell486).Name = "tableCell486";
    gdj.Running = SummaryRunning.Group;
    this.tableCell486.Summary = gdj;
    this.tableCell486.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell487.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x05])")
    });
    this.tableCell487.Multiline = true;
    (this.tableCell487).Name = "tableCell487";
    gdk.Running = SummaryRunning.Group;
    this.tableCell487.Summary = gdk;
    (this.tableCell487).Text = "-";
    this.tableCell487.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell488.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d06])")
    });
    this.tableCell488.Multiline = true;
    (this.tableCell488).Name = "tableCell488";
    gdl.Running = SummaryRunning.Group;
    this.tableCell488.Summary = gdl;
    this.tableCell488.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell489.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x06])")
    });
    this.tableCell489.Multiline = true;
    (this.tableCell489).Name = "tableCell489";
    gdm.Running = SummaryRunning.Group;
    this.tableCell489.Summary = gdm;
    (this.tableCell489).Text = "-";
    this.tableCell489.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell490.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d07])")
    });
    this.tableCell490.Multiline = true;
    (this.tableCell490).Name = "tableCell490";
    gdn.Running = SummaryRunning.Group;
    this.tableCell490.Summary = gdn;
    this.tableCell490.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell491.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x07])")
    });
    this.tableCell491.Multiline = true;
    (this.tableCell491).Name = "tableCell491";
    gdo.Running = SummaryRunning.Group;
    this.tableCell491.Summary = gdo;
    (this.tableCell491).Text = "-";
    this.tableCell491.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell492.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d08])")
    });
    this.tableCell492.Multiline = true;
    (this.tableCell492).Name = "tableCell492";
    gdp.Running = SummaryRunning.Group;
    this.tableCell492.Summary = gdp;
    this.tableCell492.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell493.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x08])")
    });
    this.tableCell493.Multiline = true;
    (this.tableCell493).Name = "tableCell493";
    gdq.Running = SummaryRunning.Group;
    this.tableCell493.Summary = gdq;
    (this.tableCell493).Text = "-";
    this.tableCell493.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell494.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d09])")
    });
    this.tableCell494.Multiline = true;
    (this.tableCell494).Name = "tableCell494";
    gdr.Running = SummaryRunning.Group;
    this.tableCell494.Summary = gdr;
    this.tableCell494.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell495.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x09])")
    });
    this.tableCell495.Multiline = true;
    (this.tableCell495).Name = "tableCell495";
    gds.Running = SummaryRunning.Group;
    this.tableCell495.Summary = gds;
    (this.tableCell495).Text = "-";
    this.tableCell495.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell496.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([d10])")
    });
    this.tableCell496.Multiline = true;
    (this.tableCell496).Name = "tableCell496";
    gdt.Running = SummaryRunning.Group;
    this.tableCell496.Summary = gdt;
    this.tableCell496.Weight = 0.40340850904326936;
    ((Expressions.ExpressionBindingCollectionBase<ExpressionBinding>)tableCell497.ExpressionBindings).AddRange(new ExpressionBinding[1] {
      new ExpressionBinding("BeforePrint", "Text", "sumSum([x10])")
    });
    this.tableCell497.Multiline = true;
    (this.tableCell497).Name = "tableCell497";
    gdu.Running = SummaryRunning.Group;
    this.tableCell497.Summary = gdu;
  }
}
