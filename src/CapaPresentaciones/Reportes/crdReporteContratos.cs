/*
 * Lays out a DevExpress report that prints one detail row per record from an XML-file SQL data
 * source, binding codigo, descripcion, codigo_sunat, descripcion_sunat and t_flag. The page header
 * repeats the empresa, empresa_ruc and titulo_01 fields, print date and time, and the column
 * captions. InitializeComponent names the query "sqlresult", and the report's DataMember must
 * match that name.
 */
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace CapaPresentaciones.Reportes;

public class crdReporteContratos : DevExpress.XtraReports.UI.XtraReport
{
	private DetailBand Area3;

	/// <summary>
	/// Hidden and zero height, so it prints nothing.
	/// </summary>
	private ReportHeaderBand Area1;

	private PageHeaderBand Area2;

	private XRLabel DOCUMENTO1;

	private XRLabel TRABAJADOR1;

	private XRLabel EVENTO1;

	private XRLabel HORAINICIO1;

	private XRLabel tsunatcargo1;

	private XRLabel Text5;

	private XRLabel Text8;
	
	private XRLabel Text10;

	private XRPageInfo Fechadeimpresión1;

	private XRPageInfo PáginaNdeM1;

	private XRPageInfo Horadeimpresión1;

	private XRLabel Text1;

	private XRLabel Text4;

    private XRLabel EMPRESA1;

    private XRLabel empresaruc1;

    private XRLabel tituloreporte1;

	private XRLabel Text2;

	private XRLabel Text3;

	private XRLabel Text6;

	private XRLine Line1;

	private ReportFooterBand Area4;

	private PageFooterBand Area5;

	private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

	/// <summary>
	/// Frames the caption rows, from y 66.67 to 108.33 within the page header only.
	/// </summary>
	private XRCrossBandBox Box1;

	private IContainer components = null;

