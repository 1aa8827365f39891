#region Using

using System;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

#endregion
namespace CapaPresentaciones.Reportes
{
    partial class crdEstadisticaVtas_Detalle_Cliente_Articulo
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Inicializacion de Componentes

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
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
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column25 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column26 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEstadisticaVtas_Detalle_Cliente_Articulo));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            preciounitario1 = new DevExpress.XtraReports.UI.XRLabel();
            ndocureferdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            cdocureferdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            ctransaccion1 = new DevExpress.XtraReports.UI.XRLabel();
            fecha1 = new DevExpress.XtraReports.UI.XRLabel();
            siglanumerodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            cunimed1 = new DevExpress.XtraReports.UI.XRLabel();
            cantidad2 = new DevExpress.XtraReports.UI.XRLabel();
            valorventa1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupNameVMGRUPOCLIENTE1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tarticulo2 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamecarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GLOSA_SUBTOTALES_ARTICULO_1 = new DevExpress.XtraReports.UI.XRLabel();
            Line3 = new DevExpress.XtraReports.UI.XRLine();
            SUBTOTARTICULOcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            SUBTOTARTICULOtotalventamn1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            VMSUBTOTtotalventamn1 = new DevExpress.XtraReports.UI.XRLabel();
            SUBTOTcantidad1 = new DevExpress.XtraReports.UI.XRLabel();
            GLOSA_SUBTOTALES_CLIENTE_1 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            PageHeaderSection1 = new DevExpress.XtraReports.UI.SubBand();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            VMSUBTOTvalorneto1 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            GLOSA_TOTA_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTcantidad2 = new DevExpress.XtraReports.UI.XRLabel();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            GLOSA_SUBTOTALES_CLIENTE = new DevExpress.XtraReports.UI.CalculatedField();
            GLOSA_TOTA_GENERAL = new DevExpress.XtraReports.UI.CalculatedField();
            VM_GRUPO_CLIENTE = new DevExpress.XtraReports.UI.CalculatedField();
            GLOSA_SUBTOTALES_ARTICULO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // DetailArea1
            //
            this.DetailArea1.Controls.Add(this.valorventa1);
            this.DetailArea1.Controls.Add(this.cantidad2);
            this.DetailArea1.Controls.Add(this.cunimed1);
            this.DetailArea1.Controls.Add(this.siglanumerodocumento1);
            this.DetailArea1.Controls.Add(this.fecha1);
            this.DetailArea1.Controls.Add(this.ctransaccion1);
            this.DetailArea1.Controls.Add(this.cdocureferdetalle1);
            this.DetailArea1.Controls.Add(this.ndocureferdetalle1);
            this.DetailArea1.Controls.Add(this.preciounitario1);
            this.DetailArea1.HeightF = 15.34727F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // preciounitario1
            //
            this.preciounitario1.BackColor = System.Drawing.Color.Transparent;
            this.preciounitario1.BorderColor = System.Drawing.Color.Black;
            this.preciounitario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.preciounitario1.BorderWidth = 1F;
            this.preciounitario1.CanGrow = false;
            this.preciounitario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[precio_unitario]") });
            this.preciounitario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.preciounitario1.ForeColor = System.Drawing.Color.Black;
            this.preciounitario1.LocationFloat = new DevExpress.Utils.PointFloat(450F, 0F);
            this.preciounitario1.Name = "preciounitario1";
            this.preciounitario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.preciounitario1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.preciounitario1.StylePriority.UseBackColor = false;
            this.preciounitario1.StylePriority.UseBorderColor = false;
            this.preciounitario1.StylePriority.UseBorders = false;
            this.preciounitario1.StylePriority.UseBorderWidth = false;
            this.preciounitario1.StylePriority.UseFont = false;
            this.preciounitario1.StylePriority.UseForeColor = false;
            this.preciounitario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // ndocureferdetalle1
            //
            this.ndocureferdetalle1.BackColor = System.Drawing.Color.Transparent;
            this.ndocureferdetalle1.BorderColor = System.Drawing.Color.Black;
            this.ndocureferdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndocureferdetalle1.BorderWidth = 1F;
            this.ndocureferdetalle1.CanGrow = false;
            this.ndocureferdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_docu_refer_detalle]") });
            this.ndocureferdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.ndocureferdetalle1.ForeColor = System.Drawing.Color.Black;
            this.ndocureferdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 0F);
            this.ndocureferdetalle1.Name = "ndocureferdetalle1";
            this.ndocureferdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndocureferdetalle1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.ndocureferdetalle1.StylePriority.UseBackColor = false;
            this.ndocureferdetalle1.StylePriority.UseBorderColor = false;
            this.ndocureferdetalle1.StylePriority.UseBorders = false;
            this.ndocureferdetalle1.StylePriority.UseBorderWidth = false;
            this.ndocureferdetalle1.StylePriority.UseFont = false;
            this.ndocureferdetalle1.StylePriority.UseForeColor = false;
            this.ndocureferdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // cdocureferdetalle1
            //
            this.cdocureferdetalle1.BackColor = System.Drawing.Color.Transparent;
            this.cdocureferdetalle1.BorderColor = System.Drawing.Color.Black;
            this.cdocureferdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cdocureferdetalle1.BorderWidth = 1F;
            this.cdocureferdetalle1.CanGrow = false;
            this.cdocureferdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_docu_refer_detalle]") });
            this.cdocureferdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cdocureferdetalle1.ForeColor = System.Drawing.Color.Black;
            this.cdocureferdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 0F);
            this.cdocureferdetalle1.Name = "cdocureferdetalle1";
            this.cdocureferdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cdocureferdetalle1.SizeF = new System.Drawing.SizeF(33.33333F, 15.34722F);
            this.cdocureferdetalle1.StylePriority.UseBackColor = false;
            this.cdocureferdetalle1.StylePriority.UseBorderColor = false;
            this.cdocureferdetalle1.StylePriority.UseBorders = false;
            this.cdocureferdetalle1.StylePriority.UseBorderWidth = false;
            this.cdocureferdetalle1.StylePriority.UseFont = false;
            this.cdocureferdetalle1.StylePriority.UseForeColor = false;
            this.cdocureferdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // ctransaccion1
            //
            this.ctransaccion1.BackColor = System.Drawing.Color.Transparent;
            this.ctransaccion1.BorderColor = System.Drawing.Color.Black;
            this.ctransaccion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctransaccion1.BorderWidth = 1F;
            this.ctransaccion1.CanGrow = false;
            this.ctransaccion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_transaccion]") });
            this.ctransaccion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.ctransaccion1.ForeColor = System.Drawing.Color.Black;
            this.ctransaccion1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.ctransaccion1.Name = "ctransaccion1";
            this.ctransaccion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctransaccion1.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.ctransaccion1.StylePriority.UseBackColor = false;
            this.ctransaccion1.StylePriority.UseBorderColor = false;
            this.ctransaccion1.StylePriority.UseBorders = false;
            this.ctransaccion1.StylePriority.UseBorderWidth = false;
            this.ctransaccion1.StylePriority.UseFont = false;
            this.ctransaccion1.StylePriority.UseForeColor = false;
            this.ctransaccion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // fecha1
            //
            this.fecha1.BackColor = System.Drawing.Color.Transparent;
            this.fecha1.BorderColor = System.Drawing.Color.Black;
            this.fecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecha1.BorderWidth = 1F;
            this.fecha1.CanGrow = false;
            this.fecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]") });
            this.fecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.fecha1.ForeColor = System.Drawing.Color.Black;
            this.fecha1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 0F);
            this.fecha1.Name = "fecha1";
            this.fecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha1.SizeF = new System.Drawing.SizeF(58.33333F, 15.34722F);
            this.fecha1.StylePriority.UseBackColor = false;
            this.fecha1.StylePriority.UseBorderColor = false;
            this.fecha1.StylePriority.UseBorders = false;
            this.fecha1.StylePriority.UseBorderWidth = false;
            this.fecha1.StylePriority.UseFont = false;
            this.fecha1.StylePriority.UseForeColor = false;
            this.fecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // siglanumerodocumento1
            //
            this.siglanumerodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.siglanumerodocumento1.BorderColor = System.Drawing.Color.Black;
            this.siglanumerodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.siglanumerodocumento1.BorderWidth = 1F;
            this.siglanumerodocumento1.CanGrow = false;
            this.siglanumerodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigla_numero_documento]") });
            this.siglanumerodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.siglanumerodocumento1.ForeColor = System.Drawing.Color.Black;
            this.siglanumerodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.siglanumerodocumento1.Name = "siglanumerodocumento1";
            this.siglanumerodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.siglanumerodocumento1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.siglanumerodocumento1.StylePriority.UseBackColor = false;
            this.siglanumerodocumento1.StylePriority.UseBorderColor = false;
            this.siglanumerodocumento1.StylePriority.UseBorders = false;
            this.siglanumerodocumento1.StylePriority.UseBorderWidth = false;
            this.siglanumerodocumento1.StylePriority.UseFont = false;
            this.siglanumerodocumento1.StylePriority.UseForeColor = false;
            this.siglanumerodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // cunimed1
            //
            this.cunimed1.BackColor = System.Drawing.Color.Transparent;
            this.cunimed1.BorderColor = System.Drawing.Color.Black;
            this.cunimed1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cunimed1.BorderWidth = 1F;
            this.cunimed1.CanGrow = false;
            this.cunimed1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_unimed]") });
            this.cunimed1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cunimed1.ForeColor = System.Drawing.Color.Black;
            this.cunimed1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 0F);
            this.cunimed1.Name = "cunimed1";
            this.cunimed1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cunimed1.SizeF = new System.Drawing.SizeF(25F, 15.34722F);
            this.cunimed1.StylePriority.UseBackColor = false;
            this.cunimed1.StylePriority.UseBorderColor = false;
            this.cunimed1.StylePriority.UseBorders = false;
            this.cunimed1.StylePriority.UseBorderWidth = false;
            this.cunimed1.StylePriority.UseFont = false;
            this.cunimed1.StylePriority.UseForeColor = false;
            this.cunimed1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // cantidad2
            //
            this.cantidad2.BackColor = System.Drawing.Color.Transparent;
            this.cantidad2.BorderColor = System.Drawing.Color.Black;
            this.cantidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidad2.BorderWidth = 1F;
            this.cantidad2.CanGrow = false;
            this.cantidad2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad]") });
            this.cantidad2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.cantidad2.ForeColor = System.Drawing.Color.Black;
            this.cantidad2.LocationFloat = new DevExpress.Utils.PointFloat(335.7639F, 0F);
            this.cantidad2.Name = "cantidad2";
            this.cantidad2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidad2.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.cantidad2.StylePriority.UseBackColor = false;
            this.cantidad2.StylePriority.UseBorderColor = false;
            this.cantidad2.StylePriority.UseBorders = false;
            this.cantidad2.StylePriority.UseBorderWidth = false;
            this.cantidad2.StylePriority.UseFont = false;
            this.cantidad2.StylePriority.UseForeColor = false;
            this.cantidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // valorventa1
            //
            this.valorventa1.BackColor = System.Drawing.Color.Transparent;
            this.valorventa1.BorderColor = System.Drawing.Color.Black;
            this.valorventa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.valorventa1.BorderWidth = 1F;
            this.valorventa1.CanGrow = false;
            this.valorventa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_item_mn]") });
            this.valorventa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.valorventa1.ForeColor = System.Drawing.Color.Black;
            this.valorventa1.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 0F);
            this.valorventa1.Name = "valorventa1";
            this.valorventa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.valorventa1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.valorventa1.StylePriority.UseBackColor = false;
            this.valorventa1.StylePriority.UseBorderColor = false;
            this.valorventa1.StylePriority.UseBorders = false;
            this.valorventa1.StylePriority.UseBorderWidth = false;
            this.valorventa1.StylePriority.UseFont = false;
            this.valorventa1.StylePriority.UseForeColor = false;
            this.valorventa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupHeaderArea1
            //
            this.GroupHeaderArea1.Controls.Add(this.GroupNameVMGRUPOCLIENTE1);
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CLIENTE", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea1.HeightF = 23.01083F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupNameVMGRUPOCLIENTE1
            //
            this.GroupNameVMGRUPOCLIENTE1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameVMGRUPOCLIENTE1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameVMGRUPOCLIENTE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameVMGRUPOCLIENTE1.BorderWidth = 1F;
            this.GroupNameVMGRUPOCLIENTE1.CanGrow = false;
            this.GroupNameVMGRUPOCLIENTE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[@VM_GRUPO_CLIENTE]") });
            this.GroupNameVMGRUPOCLIENTE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNameVMGRUPOCLIENTE1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameVMGRUPOCLIENTE1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.GroupNameVMGRUPOCLIENTE1.Name = "GroupNameVMGRUPOCLIENTE1";
            this.GroupNameVMGRUPOCLIENTE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameVMGRUPOCLIENTE1.SizeF = new System.Drawing.SizeF(575F, 15.34722F);
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseBackColor = false;
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseBorderColor = false;
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseBorders = false;
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseBorderWidth = false;
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseFont = false;
            this.GroupNameVMGRUPOCLIENTE1.StylePriority.UseForeColor = false;
            this.GroupNameVMGRUPOCLIENTE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupHeaderArea2
            //
            this.GroupHeaderArea2.Controls.Add(this.GroupNamecarticulo1);
            this.GroupHeaderArea2.Controls.Add(this.tarticulo2);
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("c_articulo", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea2.HeightF = 23.01083F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // tarticulo2
            //
            this.tarticulo2.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo2.BorderColor = System.Drawing.Color.Black;
            this.tarticulo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo2.BorderWidth = 1F;
            this.tarticulo2.CanGrow = false;
            this.tarticulo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]") });
            this.tarticulo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.tarticulo2.ForeColor = System.Drawing.Color.Black;
            this.tarticulo2.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.tarticulo2.Name = "tarticulo2";
            this.tarticulo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo2.SizeF = new System.Drawing.SizeF(583.3333F, 15.34722F);
            this.tarticulo2.StylePriority.UseBackColor = false;
            this.tarticulo2.StylePriority.UseBorderColor = false;
            this.tarticulo2.StylePriority.UseBorders = false;
            this.tarticulo2.StylePriority.UseBorderWidth = false;
            this.tarticulo2.StylePriority.UseFont = false;
            this.tarticulo2.StylePriority.UseForeColor = false;
            this.tarticulo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupNamecarticulo1
            //
            this.GroupNamecarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecarticulo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecarticulo1.BorderWidth = 1F;
            this.GroupNamecarticulo1.CanGrow = false;
            this.GroupNamecarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]") });
            this.GroupNamecarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecarticulo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GroupNamecarticulo1.Name = "GroupNamecarticulo1";
            this.GroupNamecarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecarticulo1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.GroupNamecarticulo1.StylePriority.UseBackColor = false;
            this.GroupNamecarticulo1.StylePriority.UseBorderColor = false;
            this.GroupNamecarticulo1.StylePriority.UseBorders = false;
            this.GroupNamecarticulo1.StylePriority.UseBorderWidth = false;
            this.GroupNamecarticulo1.StylePriority.UseFont = false;
            this.GroupNamecarticulo1.StylePriority.UseForeColor = false;
            this.GroupNamecarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupFooterArea2
            //
            this.GroupFooterArea2.Controls.Add(this.SUBTOTARTICULOtotalventamn1);
            this.GroupFooterArea2.Controls.Add(this.SUBTOTARTICULOcantidad1);
            this.GroupFooterArea2.Controls.Add(this.Line3);
            this.GroupFooterArea2.Controls.Add(this.GLOSA_SUBTOTALES_ARTICULO_1);
            this.GroupFooterArea2.HeightF = 31.33334F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GLOSA_SUBTOTALES_ARTICULO_1
            //
            this.GLOSA_SUBTOTALES_ARTICULO_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_SUBTOTALES_ARTICULO_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTALES_ARTICULO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_SUBTOTALES_ARTICULO_1.BorderWidth = 1F;
            this.GLOSA_SUBTOTALES_ARTICULO_1.CanGrow = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUBTOTALES_ARTICULO]") });
            this.GLOSA_SUBTOTALES_ARTICULO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.GLOSA_SUBTOTALES_ARTICULO_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTALES_ARTICULO_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.GLOSA_SUBTOTALES_ARTICULO_1.Name = "GLOSA_SUBTOTALES_ARTICULO_1";
            this.GLOSA_SUBTOTALES_ARTICULO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_SUBTOTALES_ARTICULO_1.SizeF = new System.Drawing.SizeF(300F, 15.34722F);
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseBackColor = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseBorderColor = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseBorders = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseBorderWidth = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseFont = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.StylePriority.UseForeColor = false;
            this.GLOSA_SUBTOTALES_ARTICULO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Line3
            //
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(741.6667F, 2F);
            this.Line3.StylePriority.UseBackColor = false;
            this.Line3.StylePriority.UseBorderColor = false;
            this.Line3.StylePriority.UseBorders = false;
            this.Line3.StylePriority.UseBorderWidth = false;
            this.Line3.StylePriority.UseFont = false;
            this.Line3.StylePriority.UseForeColor = false;
            //
            // SUBTOTARTICULOcantidad1
            //
            this.SUBTOTARTICULOcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTARTICULOcantidad1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTARTICULOcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTARTICULOcantidad1.BorderWidth = 1F;
            this.SUBTOTARTICULOcantidad1.CanGrow = false;
            this.SUBTOTARTICULOcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])") });
            this.SUBTOTARTICULOcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.SUBTOTARTICULOcantidad1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTARTICULOcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(327.4305F, 8.333333F);
            this.SUBTOTARTICULOcantidad1.Name = "SUBTOTARTICULOcantidad1";
            this.SUBTOTARTICULOcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTARTICULOcantidad1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            this.SUBTOTARTICULOcantidad1.StylePriority.UseBackColor = false;
            this.SUBTOTARTICULOcantidad1.StylePriority.UseBorderColor = false;
            this.SUBTOTARTICULOcantidad1.StylePriority.UseBorders = false;
            this.SUBTOTARTICULOcantidad1.StylePriority.UseBorderWidth = false;
            this.SUBTOTARTICULOcantidad1.StylePriority.UseFont = false;
            this.SUBTOTARTICULOcantidad1.StylePriority.UseForeColor = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTARTICULOcantidad1.Summary = xrSummary1;
            this.SUBTOTARTICULOcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // SUBTOTARTICULOtotalventamn1
            //
            this.SUBTOTARTICULOtotalventamn1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTARTICULOtotalventamn1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTARTICULOtotalventamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTARTICULOtotalventamn1.BorderWidth = 1F;
            this.SUBTOTARTICULOtotalventamn1.CanGrow = false;
            this.SUBTOTARTICULOtotalventamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_item_mn])") });
            this.SUBTOTARTICULOtotalventamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.SUBTOTARTICULOtotalventamn1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTARTICULOtotalventamn1.LocationFloat = new DevExpress.Utils.PointFloat(525F, 8.333333F);
            this.SUBTOTARTICULOtotalventamn1.Name = "SUBTOTARTICULOtotalventamn1";
            this.SUBTOTARTICULOtotalventamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTARTICULOtotalventamn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseBackColor = false;
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseBorderColor = false;
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseBorders = false;
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseBorderWidth = false;
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseFont = false;
            this.SUBTOTARTICULOtotalventamn1.StylePriority.UseForeColor = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTARTICULOtotalventamn1.Summary = xrSummary2;
            this.SUBTOTARTICULOtotalventamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GroupFooterArea1
            //
            this.GroupFooterArea1.Controls.Add(this.GLOSA_SUBTOTALES_CLIENTE_1);
            this.GroupFooterArea1.Controls.Add(this.SUBTOTcantidad1);
            this.GroupFooterArea1.Controls.Add(this.VMSUBTOTtotalventamn1);
            this.GroupFooterArea1.Controls.Add(this.Line1);
            this.GroupFooterArea1.HeightF = 40.00002F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // VMSUBTOTtotalventamn1
            //
            this.VMSUBTOTtotalventamn1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTtotalventamn1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotalventamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTtotalventamn1.BorderWidth = 1F;
            this.VMSUBTOTtotalventamn1.CanGrow = false;
            this.VMSUBTOTtotalventamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_item_mn])") });
            this.VMSUBTOTtotalventamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.VMSUBTOTtotalventamn1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTtotalventamn1.LocationFloat = new DevExpress.Utils.PointFloat(500F, 16.66667F);
            this.VMSUBTOTtotalventamn1.Name = "VMSUBTOTtotalventamn1";
            this.VMSUBTOTtotalventamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTtotalventamn1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.VMSUBTOTtotalventamn1.StylePriority.UseBackColor = false;
            this.VMSUBTOTtotalventamn1.StylePriority.UseBorderColor = false;
            this.VMSUBTOTtotalventamn1.StylePriority.UseBorders = false;
            this.VMSUBTOTtotalventamn1.StylePriority.UseBorderWidth = false;
            this.VMSUBTOTtotalventamn1.StylePriority.UseFont = false;
            this.VMSUBTOTtotalventamn1.StylePriority.UseForeColor = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTtotalventamn1.Summary = xrSummary3;
            this.VMSUBTOTtotalventamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // SUBTOTcantidad1
            //
            this.SUBTOTcantidad1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTcantidad1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTcantidad1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTcantidad1.BorderWidth = 1F;
            this.SUBTOTcantidad1.CanGrow = false;
            this.SUBTOTcantidad1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])") });
            this.SUBTOTcantidad1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.SUBTOTcantidad1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTcantidad1.LocationFloat = new DevExpress.Utils.PointFloat(319.0972F, 16.66667F);
            this.SUBTOTcantidad1.Name = "SUBTOTcantidad1";
            this.SUBTOTcantidad1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTcantidad1.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.SUBTOTcantidad1.StylePriority.UseBackColor = false;
            this.SUBTOTcantidad1.StylePriority.UseBorderColor = false;
            this.SUBTOTcantidad1.StylePriority.UseBorders = false;
            this.SUBTOTcantidad1.StylePriority.UseBorderWidth = false;
            this.SUBTOTcantidad1.StylePriority.UseFont = false;
            this.SUBTOTcantidad1.StylePriority.UseForeColor = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTcantidad1.Summary = xrSummary4;
            this.SUBTOTcantidad1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GLOSA_SUBTOTALES_CLIENTE_1
            //
            this.GLOSA_SUBTOTALES_CLIENTE_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_SUBTOTALES_CLIENTE_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTALES_CLIENTE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_SUBTOTALES_CLIENTE_1.BorderWidth = 1F;
            this.GLOSA_SUBTOTALES_CLIENTE_1.CanGrow = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_SUBTOTALES_CLIENTE]") });
            this.GLOSA_SUBTOTALES_CLIENTE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.GLOSA_SUBTOTALES_CLIENTE_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_SUBTOTALES_CLIENTE_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.GLOSA_SUBTOTALES_CLIENTE_1.Name = "GLOSA_SUBTOTALES_CLIENTE_1";
            this.GLOSA_SUBTOTALES_CLIENTE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_SUBTOTALES_CLIENTE_1.SizeF = new System.Drawing.SizeF(300F, 15.34722F);
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseBackColor = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseBorderColor = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseBorders = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseBorderWidth = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseFont = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.StylePriority.UseForeColor = false;
            this.GLOSA_SUBTOTALES_CLIENTE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Line1
            //
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
            this.Line1.StylePriority.UseBackColor = false;
            this.Line1.StylePriority.UseBorderColor = false;
            this.Line1.StylePriority.UseBorders = false;
            this.Line1.StylePriority.UseBorderWidth = false;
            this.Line1.StylePriority.UseFont = false;
            this.Line1.StylePriority.UseForeColor = false;
            //
            // ReportHeaderArea1
            //
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // PageHeaderArea1
            //
            this.PageHeaderArea1.HeightF = 0F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { this.PageHeaderSection1, this.PageHeaderSection2 });
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // PageHeaderSection1
            //
            this.PageHeaderSection1.Controls.Add(this.empresa1);
            this.PageHeaderSection1.Controls.Add(this.empresaruc1);
            this.PageHeaderSection1.Controls.Add(this.titulo011);
            this.PageHeaderSection1.Controls.Add(this.Fechadeimpresión1);
            this.PageHeaderSection1.Controls.Add(this.Horadeimpresión1);
            this.PageHeaderSection1.Controls.Add(this.PáginaNdeM1);
            this.PageHeaderSection1.Controls.Add(this.Text1);
            this.PageHeaderSection1.Controls.Add(this.Text2);
            this.PageHeaderSection1.Controls.Add(this.Text3);
            this.PageHeaderSection1.Controls.Add(this.Text4);
            this.PageHeaderSection1.Controls.Add(this.titulo021);
            this.PageHeaderSection1.HeightF = 104F;
            this.PageHeaderSection1.KeepTogether = true;
            this.PageHeaderSection1.Name = "PageHeaderSection1";
            this.PageHeaderSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // empresa1
            //
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
            this.empresa1.StylePriority.UseBackColor = false;
            this.empresa1.StylePriority.UseBorderColor = false;
            this.empresa1.StylePriority.UseBorders = false;
            this.empresa1.StylePriority.UseBorderWidth = false;
            this.empresa1.StylePriority.UseFont = false;
            this.empresa1.StylePriority.UseForeColor = false;
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // empresaruc1
            //
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Regular);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 13.54167F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
            this.empresaruc1.StylePriority.UseBackColor = false;
            this.empresaruc1.StylePriority.UseBorderColor = false;
            this.empresaruc1.StylePriority.UseBorders = false;
            this.empresaruc1.StylePriority.UseBorderWidth = false;
            this.empresaruc1.StylePriority.UseFont = false;
            this.empresaruc1.StylePriority.UseForeColor = false;
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // titulo011
            //
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 44.44444F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(727.3611F, 23.68056F);
            this.titulo011.StylePriority.UseBackColor = false;
            this.titulo011.StylePriority.UseBorderColor = false;
            this.titulo011.StylePriority.UseBorders = false;
            this.titulo011.StylePriority.UseBorderWidth = false;
            this.titulo011.StylePriority.UseFont = false;
            this.titulo011.StylePriority.UseForeColor = false;
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // Fechadeimpresión1
            //
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(665.625F, 18.75F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            this.Fechadeimpresión1.StylePriority.UseBackColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorderColor = false;
            this.Fechadeimpresión1.StylePriority.UseBorders = false;
            this.Fechadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Fechadeimpresión1.StylePriority.UseFont = false;
            this.Fechadeimpresión1.StylePriority.UseForeColor = false;
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Horadeimpresión1
            //
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(661.4583F, 32.29167F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(73.19444F, 15.34722F);
            this.Horadeimpresión1.StylePriority.UseBackColor = false;
            this.Horadeimpresión1.StylePriority.UseBorderColor = false;
            this.Horadeimpresión1.StylePriority.UseBorders = false;
            this.Horadeimpresión1.StylePriority.UseBorderWidth = false;
            this.Horadeimpresión1.StylePriority.UseFont = false;
            this.Horadeimpresión1.StylePriority.UseForeColor = false;
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // PáginaNdeM1
            //
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 50F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(83.61111F, 15.34722F);
            this.PáginaNdeM1.StylePriority.UseBackColor = false;
            this.PáginaNdeM1.StylePriority.UseBorderColor = false;
            this.PáginaNdeM1.StylePriority.UseBorders = false;
            this.PáginaNdeM1.StylePriority.UseBorderWidth = false;
            this.PáginaNdeM1.StylePriority.UseFont = false;
            this.PáginaNdeM1.StylePriority.UseForeColor = false;
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Text1
            //
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 18.75F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text1.StylePriority.UseBackColor = false;
            this.Text1.StylePriority.UseBorderColor = false;
            this.Text1.StylePriority.UseBorders = false;
            this.Text1.StylePriority.UseBorderWidth = false;
            this.Text1.StylePriority.UseFont = false;
            this.Text1.StylePriority.UseForeColor = false;
            this.Text1.Text = "FECHA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Text2
            //
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(597.5695F, 37.5F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text2.StylePriority.UseBackColor = false;
            this.Text2.StylePriority.UseBorderColor = false;
            this.Text2.StylePriority.UseBorders = false;
            this.Text2.StylePriority.UseBorderWidth = false;
            this.Text2.StylePriority.UseFont = false;
            this.Text2.StylePriority.UseForeColor = false;
            this.Text2.Text = "HORA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // Text3
            //
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(649.3055F, 19.79167F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text3.StylePriority.UseBackColor = false;
            this.Text3.StylePriority.UseBorderColor = false;
            this.Text3.StylePriority.UseBorders = false;
            this.Text3.StylePriority.UseBorderWidth = false;
            this.Text3.StylePriority.UseFont = false;
            this.Text3.StylePriority.UseForeColor = false;
            this.Text3.Text = ":";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text4
            //
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(648.9583F, 37.5F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text4.StylePriority.UseBackColor = false;
            this.Text4.StylePriority.UseBorderColor = false;
            this.Text4.StylePriority.UseBorders = false;
            this.Text4.StylePriority.UseBorderWidth = false;
            this.Text4.StylePriority.UseFont = false;
            this.Text4.StylePriority.UseForeColor = false;
            this.Text4.Text = ":";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // titulo021
            //
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]") });
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Regular);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 66.66666F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(727.3611F, 15.34722F);
            this.titulo021.StylePriority.UseBackColor = false;
            this.titulo021.StylePriority.UseBorderColor = false;
            this.titulo021.StylePriority.UseBorders = false;
            this.titulo021.StylePriority.UseBorderWidth = false;
            this.titulo021.StylePriority.UseFont = false;
            this.titulo021.StylePriority.UseForeColor = false;
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // PageHeaderSection2
            //
            this.PageHeaderSection2.Controls.Add(this.Text5);
            this.PageHeaderSection2.Controls.Add(this.Text6);
            this.PageHeaderSection2.Controls.Add(this.Text10);
            this.PageHeaderSection2.Controls.Add(this.Text12);
            this.PageHeaderSection2.Controls.Add(this.Text7);
            this.PageHeaderSection2.Controls.Add(this.Text8);
            this.PageHeaderSection2.Controls.Add(this.Text11);
            this.PageHeaderSection2.Controls.Add(this.Text9);
            this.PageHeaderSection2.HeightF = 25F;
            this.PageHeaderSection2.KeepTogether = true;
            this.PageHeaderSection2.Name = "PageHeaderSection2";
            this.PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Text9
            //
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 8.333333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text9.StylePriority.UseBackColor = false;
            this.Text9.StylePriority.UseBorderColor = false;
            this.Text9.StylePriority.UseBorders = false;
            this.Text9.StylePriority.UseBorderWidth = false;
            this.Text9.StylePriority.UseFont = false;
            this.Text9.StylePriority.UseForeColor = false;
            this.Text9.Text = "TOTAL MN.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text11
            //
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text11.StylePriority.UseBackColor = false;
            this.Text11.StylePriority.UseBorderColor = false;
            this.Text11.StylePriority.UseBorders = false;
            this.Text11.StylePriority.UseBorderWidth = false;
            this.Text11.StylePriority.UseFont = false;
            this.Text11.StylePriority.UseForeColor = false;
            this.Text11.Text = "PRECIO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text8
            //
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 8.333333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text8.StylePriority.UseBackColor = false;
            this.Text8.StylePriority.UseBorderColor = false;
            this.Text8.StylePriority.UseBorders = false;
            this.Text8.StylePriority.UseBorderWidth = false;
            this.Text8.StylePriority.UseFont = false;
            this.Text8.StylePriority.UseForeColor = false;
            this.Text8.Text = "UMD";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Text7
            //
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 8.333333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text7.StylePriority.UseBackColor = false;
            this.Text7.StylePriority.UseBorderColor = false;
            this.Text7.StylePriority.UseBorders = false;
            this.Text7.StylePriority.UseBorderWidth = false;
            this.Text7.StylePriority.UseFont = false;
            this.Text7.StylePriority.UseForeColor = false;
            this.Text7.Text = "CANTIDAD";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text12
            //
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 8.333333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text12.StylePriority.UseBackColor = false;
            this.Text12.StylePriority.UseBorderColor = false;
            this.Text12.StylePriority.UseBorders = false;
            this.Text12.StylePriority.UseBorderWidth = false;
            this.Text12.StylePriority.UseFont = false;
            this.Text12.StylePriority.UseForeColor = false;
            this.Text12.Text = "DOCU. REFER";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Text10
            //
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 8.333333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text10.StylePriority.UseBackColor = false;
            this.Text10.StylePriority.UseBorderColor = false;
            this.Text10.StylePriority.UseBorders = false;
            this.Text10.StylePriority.UseBorderWidth = false;
            this.Text10.StylePriority.UseFont = false;
            this.Text10.StylePriority.UseForeColor = false;
            this.Text10.Text = "TRANS.";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Text6
            //
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 8.333333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(75F, 16.66667F);
            this.Text6.StylePriority.UseBackColor = false;
            this.Text6.StylePriority.UseBorderColor = false;
            this.Text6.StylePriority.UseBorders = false;
            this.Text6.StylePriority.UseBorderWidth = false;
            this.Text6.StylePriority.UseFont = false;
            this.Text6.StylePriority.UseForeColor = false;
            this.Text6.Text = "FECHA";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Text5
            //
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text5.StylePriority.UseBackColor = false;
            this.Text5.StylePriority.UseBorderColor = false;
            this.Text5.StylePriority.UseBorders = false;
            this.Text5.StylePriority.UseBorderWidth = false;
            this.Text5.StylePriority.UseFont = false;
            this.Text5.StylePriority.UseForeColor = false;
            this.Text5.Text = "TD";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // ReportFooterArea1
            //
            this.ReportFooterArea1.Controls.Add(this.VMSUBTOTvalorneto1);
            this.ReportFooterArea1.Controls.Add(this.Line2);
            this.ReportFooterArea1.Controls.Add(this.GLOSA_TOTA_GENERAL_1);
            this.ReportFooterArea1.Controls.Add(this.TOTcantidad2);
            this.ReportFooterArea1.HeightF = 32.00002F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // TOTcantidad2
            //
            this.TOTcantidad2.BackColor = System.Drawing.Color.Transparent;
            this.TOTcantidad2.BorderColor = System.Drawing.Color.Black;
            this.TOTcantidad2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTcantidad2.BorderWidth = 1F;
            this.TOTcantidad2.CanGrow = false;
            this.TOTcantidad2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad])") });
            this.TOTcantidad2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.TOTcantidad2.ForeColor = System.Drawing.Color.Black;
            this.TOTcantidad2.LocationFloat = new DevExpress.Utils.PointFloat(319.0972F, 16.66667F);
            this.TOTcantidad2.Name = "TOTcantidad2";
            this.TOTcantidad2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTcantidad2.SizeF = new System.Drawing.SizeF(91.66666F, 15.34722F);
            this.TOTcantidad2.StylePriority.UseBackColor = false;
            this.TOTcantidad2.StylePriority.UseBorderColor = false;
            this.TOTcantidad2.StylePriority.UseBorders = false;
            this.TOTcantidad2.StylePriority.UseBorderWidth = false;
            this.TOTcantidad2.StylePriority.UseFont = false;
            this.TOTcantidad2.StylePriority.UseForeColor = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTcantidad2.Summary = xrSummary5;
            this.TOTcantidad2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // GLOSA_TOTA_GENERAL_1
            //
            this.GLOSA_TOTA_GENERAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_TOTA_GENERAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_TOTA_GENERAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_TOTA_GENERAL_1.BorderWidth = 1F;
            this.GLOSA_TOTA_GENERAL_1.CanGrow = false;
            this.GLOSA_TOTA_GENERAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTA_GENERAL]") });
            this.GLOSA_TOTA_GENERAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.GLOSA_TOTA_GENERAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_TOTA_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.GLOSA_TOTA_GENERAL_1.Name = "GLOSA_TOTA_GENERAL_1";
            this.GLOSA_TOTA_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_TOTA_GENERAL_1.SizeF = new System.Drawing.SizeF(300F, 15.34722F);
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseBackColor = false;
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseBorderColor = false;
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseBorders = false;
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseBorderWidth = false;
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseFont = false;
            this.GLOSA_TOTA_GENERAL_1.StylePriority.UseForeColor = false;
            this.GLOSA_TOTA_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // Line2
            //
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(758.3333F, 2F);
            this.Line2.StylePriority.UseBackColor = false;
            this.Line2.StylePriority.UseBorderColor = false;
            this.Line2.StylePriority.UseBorders = false;
            this.Line2.StylePriority.UseBorderWidth = false;
            this.Line2.StylePriority.UseFont = false;
            this.Line2.StylePriority.UseForeColor = false;
            //
            // VMSUBTOTvalorneto1
            //
            this.VMSUBTOTvalorneto1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTvalorneto1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTvalorneto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTvalorneto1.BorderWidth = 1F;
            this.VMSUBTOTvalorneto1.CanGrow = false;
            this.VMSUBTOTvalorneto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_item_mn])") });
            this.VMSUBTOTvalorneto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Regular);
            this.VMSUBTOTvalorneto1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTvalorneto1.LocationFloat = new DevExpress.Utils.PointFloat(500F, 16.66667F);
            this.VMSUBTOTvalorneto1.Name = "VMSUBTOTvalorneto1";
            this.VMSUBTOTvalorneto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTvalorneto1.SizeF = new System.Drawing.SizeF(125F, 15.34722F);
            this.VMSUBTOTvalorneto1.StylePriority.UseBackColor = false;
            this.VMSUBTOTvalorneto1.StylePriority.UseBorderColor = false;
            this.VMSUBTOTvalorneto1.StylePriority.UseBorders = false;
            this.VMSUBTOTvalorneto1.StylePriority.UseBorderWidth = false;
            this.VMSUBTOTvalorneto1.StylePriority.UseFont = false;
            this.VMSUBTOTvalorneto1.StylePriority.UseForeColor = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTvalorneto1.Summary = xrSummary6;
            this.VMSUBTOTvalorneto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // PageFooterArea1
            //
            this.PageFooterArea1.HeightF = 20F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // sqlDataSource1
            //
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "xml/crdEstadisticaVtas_Detalle_Cliente_Articulo.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "codigo_cliente";
            table1.Name = "crdEstadisticaVtas_Resumen_Cliente_Articulo";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "t_cliente";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "t_direccion_cliente";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "t_documento_identidad_cliente";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "c_documento_identidad_cliente";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "t_telefonos_cliente";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "c_articulo";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "t_articulo";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "sigla_documento";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "numero_documento";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "id_cta_cte";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "sigla_numero_documento";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "fecha";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "c_docu_refer_detalle";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "n_docu_refer_detalle";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "c_transaccion";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "cantidad";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "c_unimed";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "precio_unitario";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "total_item_mn";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "sigla_moneda";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo01";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "empresa";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "empresa_ruc";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "titulo02";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "titulo03";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            sqlresult.Columns.Add(column1);
            sqlresult.Columns.Add(column2);
            sqlresult.Columns.Add(column3);
            sqlresult.Columns.Add(column4);
            sqlresult.Columns.Add(column5);
            sqlresult.Columns.Add(column6);
            sqlresult.Columns.Add(column7);
            sqlresult.Columns.Add(column8);
            sqlresult.Columns.Add(column9);
            sqlresult.Columns.Add(column10);
            sqlresult.Columns.Add(column11);
            sqlresult.Columns.Add(column12);
            sqlresult.Columns.Add(column13);
            sqlresult.Columns.Add(column14);
            sqlresult.Columns.Add(column15);
            sqlresult.Columns.Add(column16);
            sqlresult.Columns.Add(column17);
            sqlresult.Columns.Add(column18);
            sqlresult.Columns.Add(column19);
            sqlresult.Columns.Add(column20);
            sqlresult.Columns.Add(column21);
            sqlresult.Columns.Add(column22);
            sqlresult.Columns.Add(column23);
            sqlresult.Columns.Add(column24);
            sqlresult.Columns.Add(column25);
            sqlresult.Columns.Add(column26);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { sqlresult });
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box1
            //
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderSection2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 25F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderSection2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.Box1.WidthF = 766.6667F;
            //
            // GLOSA_SUBTOTALES_CLIENTE
            //
            this.GLOSA_SUBTOTALES_CLIENTE.DataMember = "sqlresult";
            this.GLOSA_SUBTOTALES_CLIENTE.Expression = "\'TOTAL x \' + [VM_GRUPO_CLIENTE]";
            this.GLOSA_SUBTOTALES_CLIENTE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUBTOTALES_CLIENTE.Name = "GLOSA_SUBTOTALES_CLIENTE";
            //
            // GLOSA_TOTA_GENERAL
            //
            this.GLOSA_TOTA_GENERAL.DataMember = "sqlresult";
            this.GLOSA_TOTA_GENERAL.Expression = "\'TOTALES GENERALES\'";
            this.GLOSA_TOTA_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_TOTA_GENERAL.Name = "GLOSA_TOTA_GENERAL";
            //
            // VM_GRUPO_CLIENTE
            //
            this.VM_GRUPO_CLIENTE.DataMember = "sqlresult";
            this.VM_GRUPO_CLIENTE.Expression = "[codigo_cliente] + \' - \' + [t_cliente]";
            this.VM_GRUPO_CLIENTE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CLIENTE.Name = "VM_GRUPO_CLIENTE";
            //
            // GLOSA_SUBTOTALES_ARTICULO
            //
            this.GLOSA_SUBTOTALES_ARTICULO.DataMember = "sqlresult";
            this.GLOSA_SUBTOTALES_ARTICULO.Expression = "\'TOTALES x \' + [c_articulo]";
            this.GLOSA_SUBTOTALES_ARTICULO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUBTOTALES_ARTICULO.Name = "GLOSA_SUBTOTALES_ARTICULO";
            //
            // crdEstadisticaVtas_Detalle_Cliente_Articulo
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { this.DetailArea1, this.GroupHeaderArea1, this.GroupHeaderArea2, this.GroupFooterArea2, this.GroupFooterArea1, this.ReportHeaderArea1, this.PageHeaderArea1, this.ReportFooterArea1, this.PageFooterArea1 });
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { this.GLOSA_SUBTOTALES_CLIENTE, this.GLOSA_TOTA_GENERAL, this.VM_GRUPO_CLIENTE, this.GLOSA_SUBTOTALES_ARTICULO });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.sqlDataSource1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.Box1 });
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(11F, 11F, 11F, 11F);
            this.PageHeight = 1098;
            this.PageWidth = 848;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.Legal;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Definiciones

        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel valorventa1;
        private DevExpress.XtraReports.UI.XRLabel cantidad2;
        private DevExpress.XtraReports.UI.XRLabel cunimed1;
        private DevExpress.XtraReports.UI.XRLabel siglanumerodocumento1;
        private DevExpress.XtraReports.UI.XRLabel fecha1;
        private DevExpress.XtraReports.UI.XRLabel ctransaccion1;
        private DevExpress.XtraReports.UI.XRLabel cdocureferdetalle1;
        private DevExpress.XtraReports.UI.XRLabel ndocureferdetalle1;
        private DevExpress.XtraReports.UI.XRLabel preciounitario1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameVMGRUPOCLIENTE1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecarticulo1;
        private DevExpress.XtraReports.UI.XRLabel tarticulo2;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTARTICULOtotalventamn1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTARTICULOcantidad1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUBTOTALES_ARTICULO_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_SUBTOTALES_CLIENTE_1;
        private DevExpress.XtraReports.UI.XRLabel SUBTOTcantidad1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTtotalventamn1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.SubBand PageHeaderSection1;
        private DevExpress.XtraReports.UI.XRLabel empresa1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.SubBand PageHeaderSection2;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTvalorneto1;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel GLOSA_TOTA_GENERAL_1;
        private DevExpress.XtraReports.UI.XRLabel TOTcantidad2;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUBTOTALES_CLIENTE;
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_TOTA_GENERAL;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CLIENTE;
        private DevExpress.XtraReports.UI.CalculatedField GLOSA_SUBTOTALES_ARTICULO;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
