/*
 * Sets the position, font and data-field bindings for a group of report controls.
 */
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public partial class crdFichaCliente : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Every "X" mark starts with Visible false, so it does not print unless something later
        /// sets it to true.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // femisionmes1
            // 
            this.femisionmes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_mes]")});
            this.femisionmes1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.femisionmes1.ForeColor = System.Drawing.Color.Black;
            this.femisionmes1.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 0F);
            this.femisionmes1.Name = "femisionmes1";
            this.femisionmes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisionmes1.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.femisionmes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femisionperiodo1
            // 
            this.femisionperiodo1.BackColor = System.Drawing.Color.Transparent;
            this.femisionperiodo1.BorderColor = System.Drawing.Color.Black;
            this.femisionperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femisionperiodo1.BorderWidth = 1F;
            this.femisionperiodo1.CanGrow = false;
            this.femisionperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision_periodo]")});
            this.femisionperiodo1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.femisionperiodo1.ForeColor = System.Drawing.Color.Black;
            this.femisionperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.femisionperiodo1.Name = "femisionperiodo1";
            this.femisionperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femisionperiodo1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.femisionperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text120
            // 
            this.Text120.BackColor = System.Drawing.Color.Transparent;
            this.Text120.BorderColor = System.Drawing.Color.Black;
            this.Text120.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text120.BorderWidth = 1F;
            this.Text120.CanGrow = false;
            this.Text120.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text120.ForeColor = System.Drawing.Color.Black;
            this.Text120.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.Text120.Name = "Text120";
            this.Text120.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text120.SizeF = new System.Drawing.SizeF(16.66667F, 16.66667F);
            this.Text120.Text = "/";
            this.Text120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text121
            // 
            this.Text121.BackColor = System.Drawing.Color.Transparent;
            this.Text121.BorderColor = System.Drawing.Color.Black;
            this.Text121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text121.BorderWidth = 1F;
            this.Text121.CanGrow = false;
            this.Text121.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text121.ForeColor = System.Drawing.Color.Black;
            this.Text121.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.Text121.Name = "Text121";
            this.Text121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text121.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text121.Text = "/";
            this.Text121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line34
            // 
            this.Line34.BackColor = System.Drawing.Color.Transparent;
            this.Line34.BorderColor = System.Drawing.Color.Black;
            this.Line34.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line34.BorderWidth = 1F;
            this.Line34.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line34.ForeColor = System.Drawing.Color.Black;
            this.Line34.LocationFloat = new DevExpress.Utils.PointFloat(625F, 16.66667F);
            this.Line34.Name = "Line34";
            this.Line34.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line34.SizeF = new System.Drawing.SizeF(25F, 2F);
            // 
            // Line35
            // 
            this.Line35.BackColor = System.Drawing.Color.Transparent;
            this.Line35.BorderColor = System.Drawing.Color.Black;
            this.Line35.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line35.BorderWidth = 1F;
            this.Line35.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line35.ForeColor = System.Drawing.Color.Black;
            this.Line35.LocationFloat = new DevExpress.Utils.PointFloat(666.6667F, 16.66667F);
            this.Line35.Name = "Line35";
            this.Line35.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line35.SizeF = new System.Drawing.SizeF(25F, 2F);
            // 
            // Line36
            // 
            this.Line36.BackColor = System.Drawing.Color.Transparent;
            this.Line36.BorderColor = System.Drawing.Color.Black;
            this.Line36.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line36.BorderWidth = 1F;
            this.Line36.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line36.ForeColor = System.Drawing.Color.Black;
            this.Line36.LocationFloat = new DevExpress.Utils.PointFloat(700F, 16.66667F);
            this.Line36.Name = "Line36";
            this.Line36.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line36.SizeF = new System.Drawing.SizeF(33.33333F, 2F);
            // 
            // Text122
            // 
            this.Text122.BackColor = System.Drawing.Color.Transparent;
            this.Text122.BorderColor = System.Drawing.Color.Black;
            this.Text122.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text122.BorderWidth = 1F;
            this.Text122.CanGrow = false;
            this.Text122.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text122.ForeColor = System.Drawing.Color.Black;
            this.Text122.LocationFloat = new DevExpress.Utils.PointFloat(350F, 91.66666F);
            this.Text122.Name = "Text122";
            this.Text122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text122.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text122.Text = "X";
            this.Text122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text122.Visible = false;
            // 
            // Text123
            // 
            this.Text123.BackColor = System.Drawing.Color.Transparent;
            this.Text123.BorderColor = System.Drawing.Color.Black;
            this.Text123.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text123.BorderWidth = 1F;
            this.Text123.CanGrow = false;
            this.Text123.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text123.ForeColor = System.Drawing.Color.Black;
            this.Text123.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 91.66666F);
            this.Text123.Name = "Text123";
            this.Text123.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text123.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text123.Text = "X";
            this.Text123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text123.Visible = false;
            // 
            // Text124
            // 
            this.Text124.BackColor = System.Drawing.Color.Transparent;
            this.Text124.BorderColor = System.Drawing.Color.Black;
            this.Text124.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text124.BorderWidth = 1F;
            this.Text124.CanGrow = false;
            this.Text124.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text124.ForeColor = System.Drawing.Color.Black;
            this.Text124.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 91.66666F);
            this.Text124.Name = "Text124";
            this.Text124.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text124.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text124.Text = "X";
            this.Text124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text124.Visible = false;
            // 
            // Text125
            // 
            this.Text125.BackColor = System.Drawing.Color.Transparent;
            this.Text125.BorderColor = System.Drawing.Color.Black;
            this.Text125.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text125.BorderWidth = 1F;
            this.Text125.CanGrow = false;
            this.Text125.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text125.ForeColor = System.Drawing.Color.Black;
            this.Text125.LocationFloat = new DevExpress.Utils.PointFloat(350F, 125F);
            this.Text125.Name = "Text125";
            this.Text125.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text125.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text125.Text = "X";
            this.Text125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text125.Visible = false;
            // 
            // Text126
            // 
            this.Text126.BackColor = System.Drawing.Color.Transparent;
            this.Text126.BorderColor = System.Drawing.Color.Black;
            this.Text126.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text126.BorderWidth = 1F;
            this.Text126.CanGrow = false;
            this.Text126.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text126.ForeColor = System.Drawing.Color.Black;
            this.Text126.LocationFloat = new DevExpress.Utils.PointFloat(350F, 175F);
            this.Text126.Name = "Text126";
            this.Text126.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text126.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text126.Text = "X";
            this.Text126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text126.Visible = false;
            // 
            // Text127
            // 
            this.Text127.BackColor = System.Drawing.Color.Transparent;
            this.Text127.BorderColor = System.Drawing.Color.Black;
            this.Text127.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text127.BorderWidth = 1F;
            this.Text127.CanGrow = false;
            this.Text127.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text127.ForeColor = System.Drawing.Color.Black;
            this.Text127.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 175F);
            this.Text127.Name = "Text127";
            this.Text127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text127.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text127.Text = "X";
            this.Text127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text127.Visible = false;
            // 
            // Text128
            // 
            this.Text128.BackColor = System.Drawing.Color.Transparent;
            this.Text128.BorderColor = System.Drawing.Color.Black;
            this.Text128.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text128.BorderWidth = 1F;
            this.Text128.CanGrow = false;
            this.Text128.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text128.ForeColor = System.Drawing.Color.Black;
            this.Text128.LocationFloat = new DevExpress.Utils.PointFloat(350F, 283.3333F);
            this.Text128.Name = "Text128";
            this.Text128.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text128.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text128.Text = "X";
            this.Text128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text128.Visible = false;
            // 
            // Text129
            // 
            this.Text129.BackColor = System.Drawing.Color.Transparent;
            this.Text129.BorderColor = System.Drawing.Color.Black;
            this.Text129.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text129.BorderWidth = 1F;
            this.Text129.CanGrow = false;
            this.Text129.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text129.ForeColor = System.Drawing.Color.Black;
            this.Text129.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 283.3333F);
            this.Text129.Name = "Text129";
            this.Text129.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text129.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text129.Text = "X";
            this.Text129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text129.Visible = false;
            // 
            // Text130
            // 
            this.Text130.BackColor = System.Drawing.Color.Transparent;
            this.Text130.BorderColor = System.Drawing.Color.Black;
            this.Text130.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text130.BorderWidth = 1F;
            this.Text130.CanGrow = false;
            this.Text130.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text130.ForeColor = System.Drawing.Color.Black;
            this.Text130.LocationFloat = new DevExpress.Utils.PointFloat(350F, 316.6667F);
            this.Text130.Name = "Text130";
            this.Text130.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text130.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text130.Text = "X";
            this.Text130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text130.Visible = false;
            // 
            // Text131
            // 
            this.Text131.BackColor = System.Drawing.Color.Transparent;
            this.Text131.BorderColor = System.Drawing.Color.Black;
            this.Text131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text131.BorderWidth = 1F;
            this.Text131.CanGrow = false;
            this.Text131.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text131.ForeColor = System.Drawing.Color.Black;
            this.Text131.LocationFloat = new DevExpress.Utils.PointFloat(350F, 358.3333F);
            this.Text131.Name = "Text131";
            this.Text131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text131.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text131.Text = "X";
            this.Text131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text131.Visible = false;
            // 
            // Text132
            // 
            this.Text132.BackColor = System.Drawing.Color.Transparent;
            this.Text132.BorderColor = System.Drawing.Color.Black;
            this.Text132.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text132.BorderWidth = 1F;
            this.Text132.CanGrow = false;
            this.Text132.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text132.ForeColor = System.Drawing.Color.Black;
            this.Text132.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 358.3333F);
            this.Text132.Name = "Text132";
            this.Text132.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text132.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text132.Text = "X";
            this.Text132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text132.Visible = false;
            // 
            // Text133
            // 
            this.Text133.BackColor = System.Drawing.Color.Transparent;
            this.Text133.BorderColor = System.Drawing.Color.Black;
            this.Text133.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text133.BorderWidth = 1F;
            this.Text133.CanGrow = false;
            this.Text133.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text133.ForeColor = System.Drawing.Color.Black;
            this.Text133.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 358.3333F);
            this.Text133.Name = "Text133";
            this.Text133.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text133.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text133.Text = "X";
            this.Text133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text133.Visible = false;
            // 
            // Text134
            // 
            this.Text134.BackColor = System.Drawing.Color.Transparent;
            this.Text134.BorderColor = System.Drawing.Color.Black;
            this.Text134.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text134.BorderWidth = 1F;
            this.Text134.CanGrow = false;
            this.Text134.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text134.ForeColor = System.Drawing.Color.Black;
            this.Text134.LocationFloat = new DevExpress.Utils.PointFloat(350F, 466.6667F);
            this.Text134.Name = "Text134";
            this.Text134.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text134.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text134.Text = "X";
            this.Text134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text134.Visible = false;
            // 
            // Text135
            // 
            this.Text135.BackColor = System.Drawing.Color.Transparent;
            this.Text135.BorderColor = System.Drawing.Color.Black;
            this.Text135.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text135.BorderWidth = 1F;
            this.Text135.CanGrow = false;
            this.Text135.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text135.ForeColor = System.Drawing.Color.Black;
            this.Text135.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 466.6667F);
            this.Text135.Name = "Text135";
            this.Text135.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text135.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text135.Text = "X";
            this.Text135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text135.Visible = false;
            // 
            // Text136
            // 
            this.Text136.BackColor = System.Drawing.Color.Transparent;
            this.Text136.BorderColor = System.Drawing.Color.Black;
            this.Text136.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text136.BorderWidth = 1F;
            this.Text136.CanGrow = false;
            this.Text136.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text136.ForeColor = System.Drawing.Color.Black;
            this.Text136.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 466.6667F);
            this.Text136.Name = "Text136";
            this.Text136.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text136.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text136.Text = "X";
            this.Text136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text136.Visible = false;
            // 
            // Text137
            // 
            this.Text137.BackColor = System.Drawing.Color.Transparent;
            this.Text137.BorderColor = System.Drawing.Color.Black;
            this.Text137.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text137.BorderWidth = 1F;
            this.Text137.CanGrow = false;
            this.Text137.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text137.ForeColor = System.Drawing.Color.Black;
            this.Text137.LocationFloat = new DevExpress.Utils.PointFloat(350F, 500F);
            this.Text137.Name = "Text137";
            this.Text137.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text137.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text137.Text = "X";
            this.Text137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text137.Visible = false;
            // 
            // Text138
            // 
            this.Text138.BackColor = System.Drawing.Color.Transparent;
            this.Text138.BorderColor = System.Drawing.Color.Black;
            this.Text138.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text138.BorderWidth = 1F;
            this.Text138.CanGrow = false;
            this.Text138.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text138.ForeColor = System.Drawing.Color.Black;
            this.Text138.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 500F);
            this.Text138.Name = "Text138";
            this.Text138.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text138.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text138.Text = "X";
            this.Text138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text138.Visible = false;
            // 
            // Text139
            // 
            this.Text139.BackColor = System.Drawing.Color.Transparent;
            this.Text139.BorderColor = System.Drawing.Color.Black;
            this.Text139.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text139.BorderWidth = 1F;
            this.Text139.CanGrow = false;
            this.Text139.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text139.ForeColor = System.Drawing.Color.Black;
            this.Text139.LocationFloat = new DevExpress.Utils.PointFloat(716.6667F, 500F);
            this.Text139.Name = "Text139";
            this.Text139.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text139.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text139.Text = "X";
            this.Text139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text139.Visible = false;
            // 
            // Text140
            // 
            this.Text140.BackColor = System.Drawing.Color.Transparent;
            this.Text140.BorderColor = System.Drawing.Color.Black;
            this.Text140.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text140.BorderWidth = 1F;
            this.Text140.CanGrow = false;
            this.Text140.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text140.ForeColor = System.Drawing.Color.Black;
            this.Text140.LocationFloat = new DevExpress.Utils.PointFloat(350F, 533.3333F);
            this.Text140.Name = "Text140";
            this.Text140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text140.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text140.Text = "X";
            this.Text140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text140.Visible = false;
            // 
            // Text141
            // 
            this.Text141.BackColor = System.Drawing.Color.Transparent;
            this.Text141.BorderColor = System.Drawing.Color.Black;
            this.Text141.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text141.BorderWidth = 1F;
            this.Text141.CanGrow = false;
            this.Text141.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F);
            this.Text141.ForeColor = System.Drawing.Color.Black;
            this.Text141.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 533.3333F);
            this.Text141.Name = "Text141";
            this.Text141.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text141.SizeF = new System.Drawing.SizeF(25F, 25F);
            this.Text141.Text = "X";
            this.Text141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.Text141.Visible = false;
            // 
            // tsupervisor1
            // 
            this.tsupervisor1.BackColor = System.Drawing.Color.Transparent;
            this.tsupervisor1.BorderColor = System.Drawing.Color.Black;
            this.tsupervisor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tsupervisor1.BorderWidth = 1F;
            this.tsupervisor1.CanGrow = false;
            this.tsupervisor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_supervisor]")});
            this.tsupervisor1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tsupervisor1.ForeColor = System.Drawing.Color.Black;
            this.tsupervisor1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 708.3333F);
            this.tsupervisor1.Name = "tsupervisor1";
            this.tsupervisor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tsupervisor1.SizeF = new System.Drawing.SizeF(266.6667F, 15.34722F);
            this.tsupervisor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tvendedor1
            // 
            this.tvendedor1.BackColor = System.Drawing.Color.Transparent;
            this.tvendedor1.BorderColor = System.Drawing.Color.Black;
            this.tvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tvendedor1.BorderWidth = 1F;
            this.tvendedor1.CanGrow = false;
            this.tvendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_vendedor]")});
            this.tvendedor1.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F);
            this.tvendedor1.ForeColor = System.Drawing.Color.Black;
            this.tvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(125F, 641.6667F);
            this.tvendedor1.Name = "tvendedor1";
            this.tvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tvendedor1.SizeF = new System.Drawing.SizeF(266.6667F, 15.34722F);
            this.tvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ttituloficha1
            // 
            this.ttituloficha1.BackColor = System.Drawing.Color.Transparent;
            this.ttituloficha1.BorderColor = System.Drawing.Color.Black;
            this.ttituloficha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ttituloficha1.BorderWidth = 1F;
            this.ttituloficha1.CanGrow = false;
            this.ttituloficha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_titulo_ficha]")});
            this.ttituloficha1.Font = new DevExpress.Drawing.DXFont("Tahoma", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.ttituloficha1.ForeColor = System.Drawing.Color.Black;
            this.ttituloficha1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.ttituloficha1.Name = "ttituloficha1";
            this.ttituloficha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ttituloficha1.SizeF = new System.Drawing.SizeF(750F, 25F);
            this.ttituloficha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresanombre1
            // 
            this.empresanombre1.BackColor = System.Drawing.Color.Transparent;
            this.empresanombre1.BorderColor = System.Drawing.Color.Black;
            this.empresanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresanombre1.BorderWidth = 1F;
            this.empresanombre1.CanGrow = false;
            this.empresanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre]")});
            this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 12F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.empresanombre1.ForeColor = System.Drawing.Color.Black;
            this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.empresanombre1.Name = "empresanombre1";
            this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombre1.SizeF = new System.Drawing.SizeF(363.6805F, 16.66667F);
            this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text68
            // 
            this.Text68.BackColor = System.Drawing.Color.Transparent;
            this.Text68.BorderColor = System.Drawing.Color.Black;
            this.Text68.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text68.BorderWidth = 1F;
            this.Text68.CanGrow = false;
            this.Text68.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Underline);
            this.Text68.ForeColor = System.Drawing.Color.Black;
            this.Text68.LocationFloat = new DevExpress.Utils.PointFloat(14.93056F, 0F);
            this.Text68.Name = "Text68";
            this.Text68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text68.SizeF = new System.Drawing.SizeF(311.25F, 16.66667F);
            this.Text68.Text = "PARA SER LLENADO POR LA GERENCIA";
            this.Text68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text69
            // 
            this.Text69.BackColor = System.Drawing.Color.Transparent;
            this.Text69.BorderColor = System.Drawing.Color.Black;
            this.Text69.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text69.BorderWidth = 1F;
            this.Text69.CanGrow = false;
            this.Text69.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text69.ForeColor = System.Drawing.Color.Black;
            this.Text69.LocationFloat = new DevExpress.Utils.PointFloat(39.93056F, 16.66667F);
            this.Text69.Name = "Text69";
            this.Text69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text69.SizeF = new System.Drawing.SizeF(620.2083F, 16.66667F);
            this.Text69.Text = "Línea de Crédito Aprobada";
            this.Text69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 58.33333F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(325F, 2F);
            // 
            // Text70
            // 
            this.Text70.BackColor = System.Drawing.Color.Transparent;
            this.Text70.BorderColor = System.Drawing.Color.Black;
            this.Text70.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text70.BorderWidth = 1F;
            this.Text70.CanGrow = false;
            this.Text70.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text70.ForeColor = System.Drawing.Color.Black;
            this.Text70.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 41.66667F);
            this.Text70.Name = "Text70";
            this.Text70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text70.SizeF = new System.Drawing.SizeF(89.30556F, 16.66667F);
            this.Text70.Text = "MONTO";
            this.Text70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text71
            // 
            this.Text71.BackColor = System.Drawing.Color.Transparent;
            this.Text71.BorderColor = System.Drawing.Color.Black;
            this.Text71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text71.BorderWidth = 1F;
            this.Text71.CanGrow = false;
            this.Text71.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text71.ForeColor = System.Drawing.Color.Black;
            this.Text71.LocationFloat = new DevExpress.Utils.PointFloat(150F, 41.66667F);
            this.Text71.Name = "Text71";
            this.Text71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text71.SizeF = new System.Drawing.SizeF(89.30556F, 16.66667F);
            this.Text71.Text = "FECHA";
            this.Text71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text72
            // 
            this.Text72.BackColor = System.Drawing.Color.Transparent;
            this.Text72.BorderColor = System.Drawing.Color.Black;
            this.Text72.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text72.BorderWidth = 1F;
            this.Text72.CanGrow = false;
            this.Text72.Font = new DevExpress.Drawing.DXFont("Tahoma", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text72.ForeColor = System.Drawing.Color.Black;
            this.Text72.LocationFloat = new DevExpress.Utils.PointFloat(250F, 41.66667F);
            this.Text72.Name = "Text72";
            this.Text72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text72.SizeF = new System.Drawing.SizeF(105.3472F, 16.66667F);
            this.Text72.Text = "FIRMA";
            this.Text72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text73
            // 
            this.Text73.BackColor = System.Drawing.Color.Transparent;
            this.Text73.BorderColor = System.Drawing.Color.Black;
            this.Text73.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text73.BorderWidth = 1F;
            this.Text73.CanGrow = false;
            this.Text73.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text73.ForeColor = System.Drawing.Color.Black;
            this.Text73.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 58.33333F);
            this.Text73.Name = "Text73";
            this.Text73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text73.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text73.Text = "1";
            this.Text73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 75F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(325F, 2F);
            // 
            // Text74
            // 
            this.Text74.BackColor = System.Drawing.Color.Transparent;
            this.Text74.BorderColor = System.Drawing.Color.Black;
            this.Text74.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text74.BorderWidth = 1F;
            this.Text74.CanGrow = false;
            this.Text74.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text74.ForeColor = System.Drawing.Color.Black;
            this.Text74.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            this.Text74.Name = "Text74";
            this.Text74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text74.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text74.Text = "2";
            this.Text74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text75
            // 
            this.Text75.BackColor = System.Drawing.Color.Transparent;
            this.Text75.BorderColor = System.Drawing.Color.Black;
            this.Text75.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text75.BorderWidth = 1F;
            this.Text75.CanGrow = false;
            this.Text75.Font = new DevExpress.Drawing.DXFont("Arial Narrow", 10F);
            this.Text75.ForeColor = System.Drawing.Color.Black;
            this.Text75.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
            this.Text75.Name = "Text75";
            this.Text75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text75.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text75.Text = "3";
            this.Text75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text76
            // 
            this.Text76.BackColor = System.Drawing.Color.Transparent;
            this.Text76.BorderColor = System.Drawing.Color.Black;
        }
    }
}
