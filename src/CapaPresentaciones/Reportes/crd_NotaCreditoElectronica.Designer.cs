#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

#endregion

namespace CapaPresentaciones.Reportes {
    public partial class crd_NotaCreditoElectronica : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Detracción captions are calculated fields returning empty text whenever
        /// detraccion_bienservicio is null or blank, hiding that block.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_NotaCreditoElectronica));
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSqlConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters();
            DevExpress.DataAccess.Sql.CustomSqlQuery customSqlQuery1 = new DevExpress.DataAccess.Sql.CustomSqlQuery();
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.cantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ventadcunidadmedida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.valorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalitem1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ventadetalleitem1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.direccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.serienumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresadireccion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresanombreubigeo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresacorreo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresatelefonos1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresapaginaweb1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.docuidentidadctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.clienteordencompra1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tformapago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresalogo2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.monedanombre1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.relaciongrm1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ventastipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section4 = new DevExpress.XtraReports.UI.SubBand();
            this.ReportFooterSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this._TotalLetras_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line21 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line29 = new DevExpress.XtraReports.UI.XRLine();
            this.Line30 = new DevExpress.XtraReports.UI.XRLine();
            this.Picture2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.igv1 = new DevExpress.XtraReports.UI.XRLabel();
            this.baseimponible1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cabdctostotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cabvalorbruto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Picture1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.cabglosanotacredito1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.empresabancobcpsoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresabancobbvasoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresabancointerbanksoles1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresabancobcpdolar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresabancobbvadolar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresabancointerbankdolar1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_general_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_tipooperacion_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detracciontipooperacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_bienservicio_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccionbienservicio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_mediopago_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccionmediopago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccioncuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_porcentaje_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccionporcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccion_titulo_monto_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detraccionmonto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidadcuotas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalpendientepago1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.SYTAVEL = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box7 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Line3 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRCrossBandLine();
            this.Box5 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.Box4 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this._Ndocumento = new DevExpress.XtraReports.UI.CalculatedField();
            this._TotalLetras = new DevExpress.XtraReports.UI.CalculatedField();
            this._EsDetRet = new DevExpress.XtraReports.UI.CalculatedField();
            this._porDetRet = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_general = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_tipooperacion = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_bienservicio = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_mediopago = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_porcentaje = new DevExpress.XtraReports.UI.CalculatedField();
            this.detraccion_titulo_monto = new DevExpress.XtraReports.UI.CalculatedField();
            this.picturePath = new DevExpress.XtraReports.Parameters.Parameter();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cantidad1,
            this.carticulo1,
            this.tarticulo1,
            this.ventadcunidadmedida1,
            this.valorbruto1,
            this.totalitem1,
            this.ventadetalleitem1});
            this.Area3.HeightF = 20F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text10,
            this.Text12,
            this.Text1,
            this.Text2,
            this.Text5,
            this.Text6,
            this.Text3,
            this.Text4,
            this.Text8,
            this.Text9,
            this.direccion1,
            this.Text11,
            this.Text7,
            this.Text16,
            this.serienumerodocumento1,
            this.empresaruc1,
            this.empresanombre1,
            this.empresadireccion1,
            this.empresanombreubigeo1,
            this.empresacorreo1,
            this.empresatelefonos1,
            this.empresapaginaweb1,
            this.tctacte1,
            this.docuidentidadctacte1,
            this.femision1,
            this.clienteordencompra1,
            this.tformapago1,
            this.tvendedor1,
            this.empresalogo2,
            this.monedanombre1,
            this.fvencimiento1,
            this.relaciongrm1,
            this.ventastipooperacion1});
            this.Area1.HeightF = 284F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text14,
            this.Line2,
            this.Text18,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text27,
            this.Text28});
            this.Area2.HeightF = 20F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section4,
            this.ReportFooterSection2});
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text15});
            this.Area5.HeightF = 44F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidad1
            // 
            this.cantidad1.BackColor = System.Drawing.Color.Transparent;
            this.cantidad1.BorderColor = System.Drawing.Color.Black;
            this.cantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad1.BorderWidth = 1F;
            this.cantidad1.CanGrow = false;
            this.cantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]")});
            this.cantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cantidad1.ForeColor = System.Drawing.Color.Black;
            this.cantidad1.LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 1.041667F);
            this.cantidad1.Name = "cantidad1";
            this.cantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad1.SizeF = new System.Drawing.SizeF(60.41667F, 14.58333F);
            this.cantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // carticulo1
            // 
            this.carticulo1.BackColor = System.Drawing.Color.Transparent;
            this.carticulo1.BorderColor = System.Drawing.Color.Black;
            this.carticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulo1.BorderWidth = 1F;
            this.carticulo1.CanGrow = false;
            this.carticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]")});
            this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.carticulo1.ForeColor = System.Drawing.Color.Black;
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 0F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo1.BorderColor = System.Drawing.Color.Black;
            this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.CanGrow = false;
            this.tarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(383.3333F, 16.66667F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ventadcunidadmedida1
            // 
            this.ventadcunidadmedida1.BackColor = System.Drawing.Color.Transparent;
            this.ventadcunidadmedida1.BorderColor = System.Drawing.Color.Black;
            this.ventadcunidadmedida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ventadcunidadmedida1.BorderWidth = 1F;
            this.ventadcunidadmedida1.CanGrow = false;
            this.ventadcunidadmedida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ventad_c_unidad_medida]")});
            this.ventadcunidadmedida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.ventadcunidadmedida1.ForeColor = System.Drawing.Color.Black;
            this.ventadcunidadmedida1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 0F);
            this.ventadcunidadmedida1.Name = "ventadcunidadmedida1";
            this.ventadcunidadmedida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ventadcunidadmedida1.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.ventadcunidadmedida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // valorbruto1
            // 
            this.valorbruto1.BackColor = System.Drawing.Color.Transparent;
            this.valorbruto1.BorderColor = System.Drawing.Color.Black;
            this.valorbruto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorbruto1.BorderWidth = 1F;
            this.valorbruto1.CanGrow = false;
            this.valorbruto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_bruto]")});
            this.valorbruto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.valorbruto1.ForeColor = System.Drawing.Color.Black;
            this.valorbruto1.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 0F);
            this.valorbruto1.Name = "valorbruto1";
            this.valorbruto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorbruto1.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
            this.valorbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // totalitem1
            // 
            this.totalitem1.BackColor = System.Drawing.Color.Transparent;
            this.totalitem1.BorderColor = System.Drawing.Color.Black;
            this.totalitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalitem1.BorderWidth = 1F;
            this.totalitem1.CanGrow = false;
            this.totalitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item]")});
            this.totalitem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.totalitem1.ForeColor = System.Drawing.Color.Black;
            this.totalitem1.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 0F);
            this.totalitem1.Name = "totalitem1";
            this.totalitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalitem1.SizeF = new System.Drawing.SizeF(58.33333F, 14.58333F);
            this.totalitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // ventadetalleitem1
            // 
            this.ventadetalleitem1.BackColor = System.Drawing.Color.Transparent;
            this.ventadetalleitem1.BorderColor = System.Drawing.Color.Black;
            this.ventadetalleitem1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ventadetalleitem1.BorderWidth = 1F;
            this.ventadetalleitem1.CanGrow = false;
            this.ventadetalleitem1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_detalle_item]")});
            this.ventadetalleitem1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.ventadetalleitem1.ForeColor = System.Drawing.Color.Black;
            this.ventadetalleitem1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.ventadetalleitem1.Name = "ventadetalleitem1";
            this.ventadetalleitem1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ventadetalleitem1.SizeF = new System.Drawing.SizeF(25F, 14.58333F);
            this.ventadetalleitem1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(233.3333F, 216.6667F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text10.Text = "OC:";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text10.Visible = false;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(22.22222F, 239.5833F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text12.Text = "Forma de Pago:";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(562.1528F, 22.91667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(36.11111F, 16.66667F);
            this.Text1.Text = "R.U.C.";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Silver;
            this.Text2.BorderColor = System.Drawing.Color.Silver;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text2.ForeColor = System.Drawing.Color.White;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(551.7361F, 44.09722F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(214.0278F, 35.06944F);
            this.Text2.Text = "NOTA DE CRÉDITO ELECTRÓNICA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 160.0694F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(48.95833F, 16.66667F);
            this.Text5.Text = "Cliente:";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(23.61111F, 181.25F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(60.76389F, 16.66667F);
            this.Text6.Text = "Dirección:";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(22.91667F, 200.3472F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(28.81944F, 16.66667F);
            this.Text3.Text = "Doc.:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(23.26389F, 219.7917F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(86.45834F, 16.66667F);
            this.Text4.Text = "Fecha Emisión:";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(481.5972F, 202.0833F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(53.125F, 16.66667F);
            this.Text8.Text = "Moneda:";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(426.3889F, 238.8889F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(109.7222F, 16.66667F);
            this.Text9.Text = "Tipo de Operación:";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // direccion1
            // 
            this.direccion1.BackColor = System.Drawing.Color.Transparent;
            this.direccion1.BorderColor = System.Drawing.Color.Black;
            this.direccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.direccion1.BorderWidth = 1F;
            this.direccion1.CanGrow = false;
            this.direccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[direccion]")});
            this.direccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.direccion1.ForeColor = System.Drawing.Color.Black;
            this.direccion1.LocationFloat = new DevExpress.Utils.PointFloat(87.5F, 181.25F);
            this.direccion1.Name = "direccion1";
            this.direccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.direccion1.SizeF = new System.Drawing.SizeF(672.2222F, 16.66667F);
            this.direccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(420.1389F, 219.4444F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(113.5417F, 16.66667F);
            this.Text11.Text = "Fecha Vencimiento:";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(21.18056F, 258.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(73.61111F, 16.66667F);
            this.Text7.Text = "Vendedor:";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(426.3889F, 257.6389F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(106.9444F, 16.66667F);
            this.Text16.Text = "Guia Remisión:";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Text16.Visible = false;
            // 
            // serienumerodocumento1
            // 
            this.serienumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.serienumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.serienumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.serienumerodocumento1.BorderWidth = 1F;
            this.serienumerodocumento1.CanGrow = false;
            this.serienumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_numero_documento]")});
            this.serienumerodocumento1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.serienumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.serienumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 83.33334F);
            this.serienumerodocumento1.Name = "serienumerodocumento1";
            this.serienumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.serienumerodocumento1.SizeF = new System.Drawing.SizeF(200F, 16.66667F);
            this.serienumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 25F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresanombre1.ForeColor = System.Drawing.Color.Black;
            this.empresanombre1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 16.66667F);
            this.empresanombre1.Name = "empresanombre1";
            this.empresanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombre1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            this.empresanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresadireccion1
            // 
            this.empresadireccion1.BackColor = System.Drawing.Color.Transparent;
            this.empresadireccion1.BorderColor = System.Drawing.Color.Black;
            this.empresadireccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadireccion1.BorderWidth = 1F;
            this.empresadireccion1.CanGrow = false;
            this.empresadireccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_direccion]")});
            this.empresadireccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresadireccion1.ForeColor = System.Drawing.Color.Black;
            this.empresadireccion1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 33.33333F);
            this.empresadireccion1.Name = "empresadireccion1";
            this.empresadireccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadireccion1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            this.empresadireccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresanombreubigeo1
            // 
            this.empresanombreubigeo1.BackColor = System.Drawing.Color.Transparent;
            this.empresanombreubigeo1.BorderColor = System.Drawing.Color.Black;
            this.empresanombreubigeo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresanombreubigeo1.BorderWidth = 1F;
            this.empresanombreubigeo1.CanGrow = false;
            this.empresanombreubigeo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_nombre_ubigeo]")});
            this.empresanombreubigeo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresanombreubigeo1.ForeColor = System.Drawing.Color.Black;
            this.empresanombreubigeo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 58.33333F);
            this.empresanombreubigeo1.Name = "empresanombreubigeo1";
            this.empresanombreubigeo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresanombreubigeo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            this.empresanombreubigeo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresacorreo1
            // 
            this.empresacorreo1.BackColor = System.Drawing.Color.Transparent;
            this.empresacorreo1.BorderColor = System.Drawing.Color.Black;
            this.empresacorreo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresacorreo1.BorderWidth = 1F;
            this.empresacorreo1.CanGrow = false;
            this.empresacorreo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_correo]")});
            this.empresacorreo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresacorreo1.ForeColor = System.Drawing.Color.Black;
            this.empresacorreo1.LocationFloat = new DevExpress.Utils.PointFloat(308.3333F, 83.33334F);
            this.empresacorreo1.Name = "empresacorreo1";
            this.empresacorreo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresacorreo1.SizeF = new System.Drawing.SizeF(241.6667F, 16.66667F);
            this.empresacorreo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresatelefonos1
            // 
            this.empresatelefonos1.BackColor = System.Drawing.Color.Transparent;
            this.empresatelefonos1.BorderColor = System.Drawing.Color.Black;
            this.empresatelefonos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresatelefonos1.BorderWidth = 1F;
            this.empresatelefonos1.CanGrow = false;
            this.empresatelefonos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_telefonos]")});
            this.empresatelefonos1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresatelefonos1.ForeColor = System.Drawing.Color.Black;
            this.empresatelefonos1.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 125F);
            this.empresatelefonos1.Name = "empresatelefonos1";
            this.empresatelefonos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresatelefonos1.SizeF = new System.Drawing.SizeF(725F, 16.66667F);
            this.empresatelefonos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // empresapaginaweb1
            // 
            this.empresapaginaweb1.BackColor = System.Drawing.Color.Transparent;
            this.empresapaginaweb1.BorderColor = System.Drawing.Color.Black;
            this.empresapaginaweb1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresapaginaweb1.BorderWidth = 1F;
            this.empresapaginaweb1.CanGrow = false;
            this.empresapaginaweb1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_paginaweb]")});
            this.empresapaginaweb1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresapaginaweb1.ForeColor = System.Drawing.Color.Black;
            this.empresapaginaweb1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 108.3333F);
            this.empresapaginaweb1.Name = "empresapaginaweb1";
            this.empresapaginaweb1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresapaginaweb1.SizeF = new System.Drawing.SizeF(283.3333F, 16.66667F);
            this.empresapaginaweb1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.tctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.tctacte1.ForeColor = System.Drawing.Color.Black;
            this.tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 158.3333F);
            this.tctacte1.Name = "tctacte1";
            this.tctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctacte1.SizeF = new System.Drawing.SizeF(683.3333F, 16.66667F);
            this.tctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // docuidentidadctacte1
            // 
            this.docuidentidadctacte1.BackColor = System.Drawing.Color.Transparent;
            this.docuidentidadctacte1.BorderColor = System.Drawing.Color.Black;
            this.docuidentidadctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.docuidentidadctacte1.BorderWidth = 1F;
            this.docuidentidadctacte1.CanGrow = false;
            this.docuidentidadctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[docu_identidad_ctacte]")});
            this.docuidentidadctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.docuidentidadctacte1.ForeColor = System.Drawing.Color.Black;
            this.docuidentidadctacte1.LocationFloat = new DevExpress.Utils.PointFloat(58.33333F, 200F);
            this.docuidentidadctacte1.Name = "docuidentidadctacte1";
            this.docuidentidadctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.docuidentidadctacte1.SizeF = new System.Drawing.SizeF(150F, 16.66667F);
            this.docuidentidadctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // femision1
            // 
            this.femision1.BackColor = System.Drawing.Color.Transparent;
            this.femision1.BorderColor = System.Drawing.Color.Black;
            this.femision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.femision1.BorderWidth = 1F;
            this.femision1.CanGrow = false;
            this.femision1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]")});
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 216.6667F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // clienteordencompra1
            // 
            this.clienteordencompra1.BackColor = System.Drawing.Color.Transparent;
            this.clienteordencompra1.BorderColor = System.Drawing.Color.Black;
            this.clienteordencompra1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.clienteordencompra1.BorderWidth = 1F;
            this.clienteordencompra1.CanGrow = false;
            this.clienteordencompra1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cliente_orden_compra]")});
            this.clienteordencompra1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.clienteordencompra1.ForeColor = System.Drawing.Color.Black;
            this.clienteordencompra1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 216.6667F);
            this.clienteordencompra1.Name = "clienteordencompra1";
            this.clienteordencompra1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.clienteordencompra1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.clienteordencompra1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tformapago1
            // 
            this.tformapago1.BackColor = System.Drawing.Color.Transparent;
            this.tformapago1.BorderColor = System.Drawing.Color.Black;
            this.tformapago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tformapago1.BorderWidth = 1F;
            this.tformapago1.CanGrow = false;
            this.tformapago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_forma_pago]")});
            this.tformapago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.tformapago1.ForeColor = System.Drawing.Color.Black;
            this.tformapago1.LocationFloat = new DevExpress.Utils.PointFloat(158.3333F, 241.6667F);
            this.tformapago1.Name = "tformapago1";
            this.tformapago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tformapago1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.tformapago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.tvendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.tvendedor1.ForeColor = System.Drawing.Color.Black;
            this.tvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(108.3333F, 258.3333F);
            this.tvendedor1.Name = "tvendedor1";
            this.tvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tvendedor1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.tvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresalogo2
            // 
            this.empresalogo2.BackColor = System.Drawing.Color.Transparent;
            this.empresalogo2.BorderColor = System.Drawing.Color.Black;
            this.empresalogo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresalogo2.BorderWidth = 1F;
            this.empresalogo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "ImageSource", "[empresa_logo]")});
            this.empresalogo2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.empresalogo2.ForeColor = System.Drawing.Color.Black;
            this.empresalogo2.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.empresalogo2.Name = "empresalogo2";
            this.empresalogo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.empresalogo2.SizeF = new System.Drawing.SizeF(283.3333F, 91.66666F);
            // 
            // monedanombre1
            // 
            this.monedanombre1.BackColor = System.Drawing.Color.Transparent;
            this.monedanombre1.BorderColor = System.Drawing.Color.Black;
            this.monedanombre1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedanombre1.BorderWidth = 1F;
            this.monedanombre1.CanGrow = false;
            this.monedanombre1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda_nombre]")});
            this.monedanombre1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.monedanombre1.ForeColor = System.Drawing.Color.Black;
            this.monedanombre1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 200F);
            this.monedanombre1.Name = "monedanombre1";
            this.monedanombre1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedanombre1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.monedanombre1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // fvencimiento1
            // 
            this.fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.fvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fvencimiento1.BorderWidth = 1F;
            this.fvencimiento1.CanGrow = false;
            this.fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]")});
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 216.6667F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(127.0833F, 14.58333F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // relaciongrm1
            // 
            this.relaciongrm1.BackColor = System.Drawing.Color.Transparent;
            this.relaciongrm1.BorderColor = System.Drawing.Color.Black;
            this.relaciongrm1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.relaciongrm1.BorderWidth = 1F;
            this.relaciongrm1.CanGrow = false;
            this.relaciongrm1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[relacion_lanvinex]")});
            this.relaciongrm1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.relaciongrm1.ForeColor = System.Drawing.Color.Black;
            this.relaciongrm1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 258.3333F);
            this.relaciongrm1.Name = "relaciongrm1";
            this.relaciongrm1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.relaciongrm1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            this.relaciongrm1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ventastipooperacion1
            // 
            this.ventastipooperacion1.BackColor = System.Drawing.Color.Transparent;
            this.ventastipooperacion1.BorderColor = System.Drawing.Color.Black;
            this.ventastipooperacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ventastipooperacion1.BorderWidth = 1F;
            this.ventastipooperacion1.CanGrow = false;
            this.ventastipooperacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ventas_tipo_operacion]")});
            this.ventastipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.ventastipooperacion1.ForeColor = System.Drawing.Color.Black;
            this.ventastipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 241.6667F);
            this.ventastipooperacion1.Name = "ventastipooperacion1";
            this.ventastipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ventastipooperacion1.SizeF = new System.Drawing.SizeF(216.6667F, 16.66667F);
            this.ventastipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(581.25F, 3.125F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(60.41667F, 16.66667F);
            this.Text14.Text = "CANT";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 19.79167F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(760.4167F, 2F);
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 3.819444F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.Text18.Text = "CODIGO";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 3.819444F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(383.3333F, 16.66667F);
            this.Text22.Text = "t_articulo";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(525F, 3.819444F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text23.Text = "UND";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 3.819444F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text24.Text = "V. BRUTO";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(708.3333F, 3.819444F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(58.33333F, 16.66667F);
            this.Text27.Text = "TOTAL";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 3.819444F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text28.Text = "ITEM";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Section4
            // 
            this.Section4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text39,
            this.Text38,
            this.Text40,
            this.Text37,
            this.Text20,
            this._TotalLetras_1,
            this.Line9,
            this.Line21,
            this.Line23,
            this.Line24,
            this.Line25,
            this.Line29,
            this.Line30,
            this.Picture2,
            this.valorventa1,
            this.igv1,
            this.baseimponible1,
            this.cabdctostotal1,
            this.cabvalorbruto1,
            this.Picture1,
            this.Text25,
            this.cabglosanotacredito1});
            this.Section4.HeightF = 141F;
            this.Section4.KeepTogether = true;
            this.Section4.Name = "Section4";
            this.Section4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterSection2
            // 
            this.ReportFooterSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text21,
            this.Text33,
            this.Text32,
            this.Text31,
            this.Text29,
            this.Line1,
            this.Text30,
            this.Line10,
            this.Text36,
            this.Line15,
            this.Line14,
            this.Line13,
            this.empresabancobcpsoles1,
            this.empresabancobbvasoles1,
            this.empresabancointerbanksoles1,
            this.empresabancobcpdolar1,
            this.empresabancobbvadolar1,
            this.empresabancointerbankdolar1,
            this.detraccion_titulo_general_1,
            this.detraccion_titulo_tipooperacion_1,
            this.detracciontipooperacion1,
            this.detraccion_titulo_bienservicio_1,
            this.detraccionbienservicio1,
            this.detraccion_titulo_mediopago_1,
            this.detraccionmediopago1,
            this.detraccion_titulo_cuenta_1,
            this.detraccioncuenta1,
            this.detraccion_titulo_porcentaje_1,
            this.detraccionporcentaje1,
            this.detraccion_titulo_monto_1,
            this.detraccionmonto1,
            this.cantidadcuotas1,
            this.totalpendientepago1,
            this.Text34,
            this.Text47,
            this.Text48});
            this.ReportFooterSection2.HeightF = 283F;
            this.ReportFooterSection2.KeepTogether = true;
            this.ReportFooterSection2.Name = "ReportFooterSection2";
            this.ReportFooterSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(645.9722F, 82.91666F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(57.29167F, 16.66667F);
            this.Text39.Text = "TOTAL";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(645.625F, 65.20834F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(26.04167F, 16.66667F);
            this.Text38.Text = "IGV";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(646.1805F, 46.45833F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(53.81944F, 16.66667F);
            this.Text40.Text = "V. VENTA";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(644.9305F, 28.19444F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(55.06944F, 16.66667F);
            this.Text37.Text = "DSCTO.";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(645.8333F, 6.805555F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(54.16667F, 16.66667F);
            this.Text20.Text = "V.BRUTO";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // _TotalLetras_1
            // 
            this._TotalLetras_1.BackColor = System.Drawing.Color.Transparent;
            this._TotalLetras_1.BorderColor = System.Drawing.Color.Black;
            this._TotalLetras_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this._TotalLetras_1.BorderWidth = 1F;
            this._TotalLetras_1.CanGrow = false;
            this._TotalLetras_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[_TotalLetras]")});
            this._TotalLetras_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this._TotalLetras_1.ForeColor = System.Drawing.Color.Black;
            this._TotalLetras_1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 7.430555F);
            this._TotalLetras_1.Name = "_TotalLetras_1";
            this._TotalLetras_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this._TotalLetras_1.SizeF = new System.Drawing.SizeF(626.0417F, 16.66667F);
            this._TotalLetras_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(765.625F, 3.680556F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(2F, 102.0833F);
            // 
            // Line21
            // 
            this.Line21.BackColor = System.Drawing.Color.Transparent;
            this.Line21.BorderColor = System.Drawing.Color.Black;
            this.Line21.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line21.BorderWidth = 1F;
            this.Line21.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line21.ForeColor = System.Drawing.Color.Black;
            this.Line21.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 105.7639F);
            this.Line21.Name = "Line21";
            this.Line21.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line21.SizeF = new System.Drawing.SizeF(124.4444F, 2F);
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 46.04167F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(125.4861F, 2F);
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(641.1805F, 64.09722F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(641.6667F, 82.36111F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(124.5139F, 2F);
            // 
            // Line29
            // 
            this.Line29.BackColor = System.Drawing.Color.Transparent;
            this.Line29.BorderColor = System.Drawing.Color.Black;
            this.Line29.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line29.BorderWidth = 1F;
            this.Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line29.ForeColor = System.Drawing.Color.Black;
            this.Line29.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 27.29167F);
            this.Line29.Name = "Line29";
            this.Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line29.SizeF = new System.Drawing.SizeF(760.4167F, 2F);
            // 
            // Line30
            // 
            this.Line30.BackColor = System.Drawing.Color.Transparent;
            this.Line30.BorderColor = System.Drawing.Color.Black;
            this.Line30.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line30.BorderWidth = 1F;
            this.Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line30.ForeColor = System.Drawing.Color.Black;
            this.Line30.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line30.LocationFloat = new DevExpress.Utils.PointFloat(6.111111F, 4.236111F);
            this.Line30.Name = "Line30";
            this.Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line30.SizeF = new System.Drawing.SizeF(2F, 22.91667F);
            // 
            // Picture2
            // 
            this.Picture2.BackColor = System.Drawing.Color.Transparent;
            this.Picture2.BorderColor = System.Drawing.Color.Black;
            this.Picture2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture2.BorderWidth = 1F;
            this.Picture2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture2.ForeColor = System.Drawing.Color.Black;
            this.Picture2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("Picture2.ImageSource"));
            this.Picture2.LocationFloat = new DevExpress.Utils.PointFloat(9.375F, 35.97222F);
            this.Picture2.Name = "Picture2";
            this.Picture2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture2.SizeF = new System.Drawing.SizeF(81.31944F, 66.94444F);
            // 
            // valorventa1
            // 
            this.valorventa1.BackColor = System.Drawing.Color.Transparent;
            this.valorventa1.BorderColor = System.Drawing.Color.Black;
            this.valorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorventa1.BorderWidth = 1F;
            this.valorventa1.CanGrow = false;
            this.valorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_venta]")});
            this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.valorventa1.ForeColor = System.Drawing.Color.Black;
            this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 83.33334F);
            this.valorventa1.Name = "valorventa1";
            this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorventa1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // igv1
            // 
            this.igv1.BackColor = System.Drawing.Color.Transparent;
            this.igv1.BorderColor = System.Drawing.Color.Black;
            this.igv1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.igv1.BorderWidth = 1F;
            this.igv1.CanGrow = false;
            this.igv1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[igv]")});
            this.igv1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.igv1.ForeColor = System.Drawing.Color.Black;
            this.igv1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 66.66666F);
            this.igv1.Name = "igv1";
            this.igv1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.igv1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.igv1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // baseimponible1
            // 
            this.baseimponible1.BackColor = System.Drawing.Color.Transparent;
            this.baseimponible1.BorderColor = System.Drawing.Color.Black;
            this.baseimponible1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.baseimponible1.BorderWidth = 1F;
            this.baseimponible1.CanGrow = false;
            this.baseimponible1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[base_imponible]")});
            this.baseimponible1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.baseimponible1.ForeColor = System.Drawing.Color.Black;
            this.baseimponible1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 50F);
            this.baseimponible1.Name = "baseimponible1";
            this.baseimponible1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.baseimponible1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.baseimponible1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cabdctostotal1
            // 
            this.cabdctostotal1.BackColor = System.Drawing.Color.Transparent;
            this.cabdctostotal1.BorderColor = System.Drawing.Color.Black;
            this.cabdctostotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabdctostotal1.BorderWidth = 1F;
            this.cabdctostotal1.CanGrow = false;
            this.cabdctostotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_dctos_total]")});
            this.cabdctostotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cabdctostotal1.ForeColor = System.Drawing.Color.Black;
            this.cabdctostotal1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 25F);
            this.cabdctostotal1.Name = "cabdctostotal1";
            this.cabdctostotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabdctostotal1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.cabdctostotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // cabvalorbruto1
            // 
            this.cabvalorbruto1.BackColor = System.Drawing.Color.Transparent;
            this.cabvalorbruto1.BorderColor = System.Drawing.Color.Black;
            this.cabvalorbruto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabvalorbruto1.BorderWidth = 1F;
            this.cabvalorbruto1.CanGrow = false;
            this.cabvalorbruto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_valor_bruto]")});
            this.cabvalorbruto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cabvalorbruto1.ForeColor = System.Drawing.Color.Black;
            this.cabvalorbruto1.LocationFloat = new DevExpress.Utils.PointFloat(700F, 8.333333F);
            this.cabvalorbruto1.Name = "cabvalorbruto1";
            this.cabvalorbruto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabvalorbruto1.SizeF = new System.Drawing.SizeF(66.66666F, 14.58333F);
            this.cabvalorbruto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Picture1
            // 
            this.Picture1.BackColor = System.Drawing.Color.Transparent;
            this.Picture1.BorderColor = System.Drawing.Color.Black;
            this.Picture1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Picture1.BorderWidth = 1F;
            this.Picture1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Picture1.ForeColor = System.Drawing.Color.Black;
            this.Picture1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("Picture1.ImageSource"));
            this.Picture1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Picture1.Name = "Picture1";
            this.Picture1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Picture1.SizeF = new System.Drawing.SizeF(104.1667F, 104.1667F);
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 50F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(364.5833F, 16.66667F);
            this.Text25.Text = "MOTIVO DE EMISIÓN DE LA NOTA DE CRÉDITO";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cabglosanotacredito1
            // 
            this.cabglosanotacredito1.BackColor = System.Drawing.Color.Transparent;
            this.cabglosanotacredito1.BorderColor = System.Drawing.Color.Black;
            this.cabglosanotacredito1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cabglosanotacredito1.BorderWidth = 1F;
            this.cabglosanotacredito1.CanGrow = false;
            this.cabglosanotacredito1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cab_glosa_nota_credito]")});
            this.cabglosanotacredito1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cabglosanotacredito1.ForeColor = System.Drawing.Color.Black;
            this.cabglosanotacredito1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 75F);
            this.cabglosanotacredito1.Name = "cabglosanotacredito1";
            this.cabglosanotacredito1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cabglosanotacredito1.SizeF = new System.Drawing.SizeF(416.6667F, 41.66667F);
            this.cabglosanotacredito1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text21.Text = "Información Adicional";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 98.81944F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            this.Text33.Text = "INTERBANK";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 77.29166F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(118.4028F, 16.66667F);
            this.Text32.Text = "BBVA";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(20.13889F, 57.15278F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(120.1389F, 16.66667F);
            this.Text31.Text = "BCP";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(22.56944F, 33.19444F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(117.7083F, 16.66667F);
            this.Text29.Text = "Números de Cuenta";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(146.875F, 29.375F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 95.625F);
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(156.25F, 32.15278F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(286.8055F, 16.66667F);
            this.Text30.Text = "SOLES";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(447.9167F, 27.29167F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 97.70834F);
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(451.7361F, 31.45833F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(276.7361F, 16.66667F);
            this.Text36.Text = "DÓLARES";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(18.05556F, 96.04166F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(718.0555F, 2F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(18.05556F, 74.51389F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(718.0555F, 2F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 52.98611F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(719.4445F, 2F);
            // 
            // empresabancobcpsoles1
            // 
            this.empresabancobcpsoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobcpsoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobcpsoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobcpsoles1.BorderWidth = 1F;
            this.empresabancobcpsoles1.CanGrow = false;
            this.empresabancobcpsoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_soles]")});
            this.empresabancobcpsoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancobcpsoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobcpsoles1.LocationFloat = new DevExpress.Utils.PointFloat(147.5694F, 57.63889F);
            this.empresabancobcpsoles1.Name = "empresabancobcpsoles1";
            this.empresabancobcpsoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobcpsoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancobcpsoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvasoles1
            // 
            this.empresabancobbvasoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobbvasoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobbvasoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobbvasoles1.BorderWidth = 1F;
            this.empresabancobbvasoles1.CanGrow = false;
            this.empresabancobbvasoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_soles]")});
            this.empresabancobbvasoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancobbvasoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobbvasoles1.LocationFloat = new DevExpress.Utils.PointFloat(147.5694F, 74.30556F);
            this.empresabancobbvasoles1.Name = "empresabancobbvasoles1";
            this.empresabancobbvasoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobbvasoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancobbvasoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbanksoles1
            // 
            this.empresabancointerbanksoles1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancointerbanksoles1.BorderColor = System.Drawing.Color.Black;
            this.empresabancointerbanksoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancointerbanksoles1.BorderWidth = 1F;
            this.empresabancointerbanksoles1.CanGrow = false;
            this.empresabancointerbanksoles1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_soles]")});
            this.empresabancointerbanksoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancointerbanksoles1.ForeColor = System.Drawing.Color.Black;
            this.empresabancointerbanksoles1.LocationFloat = new DevExpress.Utils.PointFloat(147.5694F, 99.30556F);
            this.empresabancointerbanksoles1.Name = "empresabancointerbanksoles1";
            this.empresabancointerbanksoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancointerbanksoles1.SizeF = new System.Drawing.SizeF(291.6667F, 16.66667F);
            this.empresabancointerbanksoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobcpdolar1
            // 
            this.empresabancobcpdolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobcpdolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobcpdolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobcpdolar1.BorderWidth = 1F;
            this.empresabancobcpdolar1.CanGrow = false;
            this.empresabancobcpdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bcp_dolar]")});
            this.empresabancobcpdolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancobcpdolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobcpdolar1.LocationFloat = new DevExpress.Utils.PointFloat(453.8195F, 57.63889F);
            this.empresabancobcpdolar1.Name = "empresabancobcpdolar1";
            this.empresabancobcpdolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobcpdolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancobcpdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancobbvadolar1
            // 
            this.empresabancobbvadolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancobbvadolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancobbvadolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancobbvadolar1.BorderWidth = 1F;
            this.empresabancobbvadolar1.CanGrow = false;
            this.empresabancobbvadolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_bbva_dolar]")});
            this.empresabancobbvadolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancobbvadolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancobbvadolar1.LocationFloat = new DevExpress.Utils.PointFloat(453.8195F, 74.30556F);
            this.empresabancobbvadolar1.Name = "empresabancobbvadolar1";
            this.empresabancobbvadolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancobbvadolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancobbvadolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresabancointerbankdolar1
            // 
            this.empresabancointerbankdolar1.BackColor = System.Drawing.Color.Transparent;
            this.empresabancointerbankdolar1.BorderColor = System.Drawing.Color.Black;
            this.empresabancointerbankdolar1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresabancointerbankdolar1.BorderWidth = 1F;
            this.empresabancointerbankdolar1.CanGrow = false;
            this.empresabancointerbankdolar1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_banco_interbank_dolar]")});
            this.empresabancointerbankdolar1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresabancointerbankdolar1.ForeColor = System.Drawing.Color.Black;
            this.empresabancointerbankdolar1.LocationFloat = new DevExpress.Utils.PointFloat(453.8195F, 99.30556F);
            this.empresabancointerbankdolar1.Name = "empresabancointerbankdolar1";
            this.empresabancointerbankdolar1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresabancointerbankdolar1.SizeF = new System.Drawing.SizeF(277.0833F, 16.66667F);
            this.empresabancointerbankdolar1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_general_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 133.3333F);
            this.detraccion_titulo_general_1.Name = "detraccion_titulo_general_1";
            this.detraccion_titulo_general_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_general_1.SizeF = new System.Drawing.SizeF(467.7083F, 16.66667F);
            this.detraccion_titulo_general_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_tipooperacion_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_tipooperacion_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_tipooperacion_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.detraccion_titulo_tipooperacion_1.Name = "detraccion_titulo_tipooperacion_1";
            this.detraccion_titulo_tipooperacion_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_tipooperacion_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_tipooperacion_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detracciontipooperacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detracciontipooperacion1.ForeColor = System.Drawing.Color.Black;
            this.detracciontipooperacion1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 150F);
            this.detracciontipooperacion1.Name = "detracciontipooperacion1";
            this.detracciontipooperacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detracciontipooperacion1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detracciontipooperacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_bienservicio_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_bienservicio_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_bienservicio_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 166.6667F);
            this.detraccion_titulo_bienservicio_1.Name = "detraccion_titulo_bienservicio_1";
            this.detraccion_titulo_bienservicio_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_bienservicio_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_bienservicio_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccionbienservicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccionbienservicio1.ForeColor = System.Drawing.Color.Black;
            this.detraccionbienservicio1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 166.6667F);
            this.detraccionbienservicio1.Name = "detraccionbienservicio1";
            this.detraccionbienservicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionbienservicio1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detraccionbienservicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_mediopago_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_mediopago_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_mediopago_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 183.3333F);
            this.detraccion_titulo_mediopago_1.Name = "detraccion_titulo_mediopago_1";
            this.detraccion_titulo_mediopago_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_mediopago_1.SizeF = new System.Drawing.SizeF(133.3333F, 16.66667F);
            this.detraccion_titulo_mediopago_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccionmediopago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccionmediopago1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmediopago1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 183.3333F);
            this.detraccionmediopago1.Name = "detraccionmediopago1";
            this.detraccionmediopago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmediopago1.SizeF = new System.Drawing.SizeF(317.7083F, 16.66667F);
            this.detraccionmediopago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 200F);
            this.detraccion_titulo_cuenta_1.Name = "detraccion_titulo_cuenta_1";
            this.detraccion_titulo_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_cuenta_1.SizeF = new System.Drawing.SizeF(138.5417F, 16.66667F);
            this.detraccion_titulo_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccioncuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccioncuenta1.ForeColor = System.Drawing.Color.Black;
            this.detraccioncuenta1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 200F);
            this.detraccioncuenta1.Name = "detraccioncuenta1";
            this.detraccioncuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccioncuenta1.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.detraccioncuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_porcentaje_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_porcentaje_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_porcentaje_1.LocationFloat = new DevExpress.Utils.PointFloat(345.8333F, 200F);
            this.detraccion_titulo_porcentaje_1.Name = "detraccion_titulo_porcentaje_1";
            this.detraccion_titulo_porcentaje_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_porcentaje_1.SizeF = new System.Drawing.SizeF(102.0833F, 16.66667F);
            this.detraccion_titulo_porcentaje_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccionporcentaje1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccionporcentaje1.ForeColor = System.Drawing.Color.Black;
            this.detraccionporcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(452.6389F, 200F);
            this.detraccionporcentaje1.Name = "detraccionporcentaje1";
            this.detraccionporcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionporcentaje1.SizeF = new System.Drawing.SizeF(42.36111F, 14.58333F);
            this.detraccionporcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccion_titulo_monto_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccion_titulo_monto_1.ForeColor = System.Drawing.Color.Black;
            this.detraccion_titulo_monto_1.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 200F);
            this.detraccion_titulo_monto_1.Name = "detraccion_titulo_monto_1";
            this.detraccion_titulo_monto_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccion_titulo_monto_1.SizeF = new System.Drawing.SizeF(91.66666F, 16.66667F);
            this.detraccion_titulo_monto_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.detraccionmonto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.detraccionmonto1.ForeColor = System.Drawing.Color.Black;
            this.detraccionmonto1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 200F);
            this.detraccionmonto1.Name = "detraccionmonto1";
            this.detraccionmonto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detraccionmonto1.SizeF = new System.Drawing.SizeF(71.875F, 16.66667F);
            this.detraccionmonto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cantidadcuotas1
            // 
            this.cantidadcuotas1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadcuotas1.BorderColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadcuotas1.BorderWidth = 1F;
            this.cantidadcuotas1.CanGrow = false;
            this.cantidadcuotas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_cuotas]")});
            this.cantidadcuotas1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cantidadcuotas1.ForeColor = System.Drawing.Color.Black;
            this.cantidadcuotas1.LocationFloat = new DevExpress.Utils.PointFloat(109.9306F, 250F);
            this.cantidadcuotas1.Name = "cantidadcuotas1";
            this.cantidadcuotas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadcuotas1.SizeF = new System.Drawing.SizeF(108.3333F, 14.58333F);
            this.cantidadcuotas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.cantidadcuotas1.Visible = false;
            // 
            // totalpendientepago1
            // 
            this.totalpendientepago1.BackColor = System.Drawing.Color.Transparent;
            this.totalpendientepago1.BorderColor = System.Drawing.Color.Black;
            this.totalpendientepago1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalpendientepago1.BorderWidth = 1F;
            this.totalpendientepago1.CanGrow = false;
            this.totalpendientepago1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_pendientepago]")});
            this.totalpendientepago1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.totalpendientepago1.ForeColor = System.Drawing.Color.Black;
            this.totalpendientepago1.LocationFloat = new DevExpress.Utils.PointFloat(109.9306F, 266.6667F);
            this.totalpendientepago1.Name = "totalpendientepago1";
            this.totalpendientepago1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalpendientepago1.SizeF = new System.Drawing.SizeF(108.3333F, 16.66667F);
            this.totalpendientepago1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(29.44444F, 229.1667F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(131.25F, 16.66667F);
            this.Text34.Text = "Informacion de Pago";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(38.05556F, 250F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(67.22222F, 16.66667F);
            this.Text47.Text = "Total Cuotas";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Text47.Visible = false;
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(38.05556F, 266.6667F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(67.22222F, 16.66667F);
            this.Text48.Text = "Total a Pagar";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Arial", 8F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 5.555555F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(775.6945F, 30.20833F);
            this.Text15.Text = "Autorizado mediante la Resolución de Intendencia No /SUNAT. La presente impresión" +
    " es un documento solo para control administrativo.";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // SYTAVEL
            // 
            this.SYTAVEL.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "SYTAVEL";
            msSqlConnectionParameters1.ServerName = "db-server.example";
            msSqlConnectionParameters1.UserName = "report_user";
            this.SYTAVEL.ConnectionParameters = msSqlConnectionParameters1;
            this.SYTAVEL.Name = "SYTAVEL";
            customSqlQuery1.Name = "sqlresult";
            customSqlQuery1.Sql = "Exec USP_FORMATO_DOCUMENTO_RVENTAS \'19\',\'2026\',\'001\',\'F001\',\'3\',\'3\',null,null,1" +
    "";
            this.SYTAVEL.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            customSqlQuery1});
            this.SYTAVEL.ResultSchemaSerializable = resources.GetString("SYTAVEL.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderColor = System.Drawing.Color.Silver;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(550.1389F, 114.9306F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(550.1389F, 7.638889F);
            this.Box1.WidthF = 216.6667F;
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.Area1;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 277.4305F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.Area1;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 150F);
            this.Box3.WidthF = 751.0417F;
            // 
            // Box7
            // 
            this.Box7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box7.BorderWidth = 1F;
            this.Box7.EndBand = this.Section4;
            this.Box7.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 4.166667F);
            this.Box7.Name = "Box7";
            this.Box7.StartBand = this.Area2;
            this.Box7.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 0F);
            this.Box7.WidthF = 761.4583F;
            // 
            // Line3
            // 
            this.Line3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line3.EndBand = this.Section4;
            this.Line3.EndPointFloat = new DevExpress.Utils.PointFloat(34.72222F, 1.597222F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.Name = "Line3";
            this.Line3.StartBand = this.Area2;
            this.Line3.StartPointFloat = new DevExpress.Utils.PointFloat(34.72222F, 1.041667F);
            this.Line3.WidthF = 1F;
            // 
            // Line4
            // 
            this.Line4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line4.EndBand = this.Section4;
            this.Line4.EndPointFloat = new DevExpress.Utils.PointFloat(142.3611F, 3.680556F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.Name = "Line4";
            this.Line4.StartBand = this.Area2;
            this.Line4.StartPointFloat = new DevExpress.Utils.PointFloat(142.3611F, 1.041667F);
            this.Line4.WidthF = 1F;
            // 
            // Line5
            // 
            this.Line5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line5.EndBand = this.Section4;
            this.Line5.EndPointFloat = new DevExpress.Utils.PointFloat(522.5695F, 1.597222F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.Name = "Line5";
            this.Line5.StartBand = this.Area2;
            this.Line5.StartPointFloat = new DevExpress.Utils.PointFloat(522.5695F, 0F);
            this.Line5.WidthF = 1F;
            // 
            // Line6
            // 
            this.Line6.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line6.EndBand = this.Section4;
            this.Line6.EndPointFloat = new DevExpress.Utils.PointFloat(577.0833F, 2.638889F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.Name = "Line6";
            this.Line6.StartBand = this.Area2;
            this.Line6.StartPointFloat = new DevExpress.Utils.PointFloat(577.0833F, 0F);
            this.Line6.WidthF = 1F;
            // 
            // Line8
            // 
            this.Line8.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line8.EndBand = this.Section4;
            this.Line8.EndPointFloat = new DevExpress.Utils.PointFloat(703.4722F, 106.4583F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.Name = "Line8";
            this.Line8.StartBand = this.Area2;
            this.Line8.StartPointFloat = new DevExpress.Utils.PointFloat(703.4722F, 1.041667F);
            this.Line8.WidthF = 1F;
            // 
            // Line7
            // 
            this.Line7.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Line7.EndBand = this.Section4;
            this.Line7.EndPointFloat = new DevExpress.Utils.PointFloat(640.9722F, 105.7639F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.Name = "Line7";
            this.Line7.StartBand = this.Area2;
            this.Line7.StartPointFloat = new DevExpress.Utils.PointFloat(640.9722F, 0.06944445F);
            this.Line7.WidthF = 1F;
            // 
            // Box5
            // 
            this.Box5.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box5.BorderWidth = 1F;
            this.Box5.EndBand = this.ReportFooterSection2;
            this.Box5.EndPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 125F);
            this.Box5.Name = "Box5";
            this.Box5.StartBand = this.ReportFooterSection2;
            this.Box5.StartPointFloat = new DevExpress.Utils.PointFloat(16.66667F, 27.29167F);
            this.Box5.WidthF = 721.875F;
            // 
            // Box4
            // 
            this.Box4.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box4.BorderWidth = 1F;
            this.Box4.EndBand = this.ReportFooterSection2;
            this.Box4.EndPointFloat = new DevExpress.Utils.PointFloat(21.11111F, 245.8333F);
            this.Box4.Name = "Box4";
            this.Box4.StartBand = this.ReportFooterSection2;
            this.Box4.StartPointFloat = new DevExpress.Utils.PointFloat(21.11111F, 220.8333F);
            this.Box4.WidthF = 560.1389F;
            // 
            // _Ndocumento
            // 
            this._Ndocumento.DataMember = "sqlresult";
            this._Ndocumento.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._Ndocumento.Name = "_Ndocumento";
            // 
            // _TotalLetras
            // 
            this._TotalLetras.DataMember = "sqlresult";
            this._TotalLetras.Expression = "\'SON: \' + [monto_letras]";
            this._TotalLetras.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._TotalLetras.Name = "_TotalLetras";
            // 
            // _EsDetRet
            // 
            this._EsDetRet.DataMember = "sqlresult";
            this._EsDetRet.Expression = "Iif(True, \'#NOT_SUPPORTED#\', \'//if {sqlresult.tipodetret}=\"D\"  then\r\n//\"% Detracción:" +
    "\"\r\n//else if {sqlresult.tipodetret}=\"R\"  then\r\n//\"% Retención:\"\r\n//else\r\n//\"\"\')";
            this._EsDetRet.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this._EsDetRet.Name = "_EsDetRet";
            // 
            // _porDetRet
            // 
            this._porDetRet.DataMember = "sqlresult";
            this._porDetRet.Expression = "porcentajedetret";
            this._porDetRet.Name = "_porDetRet";
            // 
            // detraccion_titulo_general
            // 
            this.detraccion_titulo_general.DataMember = "sqlresult";
            this.detraccion_titulo_general.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Información de la Detracción\')";
            this.detraccion_titulo_general.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_general.Name = "detraccion_titulo_general";
            // 
            // detraccion_titulo_tipooperacion
            // 
            this.detraccion_titulo_tipooperacion.DataMember = "sqlresult";
            this.detraccion_titulo_tipooperacion.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Tipo Operacion:\')";
            this.detraccion_titulo_tipooperacion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_tipooperacion.Name = "detraccion_titulo_tipooperacion";
            // 
            // detraccion_titulo_bienservicio
            // 
            this.detraccion_titulo_bienservicio.DataMember = "sqlresult";
            this.detraccion_titulo_bienservicio.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Bien o Servicio:\')";
            this.detraccion_titulo_bienservicio.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_bienservicio.Name = "detraccion_titulo_bienservicio";
            // 
            // detraccion_titulo_mediopago
            // 
            this.detraccion_titulo_mediopago.DataMember = "sqlresult";
            this.detraccion_titulo_mediopago.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Medio de Pago:\')";
            this.detraccion_titulo_mediopago.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_mediopago.Name = "detraccion_titulo_mediopago";
            // 
            // detraccion_titulo_cuenta
            // 
            this.detraccion_titulo_cuenta.DataMember = "sqlresult";
            this.detraccion_titulo_cuenta.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Nro. Cta. Banco de la Nación:\')";
            this.detraccion_titulo_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_cuenta.Name = "detraccion_titulo_cuenta";
            // 
            // detraccion_titulo_porcentaje
            // 
            this.detraccion_titulo_porcentaje.DataMember = "sqlresult";
            this.detraccion_titulo_porcentaje.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Porcentaje de Detracción:\')";
            this.detraccion_titulo_porcentaje.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_porcentaje.Name = "detraccion_titulo_porcentaje";
            // 
            // detraccion_titulo_monto
            // 
            this.detraccion_titulo_monto.DataMember = "sqlresult";
            this.detraccion_titulo_monto.Expression = "Iif([detraccion_bienservicio] Is Null Or Trim([detraccion_bienservicio]) = \'\', \'\'" +
    ", \'Monto Detracción: S/\')";
            this.detraccion_titulo_monto.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.detraccion_titulo_monto.Name = "detraccion_titulo_monto";
            // 
            // picturePath
            // 
            this.picturePath.Description = "Especificar picturePath:";
            this.picturePath.Name = "picturePath";
            // 
            // crd_NotaCreditoElectronica
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this._Ndocumento,
            this._TotalLetras,
            this._EsDetRet,
            this._porDetRet,
            this.detraccion_titulo_general,
            this.detraccion_titulo_tipooperacion,
            this.detraccion_titulo_bienservicio,
            this.detraccion_titulo_mediopago,
            this.detraccion_titulo_cuenta,
            this.detraccion_titulo_porcentaje,
            this.detraccion_titulo_monto});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.SYTAVEL});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1,
            this.Box3,
            this.Box7,
            this.Line3,
            this.Line4,
            this.Line5,
            this.Line6,
            this.Line8,
            this.Line7,
            this.Box5,
            this.Box4});
            this.DataMember = "sqlresult";
            this.DataSource = this.SYTAVEL;
            this.Margins = new DevExpress.Drawing.DXMargins(25F, 25F, 25F, 25F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.picturePath});
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
