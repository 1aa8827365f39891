/*
 * Builds a landscape A4 DevExpress report that lists, per client, twelve monthly values and a
 * total from the query named sqlresult. Rows are grouped by periodo in descending order. Each
 * detail row binds codigo_cliente, t_cliente, valor_01 to valor_12 and valor_total, and each group
 * footer sums those same columns for its period. The page header repeats company data, print date,
 * time, page number and month headings. InitializeComponent, called once by the constructor,
 * builds the whole layout and data binding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    public class crdConsultaAnualVentas_Clientes : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand DetailArea1;
        private XRLabel carticulo1;
        private XRLabel tarticulo1;
        private XRLabel cant011;
        private XRLabel cant021;
        private XRLabel cant031;
        private XRLabel cant041;
        private XRLabel cant051;
        private XRLabel cant061;
        private XRLabel cant071;
        private XRLabel cant081;
        private XRLabel cant091;
        private XRLabel cant101;
        private XRLabel cant111;
        private XRLabel cant121;
        private XRLabel canttotal1;
        /// <summary>
        /// Zero height, so it prints nothing; it only sets the periodo grouping that decides when
        /// GroupFooterArea2 prints.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea2;
        /// <summary>
        /// Its summaries run over Group, so each period's totals restart from zero.
        /// </summary>
        private GroupFooterBand GroupFooterArea2;
        private XRLabel GLOSA_TOTA_GENERAL_1;
        private XRLabel TOTPERIODOcant011;
        private XRLabel TOTPERIODOcant051;
        private XRLabel TOTPERIODOcant021;
        private XRLabel TOTPERIODOcant031;
        private XRLabel TOTPERIODOcant041;
        private XRLabel TOTPERIODOcant091;
        private XRLabel TOTPERIODOcant061;
        private XRLabel TOTPERIODOcant071;
        private XRLabel TOTPERIODOcant081;
        private XRLabel TOTPERIODOTOTPERIODOcanttotal1;
        private XRLabel TOTPERIODOcant101;
        private XRLabel TOTPERIODOcant111;
        private XRLabel TOTPERIODOcant121;
        private XRLine Line2;
        private ReportHeaderBand ReportHeaderArea1;
        private PageHeaderBand PageHeaderArea1;
        private SubBand PageHeaderSection1;
        private XRLabel empresa1;
        private XRLabel empresaruc1;
        private XRPageInfo Fechadeimpresión1;
        private XRPageInfo Horadeimpresión1;
        private XRPageInfo PáginaNdeM1;
        private XRLabel Text1;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel VM_TITULO_FECHAS_1;
        private XRLabel tituloarticulos1;
        private XRLabel tituloorden1;
        private XRLabel titulo011;
        private XRLabel titulomoneda1;
        private SubBand PageHeaderSection2;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text11;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text14;
        private XRLabel Text15;
        private XRLabel Text16;
        private XRLabel Text17;
        private XRLabel Text18;
        private XRLabel Text19;
        private XRLabel Text20;
        private ReportFooterBand ReportFooterArea1;
        private PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Spans top to bottom of PageHeaderSection2 to frame the month headings.
        /// </summary>
        private XRCrossBandBox Box1;
        private CalculatedField GLOSA_SUBTOTALES_CLIENTE;
        /// <summary>
        /// Shown in the group footer as 'TOTALES GENERALES PERIODO ' followed by periodo.
        /// </summary>
        private CalculatedField GLOSA_TOTA_GENERAL;
        /// <summary>
        /// For example, periodo "P1" and titulo02 "ABC" give "PERIODO :P1 ABC".
        /// </summary>
        private CalculatedField VM_TITULO_FECHAS;
        private CalculatedField GLOSA_SUBTOTALES_ARTICULO;
        private System.ComponentModel.IContainer components = null;

        public crdConsultaAnualVentas_Clientes()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Column names in the query must match those used in bindings, calculated fields and the
        /// group field, since all refer to them by name.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdConsultaAnualVentas_Clientes));
            DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            cant011 = new DevExpress.XtraReports.UI.XRLabel();
            cant021 = new DevExpress.XtraReports.UI.XRLabel();
            cant031 = new DevExpress.XtraReports.UI.XRLabel();
            cant041 = new DevExpress.XtraReports.UI.XRLabel();
            cant051 = new DevExpress.XtraReports.UI.XRLabel();
            cant061 = new DevExpress.XtraReports.UI.XRLabel();
            cant071 = new DevExpress.XtraReports.UI.XRLabel();
            cant081 = new DevExpress.XtraReports.UI.XRLabel();
            cant091 = new DevExpress.XtraReports.UI.XRLabel();
            cant101 = new DevExpress.XtraReports.UI.XRLabel();
            cant111 = new DevExpress.XtraReports.UI.XRLabel();
            cant121 = new DevExpress.XtraReports.UI.XRLabel();
            canttotal1 = new DevExpress.XtraReports.UI.XRLabel();
            GLOSA_TOTA_GENERAL_1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant011 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant051 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant021 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant031 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant041 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant091 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant061 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant071 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant081 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOTOTPERIODOcanttotal1 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant101 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant111 = new DevExpress.XtraReports.UI.XRLabel();
            TOTPERIODOcant121 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            PageHeaderSection1 = new DevExpress.XtraReports.UI.SubBand();
            PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
            empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            VM_TITULO_FECHAS_1 = new DevExpress.XtraReports.UI.XRLabel();
            tituloarticulos1 = new DevExpress.XtraReports.UI.XRLabel();
            tituloorden1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            GLOSA_SUBTOTALES_CLIENTE = new DevExpress.XtraReports.UI.CalculatedField();
            GLOSA_TOTA_GENERAL = new DevExpress.XtraReports.UI.CalculatedField();
            VM_TITULO_FECHAS = new DevExpress.XtraReports.UI.CalculatedField();
            GLOSA_SUBTOTALES_ARTICULO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { carticulo1, tarticulo1, cant011, cant021, cant031, cant041, cant051, cant061, cant071, cant081, cant091, cant101, cant111, cant121, canttotal1 });
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("periodo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 0F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GLOSA_TOTA_GENERAL_1, TOTPERIODOcant011, TOTPERIODOcant051, TOTPERIODOcant021, TOTPERIODOcant031, TOTPERIODOcant041, TOTPERIODOcant091, TOTPERIODOcant061, TOTPERIODOcant071, TOTPERIODOcant081, TOTPERIODOTOTPERIODOcanttotal1, TOTPERIODOcant101, TOTPERIODOcant111, TOTPERIODOcant121, Line2 });
            this.GroupFooterArea2.HeightF = 39.66666F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PageHeaderArea1.HeightF = 0F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { PageHeaderSection1, PageHeaderSection2 });
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 32F;
            this.ReportFooterArea1.KeepTogether = true;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 0F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // carticulo1
            // 
            this.carticulo1.BackColor = System.Drawing.Color.Transparent;
            this.carticulo1.BorderColor = System.Drawing.Color.Black;
            this.carticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulo1.BorderWidth = 1F;
            this.carticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_cliente]") });
            this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.carticulo1.ForeColor = System.Drawing.Color.Black;
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo1.BorderColor = System.Drawing.Color.Black;
            this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.CanGrow = false;
            this.tarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cliente]") });
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 0F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(158.3333F, 15.34722F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant011
            // 
            this.cant011.BackColor = System.Drawing.Color.Transparent;
            this.cant011.BorderColor = System.Drawing.Color.Black;
            this.cant011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant011.BorderWidth = 1F;
            this.cant011.CanGrow = false;
            this.cant011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_01]") });
            this.cant011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant011.ForeColor = System.Drawing.Color.Black;
            this.cant011.LocationFloat = new DevExpress.Utils.PointFloat(241.6667F, 0F);
            this.cant011.Name = "cant011";
            this.cant011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant011.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant021
            // 
            this.cant021.BackColor = System.Drawing.Color.Transparent;
            this.cant021.BorderColor = System.Drawing.Color.Black;
            this.cant021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant021.BorderWidth = 1F;
            this.cant021.CanGrow = false;
            this.cant021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_02]") });
            this.cant021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant021.ForeColor = System.Drawing.Color.Black;
            this.cant021.LocationFloat = new DevExpress.Utils.PointFloat(319.0972F, 0F);
            this.cant021.Name = "cant021";
            this.cant021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant021.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant031
            // 
            this.cant031.BackColor = System.Drawing.Color.Transparent;
            this.cant031.BorderColor = System.Drawing.Color.Black;
            this.cant031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant031.BorderWidth = 1F;
            this.cant031.CanGrow = false;
            this.cant031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_03]") });
            this.cant031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant031.ForeColor = System.Drawing.Color.Black;
            this.cant031.LocationFloat = new DevExpress.Utils.PointFloat(385.7639F, 0F);
            this.cant031.Name = "cant031";
            this.cant031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant031.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant041
            // 
            this.cant041.BackColor = System.Drawing.Color.Transparent;
            this.cant041.BorderColor = System.Drawing.Color.Black;
            this.cant041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant041.BorderWidth = 1F;
            this.cant041.CanGrow = false;
            this.cant041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_04]") });
            this.cant041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant041.ForeColor = System.Drawing.Color.Black;
            this.cant041.LocationFloat = new DevExpress.Utils.PointFloat(452.4305F, 0F);
            this.cant041.Name = "cant041";
            this.cant041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant041.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant051
            // 
            this.cant051.BackColor = System.Drawing.Color.Transparent;
            this.cant051.BorderColor = System.Drawing.Color.Black;
            this.cant051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant051.BorderWidth = 1F;
            this.cant051.CanGrow = false;
            this.cant051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_05]") });
            this.cant051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant051.ForeColor = System.Drawing.Color.Black;
            this.cant051.LocationFloat = new DevExpress.Utils.PointFloat(508.3333F, 0F);
            this.cant051.Name = "cant051";
            this.cant051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant051.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant061
            // 
            this.cant061.BackColor = System.Drawing.Color.Transparent;
            this.cant061.BorderColor = System.Drawing.Color.Black;
            this.cant061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant061.BorderWidth = 1F;
            this.cant061.CanGrow = false;
            this.cant061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_06]") });
            this.cant061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant061.ForeColor = System.Drawing.Color.Black;
            this.cant061.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 0F);
            this.cant061.Name = "cant061";
            this.cant061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant061.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant071
            // 
            this.cant071.BackColor = System.Drawing.Color.Transparent;
            this.cant071.BorderColor = System.Drawing.Color.Black;
            this.cant071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant071.BorderWidth = 1F;
            this.cant071.CanGrow = false;
            this.cant071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_07]") });
            this.cant071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant071.ForeColor = System.Drawing.Color.Black;
            this.cant071.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 0F);
            this.cant071.Name = "cant071";
            this.cant071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant071.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant081
            // 
            this.cant081.BackColor = System.Drawing.Color.Transparent;
            this.cant081.BorderColor = System.Drawing.Color.Black;
            this.cant081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant081.BorderWidth = 1F;
            this.cant081.CanGrow = false;
            this.cant081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_08]") });
            this.cant081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant081.ForeColor = System.Drawing.Color.Black;
            this.cant081.LocationFloat = new DevExpress.Utils.PointFloat(700F, 0F);
            this.cant081.Name = "cant081";
            this.cant081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant081.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant091
            // 
            this.cant091.BackColor = System.Drawing.Color.Transparent;
            this.cant091.BorderColor = System.Drawing.Color.Black;
            this.cant091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant091.BorderWidth = 1F;
            this.cant091.CanGrow = false;
            this.cant091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_09]") });
            this.cant091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant091.ForeColor = System.Drawing.Color.Black;
            this.cant091.LocationFloat = new DevExpress.Utils.PointFloat(766.6667F, 0F);
            this.cant091.Name = "cant091";
            this.cant091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant091.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant101
            // 
            this.cant101.BackColor = System.Drawing.Color.Transparent;
            this.cant101.BorderColor = System.Drawing.Color.Black;
            this.cant101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant101.BorderWidth = 1F;
            this.cant101.CanGrow = false;
            this.cant101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_10]") });
            this.cant101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant101.ForeColor = System.Drawing.Color.Black;
            this.cant101.LocationFloat = new DevExpress.Utils.PointFloat(833.3333F, 0F);
            this.cant101.Name = "cant101";
            this.cant101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant101.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant111
            // 
            this.cant111.BackColor = System.Drawing.Color.Transparent;
            this.cant111.BorderColor = System.Drawing.Color.Black;
            this.cant111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant111.BorderWidth = 1F;
            this.cant111.CanGrow = false;
            this.cant111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_11]") });
            this.cant111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant111.ForeColor = System.Drawing.Color.Black;
            this.cant111.LocationFloat = new DevExpress.Utils.PointFloat(900F, 0F);
            this.cant111.Name = "cant111";
            this.cant111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant111.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cant121
            // 
            this.cant121.BackColor = System.Drawing.Color.Transparent;
            this.cant121.BorderColor = System.Drawing.Color.Black;
            this.cant121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cant121.BorderWidth = 1F;
            this.cant121.CanGrow = false;
            this.cant121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_12]") });
            this.cant121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.cant121.ForeColor = System.Drawing.Color.Black;
            this.cant121.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 0F);
            this.cant121.Name = "cant121";
            this.cant121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cant121.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.cant121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // canttotal1
            // 
            this.canttotal1.BackColor = System.Drawing.Color.Transparent;
            this.canttotal1.BorderColor = System.Drawing.Color.Black;
            this.canttotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.canttotal1.BorderWidth = 1F;
            this.canttotal1.CanGrow = false;
            this.canttotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[valor_total]") });
            this.canttotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.canttotal1.ForeColor = System.Drawing.Color.Black;
            this.canttotal1.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 0F);
            this.canttotal1.Name = "canttotal1";
            this.canttotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.canttotal1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.canttotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GLOSA_TOTA_GENERAL_1
            // 
            this.GLOSA_TOTA_GENERAL_1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSA_TOTA_GENERAL_1.BorderColor = System.Drawing.Color.Black;
            this.GLOSA_TOTA_GENERAL_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSA_TOTA_GENERAL_1.BorderWidth = 1F;
            this.GLOSA_TOTA_GENERAL_1.CanGrow = false;
            this.GLOSA_TOTA_GENERAL_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GLOSA_TOTA_GENERAL]") });
            this.GLOSA_TOTA_GENERAL_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSA_TOTA_GENERAL_1.ForeColor = System.Drawing.Color.Black;
            this.GLOSA_TOTA_GENERAL_1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 16.66667F);
            this.GLOSA_TOTA_GENERAL_1.Name = "GLOSA_TOTA_GENERAL_1";
            this.GLOSA_TOTA_GENERAL_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSA_TOTA_GENERAL_1.SizeF = new System.Drawing.SizeF(191.6667F, 15.34722F);
            this.GLOSA_TOTA_GENERAL_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant011
            // 
            this.TOTPERIODOcant011.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant011.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant011.BorderWidth = 1F;
            this.TOTPERIODOcant011.CanGrow = false;
            this.TOTPERIODOcant011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_01])") });
            this.TOTPERIODOcant011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant011.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant011.LocationFloat = new DevExpress.Utils.PointFloat(225F, 16.66667F);
            this.TOTPERIODOcant011.Name = "TOTPERIODOcant011";
            this.TOTPERIODOcant011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant011.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant011.Summary = xrSummary1;
            this.TOTPERIODOcant011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant051
            // 
            this.TOTPERIODOcant051.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant051.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant051.BorderWidth = 1F;
            this.TOTPERIODOcant051.CanGrow = false;
            this.TOTPERIODOcant051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_05])") });
            this.TOTPERIODOcant051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant051.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant051.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 16.66667F);
            this.TOTPERIODOcant051.Name = "TOTPERIODOcant051";
            this.TOTPERIODOcant051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant051.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant051.Summary = xrSummary2;
            this.TOTPERIODOcant051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant021
            // 
            this.TOTPERIODOcant021.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant021.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant021.BorderWidth = 1F;
            this.TOTPERIODOcant021.CanGrow = false;
            this.TOTPERIODOcant021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_02])") });
            this.TOTPERIODOcant021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant021.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant021.LocationFloat = new DevExpress.Utils.PointFloat(302.4305F, 16.66667F);
            this.TOTPERIODOcant021.Name = "TOTPERIODOcant021";
            this.TOTPERIODOcant021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant021.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant021.Summary = xrSummary3;
            this.TOTPERIODOcant021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant031
            // 
            this.TOTPERIODOcant031.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant031.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant031.BorderWidth = 1F;
            this.TOTPERIODOcant031.CanGrow = false;
            this.TOTPERIODOcant031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_03])") });
            this.TOTPERIODOcant031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant031.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant031.LocationFloat = new DevExpress.Utils.PointFloat(369.0972F, 16.66667F);
            this.TOTPERIODOcant031.Name = "TOTPERIODOcant031";
            this.TOTPERIODOcant031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant031.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant031.Summary = xrSummary4;
            this.TOTPERIODOcant031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant041
            // 
            this.TOTPERIODOcant041.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant041.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant041.BorderWidth = 1F;
            this.TOTPERIODOcant041.CanGrow = false;
            this.TOTPERIODOcant041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_04])") });
            this.TOTPERIODOcant041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant041.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant041.LocationFloat = new DevExpress.Utils.PointFloat(435.7639F, 16.66667F);
            this.TOTPERIODOcant041.Name = "TOTPERIODOcant041";
            this.TOTPERIODOcant041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant041.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant041.Summary = xrSummary5;
            this.TOTPERIODOcant041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant091
            // 
            this.TOTPERIODOcant091.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant091.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant091.BorderWidth = 1F;
            this.TOTPERIODOcant091.CanGrow = false;
            this.TOTPERIODOcant091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_09])") });
            this.TOTPERIODOcant091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant091.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant091.LocationFloat = new DevExpress.Utils.PointFloat(750F, 16.66667F);
            this.TOTPERIODOcant091.Name = "TOTPERIODOcant091";
            this.TOTPERIODOcant091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant091.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant091.Summary = xrSummary6;
            this.TOTPERIODOcant091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant061
            // 
            this.TOTPERIODOcant061.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant061.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant061.BorderWidth = 1F;
            this.TOTPERIODOcant061.CanGrow = false;
            this.TOTPERIODOcant061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_06])") });
            this.TOTPERIODOcant061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant061.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant061.LocationFloat = new DevExpress.Utils.PointFloat(550F, 16.66667F);
            this.TOTPERIODOcant061.Name = "TOTPERIODOcant061";
            this.TOTPERIODOcant061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant061.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant061.Summary = xrSummary7;
            this.TOTPERIODOcant061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant071
            // 
            this.TOTPERIODOcant071.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant071.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant071.BorderWidth = 1F;
            this.TOTPERIODOcant071.CanGrow = false;
            this.TOTPERIODOcant071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_07])") });
            this.TOTPERIODOcant071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant071.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant071.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 16.66667F);
            this.TOTPERIODOcant071.Name = "TOTPERIODOcant071";
            this.TOTPERIODOcant071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant071.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant071.Summary = xrSummary8;
            this.TOTPERIODOcant071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant081
            // 
            this.TOTPERIODOcant081.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant081.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant081.BorderWidth = 1F;
            this.TOTPERIODOcant081.CanGrow = false;
            this.TOTPERIODOcant081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_08])") });
            this.TOTPERIODOcant081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant081.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant081.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 16.66667F);
            this.TOTPERIODOcant081.Name = "TOTPERIODOcant081";
            this.TOTPERIODOcant081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant081.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant081.Summary = xrSummary9;
            this.TOTPERIODOcant081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOTOTPERIODOcanttotal1
            // 
            this.TOTPERIODOTOTPERIODOcanttotal1.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOTOTPERIODOcanttotal1.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOTOTPERIODOcanttotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOTOTPERIODOcanttotal1.BorderWidth = 1F;
            this.TOTPERIODOTOTPERIODOcanttotal1.CanGrow = false;
            this.TOTPERIODOTOTPERIODOcanttotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_total])") });
            this.TOTPERIODOTOTPERIODOcanttotal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOTOTPERIODOcanttotal1.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOTOTPERIODOcanttotal1.LocationFloat = new DevExpress.Utils.PointFloat(1008.333F, 16.66667F);
            this.TOTPERIODOTOTPERIODOcanttotal1.Name = "TOTPERIODOTOTPERIODOcanttotal1";
            this.TOTPERIODOTOTPERIODOcanttotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOTOTPERIODOcanttotal1.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOTOTPERIODOcanttotal1.Summary = xrSummary10;
            this.TOTPERIODOTOTPERIODOcanttotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant101
            // 
            this.TOTPERIODOcant101.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant101.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant101.BorderWidth = 1F;
            this.TOTPERIODOcant101.CanGrow = false;
            this.TOTPERIODOcant101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_10])") });
            this.TOTPERIODOcant101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant101.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant101.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 16.66667F);
            this.TOTPERIODOcant101.Name = "TOTPERIODOcant101";
            this.TOTPERIODOcant101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant101.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant101.Summary = xrSummary11;
            this.TOTPERIODOcant101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant111
            // 
            this.TOTPERIODOcant111.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant111.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant111.BorderWidth = 1F;
            this.TOTPERIODOcant111.CanGrow = false;
            this.TOTPERIODOcant111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_11])") });
            this.TOTPERIODOcant111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant111.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant111.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 16.66667F);
            this.TOTPERIODOcant111.Name = "TOTPERIODOcant111";
            this.TOTPERIODOcant111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant111.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant111.Summary = xrSummary12;
            this.TOTPERIODOcant111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTPERIODOcant121
            // 
            this.TOTPERIODOcant121.BackColor = System.Drawing.Color.Transparent;
            this.TOTPERIODOcant121.BorderColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTPERIODOcant121.BorderWidth = 1F;
            this.TOTPERIODOcant121.CanGrow = false;
            this.TOTPERIODOcant121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([valor_12])") });
            this.TOTPERIODOcant121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTPERIODOcant121.ForeColor = System.Drawing.Color.Black;
            this.TOTPERIODOcant121.LocationFloat = new DevExpress.Utils.PointFloat(950F, 16.66667F);
            this.TOTPERIODOcant121.Name = "TOTPERIODOcant121";
            this.TOTPERIODOcant121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTPERIODOcant121.SizeF = new System.Drawing.SizeF(83.33334F, 15.34722F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TOTPERIODOcant121.Summary = xrSummary13;
            this.TOTPERIODOcant121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(1100F, 2F);
            // 
            // PageHeaderSection1
            // 
            this.PageHeaderSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { empresa1, empresaruc1, Fechadeimpresión1, Horadeimpresión1, PáginaNdeM1, Text1, Text2, Text3, Text4, VM_TITULO_FECHAS_1, tituloarticulos1, tituloorden1, titulo011, titulomoneda1 });
            this.PageHeaderSection1.HeightF = 90F;
            this.PageHeaderSection1.KeepTogether = true;
            this.PageHeaderSection1.Name = "PageHeaderSection1";
            this.PageHeaderSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderSection2
            // 
            this.PageHeaderSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text5, Text6, Text7, Text11, Text9, Text10, Text12, Text13, Text14, Text15, Text16, Text17, Text18, Text19, Text20 });
            this.PageHeaderSection2.HeightF = 33F;
            this.PageHeaderSection2.KeepTogether = true;
            this.PageHeaderSection2.Name = "PageHeaderSection2";
            this.PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // empresaruc1
            // 
            this.empresaruc1.BackColor = System.Drawing.Color.Transparent;
            this.empresaruc1.BorderColor = System.Drawing.Color.Black;
            this.empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresaruc1.BorderWidth = 1F;
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]") });
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 13.54167F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(305.1389F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión1
            // 
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1059.722F, 18.40278F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(69.02778F, 15.34722F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1055.556F, 31.94444F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(73.19444F, 15.34722F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(1044.097F, 49.65278F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(83.61111F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 18.40278F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text1.Text = "FECHA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 37.15278F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(55.20833F, 16.66667F);
            this.Text2.Text = "HORA";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(1043.403F, 19.44444F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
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
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(1043.056F, 37.15278F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(30.20833F, 16.66667F);
            this.Text4.Text = ":";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // VM_TITULO_FECHAS_1
            // 
            this.VM_TITULO_FECHAS_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_TITULO_FECHAS_1.BorderColor = System.Drawing.Color.Black;
            this.VM_TITULO_FECHAS_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_TITULO_FECHAS_1.BorderWidth = 1F;
            this.VM_TITULO_FECHAS_1.CanGrow = false;
            this.VM_TITULO_FECHAS_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_TITULO_FECHAS]") });
            this.VM_TITULO_FECHAS_1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.VM_TITULO_FECHAS_1.ForeColor = System.Drawing.Color.Black;
            this.VM_TITULO_FECHAS_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 50F);
            this.VM_TITULO_FECHAS_1.Name = "VM_TITULO_FECHAS_1";
            this.VM_TITULO_FECHAS_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_TITULO_FECHAS_1.SizeF = new System.Drawing.SizeF(1116.667F, 15.34722F);
            this.VM_TITULO_FECHAS_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // tituloarticulos1
            // 
            this.tituloarticulos1.BackColor = System.Drawing.Color.Transparent;
            this.tituloarticulos1.BorderColor = System.Drawing.Color.Black;
            this.tituloarticulos1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloarticulos1.BorderWidth = 1F;
            this.tituloarticulos1.CanGrow = false;
            this.tituloarticulos1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_articulos]") });
            this.tituloarticulos1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.tituloarticulos1.ForeColor = System.Drawing.Color.Black;
            this.tituloarticulos1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 75F);
            this.tituloarticulos1.Name = "tituloarticulos1";
            this.tituloarticulos1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloarticulos1.SizeF = new System.Drawing.SizeF(275F, 15.34722F);
            this.tituloarticulos1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // tituloorden1
            // 
            this.tituloorden1.BackColor = System.Drawing.Color.Transparent;
            this.tituloorden1.BorderColor = System.Drawing.Color.Black;
            this.tituloorden1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloorden1.BorderWidth = 1F;
            this.tituloorden1.CanGrow = false;
            this.tituloorden1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_orden]") });
            this.tituloorden1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.tituloorden1.ForeColor = System.Drawing.Color.Black;
            this.tituloorden1.LocationFloat = new DevExpress.Utils.PointFloat(775F, 75F);
            this.tituloorden1.Name = "tituloorden1";
            this.tituloorden1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloorden1.SizeF = new System.Drawing.SizeF(358.3333F, 15.34722F);
            this.tituloorden1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]") });
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(1125F, 16.66667F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulomoneda1
            // 
            this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
            this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomoneda1.BorderWidth = 1F;
            this.titulomoneda1.CanGrow = false;
            this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]") });
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 75F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(1066.667F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 8.333333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(59.375F, 16.66667F);
            this.Text5.Text = "CTA.CTE.";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 8.333333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(116.6667F, 16.66667F);
            this.Text6.Text = "NOMBRE / RAZON SOCIAL";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text7
            // 
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(239.2361F, 8.333333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text7.Text = "ENE";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 8.333333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text11.Text = "FEB";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(383.3333F, 8.333333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text9.Text = "MAR";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(450F, 8.333333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(69.09722F, 16.66667F);
            this.Text10.Text = "ABR";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(533.3333F, 8.333333F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text12.Text = "MAY";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text13.Text = "JUN";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(658.3333F, 8.333333F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text14.Text = "JUL";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(725F, 8.333333F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text15.Text = "AGO";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 8.333333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text16.Text = "SET";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(858.3333F, 8.333333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text17.Text = "OCT";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(925F, 8.333333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text18.Text = "NOV";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text19
            // 
            this.Text19.BackColor = System.Drawing.Color.Transparent;
            this.Text19.BorderColor = System.Drawing.Color.Black;
            this.Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text19.BorderWidth = 1F;
            this.Text19.CanGrow = false;
            this.Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text19.ForeColor = System.Drawing.Color.Black;
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 8.333333F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text19.Text = "DIC";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text20
            // 
            this.Text20.BackColor = System.Drawing.Color.Transparent;
            this.Text20.BorderColor = System.Drawing.Color.Black;
            this.Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text20.BorderWidth = 1F;
            this.Text20.CanGrow = false;
            this.Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text20.ForeColor = System.Drawing.Color.Black;
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 8.333333F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(41.66667F, 16.66667F);
            this.Text20.Text = "TOTAL";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdConsultaAnualVentas_Clientes.XM" +
    "L";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "periodo";
            table1.Name = "crdConsultaAnualVentas_Clientes";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "codigo_cliente";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "t_cliente";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "valor_01";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "valor_02";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "valor_03";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "valor_04";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "valor_05";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "valor_06";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "valor_07";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "valor_08";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "valor_09";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "valor_10";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "valor_11";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "valor_12";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "valor_total";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "empresa";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "empresa_ruc";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "titulo02";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "titulo_articulos";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo_moneda";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo_orden";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            selectQuery1.Columns.Add(column1);
            selectQuery1.Columns.Add(column2);
            selectQuery1.Columns.Add(column3);
            selectQuery1.Columns.Add(column4);
            selectQuery1.Columns.Add(column5);
            selectQuery1.Columns.Add(column6);
            selectQuery1.Columns.Add(column7);
            selectQuery1.Columns.Add(column8);
            selectQuery1.Columns.Add(column9);
            selectQuery1.Columns.Add(column10);
            selectQuery1.Columns.Add(column11);
            selectQuery1.Columns.Add(column12);
            selectQuery1.Columns.Add(column13);
            selectQuery1.Columns.Add(column14);
            selectQuery1.Columns.Add(column15);
            selectQuery1.Columns.Add(column16);
            selectQuery1.Columns.Add(column17);
            selectQuery1.Columns.Add(column18);
            selectQuery1.Columns.Add(column19);
            selectQuery1.Columns.Add(column20);
            selectQuery1.Columns.Add(column21);
            selectQuery1.Columns.Add(column22);
            selectQuery1.Columns.Add(column23);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderSection2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderSection2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Box1.WidthF = 1133.333F;
            // 
            // GLOSA_SUBTOTALES_CLIENTE
            // 
            this.GLOSA_SUBTOTALES_CLIENTE.DataMember = "sqlresult";
            this.GLOSA_SUBTOTALES_CLIENTE.Expression = "\'TOTAL x \' + [VM_TITULO_FECHAS]";
            this.GLOSA_SUBTOTALES_CLIENTE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUBTOTALES_CLIENTE.Name = "GLOSA_SUBTOTALES_CLIENTE";
            // 
            // GLOSA_TOTA_GENERAL
            // 
            this.GLOSA_TOTA_GENERAL.DataMember = "sqlresult";
            this.GLOSA_TOTA_GENERAL.Expression = "\'TOTALES GENERALES PERIODO \' + [periodo]";
            this.GLOSA_TOTA_GENERAL.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_TOTA_GENERAL.Name = "GLOSA_TOTA_GENERAL";
            // 
            // VM_TITULO_FECHAS
            // 
            this.VM_TITULO_FECHAS.DataMember = "sqlresult";
            this.VM_TITULO_FECHAS.Expression = "\'PERIODO :\' + [periodo] + \' \' + [titulo02]";
            this.VM_TITULO_FECHAS.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_TITULO_FECHAS.Name = "VM_TITULO_FECHAS";
            // 
            // GLOSA_SUBTOTALES_ARTICULO
            // 
            this.GLOSA_SUBTOTALES_ARTICULO.DataMember = "sqlresult";
            this.GLOSA_SUBTOTALES_ARTICULO.Expression = "\'TOTALES x \' + [codigo_cliente]";
            this.GLOSA_SUBTOTALES_ARTICULO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.GLOSA_SUBTOTALES_ARTICULO.Name = "GLOSA_SUBTOTALES_ARTICULO";
            // 
            // crdConsultaAnualVentas_Clientes
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { DetailArea1, GroupHeaderArea2, GroupFooterArea2, ReportHeaderArea1, PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { GLOSA_SUBTOTALES_CLIENTE, GLOSA_TOTA_GENERAL, VM_TITULO_FECHAS, GLOSA_SUBTOTALES_ARTICULO });
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { this.sqlDataSource1 });
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { this.Box1 });
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 24F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
