using CapaEntidadNegocio;
using CapaLogicaNegocio;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.Expressions;
using DevExpress.XtraReports.UI;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Drawing;

namespace CapaPresentaciones.Reportes
{
	public partial class crdBoletaPagoResumen : XtraReport
	{
		/// <summary>
		/// Unit footer sums reset per c_grupo_01 group, nested inside the c_planilla group (Level 1).
		/// </summary>
		private void InitializeComponentPart2()
		{
			valorimporteconceptoplanilla021.LocationFloat = new DevExpress.Utils.PointFloat(1508.333f, 0f);
			((XRControl)valorimporteconceptoplanilla021).Name = "valorimporteconceptoplanilla021";
			valorimporteconceptoplanilla021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)valorimporteconceptoplanilla021).SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
			valorimporteconceptoplanilla021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			aporteessalud1.BackColor = System.Drawing.Color.Transparent;
			aporteessalud1.BorderColor = System.Drawing.Color.Black;
			aporteessalud1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			aporteessalud1.BorderWidth = 1f;
			((XRControl)aporteessalud1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)aporteessalud1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[aporte_essalud]")
			});
			aporteessalud1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			aporteessalud1.ForeColor = System.Drawing.Color.Black;
			((XRControl)aporteessalud1).LocationFloat = new DevExpress.Utils.PointFloat(1633.333f, 0f);
			((XRControl)aporteessalud1).Name = "aporteessalud1";
			aporteessalud1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)aporteessalud1).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			aporteessalud1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			aporteessaludvida1.BackColor = System.Drawing.Color.Transparent;
			aporteessaludvida1.BorderColor = System.Drawing.Color.Black;
			aporteessaludvida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			aporteessaludvida1.BorderWidth = 1f;
			((XRControl)aporteessaludvida1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)aporteessaludvida1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[aporte_essaludvida]")
			});
			aporteessaludvida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			aporteessaludvida1.ForeColor = System.Drawing.Color.Black;
			((XRControl)aporteessaludvida1).LocationFloat = new DevExpress.Utils.PointFloat(1683.333f, 0f);
			((XRControl)aporteessaludvida1).Name = "aporteessaludvida1";
			aporteessaludvida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)aporteessaludvida1).SizeF = new System.Drawing.SizeF(41.66667f, 16.66667f);
			aporteessaludvida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			aportesctr1.BackColor = System.Drawing.Color.Transparent;
			aportesctr1.BorderColor = System.Drawing.Color.Black;
			aportesctr1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			aportesctr1.BorderWidth = 1f;
			((XRControl)aportesctr1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)aportesctr1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[aporte_sctr]")
			});
			aportesctr1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			aportesctr1.ForeColor = System.Drawing.Color.Black;
			((XRControl)aportesctr1).LocationFloat = new DevExpress.Utils.PointFloat(1725f, 0f);
			((XRControl)aportesctr1).Name = "aportesctr1";
			aportesctr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)aportesctr1).SizeF = new System.Drawing.SizeF(33.33333f, 16.66667f);
			aportesctr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			valorimporteconceptoplanilla031.BackColor = System.Drawing.Color.Transparent;
			valorimporteconceptoplanilla031.BorderColor = System.Drawing.Color.Black;
			valorimporteconceptoplanilla031.Borders = DevExpress.XtraPrinting.BorderSide.None;
			valorimporteconceptoplanilla031.BorderWidth = 1f;
			((XRControl)valorimporteconceptoplanilla031).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)valorimporteconceptoplanilla031).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[valor_importe_concepto_planilla_03]")
			});
			valorimporteconceptoplanilla031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			valorimporteconceptoplanilla031.ForeColor = System.Drawing.Color.Black;
			valorimporteconceptoplanilla031.LocationFloat = new DevExpress.Utils.PointFloat(1758.333f, 0f);
			((XRControl)valorimporteconceptoplanilla031).Name = "valorimporteconceptoplanilla031";
			valorimporteconceptoplanilla031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)valorimporteconceptoplanilla031).SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
			valorimporteconceptoplanilla031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			totalplanilla1.BackColor = System.Drawing.Color.Transparent;
			totalplanilla1.BorderColor = System.Drawing.Color.Black;
			totalplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			totalplanilla1.BorderWidth = 1f;
			((XRControl)totalplanilla1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)totalplanilla1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[total_planilla]")
			});
			totalplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			totalplanilla1.ForeColor = System.Drawing.Color.Black;
			totalplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(1566.667f, 0f);
			((XRControl)totalplanilla1).Name = "totalplanilla1";
			totalplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)totalplanilla1).SizeF = new System.Drawing.SizeF(66.66666f, 16.66667f);
			totalplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			ingresovacaciones1.BackColor = System.Drawing.Color.Transparent;
			ingresovacaciones1.BorderColor = System.Drawing.Color.Black;
			ingresovacaciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			ingresovacaciones1.BorderWidth = 1f;
			((XRControl)ingresovacaciones1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)ingresovacaciones1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[ingreso_vacaciones]")
			});
			ingresovacaciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			ingresovacaciones1.ForeColor = System.Drawing.Color.Black;
			((XRControl)ingresovacaciones1).LocationFloat = new DevExpress.Utils.PointFloat(866.6667f, 0f);
			((XRControl)ingresovacaciones1).Name = "ingresovacaciones1";
			ingresovacaciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)ingresovacaciones1).SizeF = new System.Drawing.SizeF(66.66666f, 16.66667f);
			ingresovacaciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			planilla_total_1.BackColor = System.Drawing.Color.Transparent;
			planilla_total_1.BorderColor = System.Drawing.Color.Black;
			planilla_total_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			planilla_total_1.BorderWidth = 1f;
			((XRControl)planilla_total_1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)planilla_total_1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[planilla_total]")
			});
			planilla_total_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f, DevExpress.Drawing.DXFontStyle.Bold);
			planilla_total_1.ForeColor = System.Drawing.Color.Black;
			planilla_total_1.LocationFloat = new DevExpress.Utils.PointFloat(1816.667f, 0f);
			((XRControl)planilla_total_1).Name = "planilla_total_1";
			planilla_total_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)planilla_total_1).SizeF = new System.Drawing.SizeF(83.33334f, 14.58333f);
			planilla_total_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((XRControl)GroupHeaderArea1).Controls.AddRange(new XRControl[2] { GroupNamecplanilla1, tplanilla1 });
			GroupHeaderArea1.GroupFields.AddRange(new GroupField[1]
			{
				new GroupField("c_planilla", XRColumnSortOrder.Ascending)
			});
			((XRControl)GroupHeaderArea1).HeightF = 32f;
			((XRControl)GroupHeaderArea1).KeepTogether = true;
			((GroupBand)GroupHeaderArea1).Level = 1;
			((XRControl)GroupHeaderArea1).Name = "GroupHeaderArea1";
			((XRControl)GroupHeaderArea1).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
			((XRControl)GroupHeaderArea1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			GroupNamecplanilla1.BackColor = System.Drawing.Color.Transparent;
			GroupNamecplanilla1.BorderColor = System.Drawing.Color.Black;
			GroupNamecplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamecplanilla1.BorderWidth = 1f;
			((XRControl)GroupNamecplanilla1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)GroupNamecplanilla1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[c_planilla]")
			});
			GroupNamecplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamecplanilla1.ForeColor = System.Drawing.Color.Black;
			GroupNamecplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(25f, 8.333333f);
			((XRControl)GroupNamecplanilla1).Name = "GroupNamecplanilla1";
			GroupNamecplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)GroupNamecplanilla1).SizeF = new System.Drawing.SizeF(133.3333f, 15.34722f);
			GroupNamecplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			tplanilla1.BackColor = System.Drawing.Color.Transparent;
			tplanilla1.BorderColor = System.Drawing.Color.Black;
			tplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
			tplanilla1.BorderWidth = 1f;
			((XRControl)tplanilla1).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)tplanilla1).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[t_planilla]")
			});
			tplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
			tplanilla1.ForeColor = System.Drawing.Color.Black;
			tplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667f, 8.333333f);
			((XRControl)tplanilla1).Name = "tplanilla1";
			tplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)tplanilla1).SizeF = new System.Drawing.SizeF(566.6667f, 16.66667f);
			tplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((XRControl)GroupHeaderArea2).Controls.AddRange(new XRControl[1] { GroupNamecgrupo011 });
			GroupHeaderArea2.GroupFields.AddRange(new GroupField[1]
			{
				new GroupField("c_grupo_01", XRColumnSortOrder.Ascending)
			});
			((XRControl)GroupHeaderArea2).HeightF = 23f;
			((XRControl)GroupHeaderArea2).KeepTogether = true;
			((XRControl)GroupHeaderArea2).Name = "GroupHeaderArea2";
			((XRControl)GroupHeaderArea2).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
			((XRControl)GroupHeaderArea2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			GroupNamecgrupo011.BackColor = System.Drawing.Color.Transparent;
			GroupNamecgrupo011.BorderColor = System.Drawing.Color.Black;
			GroupNamecgrupo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
			GroupNamecgrupo011.BorderWidth = 1f;
			((XRControl)GroupNamecgrupo011).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)GroupNamecgrupo011).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "[c_grupo_01]")
			});
			GroupNamecgrupo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f, DevExpress.Drawing.DXFontStyle.Bold);
			GroupNamecgrupo011.ForeColor = System.Drawing.Color.Black;
			GroupNamecgrupo011.LocationFloat = new DevExpress.Utils.PointFloat(69.09722f, 0f);
			((XRControl)GroupNamecgrupo011).Name = "GroupNamecgrupo011";
			GroupNamecgrupo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)GroupNamecgrupo011).SizeF = new System.Drawing.SizeF(797.5695f, 16.66667f);
			GroupNamecgrupo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			((XRControl)GroupFooterArea2).Controls.AddRange(new XRControl[30]
			{
				Text41, Sumadediastotal2, Sumadediasnototal3, Sumadetotalhextras3, Sumadeganasueldobasico3, Sumadeganaasignacionfam3, Sumadeganacondiciontrabajo3, Sumadeingresosueldobasico3, Sumadeingresoasignacionfam3, Sumadeingresocondiciontrabajo3,
				Sumadeingresohorasextras3, Sumadeingresootros3, Sumadevalorimporteconceptoplanilla013, Sumadedescuentoafpaporteobligatorio3, Sumadedescuentoafpcomision3, Sumadedescuentoafpseguro3, Sumadedescuentoonp3, Sumadedescuentoretencion5ta3, Sumadedescuentoretencionjudicial3, Sumadedescuentoadelantosueldo3,
				Sumadedescuentootros3, Sumadevalorimporteconceptoplanilla023, Sumadeaporteessalud3, Sumadeaporteessaludvida3, Sumadeaportesctr3, Sumadevalorimporteconceptoplanilla033, Sumadetotalplanilla3, Line15, Sumadeingresovacaciones3, Sumadeplanillatotal1
			});
			((XRControl)GroupFooterArea2).HeightF = 31.33333f;
			((XRControl)GroupFooterArea2).KeepTogether = true;
			((XRControl)GroupFooterArea2).Name = "GroupFooterArea2";
			((XRControl)GroupFooterArea2).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
			((XRControl)GroupFooterArea2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Text41.BackColor = System.Drawing.Color.Transparent;
			Text41.BorderColor = System.Drawing.Color.Black;
			Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Text41.BorderWidth = 1f;
			((XRControl)Text41).CanGrow = false;
			Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f, DevExpress.Drawing.DXFontStyle.Bold);
			Text41.ForeColor = System.Drawing.Color.Black;
			Text41.LocationFloat = new DevExpress.Utils.PointFloat(69.09722f, 8.333333f);
			((XRControl)Text41).Name = "Text41";
			Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Text41).SizeF = new System.Drawing.SizeF(138.2639f, 14.79167f);
			((XRControl)Text41).Text = "Total Unidad Operativa";
			Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadediastotal2.BackColor = System.Drawing.Color.Transparent;
			Sumadediastotal2.BorderColor = System.Drawing.Color.Black;
			Sumadediastotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadediastotal2.BorderWidth = 1f;
			((XRControl)Sumadediastotal2).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadediastotal2).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([dias_total])")
			});
			Sumadediastotal2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadediastotal2.ForeColor = System.Drawing.Color.Black;
			Sumadediastotal2.LocationFloat = new DevExpress.Utils.PointFloat(358.3333f, 8.333333f);
			((XRControl)Sumadediastotal2).Name = "Sumadediastotal2";
			Sumadediastotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadediastotal2).SizeF = new System.Drawing.SizeF(41.66667f, 16.66667f);
			Sumadediastotal2.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadediastotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadediasnototal3.BackColor = System.Drawing.Color.Transparent;
			Sumadediasnototal3.BorderColor = System.Drawing.Color.Black;
			Sumadediasnototal3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadediasnototal3.BorderWidth = 1f;
			((XRControl)Sumadediasnototal3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadediasnototal3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([dias_no_total])")
			});
			Sumadediasnototal3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadediasnototal3.ForeColor = System.Drawing.Color.Black;
			Sumadediasnototal3.LocationFloat = new DevExpress.Utils.PointFloat(400f, 8.333333f);
			((XRControl)Sumadediasnototal3).Name = "Sumadediasnototal3";
			Sumadediasnototal3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadediasnototal3).SizeF = new System.Drawing.SizeF(41.66667f, 16.66667f);
			Sumadediasnototal3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadediasnototal3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadetotalhextras3.BackColor = System.Drawing.Color.Transparent;
			Sumadetotalhextras3.BorderColor = System.Drawing.Color.Black;
			Sumadetotalhextras3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadetotalhextras3.BorderWidth = 1f;
			((XRControl)Sumadetotalhextras3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadetotalhextras3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([total_h_extras])")
			});
			Sumadetotalhextras3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadetotalhextras3.ForeColor = System.Drawing.Color.Black;
			Sumadetotalhextras3.LocationFloat = new DevExpress.Utils.PointFloat(442.8472f, 8.333333f);
			((XRControl)Sumadetotalhextras3).Name = "Sumadetotalhextras3";
			Sumadetotalhextras3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadetotalhextras3).SizeF = new System.Drawing.SizeF(41.66667f, 16.66667f);
			Sumadetotalhextras3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadetotalhextras3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeganasueldobasico3.BackColor = System.Drawing.Color.Transparent;
			Sumadeganasueldobasico3.BorderColor = System.Drawing.Color.Black;
			Sumadeganasueldobasico3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeganasueldobasico3.BorderWidth = 1f;
			((XRControl)Sumadeganasueldobasico3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeganasueldobasico3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([gana_sueldobasico])")
			});
			Sumadeganasueldobasico3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeganasueldobasico3.ForeColor = System.Drawing.Color.Black;
			Sumadeganasueldobasico3.LocationFloat = new DevExpress.Utils.PointFloat(483.3333f, 8.333333f);
			((XRControl)Sumadeganasueldobasico3).Name = "Sumadeganasueldobasico3";
			Sumadeganasueldobasico3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeganasueldobasico3).SizeF = new System.Drawing.SizeF(58.33333f, 14.58333f);
			Sumadeganasueldobasico3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeganasueldobasico3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeganaasignacionfam3.BackColor = System.Drawing.Color.Transparent;
			Sumadeganaasignacionfam3.BorderColor = System.Drawing.Color.Black;
			Sumadeganaasignacionfam3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeganaasignacionfam3.BorderWidth = 1f;
			((XRControl)Sumadeganaasignacionfam3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeganaasignacionfam3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([gana_asignacionfam])")
			});
			Sumadeganaasignacionfam3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeganaasignacionfam3.ForeColor = System.Drawing.Color.Black;
			Sumadeganaasignacionfam3.LocationFloat = new DevExpress.Utils.PointFloat(541.6667f, 8.333333f);
			((XRControl)Sumadeganaasignacionfam3).Name = "Sumadeganaasignacionfam3";
			Sumadeganaasignacionfam3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeganaasignacionfam3).SizeF = new System.Drawing.SizeF(50f, 14.58333f);
			Sumadeganaasignacionfam3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeganaasignacionfam3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeganacondiciontrabajo3.BackColor = System.Drawing.Color.Transparent;
			Sumadeganacondiciontrabajo3.BorderColor = System.Drawing.Color.Black;
			Sumadeganacondiciontrabajo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeganacondiciontrabajo3.BorderWidth = 1f;
			((XRControl)Sumadeganacondiciontrabajo3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeganacondiciontrabajo3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([gana_condiciontrabajo])")
			});
			Sumadeganacondiciontrabajo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeganacondiciontrabajo3.ForeColor = System.Drawing.Color.Black;
			Sumadeganacondiciontrabajo3.LocationFloat = new DevExpress.Utils.PointFloat(591.6667f, 8.333333f);
			((XRControl)Sumadeganacondiciontrabajo3).Name = "Sumadeganacondiciontrabajo3";
			Sumadeganacondiciontrabajo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeganacondiciontrabajo3).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			Sumadeganacondiciontrabajo3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeganacondiciontrabajo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeingresosueldobasico3.BackColor = System.Drawing.Color.Transparent;
			Sumadeingresosueldobasico3.BorderColor = System.Drawing.Color.Black;
			Sumadeingresosueldobasico3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeingresosueldobasico3.BorderWidth = 1f;
			((XRControl)Sumadeingresosueldobasico3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeingresosueldobasico3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_sueldobasico])")
			});
			Sumadeingresosueldobasico3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeingresosueldobasico3.ForeColor = System.Drawing.Color.Black;
			Sumadeingresosueldobasico3.LocationFloat = new DevExpress.Utils.PointFloat(641.6667f, 8.333333f);
			((XRControl)Sumadeingresosueldobasico3).Name = "Sumadeingresosueldobasico3";
			Sumadeingresosueldobasico3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeingresosueldobasico3).SizeF = new System.Drawing.SizeF(66.66666f, 16.66667f);
			Sumadeingresosueldobasico3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeingresosueldobasico3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeingresoasignacionfam3.BackColor = System.Drawing.Color.Transparent;
			Sumadeingresoasignacionfam3.BorderColor = System.Drawing.Color.Black;
			Sumadeingresoasignacionfam3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeingresoasignacionfam3.BorderWidth = 1f;
			((XRControl)Sumadeingresoasignacionfam3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeingresoasignacionfam3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_asignacionfam])")
			});
			Sumadeingresoasignacionfam3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeingresoasignacionfam3.ForeColor = System.Drawing.Color.Black;
			Sumadeingresoasignacionfam3.LocationFloat = new DevExpress.Utils.PointFloat(708.3333f, 8.333333f);
			((XRControl)Sumadeingresoasignacionfam3).Name = "Sumadeingresoasignacionfam3";
			Sumadeingresoasignacionfam3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeingresoasignacionfam3).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			Sumadeingresoasignacionfam3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeingresoasignacionfam3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeingresocondiciontrabajo3.BackColor = System.Drawing.Color.Transparent;
			Sumadeingresocondiciontrabajo3.BorderColor = System.Drawing.Color.Black;
			Sumadeingresocondiciontrabajo3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeingresocondiciontrabajo3.BorderWidth = 1f;
			((XRControl)Sumadeingresocondiciontrabajo3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeingresocondiciontrabajo3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_condiciontrabajo])")
			});
			Sumadeingresocondiciontrabajo3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeingresocondiciontrabajo3.ForeColor = System.Drawing.Color.Black;
			Sumadeingresocondiciontrabajo3.LocationFloat = new DevExpress.Utils.PointFloat(758.3333f, 8.333333f);
			((XRControl)Sumadeingresocondiciontrabajo3).Name = "Sumadeingresocondiciontrabajo3";
			Sumadeingresocondiciontrabajo3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeingresocondiciontrabajo3).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			Sumadeingresocondiciontrabajo3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeingresocondiciontrabajo3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeingresohorasextras3.BackColor = System.Drawing.Color.Transparent;
			Sumadeingresohorasextras3.BorderColor = System.Drawing.Color.Black;
			Sumadeingresohorasextras3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeingresohorasextras3.BorderWidth = 1f;
			((XRControl)Sumadeingresohorasextras3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeingresohorasextras3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_horasextras])")
			});
			Sumadeingresohorasextras3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeingresohorasextras3.ForeColor = System.Drawing.Color.Black;
			Sumadeingresohorasextras3.LocationFloat = new DevExpress.Utils.PointFloat(808.3333f, 8.333333f);
			((XRControl)Sumadeingresohorasextras3).Name = "Sumadeingresohorasextras3";
			Sumadeingresohorasextras3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeingresohorasextras3).SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
			Sumadeingresohorasextras3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeingresohorasextras3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadeingresootros3.BackColor = System.Drawing.Color.Transparent;
			Sumadeingresootros3.BorderColor = System.Drawing.Color.Black;
			Sumadeingresootros3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadeingresootros3.BorderWidth = 1f;
			((XRControl)Sumadeingresootros3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadeingresootros3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([ingreso_otros])")
			});
			Sumadeingresootros3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadeingresootros3.ForeColor = System.Drawing.Color.Black;
			Sumadeingresootros3.LocationFloat = new DevExpress.Utils.PointFloat(933.3333f, 8.333333f);
			((XRControl)Sumadeingresootros3).Name = "Sumadeingresootros3";
			Sumadeingresootros3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadeingresootros3).SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
			Sumadeingresootros3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadeingresootros3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadevalorimporteconceptoplanilla013.BackColor = System.Drawing.Color.Transparent;
			Sumadevalorimporteconceptoplanilla013.BorderColor = System.Drawing.Color.Black;
			Sumadevalorimporteconceptoplanilla013.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadevalorimporteconceptoplanilla013.BorderWidth = 1f;
			((XRControl)Sumadevalorimporteconceptoplanilla013).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadevalorimporteconceptoplanilla013).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([valor_importe_concepto_planilla_01])")
			});
			Sumadevalorimporteconceptoplanilla013.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadevalorimporteconceptoplanilla013.ForeColor = System.Drawing.Color.Black;
			Sumadevalorimporteconceptoplanilla013.LocationFloat = new DevExpress.Utils.PointFloat(991.6667f, 8.333333f);
			((XRControl)Sumadevalorimporteconceptoplanilla013).Name = "Sumadevalorimporteconceptoplanilla013";
			Sumadevalorimporteconceptoplanilla013.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadevalorimporteconceptoplanilla013).SizeF = new System.Drawing.SizeF(91.66666f, 16.66667f);
			Sumadevalorimporteconceptoplanilla013.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadevalorimporteconceptoplanilla013.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadedescuentoafpaporteobligatorio3.BackColor = System.Drawing.Color.Transparent;
			Sumadedescuentoafpaporteobligatorio3.BorderColor = System.Drawing.Color.Black;
			Sumadedescuentoafpaporteobligatorio3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadedescuentoafpaporteobligatorio3.BorderWidth = 1f;
			((XRControl)Sumadedescuentoafpaporteobligatorio3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadedescuentoafpaporteobligatorio3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpaporteobligatorio])")
			});
			Sumadedescuentoafpaporteobligatorio3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadedescuentoafpaporteobligatorio3.ForeColor = System.Drawing.Color.Black;
			Sumadedescuentoafpaporteobligatorio3.LocationFloat = new DevExpress.Utils.PointFloat(1083.333f, 8.333333f);
			((XRControl)Sumadedescuentoafpaporteobligatorio3).Name = "Sumadedescuentoafpaporteobligatorio3";
			Sumadedescuentoafpaporteobligatorio3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadedescuentoafpaporteobligatorio3).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			Sumadedescuentoafpaporteobligatorio3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadedescuentoafpaporteobligatorio3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadedescuentoafpcomision3.BackColor = System.Drawing.Color.Transparent;
			Sumadedescuentoafpcomision3.BorderColor = System.Drawing.Color.Black;
			Sumadedescuentoafpcomision3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadedescuentoafpcomision3.BorderWidth = 1f;
			((XRControl)Sumadedescuentoafpcomision3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadedescuentoafpcomision3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpcomision])")
			});
			Sumadedescuentoafpcomision3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadedescuentoafpcomision3.ForeColor = System.Drawing.Color.Black;
			Sumadedescuentoafpcomision3.LocationFloat = new DevExpress.Utils.PointFloat(1133.333f, 8.333333f);
			((XRControl)Sumadedescuentoafpcomision3).Name = "Sumadedescuentoafpcomision3";
			Sumadedescuentoafpcomision3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadedescuentoafpcomision3).SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
			Sumadedescuentoafpcomision3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadedescuentoafpcomision3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadedescuentoafpseguro3.BackColor = System.Drawing.Color.Transparent;
			Sumadedescuentoafpseguro3.BorderColor = System.Drawing.Color.Black;
			Sumadedescuentoafpseguro3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadedescuentoafpseguro3.BorderWidth = 1f;
			((XRControl)Sumadedescuentoafpseguro3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadedescuentoafpseguro3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_afpseguro])")
			});
			Sumadedescuentoafpseguro3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
			Sumadedescuentoafpseguro3.ForeColor = System.Drawing.Color.Black;
			Sumadedescuentoafpseguro3.LocationFloat = new DevExpress.Utils.PointFloat(1191.667f, 8.333333f);
			((XRControl)Sumadedescuentoafpseguro3).Name = "Sumadedescuentoafpseguro3";
			Sumadedescuentoafpseguro3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
			((XRControl)Sumadedescuentoafpseguro3).SizeF = new System.Drawing.SizeF(50f, 16.66667f);
			Sumadedescuentoafpseguro3.Summary = new XRSummary
			{
				Running = SummaryRunning.Group
			};
			Sumadedescuentoafpseguro3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			Sumadedescuentoonp3.BackColor = System.Drawing.Color.Transparent;
			Sumadedescuentoonp3.BorderColor = System.Drawing.Color.Black;
			Sumadedescuentoonp3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			Sumadedescuentoonp3.BorderWidth = 1f;
			((XRControl)Sumadedescuentoonp3).CanGrow = false;
			((ExpressionBindingCollectionBase<ExpressionBinding>)(object)((XRControl)Sumadedescuentoonp3).ExpressionBindings).AddRange(new ExpressionBinding[1]
			{
				new ExpressionBinding("BeforePrint", "Text", "sumSum([descuento_onp])")
			});
			Sumadedescuentoonp3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8f);
		}
	}
}
