/*
 * Lays out a two-level grouped DevExpress report over the rows of the "sqlresult" query. Rows are
 * grouped by account, then by counterparty. Each detail row prints the document code and number,
 * its dates, its local and foreign balances and the analysis text. Each group footer sums
 * saldo_sol and saldo_dol for its own group only. The page header takes the company, title and
 * period from the data and adds the page number and print time.
 */
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.DataAccess.Sql;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.ComponentModel;
using System.Drawing;

namespace CapaPresentaciones.Reportes
{
    /// <summary>
    /// Prints open documents grouped by ledger account, then by counterparty within each account,
    /// with balance totals in local and foreign currency after each group.
    /// </summary>
    public class crdAnalisisCtaDocumentos : DevExpress.XtraReports.UI.XtraReport
    {
        private DetailBand Area3;
        private XRLabel cdocumento1;
        private XRLabel nrodocumento1;
        private XRLabel saldodol1;
        private XRLabel saldosol1;
        private XRLabel femision1;
        private XRLabel fvencimiento1;
        private XRLabel analisis1;
        /// <summary>
        /// Level 1 makes this the outer group, so the account key changes less often than the
        /// counterparty key.
        /// </summary>
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel cuenta1;
        private XRLabel nomcuenta1;
        private GroupHeaderBand GroupHeaderArea2;
        private XRLabel nomctacte1;
        private XRLabel cctacte1;
        private GroupFooterBand GroupFooterArea2;
        /// <summary>
        /// The summary runs per group, so the total restarts at each counterparty.
        /// </summary>
        private XRLabel VMTOTCTACTEsaldosol1;
        private XRLabel VMTOTCTACTEsaldodol1;
        private XRLine Line4;
        private GroupFooterBand GroupFooterArea1;
        private XRLine Line1;
        /// <summary>
        /// This uses the same expression as the counterparty total, but it sits in the level-1
        /// footer, so it sums a whole account.
        /// </summary>
        private XRLabel VMTOTCUENTAsaldosol1;
        private XRLabel VMTOTCUENTAsaldodol1;
        private XRLabel VM_GLOSA_SUBTOTCUENTA_1;
        private ReportHeaderBand Area1;
        private PageHeaderBand Area2;
        private XRLabel Text5;
        private XRLabel Text4;
        private XRLabel Text2;
        private XRLabel EMPRESA1;
        private XRLabel Text21;
        /// <summary>
        /// Prints the current time, while fimpresion1 takes its date from the data.
        /// </summary>
        private XRPageInfo Horadeimpresión1;
        private XRLabel Text20;
        private XRPageInfo PáginaNdeM1;
        private XRLabel fimpresion1;
        private XRLabel tituloperiodo1;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel titulo001;
        private XRLabel empresaruc1;
        private ReportFooterBand Area4;
        private PageFooterBand Area5;
        private SqlDataSource sqlDataSource1;
        /// <summary>
        /// Spans Area2 from y 74.3 to 114.9 and frames the column-heading labels placed at y 79.5.
        /// </summary>
        private XRCrossBandBox Box1;
        /// <summary>
        /// Group key built as cuenta + ' ' + nom_cuenta. For example, 4212 and "PROVEEDORES" give
        /// "4212 PROVEEDORES". The outer group sorts on this string in descending order.
        /// </summary>
        private CalculatedField VM_GRUPO_CUENTA;
        /// <summary>
        /// Subtotal caption, for example "SALDO 4212 PROVEEDORES".
        /// </summary>
        private CalculatedField VM_GLOSA_SUBTOTCUENTA;
        /// <summary>
        /// Inner group key built as c_ctacte + ' ' + nom_ctacte. It also sorts in descending order.
        /// </summary>
        private CalculatedField VM_GRUPO_CTACTE;
        private IContainer components = null;

        public crdAnalisisCtaDocumentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The container owns sqlDataSource1, so disposing it also releases the data source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Every bound field name must match a column of the "sqlresult" query, or a calculated
        /// field defined here.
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
            DevExpress.DataAccess.Sql.Column column2 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column3 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column4 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column5 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column6 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column7 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column8 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column9 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column10 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column11 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column12 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column13 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column14 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column15 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column16 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column17 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column18 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column19 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column20 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column21 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column22 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column23 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.Column column24 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdAnalisisCtaDocumentos));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.cdocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nrodocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.analisis1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomcuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCTACTEsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCTACTEsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTCUENTAsaldosol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTCUENTAsaldodol1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_GLOSA_SUBTOTCUENTA_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloperiodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GLOSA_SUBTOTCUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_CTACTE = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cdocumento1,
            this.nrodocumento1,
            this.saldodol1,
            this.saldosol1,
            this.femision1,
            this.fvencimiento1,
            this.analisis1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuenta1,
            this.nomcuenta1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.nomctacte1,
            this.cctacte1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CTACTE", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTCTACTEsaldosol1,
            this.VMTOTCTACTEsaldodol1,
            this.Line4});
            this.GroupFooterArea2.HeightF = 34.11111F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line1,
            this.VMTOTCUENTAsaldosol1,
            this.VMTOTCUENTAsaldodol1,
            this.VM_GLOSA_SUBTOTCUENTA_1});
            this.GroupFooterArea1.HeightF = 35.5F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text5,
            this.Text4,
            this.Text2,
            this.EMPRESA1,
            this.Text21,
            this.Horadeimpresión1,
            this.Text20,
            this.PáginaNdeM1,
            this.fimpresion1,
            this.tituloperiodo1,
            this.Text6,
            this.Text7,
            this.Text8,
            this.titulo001,
            this.empresaruc1});
            this.Area2.HeightF = 114F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 42F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cdocumento1
            // 
            this.cdocumento1.BackColor = System.Drawing.Color.Transparent;
            this.cdocumento1.BorderColor = System.Drawing.Color.Black;
            this.cdocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cdocumento1.BorderWidth = 1F;
            this.cdocumento1.CanGrow = false;
            this.cdocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_documento]")});
            this.cdocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cdocumento1.ForeColor = System.Drawing.Color.Black;
            this.cdocumento1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.cdocumento1.Name = "cdocumento1";
            this.cdocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cdocumento1.SizeF = new System.Drawing.SizeF(23.95833F, 15.34722F);
            this.cdocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nrodocumento1
            // 
            this.nrodocumento1.BackColor = System.Drawing.Color.Transparent;
            this.nrodocumento1.BorderColor = System.Drawing.Color.Black;
            this.nrodocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nrodocumento1.BorderWidth = 1F;
            this.nrodocumento1.CanGrow = false;
            this.nrodocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_documento]")});
            this.nrodocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nrodocumento1.ForeColor = System.Drawing.Color.Black;
            this.nrodocumento1.LocationFloat = new DevExpress.Utils.PointFloat(43.75F, 0F);
            this.nrodocumento1.Name = "nrodocumento1";
            this.nrodocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nrodocumento1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.nrodocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.saldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldodol1.ForeColor = System.Drawing.Color.Black;
            this.saldodol1.LocationFloat = new DevExpress.Utils.PointFloat(354.5139F, 0F);
            this.saldodol1.Name = "saldodol1";
            this.saldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodol1.SizeF = new System.Drawing.SizeF(104.1667F, 15.34722F);
            this.saldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.saldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldosol1.ForeColor = System.Drawing.Color.Black;
            this.saldosol1.LocationFloat = new DevExpress.Utils.PointFloat(248.2639F, 0F);
            this.saldosol1.Name = "saldosol1";
            this.saldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosol1.SizeF = new System.Drawing.SizeF(104.1667F, 15.34722F);
            this.saldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 0F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.femision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(206.25F, 0F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // analisis1
            // 
            this.analisis1.BackColor = System.Drawing.Color.Transparent;
            this.analisis1.BorderColor = System.Drawing.Color.Black;
            this.analisis1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.analisis1.BorderWidth = 1F;
            this.analisis1.CanGrow = false;
            this.analisis1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[analisis]")});
            this.analisis1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.analisis1.ForeColor = System.Drawing.Color.Black;
            this.analisis1.LocationFloat = new DevExpress.Utils.PointFloat(468.75F, 0F);
            this.analisis1.Name = "analisis1";
            this.analisis1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.analisis1.SizeF = new System.Drawing.SizeF(213.5417F, 15.34722F);
            this.analisis1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta1
            // 
            this.cuenta1.BackColor = System.Drawing.Color.Transparent;
            this.cuenta1.BorderColor = System.Drawing.Color.Black;
            this.cuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta1.BorderWidth = 1F;
            this.cuenta1.CanGrow = false;
            this.cuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 0F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(86.45834F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcuenta1
            // 
            this.nomcuenta1.BackColor = System.Drawing.Color.Transparent;
            this.nomcuenta1.BorderColor = System.Drawing.Color.Black;
            this.nomcuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomcuenta1.BorderWidth = 1F;
            this.nomcuenta1.CanGrow = false;
            this.nomcuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_cuenta]")});
            this.nomcuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.nomcuenta1.ForeColor = System.Drawing.Color.Black;
            this.nomcuenta1.LocationFloat = new DevExpress.Utils.PointFloat(118.75F, 0F);
            this.nomcuenta1.Name = "nomcuenta1";
            this.nomcuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomcuenta1.SizeF = new System.Drawing.SizeF(260.6945F, 15.34722F);
            this.nomcuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomctacte1
            // 
            this.nomctacte1.BackColor = System.Drawing.Color.Transparent;
            this.nomctacte1.BorderColor = System.Drawing.Color.Black;
            this.nomctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomctacte1.BorderWidth = 1F;
            this.nomctacte1.CanGrow = false;
            this.nomctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_ctacte]")});
            this.nomctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.nomctacte1.ForeColor = System.Drawing.Color.Black;
            this.nomctacte1.LocationFloat = new DevExpress.Utils.PointFloat(117.7083F, 0F);
            this.nomctacte1.Name = "nomctacte1";
            this.nomctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomctacte1.SizeF = new System.Drawing.SizeF(406.25F, 15.34722F);
            this.nomctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cctacte1
            // 
            this.cctacte1.BackColor = System.Drawing.Color.Transparent;
            this.cctacte1.BorderColor = System.Drawing.Color.Black;
            this.cctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cctacte1.BorderWidth = 1F;
            this.cctacte1.CanGrow = false;
            this.cctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_ctacte]")});
            this.cctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.cctacte1.ForeColor = System.Drawing.Color.Black;
            this.cctacte1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 0F);
            this.cctacte1.Name = "cctacte1";
            this.cctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacte1.SizeF = new System.Drawing.SizeF(86.45834F, 15.34722F);
            this.cctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTCTACTEsaldosol1
            // 
            this.VMTOTCTACTEsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCTACTEsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCTACTEsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCTACTEsaldosol1.BorderWidth = 1F;
            this.VMTOTCTACTEsaldosol1.CanGrow = false;
            this.VMTOTCTACTEsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTCTACTEsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCTACTEsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCTACTEsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(272.5695F, 11.11111F);
            this.VMTOTCTACTEsaldosol1.Name = "VMTOTCTACTEsaldosol1";
            this.VMTOTCTACTEsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCTACTEsaldosol1.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCTACTEsaldosol1.Summary = xrSummary1;
            this.VMTOTCTACTEsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMTOTCTACTEsaldodol1
            // 
            this.VMTOTCTACTEsaldodol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCTACTEsaldodol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCTACTEsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCTACTEsaldodol1.BorderWidth = 1F;
            this.VMTOTCTACTEsaldodol1.CanGrow = false;
            this.VMTOTCTACTEsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])")});
            this.VMTOTCTACTEsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCTACTEsaldodol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCTACTEsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(378.8195F, 11.11111F);
            this.VMTOTCTACTEsaldodol1.Name = "VMTOTCTACTEsaldodol1";
            this.VMTOTCTACTEsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCTACTEsaldodol1.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCTACTEsaldodol1.Summary = xrSummary2;
            this.VMTOTCTACTEsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(197.9167F, 8.055555F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(355.2083F, 2F);
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 2.083333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(342.7083F, 2F);
            // 
            // VMTOTCUENTAsaldosol1
            // 
            this.VMTOTCUENTAsaldosol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCUENTAsaldosol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAsaldosol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCUENTAsaldosol1.BorderWidth = 1F;
            this.VMTOTCUENTAsaldosol1.CanGrow = false;
            this.VMTOTCUENTAsaldosol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_sol])")});
            this.VMTOTCUENTAsaldosol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCUENTAsaldosol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAsaldosol1.LocationFloat = new DevExpress.Utils.PointFloat(286.4583F, 10.41667F);
            this.VMTOTCUENTAsaldosol1.Name = "VMTOTCUENTAsaldosol1";
            this.VMTOTCUENTAsaldosol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCUENTAsaldosol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCUENTAsaldosol1.Summary = xrSummary3;
            this.VMTOTCUENTAsaldosol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMTOTCUENTAsaldodol1
            // 
            this.VMTOTCUENTAsaldodol1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTCUENTAsaldodol1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAsaldodol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTCUENTAsaldodol1.BorderWidth = 1F;
            this.VMTOTCUENTAsaldodol1.CanGrow = false;
            this.VMTOTCUENTAsaldodol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([saldo_dol])")});
            this.VMTOTCUENTAsaldodol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTCUENTAsaldodol1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTCUENTAsaldodol1.LocationFloat = new DevExpress.Utils.PointFloat(392.7083F, 12.5F);
            this.VMTOTCUENTAsaldodol1.Name = "VMTOTCUENTAsaldodol1";
            this.VMTOTCUENTAsaldodol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTCUENTAsaldodol1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMTOTCUENTAsaldodol1.Summary = xrSummary4;
            this.VMTOTCUENTAsaldodol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VM_GLOSA_SUBTOTCUENTA_1
            // 
            this.VM_GLOSA_SUBTOTCUENTA_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_GLOSA_SUBTOTCUENTA_1.BorderColor = System.Drawing.Color.Black;
            this.VM_GLOSA_SUBTOTCUENTA_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_GLOSA_SUBTOTCUENTA_1.BorderWidth = 1F;
            this.VM_GLOSA_SUBTOTCUENTA_1.CanGrow = false;
            this.VM_GLOSA_SUBTOTCUENTA_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_SUBTOTCUENTA]")});
            this.VM_GLOSA_SUBTOTCUENTA_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VM_GLOSA_SUBTOTCUENTA_1.ForeColor = System.Drawing.Color.Black;
            this.VM_GLOSA_SUBTOTCUENTA_1.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 9.375F);
            this.VM_GLOSA_SUBTOTCUENTA_1.Name = "VM_GLOSA_SUBTOTCUENTA_1";
            this.VM_GLOSA_SUBTOTCUENTA_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_GLOSA_SUBTOTCUENTA_1.SizeF = new System.Drawing.SizeF(261.4583F, 15.34722F);
            this.VM_GLOSA_SUBTOTCUENTA_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(278.125F, 79.51389F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(74.30556F, 15.34722F);
            this.Text5.Text = "SALDO M.N.";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(141.6667F, 79.51389F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(61.11111F, 15.34722F);
            this.Text4.Text = "F.EMISION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 79.51389F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(68.40278F, 15.34722F);
            this.Text2.Text = "DOCUMENTO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // EMPRESA1
            // 
            this.EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            this.EMPRESA1.BorderColor = System.Drawing.Color.Black;
            this.EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.EMPRESA1.BorderWidth = 1F;
            this.EMPRESA1.CanGrow = false;
            this.EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 3.819444F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(473.2639F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text21
            // 
            this.Text21.BackColor = System.Drawing.Color.Transparent;
            this.Text21.BorderColor = System.Drawing.Color.Black;
            this.Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text21.BorderWidth = 1F;
            this.Text21.CanGrow = false;
            this.Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text21.ForeColor = System.Drawing.Color.Black;
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(740.625F, 30.20833F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(761.6667F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(642.7083F, 30.20833F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(39.93056F, 15.34722F);
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(723.9583F, 13.54167F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.fimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(677.0833F, 30.20833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.tituloperiodo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.tituloperiodo1.ForeColor = System.Drawing.Color.Black;
            this.tituloperiodo1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 51.04167F);
            this.tituloperiodo1.Name = "tituloperiodo1";
            this.tituloperiodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloperiodo1.SizeF = new System.Drawing.SizeF(802.0833F, 15.34722F);
            this.tituloperiodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(206.25F, 79.51389F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(61.11111F, 15.34722F);
            this.Text6.Text = "F.VENC.";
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(371.875F, 79.51389F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(86.80556F, 15.34722F);
            this.Text7.Text = "SALDO M.E.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(468.75F, 79.51389F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(61.11111F, 15.34722F);
            this.Text8.Text = "ANALISIS";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 11F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 30.20833F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(782.2917F, 15.34722F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 18.75F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdAnalisisCtaDocumentos.XML" +
    "";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cuenta";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "nom_cuenta";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_ctacte";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nom_ctacte";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "id_ctacte";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "c_documento";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "nro_documento";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "t_documento";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "f_emision";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "f_vencimiento";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "analisis";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "saldo_inicial_sol";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "debe_mes_sol";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "haber_mes_sol";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "saldo_sol";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "saldo_inicial_dol";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "debe_mes_dol";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "haber_mes_dol";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "saldo_dol";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "empresa";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "empresa_ruc";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo_00";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo_periodo";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "f_impresion";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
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
            selectQuery1.Name = "sqlresult";
            table1.Name = "crdAnalisisCtaDocumentos";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 114.9306F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 74.30556F);
            this.Box1.WidthF = 814.5833F;
            // 
            // VM_GRUPO_CUENTA
            // 
            this.VM_GRUPO_CUENTA.DataMember = "sqlresult";
            this.VM_GRUPO_CUENTA.Expression = "[cuenta] + \' \' + [nom_cuenta]";
            this.VM_GRUPO_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CUENTA.Name = "VM_GRUPO_CUENTA";
            // 
            // VM_GLOSA_SUBTOTCUENTA
            // 
            this.VM_GLOSA_SUBTOTCUENTA.DataMember = "sqlresult";
            this.VM_GLOSA_SUBTOTCUENTA.Expression = "\'SALDO \' + [cuenta] + \' \' + [nom_cuenta]";
            this.VM_GLOSA_SUBTOTCUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GLOSA_SUBTOTCUENTA.Name = "VM_GLOSA_SUBTOTCUENTA";
            // 
            // VM_GRUPO_CTACTE
            // 
            this.VM_GRUPO_CTACTE.DataMember = "sqlresult";
            this.VM_GRUPO_CTACTE.Expression = "[c_ctacte] + \' \' + [nom_ctacte]";
            this.VM_GRUPO_CTACTE.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CTACTE.Name = "VM_GRUPO_CTACTE";
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_GRUPO_CUENTA,
            this.VM_GLOSA_SUBTOTCUENTA,
            this.VM_GRUPO_CTACTE});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(2F, 2F, 16F, 16F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