	public crdReporteContratos()
	{
		InitializeComponent();
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
		DevExpress.DataAccess.Sql.SelectQuery selectQuery = new DevExpress.DataAccess.Sql.SelectQuery();
		DevExpress.DataAccess.Sql.Column column = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Table table = new DevExpress.DataAccess.Sql.Table();
		DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
		DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
		DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdReporteContratos));
		Area3 = new DevExpress.XtraReports.UI.DetailBand();
		Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
		Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
		Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
		Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
		DOCUMENTO1 = new DevExpress.XtraReports.UI.XRLabel();
		TRABAJADOR1 = new DevExpress.XtraReports.UI.XRLabel();
		EVENTO1 = new DevExpress.XtraReports.UI.XRLabel();
		HORAINICIO1 = new DevExpress.XtraReports.UI.XRLabel();
		tsunatcargo1 = new DevExpress.XtraReports.UI.XRLabel();
		Text5 = new DevExpress.XtraReports.UI.XRLabel();
		Text8 = new DevExpress.XtraReports.UI.XRLabel();
		Text10 = new DevExpress.XtraReports.UI.XRLabel();
		Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
		PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
		Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
		Text1 = new DevExpress.XtraReports.UI.XRLabel();
		Text4 = new DevExpress.XtraReports.UI.XRLabel();
		EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
		empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
		tituloreporte1 = new DevExpress.XtraReports.UI.XRLabel();
		Text2 = new DevExpress.XtraReports.UI.XRLabel();
		Text3 = new DevExpress.XtraReports.UI.XRLabel();
		Text6 = new DevExpress.XtraReports.UI.XRLabel();
		Line1 = new DevExpress.XtraReports.UI.XRLine();
		sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
		Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
		((System.ComponentModel.ISupportInitialize)this).BeginInit();
		((DevExpress.XtraReports.UI.XRControl)Area3).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[5] { DOCUMENTO1, TRABAJADOR1, EVENTO1, HORAINICIO1, tsunatcargo1 });
		((DevExpress.XtraReports.UI.XRControl)Area3).HeightF = 15f;
		((DevExpress.XtraReports.UI.XRControl)Area3).KeepTogether = true;
		((DevExpress.XtraReports.UI.XRControl)Area3).Name = "Area3";
		((DevExpress.XtraReports.UI.XRControl)Area3).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Area3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Area1).HeightF = 0f;
		((DevExpress.XtraReports.UI.XRControl)Area1).KeepTogether = true;
		((DevExpress.XtraReports.UI.XRControl)Area1).Name = "Area1";
		((DevExpress.XtraReports.UI.XRControl)Area1).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Area1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Area1).Visible = false;
		((DevExpress.XtraReports.UI.XRControl)Area2).Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[15]
		{
			Text5, Text8, Text10, Fechadeimpresión1, PáginaNdeM1, Horadeimpresión1, Text1, Text4, EMPRESA1, empresaruc1,
			tituloreporte1, Text2, Text3, Text6, Line1
		});
		((DevExpress.XtraReports.UI.XRControl)Area2).HeightF = 118f;
		((DevExpress.XtraReports.UI.XRControl)Area2).Name = "Area2";
		((DevExpress.XtraReports.UI.XRControl)Area2).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Area2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Area4).HeightF = 0f;
		((DevExpress.XtraReports.UI.XRControl)Area4).KeepTogether = true;
		((DevExpress.XtraReports.UI.XRControl)Area4).Name = "Area4";
		((DevExpress.XtraReports.UI.XRControl)Area4).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Area4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Area4).Visible = false;
		((DevExpress.XtraReports.UI.XRControl)Area5).HeightF = 57f;
		((DevExpress.XtraReports.UI.XRControl)Area5).Name = "Area5";
		((DevExpress.XtraReports.UI.XRControl)Area5).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Area5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo]") });
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).LocationFloat = new DevExpress.Utils.PointFloat(16.66667f, 0f);
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).Name = "DOCUMENTO1";
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).SizeF = new System.Drawing.SizeF(50f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)DOCUMENTO1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion]") });
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).LocationFloat = new DevExpress.Utils.PointFloat(75f, 0f);
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).Name = "TRABAJADOR1";
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).SizeF = new System.Drawing.SizeF(275f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)TRABAJADOR1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)EVENTO1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_sunat]") });
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).LocationFloat = new DevExpress.Utils.PointFloat(358.3333f, 0f);
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).Name = "EVENTO1";
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).SizeF = new System.Drawing.SizeF(66.66666f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)EVENTO1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_flag]") });
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).LocationFloat = new DevExpress.Utils.PointFloat(683.3333f, 0f);
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).Name = "HORAINICIO1";
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).SizeF = new System.Drawing.SizeF(66.66666f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)HORAINICIO1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_sunat]") });
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).LocationFloat = new DevExpress.Utils.PointFloat(433.3333f, 0f);
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).Name = "tsunatcargo1";
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).SizeF = new System.Drawing.SizeF(225f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)tsunatcargo1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Text5).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text5).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text5).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text5).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text5).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text5).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text5).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text5).LocationFloat = new DevExpress.Utils.PointFloat(8.333333f, 75f);
		((DevExpress.XtraReports.UI.XRControl)Text5).Name = "Text5";
		((DevExpress.XtraReports.UI.XRControl)Text5).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text5).SizeF = new System.Drawing.SizeF(50f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)Text5).Text = "CODIGO";
		((DevExpress.XtraReports.UI.XRControl)Text5).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		((DevExpress.XtraReports.UI.XRControl)Text8).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text8).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text8).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text8).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text8).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text8).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text8).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text8).LocationFloat = new DevExpress.Utils.PointFloat(75f, 75f);
		((DevExpress.XtraReports.UI.XRControl)Text8).Name = "Text8";
		((DevExpress.XtraReports.UI.XRControl)Text8).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text8).SizeF = new System.Drawing.SizeF(161.1111f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)Text8).Text = "DESCRIPCION";
		((DevExpress.XtraReports.UI.XRControl)Text8).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Text10).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text10).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text10).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text10).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text10).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text10).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text10).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text10).LocationFloat = new DevExpress.Utils.PointFloat(358.3333f, 91.66666f);
		((DevExpress.XtraReports.UI.XRControl)Text10).Name = "Text10";
		((DevExpress.XtraReports.UI.XRControl)Text10).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text10).SizeF = new System.Drawing.SizeF(38.88889f, 17.70833f);
		((DevExpress.XtraReports.UI.XRControl)Text10).Text = "CODIGO";
		((DevExpress.XtraReports.UI.XRControl)Text10).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).LocationFloat = new DevExpress.Utils.PointFloat(713.5417f, 9.027778f);
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).Name = "Fechadeimpresión1";
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).SizeF = new System.Drawing.SizeF(60.41667f, 14.375f);
		((DevExpress.XtraReports.UI.XRControl)Fechadeimpresión1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).LocationFloat = new DevExpress.Utils.PointFloat(693.4028f, 41.66667f);
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).Name = "PáginaNdeM1";
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).SizeF = new System.Drawing.SizeF(80.55556f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)PáginaNdeM1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).LocationFloat = new DevExpress.Utils.PointFloat(723.4722f, 25f);
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).Name = "Horadeimpresión1";
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).SizeF = new System.Drawing.SizeF(50.48611f, 14.375f);
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
		((DevExpress.XtraReports.UI.XRControl)Horadeimpresión1).TextFormatString = "{0:t}";
		((DevExpress.XtraReports.UI.XRControl)Text1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text1).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text1).LocationFloat = new DevExpress.Utils.PointFloat(683.3333f, 9.027778f);
		((DevExpress.XtraReports.UI.XRControl)Text1).Name = "Text1";
		((DevExpress.XtraReports.UI.XRControl)Text1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text1).SizeF = new System.Drawing.SizeF(30.55556f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)Text1).Text = "Fecha:";
		((DevExpress.XtraReports.UI.XRControl)Text1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Text4).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text4).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text4).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text4).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text4).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text4).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text4).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text4).LocationFloat = new DevExpress.Utils.PointFloat(683.6805f, 25f);
		((DevExpress.XtraReports.UI.XRControl)Text4).Name = "Text4";
		((DevExpress.XtraReports.UI.XRControl)Text4).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text4).SizeF = new System.Drawing.SizeF(30.20833f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)Text4).Text = "Hora:";
		((DevExpress.XtraReports.UI.XRControl)Text4).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)EMPRESA1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).LocationFloat = new DevExpress.Utils.PointFloat(8.333333f, 0f);
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).Name = "EMPRESA1";
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).SizeF = new System.Drawing.SizeF(732.2917f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)EMPRESA1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)empresaruc1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).LocationFloat = new DevExpress.Utils.PointFloat(8.333333f, 16.66667f);
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).Name = "empresaruc1";
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).SizeF = new System.Drawing.SizeF(177.3611f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)empresaruc1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).CanGrow = false;
		((DevExpress.XtraReports.Expressions.ExpressionBindingCollectionBase<DevExpress.XtraReports.UI.ExpressionBinding>)((DevExpress.XtraReports.UI.XRControl)tituloreporte1).ExpressionBindings).AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[1] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]") });
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12f, DevExpress.Drawing.DXFontStyle.Bold);
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).LocationFloat = new DevExpress.Utils.PointFloat(8.333333f, 33.33333f);
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).Name = "tituloreporte1";
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).SizeF = new System.Drawing.SizeF(708.3333f, 25f);
		((DevExpress.XtraReports.UI.XRControl)tituloreporte1).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		((DevExpress.XtraReports.UI.XRControl)Text2).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text2).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text2).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text2).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text2).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text2).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text2).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text2).LocationFloat = new DevExpress.Utils.PointFloat(433.3333f, 91.66666f);
		((DevExpress.XtraReports.UI.XRControl)Text2).Name = "Text2";
		((DevExpress.XtraReports.UI.XRControl)Text2).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text2).SizeF = new System.Drawing.SizeF(208.3333f, 15.34722f);
		((DevExpress.XtraReports.UI.XRControl)Text2).Text = "DESCRIPCION";
		((DevExpress.XtraReports.UI.XRControl)Text2).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Text3).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text3).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text3).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text3).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text3).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text3).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text3).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text3).LocationFloat = new DevExpress.Utils.PointFloat(358.3333f, 75f);
		((DevExpress.XtraReports.UI.XRControl)Text3).Name = "Text3";
		((DevExpress.XtraReports.UI.XRControl)Text3).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text3).SizeF = new System.Drawing.SizeF(283.3333f, 17.70833f);
		((DevExpress.XtraReports.UI.XRControl)Text3).Text = "S U N A T";
		((DevExpress.XtraReports.UI.XRControl)Text3).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
		((DevExpress.XtraReports.UI.XRControl)Text6).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Text6).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text6).Borders = DevExpress.XtraPrinting.BorderSide.None;
		((DevExpress.XtraReports.UI.XRControl)Text6).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Text6).CanGrow = false;
		((DevExpress.XtraReports.UI.XRControl)Text6).Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
		((DevExpress.XtraReports.UI.XRControl)Text6).ForeColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Text6).LocationFloat = new DevExpress.Utils.PointFloat(683.3333f, 75f);
		((DevExpress.XtraReports.UI.XRControl)Text6).Name = "Text6";
		((DevExpress.XtraReports.UI.XRControl)Text6).Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Text6).SizeF = new System.Drawing.SizeF(66.66666f, 17.70833f);
		((DevExpress.XtraReports.UI.XRControl)Text6).Text = "ESTADO";
		((DevExpress.XtraReports.UI.XRControl)Text6).TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
		((DevExpress.XtraReports.UI.XRControl)Line1).BackColor = System.Drawing.Color.Transparent;
		((DevExpress.XtraReports.UI.XRControl)Line1).BorderColor = System.Drawing.Color.Black;
		((DevExpress.XtraReports.UI.XRControl)Line1).Borders = DevExpress.XtraPrinting.BorderSide.Left;
		((DevExpress.XtraReports.UI.XRControl)Line1).BorderWidth = 1f;
		((DevExpress.XtraReports.UI.XRControl)Line1).Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
		((DevExpress.XtraReports.UI.XRControl)Line1).ForeColor = System.Drawing.Color.Black;
		Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
		((DevExpress.XtraReports.UI.XRControl)Line1).LocationFloat = new DevExpress.Utils.PointFloat(350f, 66.66666f);
		((DevExpress.XtraReports.UI.XRControl)Line1).Name = "Line1";
		((DevExpress.XtraReports.UI.XRControl)Line1).Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
		((DevExpress.XtraReports.UI.XRControl)Line1).SizeF = new System.Drawing.SizeF(2f, 41.66667f);
		xmlFileConnectionParameters.FileName = "E:\\Fuentes_vs2012\\DORLEDEX_LANDATIX-SPAIN\\RPTS_CR_XI\\XML\\crdReporteCargos.XML";
		sqlDataSource1.ConnectionName = "Connection";
		sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters;
		sqlDataSource1.Name = "sqlDataSource1";
		columnExpression.ColumnName = "codigo";
		table.Name = "crdReporteContratos";
		columnExpression.Table = table;
		column.Expression = columnExpression;
		columnExpression2.ColumnName = "descripcion";
		columnExpression2.Table = table;
		column2.Expression = columnExpression2;
		columnExpression3.ColumnName = "abreviatura";
		columnExpression3.Table = table;
		column3.Expression = columnExpression3;
		columnExpression4.ColumnName = "t_flag";
		columnExpression4.Table = table;
		column4.Expression = columnExpression4;
		columnExpression5.ColumnName = "codigo_sunat";
		columnExpression5.Table = table;
		column5.Expression = columnExpression5;
		columnExpression6.ColumnName = "descripcion_sunat";
		columnExpression6.Table = table;
		column6.Expression = columnExpression6;
		columnExpression7.ColumnName = "empresa";
		columnExpression7.Table = table;
		column7.Expression = columnExpression7;
		columnExpression8.ColumnName = "empresa_ruc";
		columnExpression8.Table = table;
		column8.Expression = columnExpression8;
		columnExpression9.ColumnName = "titulo_01";
		columnExpression9.Table = table;
		column9.Expression = columnExpression9;
		selectQuery.Columns.Add(column);
		selectQuery.Columns.Add(column2);
		selectQuery.Columns.Add(column3);
		selectQuery.Columns.Add(column4);
		selectQuery.Columns.Add(column5);
		selectQuery.Columns.Add(column6);
		selectQuery.Columns.Add(column7);
		selectQuery.Columns.Add(column8);
		selectQuery.Columns.Add(column9);
		((DevExpress.DataAccess.Sql.SqlQuery)selectQuery).Name = "sqlresult";
		selectQuery.Tables.Add(table);
		sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[1] { selectQuery });
		sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
		((DevExpress.XtraReports.UI.XRControl)Box1).AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
		((DevExpress.XtraReports.UI.XRCrossBandControl)Box1).EndBand = Area2;
		((DevExpress.XtraReports.UI.XRCrossBandControl)Box1).EndPointFloat = new DevExpress.Utils.PointFloat(8.333333f, 108.3333f);
		((DevExpress.XtraReports.UI.XRControl)Box1).Name = "Box1";
		((DevExpress.XtraReports.UI.XRCrossBandControl)Box1).StartBand = Area2;
		((DevExpress.XtraReports.UI.XRCrossBandControl)Box1).StartPointFloat = new DevExpress.Utils.PointFloat(8.333333f, 66.66666f);
		((DevExpress.XtraReports.UI.XRControl)Box1).WidthF = 758.3333f;
		base.Bands.AddRange(new DevExpress.XtraReports.UI.Band[5] { Area3, Area1, Area2, Area4, Area5 });
		base.ComponentStorage.AddRange(new System.ComponentModel.IComponent[1] { sqlDataSource1 });
		base.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[1] { Box1 });
		base.DataMember = "sqlresult";
		base.DataSource = sqlDataSource1;
		base.Margins = new DevExpress.Drawing.DXMargins(11f, 11f, 11f, 11f);
		base.PageHeight = 1169;
		base.PageWidth = 827;
		base.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
		base.Version = "22.2";
		((System.ComponentModel.ISupportInitialize)this).EndInit();
	}
}
