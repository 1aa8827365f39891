/*
 * Lays out invoice report controls; the detraction sub-band prints only when detraccion_monto is
 * above zero, and credit labels when pending total or installments are.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess.Sql;

    public partial class crd_FacturaElectronica : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds connection and query objects locally, then hands them to sqlDataSource1.
        /// </summary>
        private void InitializeComponentPart4()
        {
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery5 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_FacturaElectronica));
            // 
            // Text37
            // 
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(649.0972F, 20.76392F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(55.06944F, 16.66667F);
            this.Text37.Text = "DSCTO.";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(650.3472F, 39.02779F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(53.81944F, 16.66667F);
            this.Text40.Text = "V. VENTA";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(649.7917F, 57.77785F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(26.04167F, 16.66667F);
            this.Text38.Text = "IGV";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(650.1389F, 75.48613F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(57.29167F, 16.66667F);
            this.Text39.Text = "TOTAL";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // _TotalLetras_1
            // 
            this._TotalLetras_1.BackColor = System.Drawing.Color.Transparent;
            this._TotalLetras_1.BorderColor = System.Drawing.Color.Black;
            this._TotalLetras_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this._TotalLetras_1.BorderWidth = 1F;
            this._TotalLetras_1.CanGrow = false;
            this._TotalLetras_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_letras]")});
            this._TotalLetras_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this._TotalLetras_1.ForeColor = System.Drawing.Color.Black;
            this._TotalLetras_1.LocationFloat = new DevExpress.Utils.PointFloat(15.625F, 4.097262F);
            this._TotalLetras_1.Name = "_TotalLetras_1";
            this._TotalLetras_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._TotalLetras_1.SizeF = new System.Drawing.SizeF(769.2917F, 16.66667F);
            this._TotalLetras_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SubBand1
            // 
            this.SubBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.detraccion_titulo_general_1,
            this.detraccion_titulo_tipooperacion_1,
            this.detracciontipooperacion1,
            this.detraccion_titulo_bienservicio_1,
            this.detraccionbienservicio1,
            this.detraccion_titulo_cuenta_1,
            this.detraccion_titulo_mediopago_1,
            this.detraccionmediopago1,
            this.detraccioncuenta1,
            this.detraccion_titulo_porcentaje_1,
            this.detraccion_titulo_monto_1,
            this.detraccionporcentaje1,
            this.detraccionmonto1});
            this.SubBand1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[Comando].[detraccion_monto] > 0")});
            this.SubBand1.HeightF = 108.2638F;
            this.SubBand1.Name = "SubBand1";
            // 
            // SubBand2
            // 
            this.SubBand2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text15,
            this.Text48,
            this.totalpendientepago1,
            this.cantidadcuotas1,
            this.label1,
            this.label2});
            this.SubBand2.Name = "SubBand2";
            // 
            // detraccion_titulo_general_1
            // 
            this.detraccion_titulo_general_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_general_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_general_1.BorderWidth = 1F;
            this.detraccion_titulo_general_1.CanGrow = false;
            this.detraccion_titulo_general_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_general]")});
            this.detraccion_titulo_general_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.detraccion_titulo_general_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_general_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 0F);
            this.detraccion_titulo_general_1.Name = "detraccion_titulo_general_1";
            this.detraccion_titulo_general_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_general_1.SizeF = new System.Drawing.SizeF(558.5134F, 16.66666F);
            this.detraccion_titulo_general_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_tipooperacion_1
            // 
            this.detraccion_titulo_tipooperacion_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_tipooperacion_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_tipooperacion_1.BorderWidth = 1F;
            this.detraccion_titulo_tipooperacion_1.CanGrow = false;
            this.detraccion_titulo_tipooperacion_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_tipooperacion]")});
            this.detraccion_titulo_tipooperacion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_tipooperacion_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 16.6666F);
            this.detraccion_titulo_tipooperacion_1.Name = "detraccion_titulo_tipooperacion_1";
            this.detraccion_titulo_tipooperacion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_tipooperacion_1.SizeF = new System.Drawing.SizeF(124.1381F, 16.66666F);
            this.detraccion_titulo_tipooperacion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detracciontipooperacion1
            // 
            this.detracciontipooperacion1.BackColor = System.Drawing.Color.Transparent;
            this.detracciontipooperacion1.BorderColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detracciontipooperacion1.BorderWidth = 1F;
            this.detracciontipooperacion1.CanGrow = false;
            this.detracciontipooperacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_tipooperacion]")});
            this.detracciontipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detracciontipooperacion1.ForeColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(140.7639F, 16.6666F);
            this.detracciontipooperacion1.Name = "detracciontipooperacion1";
            this.detracciontipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detracciontipooperacion1.SizeF = new System.Drawing.SizeF(232.8186F, 16.66663F);
            this.detracciontipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_bienservicio_1
            // 
            this.detraccion_titulo_bienservicio_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_bienservicio_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_bienservicio_1.BorderWidth = 1F;
            this.detraccion_titulo_bienservicio_1.CanGrow = false;
            this.detraccion_titulo_bienservicio_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_bienservicio]")});
            this.detraccion_titulo_bienservicio_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_bienservicio_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 33.33333F);
            this.detraccion_titulo_bienservicio_1.Name = "detraccion_titulo_bienservicio_1";
            this.detraccion_titulo_bienservicio_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_bienservicio_1.SizeF = new System.Drawing.SizeF(124.1381F, 16.66667F);
            this.detraccion_titulo_bienservicio_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccionbienservicio1
            // 
            this.detraccionbienservicio1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionbienservicio1.BorderColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionbienservicio1.BorderWidth = 1F;
            this.detraccionbienservicio1.CanGrow = false;
            this.detraccionbienservicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_bienservicio]")});
            this.detraccionbienservicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionbienservicio1.ForeColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.LocationFloat = new DevExpress.Utils.PointFloat(140.7639F, 33.33333F);
            this.detraccionbienservicio1.Name = "detraccionbienservicio1";
            this.detraccionbienservicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionbienservicio1.SizeF = new System.Drawing.SizeF(232.8186F, 16.66663F);
            this.detraccionbienservicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_cuenta_1
            // 
            this.detraccion_titulo_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_cuenta_1.BorderWidth = 1F;
            this.detraccion_titulo_cuenta_1.CanGrow = false;
            this.detraccion_titulo_cuenta_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_cuenta]")});
            this.detraccion_titulo_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 66.66666F);
            this.detraccion_titulo_cuenta_1.Name = "detraccion_titulo_cuenta_1";
            this.detraccion_titulo_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_cuenta_1.SizeF = new System.Drawing.SizeF(124.1381F, 16.66667F);
            this.detraccion_titulo_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_mediopago_1
            // 
            this.detraccion_titulo_mediopago_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_mediopago_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_mediopago_1.BorderWidth = 1F;
            this.detraccion_titulo_mediopago_1.CanGrow = false;
            this.detraccion_titulo_mediopago_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_mediopago]")});
            this.detraccion_titulo_mediopago_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_mediopago_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 50.00006F);
            this.detraccion_titulo_mediopago_1.Name = "detraccion_titulo_mediopago_1";
            this.detraccion_titulo_mediopago_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_mediopago_1.SizeF = new System.Drawing.SizeF(124.1381F, 16.66667F);
            this.detraccion_titulo_mediopago_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccionmediopago1
            // 
            this.detraccionmediopago1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmediopago1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmediopago1.BorderWidth = 1F;
            this.detraccionmediopago1.CanGrow = false;
            this.detraccionmediopago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_mediopago]")});
            this.detraccionmediopago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmediopago1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.LocationFloat = new DevExpress.Utils.PointFloat(140.7639F, 50.00006F);
            this.detraccionmediopago1.Name = "detraccionmediopago1";
            this.detraccionmediopago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmediopago1.SizeF = new System.Drawing.SizeF(232.8186F, 16.66666F);
            this.detraccionmediopago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccioncuenta1
            // 
            this.detraccioncuenta1.BackColor = System.Drawing.Color.Transparent;
            this.detraccioncuenta1.BorderColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccioncuenta1.BorderWidth = 1F;
            this.detraccioncuenta1.CanGrow = false;
            this.detraccioncuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_cuenta]")});
            this.detraccioncuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccioncuenta1.ForeColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.LocationFloat = new DevExpress.Utils.PointFloat(140.7639F, 66.66666F);
            this.detraccioncuenta1.Name = "detraccioncuenta1";
            this.detraccioncuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccioncuenta1.SizeF = new System.Drawing.SizeF(232.8187F, 16.66666F);
            this.detraccioncuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_porcentaje_1
            // 
            this.detraccion_titulo_porcentaje_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_porcentaje_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_porcentaje_1.BorderWidth = 1F;
            this.detraccion_titulo_porcentaje_1.CanGrow = false;
            this.detraccion_titulo_porcentaje_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_porcentaje]")});
            this.detraccion_titulo_porcentaje_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_porcentaje_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.LocationFloat = new DevExpress.Utils.PointFloat(10.41667F, 83.33334F);
            this.detraccion_titulo_porcentaje_1.Name = "detraccion_titulo_porcentaje_1";
            this.detraccion_titulo_porcentaje_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_porcentaje_1.SizeF = new System.Drawing.SizeF(135.4167F, 16.66666F);
            this.detraccion_titulo_porcentaje_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccion_titulo_monto_1
            // 
            this.detraccion_titulo_monto_1.BackColor = System.Drawing.Color.Transparent;
            this.detraccion_titulo_monto_1.BorderColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccion_titulo_monto_1.BorderWidth = 1F;
            this.detraccion_titulo_monto_1.CanGrow = false;
            this.detraccion_titulo_monto_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_titulo_monto]")});
            this.detraccion_titulo_monto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccion_titulo_monto_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.LocationFloat = new DevExpress.Utils.PointFloat(240.1103F, 83.33334F);
            this.detraccion_titulo_monto_1.Name = "detraccion_titulo_monto_1";
            this.detraccion_titulo_monto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_monto_1.SizeF = new System.Drawing.SizeF(116.6667F, 16.66666F);
            this.detraccion_titulo_monto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccionporcentaje1
            // 
            this.detraccionporcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionporcentaje1.BorderColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionporcentaje1.BorderWidth = 1F;
            this.detraccionporcentaje1.CanGrow = false;
            this.detraccionporcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_porcentaje]")});
            this.detraccionporcentaje1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionporcentaje1.ForeColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(140.7639F, 83.33334F);
            this.detraccionporcentaje1.Name = "detraccionporcentaje1";
            this.detraccionporcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionporcentaje1.SizeF = new System.Drawing.SizeF(99.34641F, 14.58333F);
            this.detraccionporcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // detraccionmonto1
            // 
            this.detraccionmonto1.BackColor = System.Drawing.Color.Transparent;
            this.detraccionmonto1.BorderColor = System.Drawing.Color.Black;
            this.detraccionmonto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detraccionmonto1.BorderWidth = 1F;
            this.detraccionmonto1.CanGrow = false;
            this.detraccionmonto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detraccion_monto]")});
            this.detraccionmonto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.detraccionmonto1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmonto1.LocationFloat = new DevExpress.Utils.PointFloat(356.777F, 83.33334F);
            this.detraccionmonto1.Name = "detraccionmonto1";
            this.detraccionmonto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmonto1.SizeF = new System.Drawing.SizeF(126.5563F, 16.66666F);
            this.detraccionmonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Arial", 8F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(3.736194F, 67.0014F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(775.6945F, 30.20833F);
            this.Text15.Text = "Autorizado mediante la Resolución de Intendencia No /SUNAT. La presente impresión " +
                "es un documento solo para control administrativo.";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(45.79167F, 19.7916F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(134.9723F, 16.66666F);
            this.Text48.Text = "Total Neto Pendiente de Pago";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // totalpendientepago1
            // 
            this.totalpendientepago1.BackColor = System.Drawing.Color.Transparent;
            this.totalpendientepago1.BorderColor = System.Drawing.Color.Black;
            this.totalpendientepago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpendientepago1.BorderWidth = 1F;
            this.totalpendientepago1.CanGrow = false;
            this.totalpendientepago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_pendientepago]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.totalpendientepago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalpendientepago1.ForeColor = System.Drawing.Color.Black;
            this.totalpendientepago1.LocationFloat = new DevExpress.Utils.PointFloat(185.4167F, 19.7916F);
            this.totalpendientepago1.Name = "totalpendientepago1";
            this.totalpendientepago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalpendientepago1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.totalpendientepago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.totalpendientepago1.TextFormatString = "{0:N}";
            // 
            // cantidadcuotas1
            // 
            this.cantidadcuotas1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadcuotas1.BorderColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadcuotas1.BorderWidth = 1F;
            this.cantidadcuotas1.CanGrow = false;
            this.cantidadcuotas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_cuotas]"),
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[cantidad_cuotas]>0")});
            this.cantidadcuotas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cantidadcuotas1.ForeColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.LocationFloat = new DevExpress.Utils.PointFloat(185.4167F, 36.45827F);
            this.cantidadcuotas1.Name = "cantidadcuotas1";
            this.cantidadcuotas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadcuotas1.SizeF = new System.Drawing.SizeF(108.3333F, 14.58333F);
            this.cantidadcuotas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.BorderColor = System.Drawing.Color.Black;
            this.label1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label1.BorderWidth = 1F;
            this.label1.CanGrow = false;
            this.label1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[cantidad_cuotas]>0")});
            this.label1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(45.79171F, 36.45821F);
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label1.SizeF = new System.Drawing.SizeF(134.9723F, 16.66666F);
            this.label1.Text = "Total de Cuotas";
            this.label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.BorderColor = System.Drawing.Color.Black;
            this.label2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label2.BorderWidth = 1F;
            this.label2.CanGrow = false;
            this.label2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Visible", "[total_pendientepago] > 0 || [cantidad_cuotas]>0\n")});
            this.label2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(27.08341F, 0F);
            this.label2.Name = "label2";
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label2.SizeF = new System.Drawing.SizeF(336.5973F, 16.66666F);
            this.label2.Text = "Informacion del Crédito";
            this.label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "localhost_DB_TELVOLOR_Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "192.168.1.92";
            this.sqlDataSource1.ConnectionParameters = msSqlConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            customSqlQuery5.Name = "Query";
            customSqlQuery5.Sql = "select * from prueba";
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery5});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Title
            // 
            this.Title.BackColor = System.Drawing.Color.Transparent;
            this.Title.BorderColor = System.Drawing.Color.Black;
            this.Title.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Title.BorderWidth = 1F;
            this.Title.Font = new DevExpress.Drawing.DXFont("Arial", 14.25F);
            this.Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.Title.Name = "Title";
            this.Title.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            // 
            // DetailCaption1
            // 
            this.DetailCaption1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.DetailCaption1.BorderColor = System.Drawing.Color.White;
            this.DetailCaption1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.DetailCaption1.BorderWidth = 2F;
            this.DetailCaption1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.DetailCaption1.ForeColor = System.Drawing.Color.White;
            this.DetailCaption1.Name = "DetailCaption1";
            this.DetailCaption1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.DetailCaption1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // DetailData1
            //
            this.DetailData1.BorderColor = System.Drawing.Color.Transparent;
            this.DetailData1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.DetailData1.BorderWidth = 2F;
            this.DetailData1.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.DetailData1.ForeColor = System.Drawing.Color.Black;
            this.DetailData1.Name = "DetailData1";
            this.DetailData1.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.DetailData1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // DetailData3_Odd
            //
            this.DetailData3_Odd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.DetailData3_Odd.BorderColor = System.Drawing.Color.Transparent;
            this.DetailData3_Odd.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DetailData3_Odd.BorderWidth = 1F;
            this.DetailData3_Odd.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F);
            this.DetailData3_Odd.ForeColor = System.Drawing.Color.Black;
            this.DetailData3_Odd.Name = "DetailData3_Odd";
            this.DetailData3_Odd.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            this.DetailData3_Odd.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageInfo
            // 
            this.PageInfo.Font = new DevExpress.Drawing.DXFont("Arial", 8.25F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PageInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(75)))), ((int)(((byte)(75)))), ((int)(((byte)(75)))));
            this.PageInfo.Name = "PageInfo";
            this.PageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(6, 6, 0, 0, 100F);
            // 
            // crossBandBox5
            // 
            this.crossBandBox5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.crossBandBox5.BorderWidth = 1F;
            this.crossBandBox5.EndBand = this.PageFooter;
            this.crossBandBox5.EndPointFloat = new DevExpress.Utils.PointFloat(9.375F, 335.4862F);
            this.crossBandBox5.Name = "crossBandBox5";
            this.crossBandBox5.StartBand = this.PageFooter;
            this.crossBandBox5.StartPointFloat = new DevExpress.Utils.PointFloat(9.375F, 239.0486F);
            this.crossBandBox5.WidthF = 758.5972F;
            // 
            // crossBandBox4
            // 
            this.crossBandBox4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.crossBandBox4.BorderWidth = 1F;
            this.crossBandBox4.EndBand = this.PageFooter;
            this.crossBandBox4.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 215.9029F);
            this.crossBandBox4.Name = "crossBandBox4";
            this.crossBandBox4.StartBand = this.PageFooter;
            this.crossBandBox4.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 157.5696F);
            this.crossBandBox4.WidthF = 759.6389F;
            // 
            // crossBandLine8
            // 
            this.crossBandLine8.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.crossBandLine8.EndBand = this.PageFooter;
            this.crossBandLine8.EndPointFloat = new DevExpress.Utils.PointFloat(704.9999F, 14.13885F);
            this.crossBandLine8.Name = "crossBandLine8";
            this.crossBandLine8.StartBand = this.GroupHeader1;
            this.crossBandLine8.StartPointFloat = new DevExpress.Utils.PointFloat(704.9999F, 0.145785F);
            this.crossBandLine8.WidthF = 1F;
            // 
            // crossBandLine7
            // 
            this.crossBandLine7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.crossBandLine7.EndBand = this.PageFooter;
            this.crossBandLine7.EndPointFloat = new DevExpress.Utils.PointFloat(0.04166663F, 14.13885F);
            this.crossBandLine7.Name = "crossBandLine7";
            this.crossBandLine7.StartBand = this.GroupHeader1;
            this.crossBandLine7.StartPointFloat = new DevExpress.Utils.PointFloat(0.04166663F, 1.310117F);
            this.crossBandLine7.WidthF = 1F;
            // 
            // crossBandLine6
            // 
            this.crossBandLine6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.crossBandLine6.EndBand = this.PageFooter;
            this.crossBandLine6.EndPointFloat = new DevExpress.Utils.PointFloat(40.60607F, 14.13885F);
            this.crossBandLine6.Name = "crossBandLine6";
            this.crossBandLine6.StartBand = this.GroupHeader1;

        }

    }
}
