/*
 * Defines a fixed-layout A4 report that fills a printed form from the rows returned by one SQL
 * Server stored-procedure query. Rows are grouped by nro_guia in ascending order. Each group
 * header prints the date parts and the sender's name, document and country bound from the data,
 * and the group footer prints a signature caption. Calculated fields derive check marks and item
 * text from the query columns.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraPrinting.BarCode;
using DevExpress.XtraReports.Parameters;

#endregion

namespace CapaPresentaciones.Reportes
{
    public class FormatoLANVINEX_2 : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel Text52;
        /// <summary>
        /// The 836-unit header is kept together, so each nro_guia group starts its form block
        /// unbroken.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel femisiondia1;
        private DevExpress.XtraReports.UI.XRLabel femisionmes1;
        private DevExpress.XtraReports.UI.XRLabel femisionperiodo1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel remitentenombre1;
        private DevExpress.XtraReports.UI.XRLabel Text34;
        private DevExpress.XtraReports.UI.XRLabel Text35;
        private DevExpress.XtraReports.UI.XRLabel remitentedocumento2;
        private DevExpress.XtraReports.UI.XRLabel remitentepais1;
        private DevExpress.XtraReports.UI.XRLabel Text36;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text47;
        private DevExpress.XtraReports.UI.XRLabel Text48;
        private DevExpress.XtraReports.UI.XRLabel Text49;
        private DevExpress.XtraReports.UI.XRLabel Text50;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel Text51;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLine Line1;
        /// <summary>
        /// Created with the components container, so Dispose releases it; its query name
        /// LANVINEX_FORMATO must match every DataMember below or fields go unbound.
        /// </summary>
        private DevExpress.DataAccess.Sql.SqlDataSource DBADMINCONTABLE;
        /// <summary>
        /// venta, transf, consign, repar, trasl and otro each give 'X' for a distinct grc_traslado
        /// code ('01', '15', '04', '14', '06', '13') and null otherwise, so at most one gives 'X'
        /// per row.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField venta;
        private DevExpress.XtraReports.UI.CalculatedField transf;
        private DevExpress.XtraReports.UI.CalculatedField consign;
        private DevExpress.XtraReports.UI.CalculatedField repar;
        private DevExpress.XtraReports.UI.CalculatedField trasl;
        private DevExpress.XtraReports.UI.CalculatedField otro;
        /// <summary>
        /// Uses the same '13' test as otro, returning grc_otromotivo instead of 'X'.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField otros;
        /// <summary>
        /// For codarticulo '809005' gives obs_detalle. Otherwise it gives desarticulo when
        /// grd_descrip equals it, else grd_descrip.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField descripcion;
        /// <summary>
        /// cantidad_1 and codartic print blank for codarticulo '809005'.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField cantidad_1;
        private DevExpress.XtraReports.UI.CalculatedField codartic;
        private System.ComponentModel.IContainer components = null;

        public FormatoLANVINEX_2()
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

        /// <summary>
        /// PageWidth 827 and PageHeight 1169 are A4 in hundredths of an inch.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormatoLANVINEX_2));
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            Text52 = new DevExpress.XtraReports.UI.XRLabel();
            femisiondia1 = new DevExpress.XtraReports.UI.XRLabel();
            femisionmes1 = new DevExpress.XtraReports.UI.XRLabel();
            femisionperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            remitentenombre1 = new DevExpress.XtraReports.UI.XRLabel();
            Text34 = new DevExpress.XtraReports.UI.XRLabel();
            Text35 = new DevExpress.XtraReports.UI.XRLabel();
            remitentedocumento2 = new DevExpress.XtraReports.UI.XRLabel();
            remitentepais1 = new DevExpress.XtraReports.UI.XRLabel();
            Text36 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text47 = new DevExpress.XtraReports.UI.XRLabel();
            Text48 = new DevExpress.XtraReports.UI.XRLabel();
            Text49 = new DevExpress.XtraReports.UI.XRLabel();
            Text50 = new DevExpress.XtraReports.UI.XRLabel();
            Text51 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            DBADMINCONTABLE = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            venta = new DevExpress.XtraReports.UI.CalculatedField();
            transf = new DevExpress.XtraReports.UI.CalculatedField();
            consign = new DevExpress.XtraReports.UI.CalculatedField();
            repar = new DevExpress.XtraReports.UI.CalculatedField();
            trasl = new DevExpress.XtraReports.UI.CalculatedField();
            otro = new DevExpress.XtraReports.UI.CalculatedField();
            otros = new DevExpress.XtraReports.UI.CalculatedField();
            descripcion = new DevExpress.XtraReports.UI.CalculatedField();
            cantidad_1 = new DevExpress.XtraReports.UI.CalculatedField();
            codartic = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text52 });
            Area3.HeightF = 19f;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { femisiondia1, femisionmes1, femisionperiodo1, Text2, Text4, remitentenombre1, Text34, Text35, remitentedocumento2, remitentepais1, Text36, Text1, Text3, Text5, Text6, Text47, Text48, Text49, Text50 });
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("nro_guia", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            GroupHeaderArea1.HeightF = 836f;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text51 });
            GroupFooterArea1.HeightF = 23f;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            Area1.HeightF = 0f;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            Area2.HeightF = 15f;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.HeightF = 0f;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Line1 });
            Area5.HeightF = 5f;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text52
            // 
            Text52.BackColor = System.Drawing.Color.Transparent;
            Text52.BorderColor = System.Drawing.Color.Black;
            Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text52.BorderWidth = 1f;
            Text52.CanGrow = false;
            Text52.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            Text52.ForeColor = System.Drawing.Color.Black;
            Text52.LocationFloat = new DevExpress.Utils.PointFloat(25f, 0f);
            Text52.Name = "Text52";
            Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text52.SizeF = new System.Drawing.SizeF(200f, 16.66667f);
            Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisiondia1
            // 
            femisiondia1.BackColor = System.Drawing.Color.Transparent;
            femisiondia1.BorderColor = System.Drawing.Color.Black;
            femisiondia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femisiondia1.BorderWidth = 1f;
            femisiondia1.CanGrow = false;
            femisiondia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_dia]") });
            femisiondia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            femisiondia1.ForeColor = System.Drawing.Color.Black;
            femisiondia1.LocationFloat = new DevExpress.Utils.PointFloat(550f, 233.3333f);
            femisiondia1.Name = "femisiondia1";
            femisiondia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            femisiondia1.SizeF = new System.Drawing.SizeF(14.58333f, 15.69444f);
            femisiondia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisionmes1
            // 
            femisionmes1.BackColor = System.Drawing.Color.Transparent;
            femisionmes1.BorderColor = System.Drawing.Color.Black;
            femisionmes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femisionmes1.BorderWidth = 1f;
            femisionmes1.CanGrow = false;
            femisionmes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_mes]") });
            femisionmes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            femisionmes1.ForeColor = System.Drawing.Color.Black;
            femisionmes1.LocationFloat = new DevExpress.Utils.PointFloat(575f, 233.3333f);
            femisionmes1.Name = "femisionmes1";
            femisionmes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            femisionmes1.SizeF = new System.Drawing.SizeF(14.58333f, 15.69444f);
            femisionmes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisionperiodo1
            // 
            femisionperiodo1.BackColor = System.Drawing.Color.Transparent;
            femisionperiodo1.BorderColor = System.Drawing.Color.Black;
            femisionperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            femisionperiodo1.BorderWidth = 1f;
            femisionperiodo1.CanGrow = false;
            femisionperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_periodo]") });
            femisionperiodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold);
            femisionperiodo1.ForeColor = System.Drawing.Color.Black;
            femisionperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667f, 233.3333f);
            femisionperiodo1.Name = "femisionperiodo1";
            femisionperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            femisionperiodo1.SizeF = new System.Drawing.SizeF(29.16667f, 15.69444f);
            femisionperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1f;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(100f, 233.3333f);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text2.SizeF = new System.Drawing.SizeF(156.25f, 16.66667f);
            Text2.Text = "EMPRESA EJEMPLO S.A.C.";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1f;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f, DevExpress.Drawing.DXFontStyle.Bold);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(483.3333f, 233.3333f);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text4.SizeF = new System.Drawing.SizeF(58.33333f, 16.66667f);
            Text4.Text = "Fecha:";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // remitentenombre1
            // 
            remitentenombre1.BackColor = System.Drawing.Color.Transparent;
            remitentenombre1.BorderColor = System.Drawing.Color.Black;
            remitentenombre1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            remitentenombre1.BorderWidth = 1f;
            remitentenombre1.CanGrow = false;
            remitentenombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_nombre]") });
            remitentenombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            remitentenombre1.ForeColor = System.Drawing.Color.Black;
            remitentenombre1.LocationFloat = new DevExpress.Utils.PointFloat(200f, 258.3333f);
            remitentenombre1.Name = "remitentenombre1";
            remitentenombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            remitentenombre1.SizeF = new System.Drawing.SizeF(325f, 15.83333f);
            remitentenombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            Text34.BackColor = System.Drawing.Color.Transparent;
            Text34.BorderColor = System.Drawing.Color.Black;
            Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text34.BorderWidth = 1f;
            Text34.CanGrow = false;
            Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text34.ForeColor = System.Drawing.Color.Black;
            Text34.LocationFloat = new DevExpress.Utils.PointFloat(50f, 258.3333f);
            Text34.Name = "Text34";
            Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text34.SizeF = new System.Drawing.SizeF(233.3333f, 16.66667f);
            Text34.Text = "Por medio de la presente yo, ";
            Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text35
            // 
            Text35.BackColor = System.Drawing.Color.Transparent;
            Text35.BorderColor = System.Drawing.Color.Black;
            Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text35.BorderWidth = 1f;
            Text35.CanGrow = false;
            Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text35.ForeColor = System.Drawing.Color.Black;
            Text35.LocationFloat = new DevExpress.Utils.PointFloat(41.66667f, 366.6667f);
            Text35.Name = "Text35";
            Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text35.SizeF = new System.Drawing.SizeF(641.6667f, 308.3333f);
            Text35.Text = resources.GetString("Text35.Text");
            Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // remitentedocumento2
            // 
            remitentedocumento2.BackColor = System.Drawing.Color.Transparent;
            remitentedocumento2.BorderColor = System.Drawing.Color.Black;
            remitentedocumento2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            remitentedocumento2.BorderWidth = 1f;
            remitentedocumento2.CanGrow = false;
            remitentedocumento2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_documento]") });
            remitentedocumento2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            remitentedocumento2.ForeColor = System.Drawing.Color.Black;
            remitentedocumento2.LocationFloat = new DevExpress.Utils.PointFloat(216.6667f, 283.3333f);
            remitentedocumento2.Name = "remitentedocumento2";
            remitentedocumento2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            remitentedocumento2.SizeF = new System.Drawing.SizeF(166.6667f, 15.83333f);
            remitentedocumento2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // remitentepais1
            // 
            remitentepais1.BackColor = System.Drawing.Color.Transparent;
            remitentepais1.BorderColor = System.Drawing.Color.Black;
            remitentepais1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            remitentepais1.BorderWidth = 1f;
            remitentepais1.CanGrow = false;
            remitentepais1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[remitente_pais]") });
            remitentepais1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            remitentepais1.ForeColor = System.Drawing.Color.Black;
            remitentepais1.LocationFloat = new DevExpress.Utils.PointFloat(466.6667f, 283.3333f);
            remitentepais1.Name = "remitentepais1";
            remitentepais1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            remitentepais1.SizeF = new System.Drawing.SizeF(174.1667f, 15.83333f);
            remitentepais1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text36
            // 
            Text36.BackColor = System.Drawing.Color.Transparent;
            Text36.BorderColor = System.Drawing.Color.Black;
            Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text36.BorderWidth = 1f;
            Text36.CanGrow = false;
            Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f);
            Text36.ForeColor = System.Drawing.Color.Black;
            Text36.LocationFloat = new DevExpress.Utils.PointFloat(383.3333f, 283.3333f);
            Text36.Name = "Text36";
            Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text36.SizeF = new System.Drawing.SizeF(83.33334f, 16.66667f);
            Text36.Text = "De nacionalidad ";
            Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1f;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(50f, 283.3333f);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text1.SizeF = new System.Drawing.SizeF(166.6667f, 16.66667f);
            Text1.Text = "Identificado DNI / ID Nª ";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1f;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(50f, 308.3333f);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text3.SizeF = new System.Drawing.SizeF(350f, 16.66667f);
            Text3.Text = "hago constar que se estoy exportando (cantidad en letras y numero) ";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1f;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(533.3333f, 308.3333f);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text5.SizeF = new System.Drawing.SizeF(83.33334f, 16.66667f);
            Text5.Text = "(    ) bulto (s) ";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Text6.BorderWidth = 1f;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(400f, 308.3333f);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text6.SizeF = new System.Drawing.SizeF(116.6667f, 16.66667f);
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text47
            // 
            Text47.BackColor = System.Drawing.Color.Transparent;
            Text47.BorderColor = System.Drawing.Color.Black;
            Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text47.BorderWidth = 1f;
            Text47.CanGrow = false;
            Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text47.ForeColor = System.Drawing.Color.Black;
            Text47.LocationFloat = new DevExpress.Utils.PointFloat(50f, 333.3333f);
            Text47.Name = "Text47";
            Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text47.SizeF = new System.Drawing.SizeF(291.6667f, 16.66667f);
            Text47.Text = "que serán embarcados con el Nº de Guía Aerea : WRPE";
            Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text48
            // 
            Text48.BackColor = System.Drawing.Color.Transparent;
            Text48.BorderColor = System.Drawing.Color.Black;
            Text48.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Text48.BorderWidth = 1f;
            Text48.CanGrow = false;
            Text48.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            Text48.ForeColor = System.Drawing.Color.Black;
            Text48.LocationFloat = new DevExpress.Utils.PointFloat(350f, 333.3333f);
            Text48.Name = "Text48";
            Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text48.SizeF = new System.Drawing.SizeF(116.6667f, 16.66667f);
            Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text49
            // 
            Text49.BackColor = System.Drawing.Color.Transparent;
            Text49.BorderColor = System.Drawing.Color.Black;
            Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text49.BorderWidth = 1f;
            Text49.CanGrow = false;
            Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text49.ForeColor = System.Drawing.Color.Black;
            Text49.LocationFloat = new DevExpress.Utils.PointFloat(475f, 333.3333f);
            Text49.Name = "Text49";
            Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text49.SizeF = new System.Drawing.SizeF(83.33334f, 16.66667f);
            Text49.Text = "con destino a ";
            Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text50
            // 
            Text50.BackColor = System.Drawing.Color.Transparent;
            Text50.BorderColor = System.Drawing.Color.Black;
            Text50.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Text50.BorderWidth = 1f;
            Text50.CanGrow = false;
            Text50.Font = new DevExpress.Drawing.DXFont("Arial", 10f);
            Text50.ForeColor = System.Drawing.Color.Black;
            Text50.LocationFloat = new DevExpress.Utils.PointFloat(575f, 333.3333f);
            Text50.Name = "Text50";
            Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text50.SizeF = new System.Drawing.SizeF(116.6667f, 16.66667f);
            Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text51
            // 
            Text51.BackColor = System.Drawing.Color.Transparent;
            Text51.BorderColor = System.Drawing.Color.Black;
            Text51.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Text51.BorderWidth = 1f;
            Text51.CanGrow = false;
            Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11f);
            Text51.ForeColor = System.Drawing.Color.Black;
            Text51.LocationFloat = new DevExpress.Utils.PointFloat(42.01389f, 0f);
            Text51.Name = "Text51";
            Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            Text51.SizeF = new System.Drawing.SizeF(150f, 16.66667f);
            Text51.Text = "Firma";
            Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1f;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 2.083333f);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            Line1.SizeF = new System.Drawing.SizeF(766.6667f, 2f);
            // 
            // DBADMINCONTABLE
            // 
            DBADMINCONTABLE.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DBADMINCONTABLE";
            msSqlConnectionParameters1.ServerName = "db-server.example\\MSSQL_2014";
            msSqlConnectionParameters1.UserName = "usuario_bd";
            DBADMINCONTABLE.ConnectionParameters = msSqlConnectionParameters1;
            DBADMINCONTABLE.Name = "DBADMINCONTABLE";
            customSqlQuery1.Name = "LANVINEX_FORMATO";
            customSqlQuery1.Sql = "exec spu_formatogrm '01','G001','00000006','G001','00000006',NULL,NULL,NULL";
            DBADMINCONTABLE.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { customSqlQuery1 });
            DBADMINCONTABLE.ResultSchemaSerializable = resources.GetString("DBADMINCONTABLE.ResultSchemaSerializable");
            // 
            // venta
            // 
            venta.DataMember = "LANVINEX_FORMATO";
            venta.Expression = "Iif([grc_traslado] = '01', 'X', null)";
            venta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            venta.Name = "venta";
            // 
            // transf
            // 
            transf.DataMember = "LANVINEX_FORMATO";
            transf.Expression = "Iif([grc_traslado] = '15', 'X', null)";
            transf.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            transf.Name = "transf";
            // 
            // consign
            // 
            consign.DataMember = "LANVINEX_FORMATO";
            consign.Expression = "Iif([grc_traslado] = '04', 'X', null)";
            consign.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            consign.Name = "consign";
            // 
            // repar
            // 
            repar.DataMember = "LANVINEX_FORMATO";
            repar.Expression = "Iif([grc_traslado] = '14', 'X', null)";
            repar.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            repar.Name = "repar";
            // 
            // trasl
            // 
            trasl.DataMember = "LANVINEX_FORMATO";
            trasl.Expression = "Iif([grc_traslado] = '06', 'X', null)";
            trasl.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            trasl.Name = "trasl";
            // 
            // otro
            // 
            otro.DataMember = "LANVINEX_FORMATO";
            otro.Expression = "Iif([grc_traslado] = '13', 'X', null)";
            otro.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            otro.Name = "otro";
            // 
            // otros
            // 
            otros.DataMember = "LANVINEX_FORMATO";
            otros.Expression = "Iif([grc_traslado] = '13', [grc_otromotivo], null)";
            otros.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            otros.Name = "otros";
            // 
            // descripcion
            // 
            descripcion.DataMember = "LANVINEX_FORMATO";
            descripcion.Expression = "Iif([codarticulo] = '809005', [obs_detalle], [grd_descrip] = [desarticulo], [desarticulo], [grd_descrip])";
            descripcion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            descripcion.Name = "descripcion";
            // 
            // cantidad_1
            // 
            cantidad_1.DataMember = "LANVINEX_FORMATO";
            cantidad_1.Expression = "Iif([codarticulo] = '809005', '', ToStr([cantidad]))";
            cantidad_1.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            cantidad_1.Name = "cantidad_1";
            // 
            // codartic
            // 
            codartic.DataMember = "LANVINEX_FORMATO";
            codartic.Expression = "Iif([codarticulo] = '809005', '', [codarticulo])";
            codartic.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            codartic.Name = "codartic";
            // 
            // FormatoLANVINEX_2
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { venta, transf, consign, repar, trasl, otro, otros, descripcion, cantidad_1, codartic });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { DBADMINCONTABLE });
            DataMember = "LANVINEX_FORMATO";
            DataSource = DBADMINCONTABLE;
            Margins = new DevExpress.Drawing.DXMargins(11f, 11f, 11f, 11f);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
