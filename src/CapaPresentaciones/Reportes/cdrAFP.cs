using System.Collections.Generic;
using System.Drawing;
using System.Security.Cryptography;

using ZXing;

using DevExpress.Drawing;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;

using TelriRel;
using CapaEntidadNegocio;
using DevExpress.XtraReports.Parameters;
using System.Linq.Expressions;


namespace CapaPresentaciones.Reportes
{
    public partial class cdrAFP : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every summary here totals the whole report; footer row and summary block bind the same
        /// fields, so change both.
        /// </summary>
        private void InitializeComponentPart3()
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

            this.Sumaderemuneracionasegurable1.BorderWidth = 1F;
            this.Sumaderemuneracionasegurable1.CanGrow = false;
            this.Sumaderemuneracionasegurable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([remuneracion_asegurable])")});
            this.Sumaderemuneracionasegurable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumaderemuneracionasegurable1.ForeColor = System.Drawing.Color.Black;
            this.Sumaderemuneracionasegurable1.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 12.77778F);
            this.Sumaderemuneracionasegurable1.Name = "Sumaderemuneracionasegurable1";
            this.Sumaderemuneracionasegurable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumaderemuneracionasegurable1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumaderemuneracionasegurable1.Summary = xrSummary1;
            this.Sumaderemuneracionasegurable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaporteobligtorio1
            // 
            this.Sumadeaporteobligtorio1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteobligtorio1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteobligtorio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteobligtorio1.BorderWidth = 1F;
            this.Sumadeaporteobligtorio1.CanGrow = false;
            this.Sumadeaporteobligtorio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_obligtorio])")});
            this.Sumadeaporteobligtorio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteobligtorio1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteobligtorio1.LocationFloat = new DevExpress.Utils.PointFloat(441.6667F, 12.77778F);
            this.Sumadeaporteobligtorio1.Name = "Sumadeaporteobligtorio1";
            this.Sumadeaporteobligtorio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteobligtorio1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteobligtorio1.Summary = xrSummary2;
            this.Sumadeaporteobligtorio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportecomplementariotrabajador1
            // 
            this.Sumadeaportecomplementariotrabajador1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportecomplementariotrabajador1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementariotrabajador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportecomplementariotrabajador1.BorderWidth = 1F;
            this.Sumadeaportecomplementariotrabajador1.CanGrow = false;
            this.Sumadeaportecomplementariotrabajador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_complementariotrabajador])")});
            this.Sumadeaportecomplementariotrabajador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportecomplementariotrabajador1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementariotrabajador1.LocationFloat = new DevExpress.Utils.PointFloat(500F, 12.77778F);
            this.Sumadeaportecomplementariotrabajador1.Name = "Sumadeaportecomplementariotrabajador1";
            this.Sumadeaportecomplementariotrabajador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportecomplementariotrabajador1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportecomplementariotrabajador1.Summary = xrSummary3;
            this.Sumadeaportecomplementariotrabajador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportecomplementarioempleador1
            // 
            this.Sumadeaportecomplementarioempleador1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportecomplementarioempleador1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementarioempleador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportecomplementarioempleador1.BorderWidth = 1F;
            this.Sumadeaportecomplementarioempleador1.CanGrow = false;
            this.Sumadeaportecomplementarioempleador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_complementarioempleador])")});
            this.Sumadeaportecomplementarioempleador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportecomplementarioempleador1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementarioempleador1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 12.77778F);
            this.Sumadeaportecomplementarioempleador1.Name = "Sumadeaportecomplementarioempleador1";
            this.Sumadeaportecomplementarioempleador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportecomplementarioempleador1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportecomplementarioempleador1.Summary = xrSummary4;
            this.Sumadeaportecomplementarioempleador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaporteconprevisional1
            // 
            this.Sumadeaporteconprevisional1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteconprevisional1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteconprevisional1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteconprevisional1.BorderWidth = 1F;
            this.Sumadeaporteconprevisional1.CanGrow = false;
            this.Sumadeaporteconprevisional1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_con_previsional])")});
            this.Sumadeaporteconprevisional1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteconprevisional1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteconprevisional1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 12.77778F);
            this.Sumadeaporteconprevisional1.Name = "Sumadeaporteconprevisional1";
            this.Sumadeaporteconprevisional1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteconprevisional1.SizeF = new System.Drawing.SizeF(66.66666F, 19.72222F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteconprevisional1.Summary = xrSummary5;
            this.Sumadeaporteconprevisional1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportesinprevisional1
            // 
            this.Sumadeaportesinprevisional1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportesinprevisional1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportesinprevisional1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportesinprevisional1.BorderWidth = 1F;
            this.Sumadeaportesinprevisional1.CanGrow = false;
            this.Sumadeaportesinprevisional1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sin_previsional])")});
            this.Sumadeaportesinprevisional1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportesinprevisional1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportesinprevisional1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 12.77778F);
            this.Sumadeaportesinprevisional1.Name = "Sumadeaportesinprevisional1";
            this.Sumadeaportesinprevisional1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportesinprevisional1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportesinprevisional1.Summary = xrSummary6;
            this.Sumadeaportesinprevisional1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportevoluntario1
            // 
            this.Sumadeaportevoluntario1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportevoluntario1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportevoluntario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportevoluntario1.BorderWidth = 1F;
            this.Sumadeaportevoluntario1.CanGrow = false;
            this.Sumadeaportevoluntario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_voluntario])")});
            this.Sumadeaportevoluntario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportevoluntario1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportevoluntario1.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 12.77778F);
            this.Sumadeaportevoluntario1.Name = "Sumadeaportevoluntario1";
            this.Sumadeaportevoluntario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportevoluntario1.SizeF = new System.Drawing.SizeF(58.33333F, 19.72222F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportevoluntario1.Summary = xrSummary7;
            this.Sumadeaportevoluntario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeprimaseguro1
            // 
            this.Sumadeprimaseguro1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeprimaseguro1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeprimaseguro1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeprimaseguro1.BorderWidth = 1F;
            this.Sumadeprimaseguro1.CanGrow = false;
            this.Sumadeprimaseguro1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([prima_seguro])")});
            this.Sumadeprimaseguro1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeprimaseguro1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeprimaseguro1.LocationFloat = new DevExpress.Utils.PointFloat(800F, 12.77778F);
            this.Sumadeprimaseguro1.Name = "Sumadeprimaseguro1";
            this.Sumadeprimaseguro1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeprimaseguro1.SizeF = new System.Drawing.SizeF(66.66666F, 19.72222F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeprimaseguro1.Summary = xrSummary8;
            this.Sumadeprimaseguro1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadecomisionafp1
            // 
            this.Sumadecomisionafp1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadecomisionafp1.BorderColor = System.Drawing.Color.Black;
            this.Sumadecomisionafp1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadecomisionafp1.BorderWidth = 1F;
            this.Sumadecomisionafp1.CanGrow = false;
            this.Sumadecomisionafp1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([comision_afp])")});
            this.Sumadecomisionafp1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadecomisionafp1.ForeColor = System.Drawing.Color.Black;
            this.Sumadecomisionafp1.LocationFloat = new DevExpress.Utils.PointFloat(866.6667F, 12.77778F);
            this.Sumadecomisionafp1.Name = "Sumadecomisionafp1";
            this.Sumadecomisionafp1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadecomisionafp1.SizeF = new System.Drawing.SizeF(66.66666F, 19.72222F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadecomisionafp1.Summary = xrSummary9;
            this.Sumadecomisionafp1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 12.77778F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(91.66666F, 19.72222F);
            this.Text22.Text = "TOTAL GENERAL";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(367.0139F, 8.055555F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(682.6389F, 2F);
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 41.66667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(287.5F, 16.66667F);
            this.Text23.Text = "RESUMEN DE APORTES AL FONO";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 79.09722F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(291.6667F, 2F);
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 58.33333F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.Text24.Text = "Aporte Obligatorio";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(200F, 58.33333F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 166.6667F);
            // 
            // Sumadeaporteobligtorio2
            // 
            this.Sumadeaporteobligtorio2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteobligtorio2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteobligtorio2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteobligtorio2.BorderWidth = 1F;
            this.Sumadeaporteobligtorio2.CanGrow = false;
            this.Sumadeaporteobligtorio2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_obligtorio])")});
            this.Sumadeaporteobligtorio2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteobligtorio2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteobligtorio2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 58.33333F);
            this.Sumadeaporteobligtorio2.Name = "Sumadeaporteobligtorio2";
            this.Sumadeaporteobligtorio2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteobligtorio2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteobligtorio2.Summary = xrSummary10;
            this.Sumadeaporteobligtorio2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 83.33334F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text25.Text = "Aporte Complementario - Trabajador";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportecomplementariotrabajador2
            // 
            this.Sumadeaportecomplementariotrabajador2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportecomplementariotrabajador2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementariotrabajador2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportecomplementariotrabajador2.BorderWidth = 1F;
            this.Sumadeaportecomplementariotrabajador2.CanGrow = false;
            this.Sumadeaportecomplementariotrabajador2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_complementariotrabajador])")});
            this.Sumadeaportecomplementariotrabajador2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportecomplementariotrabajador2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementariotrabajador2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 83.33334F);
            this.Sumadeaportecomplementariotrabajador2.Name = "Sumadeaportecomplementariotrabajador2";
            this.Sumadeaportecomplementariotrabajador2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportecomplementariotrabajador2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportecomplementariotrabajador2.Summary = xrSummary11;
            this.Sumadeaportecomplementariotrabajador2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportecomplementarioempleador2
            // 
            this.Sumadeaportecomplementarioempleador2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportecomplementarioempleador2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementarioempleador2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportecomplementarioempleador2.BorderWidth = 1F;
            this.Sumadeaportecomplementarioempleador2.CanGrow = false;
            this.Sumadeaportecomplementarioempleador2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_complementarioempleador])")});
            this.Sumadeaportecomplementarioempleador2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportecomplementarioempleador2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportecomplementarioempleador2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 100F);
            this.Sumadeaportecomplementarioempleador2.Name = "Sumadeaportecomplementarioempleador2";
            this.Sumadeaportecomplementarioempleador2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportecomplementarioempleador2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportecomplementarioempleador2.Summary = xrSummary12;
            this.Sumadeaportecomplementarioempleador2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 100F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text26.Text = "Aporte Complementario - Empleador";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 116.6667F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text27.Text = "Aporte Voluntario Con Fin Previsional";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaporteconprevisional2
            // 
            this.Sumadeaporteconprevisional2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaporteconprevisional2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaporteconprevisional2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaporteconprevisional2.BorderWidth = 1F;
            this.Sumadeaporteconprevisional2.CanGrow = false;
            this.Sumadeaporteconprevisional2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_con_previsional])")});
            this.Sumadeaporteconprevisional2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaporteconprevisional2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaporteconprevisional2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 116.6667F);
            this.Sumadeaporteconprevisional2.Name = "Sumadeaporteconprevisional2";
            this.Sumadeaporteconprevisional2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaporteconprevisional2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaporteconprevisional2.Summary = xrSummary13;
            this.Sumadeaporteconprevisional2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 133.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text28.Text = "Aporte Voluntario Sin Fin Previsional";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportesinprevisional2
            // 
            this.Sumadeaportesinprevisional2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportesinprevisional2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportesinprevisional2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportesinprevisional2.BorderWidth = 1F;
            this.Sumadeaportesinprevisional2.CanGrow = false;
            this.Sumadeaportesinprevisional2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_sin_previsional])")});
            this.Sumadeaportesinprevisional2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportesinprevisional2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportesinprevisional2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 133.3333F);
            this.Sumadeaportesinprevisional2.Name = "Sumadeaportesinprevisional2";
            this.Sumadeaportesinprevisional2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportesinprevisional2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportesinprevisional2.Summary = xrSummary14;
            this.Sumadeaportesinprevisional2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeaportevoluntario2
            // 
            this.Sumadeaportevoluntario2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeaportevoluntario2.BorderColor = System.Drawing.Color.Black;
            this.Sumadeaportevoluntario2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeaportevoluntario2.BorderWidth = 1F;
            this.Sumadeaportevoluntario2.CanGrow = false;
            this.Sumadeaportevoluntario2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([aporte_voluntario])")});
            this.Sumadeaportevoluntario2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeaportevoluntario2.ForeColor = System.Drawing.Color.Black;
            this.Sumadeaportevoluntario2.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 150F);
            this.Sumadeaportevoluntario2.Name = "Sumadeaportevoluntario2";
            this.Sumadeaportevoluntario2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeaportevoluntario2.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeaportevoluntario2.Summary = xrSummary15;
            this.Sumadeaportevoluntario2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text29.Text = "Aporte Voluntario Del Empleador";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 166.6667F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text31.Text = "Total Fondo de Pensiones";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Sumadeinteresesmoratorias1
            // 
            this.Sumadeinteresesmoratorias1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadeinteresesmoratorias1.BorderColor = System.Drawing.Color.Black;
            this.Sumadeinteresesmoratorias1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadeinteresesmoratorias1.BorderWidth = 1F;
            this.Sumadeinteresesmoratorias1.CanGrow = false;
            this.Sumadeinteresesmoratorias1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([intereses_moratorias])")});
            this.Sumadeinteresesmoratorias1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Sumadeinteresesmoratorias1.ForeColor = System.Drawing.Color.Black;
            this.Sumadeinteresesmoratorias1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 183.3333F);
            this.Sumadeinteresesmoratorias1.Name = "Sumadeinteresesmoratorias1";
            this.Sumadeinteresesmoratorias1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadeinteresesmoratorias1.SizeF = new System.Drawing.SizeF(83.33334F, 16.38889F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.Sumadeinteresesmoratorias1.Summary = xrSummary16;
            this.Sumadeinteresesmoratorias1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 183.3333F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text34.Text = "Intereses Moratorios";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 99.58334F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(291.6667F, 2F);
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 208.3333F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.Text36.Text = "Total Fondo de Pensiones";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.7361F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 133.4722F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 150.1389F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(292.1528F, 2F);
        }
    }
}
