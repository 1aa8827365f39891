/*
 * Defines a report that prints balances grouped in three nested levels from the "sqlresult" query:
 * by "detalle" (outermost), then "cuenta", then "f_vencimiento" (innermost), each sorted
 * ascending. Each detail row shows a document's codes, dates, description and its balances in the
 * two currencies. The cuenta and detalle footers print a "TOTAL …" caption built by a calculated
 * field, next to per-group sums of saldo_dol and saldo_sol. The page header binds company and
 * title columns, so those values come from the current data row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Summary description for crdEstadoCuentaCteFvencResumen.
    /// </summary>
    public class crdEstadoCuentaCteFvencResumen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// InitializeComponent must run before the report is bound or printed, because it creates
        /// every band, the data source and the calculated fields that the expression bindings refer
        /// to.
        /// </summary>
        public crdEstadoCuentaCteFvencResumen()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose, since finalizer calls must not
            // touch other managed objects; the container owns sqlDataSource1.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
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
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEstadoCuentaCteFvencResumen));
            this.DetailArea1 = new DevExpress.XtraReports.UI.DetailBand();
            this.coddocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNamecuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ctactedocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupNamedetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.dtotal_cuenta_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.dtotal_detalle_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMDETALLEsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMDETALLEsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeaderArea1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.PageHeaderArea1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulosaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportFooterArea1 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.PageFooterArea1 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.dtotal_detalle = new DevExpress.XtraReports.UI.CalculatedField();
            this.dtotal_cuenta = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // DetailArea1
            // 
            this.DetailArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.coddocumento1,
            this.documento1,
            this.fdocumento1,
            this.fvencimiento1,
            this.glosa1,
            this.saldodol1,
            this.saldosol1});
            this.DetailArea1.HeightF = 16F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // coddocumento1
            // 
            this.coddocumento1.BackColor = System.Drawing.Color.Transparent;
            this.coddocumento1.BorderColor = System.Drawing.Color.Black;
            this.coddocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.coddocumento1.BorderWidth = 1F;
            this.coddocumento1.CanGrow = false;
            this.coddocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_documento]")});
            this.coddocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.coddocumento1.ForeColor = System.Drawing.Color.Black;
            this.coddocumento1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 0.6944444F);
            this.coddocumento1.Name = "coddocumento1";
            this.coddocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.coddocumento1.SizeF = new System.Drawing.SizeF(27.08333F, 15.97222F);
            this.coddocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documento1
            // 
            this.documento1.BackColor = System.Drawing.Color.Transparent;
            this.documento1.BorderColor = System.Drawing.Color.Black;
            this.documento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documento1.BorderWidth = 1F;
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(110.4167F, 0.6944444F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(89.58334F, 15.97222F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fdocumento1
            // 
            this.fdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.fdocumento1.BorderColor = System.Drawing.Color.Black;
            this.fdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fdocumento1.BorderWidth = 1F;
            this.fdocumento1.CanGrow = false;
            this.fdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_documento]")});
            this.fdocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.fdocumento1.ForeColor = System.Drawing.Color.Black;
            this.fdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 0.6944444F);
            this.fdocumento1.Name = "fdocumento1";
            this.fdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fdocumento1.SizeF = new System.Drawing.SizeF(48.95833F, 15.97222F);
            this.fdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 0.6944444F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(55.20833F, 15.97222F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // glosa1
            // 
            this.glosa1.BackColor = System.Drawing.Color.Transparent;
            this.glosa1.BorderColor = System.Drawing.Color.Black;
            this.glosa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.glosa1.BorderWidth = 1F;
            this.glosa1.CanGrow = false;
            this.glosa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]")});
            this.glosa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.glosa1.ForeColor = System.Drawing.Color.Black;
            this.glosa1.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 0.6944444F);
            this.glosa1.Name = "glosa1";
            this.glosa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosa1.SizeF = new System.Drawing.SizeF(278.8195F, 15.97222F);
            this.glosa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // saldodol1
            // 
            this.saldodol1.BackColor = System.Drawing.Color.Transparent;
            this.saldodol1.BorderColor = System.Drawing.Color.Black;
            this.saldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldodol1.BorderWidth = 1F;
            this.saldodol1.CanGrow = false;
            this.saldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_dol]")});
            this.saldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.saldodol1.ForeColor = System.Drawing.Color.Black;
            this.saldodol1.LocationFloat = new DevExpress.Utils.PointFloat(568.3333F, 0.6944444F);
            this.saldodol1.Name = "saldodol1";
            this.saldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodol1.SizeF = new System.Drawing.SizeF(95.83334F, 15.97222F);
            this.saldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // saldosol1
            // 
            this.saldosol1.BackColor = System.Drawing.Color.Transparent;
            this.saldosol1.BorderColor = System.Drawing.Color.Black;
            this.saldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldosol1.BorderWidth = 1F;
            this.saldosol1.CanGrow = false;
            this.saldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_sol]")});
            this.saldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.saldosol1.ForeColor = System.Drawing.Color.Black;
            this.saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(656.1111F, 0.6944444F);
            this.saldosol1.Name = "saldosol1";
            this.saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosol1.SizeF = new System.Drawing.SizeF(95.83334F, 15.97222F);
            this.saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamecuenta1,
            this.nomdetalle1,
            this.ctactedocumento1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("detalle", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 2;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupNamecuenta1
            // 
            this.GroupNamecuenta1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecuenta1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecuenta1.BorderWidth = 1F;
            this.GroupNamecuenta1.CanGrow = false;
            this.GroupNamecuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.GroupNamecuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecuenta1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.GroupNamecuenta1.Name = "GroupNamecuenta1";
            this.GroupNamecuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecuenta1.SizeF = new System.Drawing.SizeF(88.54166F, 15.97222F);
            this.GroupNamecuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nomdetalle1
            // 
            this.nomdetalle1.BackColor = System.Drawing.Color.Transparent;
            this.nomdetalle1.BorderColor = System.Drawing.Color.Black;
            this.nomdetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomdetalle1.BorderWidth = 1F;
            this.nomdetalle1.CanGrow = false;
            this.nomdetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomdetalle]")});
            this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
            this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(107.2917F, 0F);
            this.nomdetalle1.Name = "nomdetalle1";
            this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomdetalle1.SizeF = new System.Drawing.SizeF(534.375F, 15.97222F);
            this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ctactedocumento1
            // 
            this.ctactedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.ctactedocumento1.BorderColor = System.Drawing.Color.Black;
            this.ctactedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ctactedocumento1.BorderWidth = 1F;
            this.ctactedocumento1.CanGrow = false;
            this.ctactedocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctacte_documento]")});
            this.ctactedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.ctactedocumento1.ForeColor = System.Drawing.Color.Black;
            this.ctactedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(650F, 0F);
            this.ctactedocumento1.Name = "ctactedocumento1";
            this.ctactedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ctactedocumento1.SizeF = new System.Drawing.SizeF(133.3333F, 15.97222F);
            this.ctactedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.ctactedocumento1.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamedetalle1,
            this.nomcuenta1,
            this.Text30});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // GroupNamedetalle1
            // 
            this.GroupNamedetalle1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamedetalle1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamedetalle1.BorderWidth = 1F;
            this.GroupNamedetalle1.CanGrow = false;
            this.GroupNamedetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.GroupNamedetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.GroupNamedetalle1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.LocationFloat = new DevExpress.Utils.PointFloat(57.29167F, 0F);
            this.GroupNamedetalle1.Name = "GroupNamedetalle1";
            this.GroupNamedetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamedetalle1.SizeF = new System.Drawing.SizeF(63.54167F, 15.97222F);
            this.GroupNamedetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nomcuenta1
            // 
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomcuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(111.4583F, 0F);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(308.3333F, 15.97222F);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text30.Text = "CUENTA";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("f_vencimiento", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea3.HeightF = 0F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.HeightF = 0F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.GroupFooterArea3.Visible = false;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line3,
            this.dtotal_cuenta_1,
            this.VMCUENTAsaldosol1,
            this.VMCUENTAsaldodol1});
            this.GroupFooterArea2.HeightF = 34.45833F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(738.5417F, 2F);
            // 
            // dtotal_cuenta_1
            // 
            this.dtotal_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_cuenta_1.BorderWidth = 1F;
            this.dtotal_cuenta_1.CanGrow = false;
            this.dtotal_cuenta_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_cuenta]")});
            this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 9.375F);
            this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
            this.dtotal_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(511.5278F, 15.97222F);
            this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // VMCUENTAsaldosol1
            // 
            this.VMCUENTAsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAsaldosol1.BorderWidth = 1F;
            this.VMCUENTAsaldosol1.CanGrow = false;
            this.VMCUENTAsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMCUENTAsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.VMCUENTAsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(679.7222F, 9.375F);
            this.VMCUENTAsaldosol1.Name = "VMCUENTAsaldosol1";
            this.VMCUENTAsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAsaldosol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAsaldosol1.Summary = xrSummary1;
            this.VMCUENTAsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMCUENTAsaldodol1
            // 
            this.VMCUENTAsaldodol1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAsaldodol1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAsaldodol1.BorderWidth = 1F;
            this.VMCUENTAsaldodol1.CanGrow = false;
            this.VMCUENTAsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])")});
            this.VMCUENTAsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.VMCUENTAsaldodol1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(591.9445F, 11.45833F);
            this.VMCUENTAsaldodol1.Name = "VMCUENTAsaldodol1";
            this.VMCUENTAsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAsaldodol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAsaldodol1.Summary = xrSummary2;
            this.VMCUENTAsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.dtotal_detalle_1,
            this.VMDETALLEsaldodol1,
            this.VMDETALLEsaldosol1});
            this.GroupFooterArea1.HeightF = 36.19444F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dtotal_detalle_1
            // 
            this.dtotal_detalle_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_detalle_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_detalle_1.BorderWidth = 1F;
            this.dtotal_detalle_1.CanGrow = false;
            this.dtotal_detalle_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dtotal_detalle]")});
            this.dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 11.45833F);
            this.dtotal_detalle_1.Name = "dtotal_detalle_1";
            this.dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_detalle_1.SizeF = new System.Drawing.SizeF(511.5278F, 15.97222F);
            this.dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // VMDETALLEsaldodol1
            // 
            this.VMDETALLEsaldodol1.BackColor = System.Drawing.Color.Transparent;
            this.VMDETALLEsaldodol1.BorderColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMDETALLEsaldodol1.BorderWidth = 1F;
            this.VMDETALLEsaldodol1.CanGrow = false;
            this.VMDETALLEsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])")});
            this.VMDETALLEsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.VMDETALLEsaldodol1.ForeColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(591.9445F, 13.19444F);
            this.VMDETALLEsaldodol1.Name = "VMDETALLEsaldodol1";
            this.VMDETALLEsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMDETALLEsaldodol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMDETALLEsaldodol1.Summary = xrSummary3;
            this.VMDETALLEsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMDETALLEsaldosol1
            // 
            this.VMDETALLEsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMDETALLEsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMDETALLEsaldosol1.BorderWidth = 1F;
            this.VMDETALLEsaldosol1.CanGrow = false;
            this.VMDETALLEsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMDETALLEsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9.75F);
            this.VMDETALLEsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMDETALLEsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(679.7222F, 13.19444F);
            this.VMDETALLEsaldosol1.Name = "VMDETALLEsaldosol1";
            this.VMDETALLEsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMDETALLEsaldosol1.SizeF = new System.Drawing.SizeF(72.22222F, 15.97222F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMDETALLEsaldosol1.Summary = xrSummary4;
            this.VMDETALLEsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportHeaderArea1
            // 
            this.ReportHeaderArea1.HeightF = 0F;
            this.ReportHeaderArea1.KeepTogether = true;
            this.ReportHeaderArea1.Name = "ReportHeaderArea1";
            this.ReportHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageHeaderArea1
            // 
            this.PageHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Horadeimpresión1,
            this.empresa2,
            this.Text2,
            this.Text3,
            this.Text5,
            this.Text9,
            this.titulosaldo1,
            this.empresaruc1,
            this.Text31,
            this.titulo001,
            this.tituloperiodo1,
            this.fimpresion1,
            this.Text1,
            this.Text29});
            this.PageHeaderArea1.HeightF = 122F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 34.72222F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(183.3333F, 15.27778F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.75F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // empresa2
            // 
            this.empresa2.BackColor = System.Drawing.Color.Transparent;
            this.empresa2.BorderColor = System.Drawing.Color.Black;
            this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa2.BorderWidth = 1F;
            this.empresa2.CanGrow = false;
            this.empresa2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9.75F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(15F, 16.66667F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 103.4722F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text2.Text = "F.EMISION";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(11.45833F, 103.4722F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "F.VENC.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 103.4722F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text5.Text = "GLOSA";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text9
            // 
            this.Text9.BackColor = System.Drawing.Color.Transparent;
            this.Text9.BorderColor = System.Drawing.Color.Black;
            this.Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text9.BorderWidth = 1F;
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text9.ForeColor = System.Drawing.Color.Black;
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(582.3611F, 103.4722F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            this.Text9.Text = "SALDO  US$.";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titulosaldo1
            // 
            this.titulosaldo1.BackColor = System.Drawing.Color.Transparent;
            this.titulosaldo1.BorderColor = System.Drawing.Color.Black;
            this.titulosaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulosaldo1.BorderWidth = 1F;
            this.titulosaldo1.CanGrow = false;
            this.titulosaldo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]")});
            this.titulosaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulosaldo1.ForeColor = System.Drawing.Color.Black;
            this.titulosaldo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 75F);
            this.titulosaldo1.Name = "titulosaldo1";
            this.titulosaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulosaldo1.SizeF = new System.Drawing.SizeF(162.5F, 15.97222F);
            this.titulosaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9.75F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 33.33333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(171.5278F, 15.97222F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(670.1389F, 103.4722F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(81.80556F, 16.66667F);
            this.Text31.Text = "SALDO  S/.";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titulo001
            // 
            this.titulo001.BackColor = System.Drawing.Color.Transparent;
            this.titulo001.BorderColor = System.Drawing.Color.Black;
            this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo001.BorderWidth = 1F;
            this.titulo001.CanGrow = false;
            this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(15F, 47.91667F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(767.3611F, 15.97222F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tituloperiodo1
            // 
            this.tituloperiodo1.BackColor = System.Drawing.Color.Transparent;
            this.tituloperiodo1.BorderColor = System.Drawing.Color.Black;
            this.tituloperiodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloperiodo1.BorderWidth = 1F;
            this.tituloperiodo1.CanGrow = false;
            this.tituloperiodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]")});
            this.tituloperiodo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9.75F);
            this.tituloperiodo1.ForeColor = System.Drawing.Color.Black;
            this.tituloperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(15F, 67.70834F);
            this.tituloperiodo1.Name = "tituloperiodo1";
            this.tituloperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloperiodo1.SizeF = new System.Drawing.SizeF(767.3611F, 15.97222F);
            this.tituloperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // fimpresion1
            // 
            this.fimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fimpresion1.BorderWidth = 1F;
            this.fimpresion1.CanGrow = false;
            this.fimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_impresion]")});
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(527.0833F, 18.75F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(150.6944F, 15.97222F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 103.4722F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(40.27778F, 16.66667F);
            this.Text1.Text = "T.D";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(110.4167F, 103.4722F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(72.22222F, 16.66667F);
            this.Text29.Text = "DOCUMENTO";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ReportFooterArea1
            // 
            this.ReportFooterArea1.HeightF = 0F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // PageFooterArea1
            // 
            this.PageFooterArea1.HeightF = 19F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdEstadoCuentaCteResumen" +
    ".XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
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
            selectQuery1.Columns.Add(column24);
            column1.Expression = columnExpression1;
            columnExpression1.ColumnName = "detalle";
            table1.Name = "crdEstadoCuentaCteFvencResumen";
            columnExpression1.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression2.ColumnName = "nomdetalle";
            columnExpression2.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression3.ColumnName = "ctacte_documento";
            columnExpression3.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression4.ColumnName = "ctacte_direccion";
            columnExpression4.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression5.ColumnName = "ctacte_ptollegada";
            columnExpression5.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression6.ColumnName = "forma_pago";
            columnExpression6.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression7.ColumnName = "linea_credito_sol";
            columnExpression7.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression8.ColumnName = "linea_credito_sol_disponible";
            columnExpression8.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression9.ColumnName = "ctacte_telefono";
            columnExpression9.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression10.ColumnName = "cuenta";
            columnExpression10.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression11.ColumnName = "nomcuenta";
            columnExpression11.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression12.ColumnName = "f_documento";
            columnExpression12.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression13.ColumnName = "cod_documento";
            columnExpression13.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression14.ColumnName = "documento";
            columnExpression14.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression15.ColumnName = "f_vencimiento";
            columnExpression15.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression16.ColumnName = "glosa";
            columnExpression16.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression17.ColumnName = "saldo_sol";
            columnExpression17.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression18.ColumnName = "saldo_dol";
            columnExpression18.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression19.ColumnName = "titulo_00";
            columnExpression19.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression20.ColumnName = "empresa";
            columnExpression20.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression21.ColumnName = "empresa_ruc";
            columnExpression21.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression22.ColumnName = "titulo_periodo";
            columnExpression22.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression23.ColumnName = "f_impresion";
            columnExpression23.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression24.ColumnName = "titulo_saldo";
            columnExpression24.Table = table1;
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 122.2222F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 100F);
            this.Box1.WidthF = 752.0833F;
            // 
            // dtotal_detalle
            // 
            this.dtotal_detalle.DataMember = "sqlresult";
            this.dtotal_detalle.Expression = "\'TOTAL \' + [detalle] + \' \' + [nomdetalle]";
            this.dtotal_detalle.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_detalle.Name = "dtotal_detalle";
            // 
            // dtotal_cuenta
            // 
            this.dtotal_cuenta.DataMember = "sqlresult";
            this.dtotal_cuenta.Expression = "\'TOTAL \' + [cuenta]";
            this.dtotal_cuenta.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.dtotal_cuenta.Name = "dtotal_cuenta";
            // 
            // crdEstadoCuentaCteFvencResumen
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.DetailArea1,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupHeaderArea3,
            this.GroupFooterArea3,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.ReportHeaderArea1,
            this.PageHeaderArea1,
            this.ReportFooterArea1,
            this.PageFooterArea1});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.dtotal_detalle,
            this.dtotal_cuenta});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(1, 24, 24, 24);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        private DevExpress.XtraReports.UI.DetailBand DetailArea1;
        private DevExpress.XtraReports.UI.XRLabel coddocumento1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.XRLabel fdocumento1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.XRLabel glosa1;
        private DevExpress.XtraReports.UI.XRLabel saldodol1;
        private DevExpress.XtraReports.UI.XRLabel saldosol1;
        /// <summary>
        /// Level 2 makes this the outermost group, keyed on "detalle"; its footer is
        /// GroupFooterArea1.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNamecuenta1;
        private DevExpress.XtraReports.UI.XRLabel nomdetalle1;
        /// <summary>
        /// Bound to ctacte_documento but hidden, so it prints nothing unless Visible is set.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel ctactedocumento1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNamedetalle1;
        private DevExpress.XtraReports.UI.XRLabel nomcuenta1;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        /// <summary>
        /// Zero height and hidden, so it only orders rows by f_vencimiento within each cuenta
        /// without printing anything.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea3;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel dtotal_cuenta_1;
        /// <summary>
        /// SummaryRunning.Group resets the sum for each cuenta group, so two documents of 100 and
        /// 50 print 150.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAsaldosol1;
        private DevExpress.XtraReports.UI.XRLabel VMCUENTAsaldodol1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel dtotal_detalle_1;
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldodol1;
        private DevExpress.XtraReports.UI.XRLabel VMDETALLEsaldosol1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderArea1;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeaderArea1;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel empresa2;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel titulosaldo1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel tituloperiodo1;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooterArea1;
        private DevExpress.XtraReports.UI.PageFooterBand PageFooterArea1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        /// <summary>
        /// Draws a frame across the page header from y 100 to about 122, around the column
        /// captions.
        /// </summary>
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// Joins "TOTAL ", detalle, a space and nomdetalle into the caption for the detalle footer.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField dtotal_detalle;
        private DevExpress.XtraReports.UI.CalculatedField dtotal_cuenta;
        /// <summary>
        /// Stays null until InitializeComponent assigns it, which is why Dispose checks it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
