using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdFichaCliente : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.tnumerodocumentoidentidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tdireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.tnombremedido1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tnombrefamiliar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.tparentesco1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text54 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text56 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text57 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text58 = new DevExpress.XtraReports.UI.XRLabel();
            this.nlineacreditosegunvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text60 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text61 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Text63 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text65 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text66 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Text67 = new DevExpress.XtraReports.UI.XRLabel();
            this.tmoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text119 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisiondia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisionmes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femisionperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text120 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text121 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line34 = new DevExpress.XtraReports.UI.XRLine();
            this.Line35 = new DevExpress.XtraReports.UI.XRLine();
            this.Line36 = new DevExpress.XtraReports.UI.XRLine();
            this.Text122 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text123 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text124 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text125 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text126 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text127 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text128 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text129 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text130 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text131 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text132 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text133 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text134 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text135 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text136 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text137 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text138 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text139 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text140 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text141 = new DevExpress.XtraReports.UI.XRLabel();
            this.tsupervisor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ttituloficha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text68 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text69 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text70 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text71 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text72 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text73 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Text74 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text75 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text76 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text77 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Text92 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text93 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text94 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text87 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Text88 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text89 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text90 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text91 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Line28 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Text95 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Line31 = new DevExpress.XtraReports.UI.XRLine();
            this.Line32 = new DevExpress.XtraReports.UI.XRLine();
            this.Line33 = new DevExpress.XtraReports.UI.XRLine();
            this.tpieficha011 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccodigoiso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box12 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box13 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box6 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box7 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box8 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box14 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box15 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box16 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box17 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box18 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box19 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box20 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box21 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box22 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box23 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box26 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box27 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box28 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box29 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box30 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box31 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box32 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box33 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box34 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box9 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box11 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.giamegn = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text7,
            this.tctacte1,
            this.Text2,
            this.Text3,
            this.tnumerodocumentoidentidad1,
            this.tdireccion1,
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text15,
            this.Text18,
            this.Text20,
            this.Text22,
            this.Text23,
            this.Text25,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.tnombremedido1,
            this.tnombrefamiliar1,
            this.Line1,
            this.Line2,
            this.Line3,
            this.tparentesco1,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.nlineacreditosegunvendedor1,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Line4,
            this.Line5,
            this.Text63,
            this.Text65,
            this.Text66,
            this.Line6,
            this.Line7,
            this.Text67,
            this.tmoneda1,
            this.Text119,
            this.femisiondia1,
            this.femisionmes1,
            this.femisionperiodo1,
            this.Text120,
            this.Text121,
            this.Line34,
            this.Line35,
            this.Line36,
            this.Text122,
            this.Text123,
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text132,
            this.Text133,
            this.Text134,
            this.Text135,
            this.Text136,
            this.Text137,
            this.Text138,
            this.Text139,
            this.Text140,
            this.Text141,
            this.tsupervisor1,
            this.tvendedor1});
            this.DetailArea1.HeightF = 758F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.ttituloficha1,
            this.empresanombre1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_ctacte", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 58.33333F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.HeightF = 15F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text68,
            this.Text69,
            this.Line8,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Line9,
            this.Text74,
            this.Text75,
            this.Text76,
            this.Text77,
            this.Line11,
            this.Line12,
            this.Line13,
            this.Line14,
            this.Line15,
            this.Line23,
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text87,
            this.Line24,
            this.Text88,
            this.Text89,
            this.Text90,
            this.Text91,
            this.Line25,
            this.Line26,
            this.Line27,
            this.Line28,
            this.Line29,
            this.Text95,
            this.Line30,
            this.Line31,
            this.Line32,
            this.Line33,
            this.tpieficha011,
            this.ccodigoiso1});
            this.PageFooterArea1.HeightF = 276F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 16.66667F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.Text7.Text = "CLIENTE";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tctacte1
            // 
            this.tctacte1.BackColor = System.Drawing.Color.Transparent;
            this.tctacte1.BorderColor = System.Drawing.Color.Black;
            this.tctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctacte1.BorderWidth = 1F;
            this.tctacte1.CanGrow = false;
            this.tctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte]")});
            this.tctacte1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tctacte1.ForeColor = System.Drawing.Color.Black;
            this.tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 16.66667F);
            this.tctacte1.Name = "tctacte1";
            this.tctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctacte1.SizeF = new System.Drawing.SizeF(575F, 15.34722F);
            this.tctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 33.33333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.Text2.Text = "RUC";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.Text3.Text = "DIRECCION";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tnumerodocumentoidentidad1
            // 
            this.tnumerodocumentoidentidad1.BackColor = System.Drawing.Color.Transparent;
            this.tnumerodocumentoidentidad1.BorderColor = System.Drawing.Color.Black;
            this.tnumerodocumentoidentidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tnumerodocumentoidentidad1.BorderWidth = 1F;
            this.tnumerodocumentoidentidad1.CanGrow = false;
            this.tnumerodocumentoidentidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_numero_documento_identidad]")});
            this.tnumerodocumentoidentidad1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tnumerodocumentoidentidad1.ForeColor = System.Drawing.Color.Black;
            this.tnumerodocumentoidentidad1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 33.33333F);
            this.tnumerodocumentoidentidad1.Name = "tnumerodocumentoidentidad1";
            this.tnumerodocumentoidentidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tnumerodocumentoidentidad1.SizeF = new System.Drawing.SizeF(575F, 15.34722F);
            this.tnumerodocumentoidentidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tdireccion1
            // 
            this.tdireccion1.BackColor = System.Drawing.Color.Transparent;
            this.tdireccion1.BorderColor = System.Drawing.Color.Black;
            this.tdireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tdireccion1.BorderWidth = 1F;
            this.tdireccion1.CanGrow = false;
            this.tdireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_direccion]")});
            this.tdireccion1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tdireccion1.ForeColor = System.Drawing.Color.Black;
            this.tdireccion1.LocationFloat = new DevExpress.Utils.PointFloat(175F, 50F);
            this.tdireccion1.Name = "tdireccion1";
            this.tdireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tdireccion1.SizeF = new System.Drawing.SizeF(575F, 15.34722F);
            this.tdireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(190.9028F, 16.66667F);
            this.Text5.Text = "INFORMACION GENERAL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 91.66666F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(152.3611F, 16.66667F);
            this.Text6.Text = "1.- Tipo de Negocio:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(150F, 16.66667F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(24.58333F, 16.66667F);
            this.Text8.Text = ":";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(150F, 33.33333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(24.58333F, 16.66667F);
            this.Text9.Text = ":";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(150F, 50F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(24.58333F, 16.66667F);
            this.Text10.Text = ":";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 91.66666F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(152.3611F, 16.66667F);
            this.Text11.Text = "(a) Botica o Farmacia";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 91.66666F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(92.84722F, 16.66667F);
            this.Text12.Text = "(b) Consultorio";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(550F, 91.66666F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text15.Text = "(c) Centro Médico / Clínica";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 125F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(152.3611F, 16.66667F);
            this.Text18.Text = "(d) Parroquia";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(425F, 125F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text20.Text = "(e) ONG";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 158.3333F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(267.8472F, 16.66667F);
            this.Text22.Text = "2.- El Negocio es propiedad de un médico:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(300F, 175F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(32.70833F, 16.66667F);
            this.Text23.Text = "SI";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(466.6667F, 175F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(32.70833F, 16.66667F);
            this.Text25.Text = "NO";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 208.3333F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(155.2083F, 16.66667F);
            this.Text27.Text = "Nombre-Médico:";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 233.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(155.2083F, 16.66667F);
            this.Text28.Text = "Nombre del Familiar(1):";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(183.3333F, 250F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(155.2083F, 16.66667F);
            this.Text29.Text = "Parentesco        :";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(250F, 250F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(19.02778F, 25F);
            this.Text30.Text = "(1)";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tnombremedido1
            // 
            this.tnombremedido1.BackColor = System.Drawing.Color.Transparent;
            this.tnombremedido1.BorderColor = System.Drawing.Color.Black;
            this.tnombremedido1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tnombremedido1.BorderWidth = 1F;
            this.tnombremedido1.CanGrow = false;
            this.tnombremedido1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_nombre_medido]")});
            this.tnombremedido1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tnombremedido1.ForeColor = System.Drawing.Color.Black;
            this.tnombremedido1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 208.3333F);
            this.tnombremedido1.Name = "tnombremedido1";
            this.tnombremedido1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tnombremedido1.SizeF = new System.Drawing.SizeF(400F, 15.34722F);
            this.tnombremedido1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tnombrefamiliar1
            // 
            this.tnombrefamiliar1.BackColor = System.Drawing.Color.Transparent;
            this.tnombrefamiliar1.BorderColor = System.Drawing.Color.Black;
            this.tnombrefamiliar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tnombrefamiliar1.BorderWidth = 1F;
            this.tnombrefamiliar1.CanGrow = false;
            this.tnombrefamiliar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_nombre_familiar]")});
            this.tnombrefamiliar1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tnombrefamiliar1.ForeColor = System.Drawing.Color.Black;
            this.tnombrefamiliar1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 225F);
            this.tnombrefamiliar1.Name = "tnombrefamiliar1";
            this.tnombrefamiliar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tnombrefamiliar1.SizeF = new System.Drawing.SizeF(400F, 15.34722F);
            this.tnombrefamiliar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(350F, 225F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(400F, 2F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(350F, 241.6667F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(400F, 2F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(350F, 258.3333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(400F, 2F);
            // 
            // tparentesco1
            // 
            this.tparentesco1.BackColor = System.Drawing.Color.Transparent;
            this.tparentesco1.BorderColor = System.Drawing.Color.Black;
            this.tparentesco1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tparentesco1.BorderWidth = 1F;
            this.tparentesco1.CanGrow = false;
            this.tparentesco1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_parentesco]")});
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
