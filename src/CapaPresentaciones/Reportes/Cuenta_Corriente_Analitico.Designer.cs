using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.DataAccess.ConnectionParameters;

namespace CapaPresentaciones.Reportes {
    public partial class Cuenta_Corriente_Analitico : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Footer balances show only the positive side: debe 100, haber 40 gives debit balance 60
        /// and credit balance 0.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            XRSummary xrSummary11 = new XRSummary();
            XRSummary xrSummary12 = new XRSummary();
            XRSummary xrSummary13 = new XRSummary();
            XRSummary xrSummary14 = new XRSummary();
            XRSummary xrSummary15 = new XRSummary();
            XRSummary xrSummary16 = new XRSummary();
            XRSummary xrSummary17 = new XRSummary();
            XRSummary xrSummary18 = new XRSummary();
            XRSummary xrSummary19 = new XRSummary();
            XRSummary xrSummary20 = new XRSummary();
            XmlFileConnectionParameters xmlFileConnectionParameters1 = new XmlFileConnectionParameters();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Cuenta_Corriente_Analitico));
            this.DetailArea1 = new DetailBand();
            this.GroupHeaderArea1 = new GroupHeaderBand();
            this.GroupHeaderArea2 = new GroupHeaderBand();
            this.GroupHeaderArea3 = new GroupHeaderBand();
            this.GroupFooterArea3 = new GroupFooterBand();
            this.GroupFooterArea2 = new GroupFooterBand();
            this.GroupFooterArea1 = new GroupFooterBand();
            this.ReportHeaderArea1 = new ReportHeaderBand();
            this.PageHeaderArea1 = new PageHeaderBand();
            this.ReportFooterArea1 = new ReportFooterBand();
            this.PageFooterArea1 = new PageFooterBand();
            this.voucher1 = new XRLabel();
            this.tcambio1 = new XRLabel();
            this.dfemision1 = new XRLabel();
            this.dfvencimiento1 = new XRLabel();
            this.concepto1 = new XRLabel();
            this.dprovision1 = new XRLabel();
            this.monedavoucher1 = new XRLabel();
            this.haberdolares1 = new XRLabel();
            this.debesoles1 = new XRLabel();
            this.habersoles1 = new XRLabel();
            this.debedolares1 = new XRLabel();
            this.fasiento1 = new XRLabel();
            this.GroupNamecuenta1 = new XRLabel();
            this.GroupNamedetalle1 = new XRLabel();
            this.GroupNamedocumento1 = new XRLabel();
            this.Sumadesaldosoles2 = new XRLabel();
            this.Sumadedebesoles1 = new XRLabel();
            this.Sumadehabersoles1 = new XRLabel();
            this.Sumadedebedolares1 = new XRLabel();
            this.saldosoles1 = new XRLabel();
            this.saldodolares1 = new XRLabel();
            this.saldosoles2 = new XRLabel();
            this.Text13 = new XRLabel();
            this.Text14 = new XRLabel();
            this.Line1 = new XRLine();
            this.saldodolares2 = new XRLabel();
            this.dtotal_detalle_1 = new XRLabel();
            this.Sumadedebesoles2 = new XRLabel();
            this.Sumadehabersoles2 = new XRLabel();
            this.Sumadedebedolares2 = new XRLabel();
            this.Sumadehaberdolares1 = new XRLabel();
            this.TOTDETALLE_SALDO_SOL_DEBE_1 = new XRLabel();
            this.TOTDETALLE_SALDO_SOL_HABER_1 = new XRLabel();
            this.TOTDETALLE_SALDO_DOL_DEBE_1 = new XRLabel();
            this.TOTDETALLE_SALDO_DOL_HABER_1 = new XRLabel();
            this.Text15 = new XRLabel();
            this.Line3 = new XRLine();
            this.dtotal_cuenta_1 = new XRLabel();
            this.Sumadehaberdolares2 = new XRLabel();
            this.Sumadedebedolares3 = new XRLabel();
            this.Sumadehabersoles3 = new XRLabel();
            this.Sumadedebesoles3 = new XRLabel();
            this.Text16 = new XRLabel();
            this.TOTCUENTA_SALDO_DOL_DEBE_1 = new XRLabel();
            this.TOTCUENTA_SALDO_DOL_HABER_1 = new XRLabel();
            this.TOTCUENTA_SALDO_SOL_DEBE_1 = new XRLabel();
            this.TOTCUENTA_SALDO_SOL_HABER_1 = new XRLabel();
            this.Line4 = new XRLine();
            this.Line5 = new XRLine();
            this.TITULO011 = new XRLabel();
            this.PáginaNdeM1 = new XRPageInfo();
            this.Horadeimpresión1 = new XRPageInfo();
            this.Fechadeimpresión1 = new XRPageInfo();
            this.TITULO021 = new XRLabel();
            this.Text1 = new XRLabel();
            this.empresa2 = new XRLabel();
            this.Text2 = new XRLabel();
            this.Text3 = new XRLabel();
            this.Text5 = new XRLabel();
            this.Text6 = new XRLabel();
            this.Text7 = new XRLabel();
            this.Text9 = new XRLabel();
            this.Text10 = new XRLabel();
            this.empresadocu1 = new XRLabel();
            this.Text4 = new XRLabel();
            this.Text8 = new XRLabel();
            this.Text12 = new XRLabel();
            this.Text11 = new XRLabel();
            this.titulosaldo1 = new XRLabel();
            this.Text17 = new XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new XRCrossBandBox();
            this.dtotal_detalle = new CalculatedField();
            this.dtotal_cuenta = new CalculatedField();
            this.TOTDETALLE_SALDO_SOL_DEBE = new CalculatedField();
            this.TOTDETALLE_SALDO_SOL_HABER = new CalculatedField();
            this.TOTDETALLE_SALDO_DOL_DEBE = new CalculatedField();
            this.TOTDETALLE_SALDO_DOL_HABER = new CalculatedField();
            this.TOTCUENTA_SALDO_DOL_DEBE = new CalculatedField();
            this.TOTCUENTA_SALDO_DOL_HABER = new CalculatedField();
            this.TOTCUENTA_SALDO_SOL_DEBE = new CalculatedField();
            this.TOTCUENTA_SALDO_SOL_HABER = new CalculatedField();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // DetailArea1
            //
            this.DetailArea1.Controls.AddRange(new XRControl[] {
                this.voucher1, this.tcambio1, this.dfemision1, this.dfvencimiento1, this.concepto1, this.dprovision1,
                this.monedavoucher1, this.haberdolares1, this.debesoles1, this.habersoles1, this.debedolares1, this.fasiento1});
            this.DetailArea1.HeightF = 15F;
            this.DetailArea1.KeepTogether = true;
            this.DetailArea1.Name = "DetailArea1";
            this.DetailArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea1
            //
            this.GroupHeaderArea1.Controls.AddRange(new XRControl[] { this.GroupNamecuenta1 });
            this.GroupHeaderArea1.GroupFields.AddRange(new GroupField[] { new GroupField("cuenta", XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 2;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea2
            //
            this.GroupHeaderArea2.Controls.AddRange(new XRControl[] { this.GroupNamedetalle1 });
            this.GroupHeaderArea2.GroupFields.AddRange(new GroupField[] { new GroupField("detalle", XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 1;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupHeaderArea3
            //
            this.GroupHeaderArea3.Controls.AddRange(new XRControl[] { this.GroupNamedocumento1 });
            this.GroupHeaderArea3.GroupFields.AddRange(new GroupField[] { new GroupField("documento", XRColumnSortOrder.Ascending) });
            this.GroupHeaderArea3.HeightF = 23F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea3
            //
            this.GroupFooterArea3.Controls.AddRange(new XRControl[] {
                this.Sumadesaldosoles2, this.Sumadedebesoles1, this.Sumadehabersoles1, this.Sumadedebedolares1, this.saldosoles1,
                this.saldodolares1, this.saldosoles2, this.Text13, this.Text14, this.Line1, this.saldodolares2});
            this.GroupFooterArea3.HeightF = 48.34722F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea2
            //
            this.GroupFooterArea2.Controls.AddRange(new XRControl[] {
                this.dtotal_detalle_1, this.Sumadedebesoles2, this.Sumadehabersoles2, this.Sumadedebedolares2, this.Sumadehaberdolares1,
                this.TOTDETALLE_SALDO_SOL_DEBE_1, this.TOTDETALLE_SALDO_SOL_HABER_1, this.TOTDETALLE_SALDO_DOL_DEBE_1,
                this.TOTDETALLE_SALDO_DOL_HABER_1, this.Text15, this.Line3});
            this.GroupFooterArea2.HeightF = 48.34722F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 1;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            this.GroupFooterArea1.Controls.AddRange(new XRControl[] {
                this.dtotal_cuenta_1, this.Sumadehaberdolares2, this.Sumadedebedolares3, this.Sumadehabersoles3, this.Sumadedebesoles3,
                this.Text16, this.TOTCUENTA_SALDO_DOL_DEBE_1, this.TOTCUENTA_SALDO_DOL_HABER_1, this.TOTCUENTA_SALDO_SOL_DEBE_1,
                this.TOTCUENTA_SALDO_SOL_HABER_1, this.Line4, this.Line5});
            this.GroupFooterArea1.HeightF = 64.66667F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.PageHeaderArea1.Controls.AddRange(new XRControl[] {
                this.TITULO011, this.PáginaNdeM1, this.Horadeimpresión1, this.Fechadeimpresión1, this.TITULO021, this.Text1,
                this.empresa2, this.Text2, this.Text3, this.Text5, this.Text6, this.Text7, this.Text9, this.Text10,
                this.empresadocu1, this.Text4, this.Text8, this.Text12, this.Text11, this.titulosaldo1, this.Text17});
            this.PageHeaderArea1.HeightF = 142F;
            this.PageHeaderArea1.Name = "PageHeaderArea1";
            this.PageHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportFooterArea1
            //
            this.ReportFooterArea1.HeightF = 28F;
            this.ReportFooterArea1.Name = "ReportFooterArea1";
            this.ReportFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.ReportFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.ReportFooterArea1.Visible = false;
            //
            // PageFooterArea1
            //
            this.PageFooterArea1.HeightF = 15F;
            this.PageFooterArea1.Name = "PageFooterArea1";
            this.PageFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // voucher1
            //
            this.voucher1.BackColor = System.Drawing.Color.Transparent;
            this.voucher1.BorderColor = System.Drawing.Color.Black;
            this.voucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.voucher1.BorderWidth = 1F;
            this.voucher1.CanGrow = false;
            this.voucher1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[voucher]") });
            this.voucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.voucher1.ForeColor = System.Drawing.Color.Black;
            this.voucher1.LocationFloat = new DevExpress.Utils.PointFloat(52.08333F, 0F);
            this.voucher1.Name = "voucher1";
            this.voucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.voucher1.SizeF = new System.Drawing.SizeF(82.29166F, 15.97222F);
            this.voucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // tcambio1
            //
            this.tcambio1.BackColor = System.Drawing.Color.Transparent;
            this.tcambio1.BorderColor = System.Drawing.Color.Black;
            this.tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tcambio1.BorderWidth = 1F;
            this.tcambio1.CanGrow = false;
            this.tcambio1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[tcambio]") });
            this.tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tcambio1.ForeColor = System.Drawing.Color.Black;
            this.tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(437.2222F, 0F);
            this.tcambio1.Name = "tcambio1";
            this.tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tcambio1.SizeF = new System.Drawing.SizeF(47.5F, 15.97222F);
            this.tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.tcambio1.TextFormatString = "{0:#,##0.0000;(#,##0.0000);0.0000}";
            //
            // dfemision1
            //
            this.dfemision1.BackColor = System.Drawing.Color.Transparent;
            this.dfemision1.BorderColor = System.Drawing.Color.Black;
            this.dfemision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfemision1.BorderWidth = 1F;
            this.dfemision1.CanGrow = false;
            this.dfemision1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d_femision]") });
            this.dfemision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dfemision1.ForeColor = System.Drawing.Color.Black;
            this.dfemision1.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 0F);
            this.dfemision1.Name = "dfemision1";
            this.dfemision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfemision1.SizeF = new System.Drawing.SizeF(41.66667F, 15.97222F);
            this.dfemision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // dfvencimiento1
            //
            this.dfvencimiento1.BackColor = System.Drawing.Color.Transparent;
            this.dfvencimiento1.BorderColor = System.Drawing.Color.Black;
            this.dfvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dfvencimiento1.BorderWidth = 1F;
            this.dfvencimiento1.CanGrow = false;
            this.dfvencimiento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[d_fvencimiento]") });
            this.dfvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.dfvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.dfvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(232.2917F, 0F);
            this.dfvencimiento1.Name = "dfvencimiento1";
            this.dfvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dfvencimiento1.SizeF = new System.Drawing.SizeF(42.84722F, 15.97222F);
            this.dfvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // concepto1
            //
            this.concepto1.BackColor = System.Drawing.Color.Transparent;
            this.concepto1.BorderColor = System.Drawing.Color.Black;
            this.concepto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.concepto1.BorderWidth = 1F;
            this.concepto1.CanGrow = false;
            this.concepto1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[concepto]") });
            this.concepto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.concepto1.ForeColor = System.Drawing.Color.Black;
            this.concepto1.LocationFloat = new DevExpress.Utils.PointFloat(279.1667F, 0F);
            this.concepto1.Name = "concepto1";
            this.concepto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.concepto1.SizeF = new System.Drawing.SizeF(165.7639F, 15.97222F);
            this.concepto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // dprovision1
            //
            this.dprovision1.BackColor = System.Drawing.Color.Transparent;
            this.dprovision1.BorderColor = System.Drawing.Color.Black;
            this.dprovision1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dprovision1.BorderWidth = 1F;
            this.dprovision1.CanGrow = false;
            this.dprovision1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[dprovision]") });
            this.dprovision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F, DevExpress.Drawing.DXFontStyle.Bold);
            this.dprovision1.ForeColor = System.Drawing.Color.Black;
            this.dprovision1.LocationFloat = new DevExpress.Utils.PointFloat(5.833333F, 0F);
            this.dprovision1.Name = "dprovision1";
            this.dprovision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dprovision1.SizeF = new System.Drawing.SizeF(41.04167F, 15.97222F);
            this.dprovision1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // monedavoucher1
            //
            this.monedavoucher1.BackColor = System.Drawing.Color.Transparent;
            this.monedavoucher1.BorderColor = System.Drawing.Color.Black;
            this.monedavoucher1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.monedavoucher1.BorderWidth = 1F;
            this.monedavoucher1.CanGrow = false;
            this.monedavoucher1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[monedavoucher]") });
            this.monedavoucher1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.monedavoucher1.ForeColor = System.Drawing.Color.Black;
            this.monedavoucher1.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 0F);
            this.monedavoucher1.Name = "monedavoucher1";
            this.monedavoucher1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.monedavoucher1.SizeF = new System.Drawing.SizeF(39.30556F, 15.97222F);
            this.monedavoucher1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // haberdolares1
            //
            this.haberdolares1.BackColor = System.Drawing.Color.Transparent;
            this.haberdolares1.BorderColor = System.Drawing.Color.Black;
            this.haberdolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.haberdolares1.BorderWidth = 1F;
            this.haberdolares1.CanGrow = false;
            this.haberdolares1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[haber_dolares]") });
            this.haberdolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.haberdolares1.ForeColor = System.Drawing.Color.Black;
            this.haberdolares1.LocationFloat = new DevExpress.Utils.PointFloat(707.7778F, 0F);
            this.haberdolares1.Name = "haberdolares1";
            this.haberdolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haberdolares1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
            this.haberdolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.haberdolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // debesoles1
            //
            this.debesoles1.BackColor = System.Drawing.Color.Transparent;
            this.debesoles1.BorderColor = System.Drawing.Color.Black;
            this.debesoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debesoles1.BorderWidth = 1F;
            this.debesoles1.CanGrow = false;
            this.debesoles1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[debe_soles]") });
            this.debesoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debesoles1.ForeColor = System.Drawing.Color.Black;
            this.debesoles1.LocationFloat = new DevExpress.Utils.PointFloat(521.1805F, 0F);
            this.debesoles1.Name = "debesoles1";
            this.debesoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debesoles1.SizeF = new System.Drawing.SizeF(53.125F, 15.97222F);
            this.debesoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.debesoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // habersoles1
            //
            this.habersoles1.BackColor = System.Drawing.Color.Transparent;
            this.habersoles1.BorderColor = System.Drawing.Color.Black;
            this.habersoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.habersoles1.BorderWidth = 1F;
            this.habersoles1.CanGrow = false;
            this.habersoles1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[haber_soles]") });
            this.habersoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.habersoles1.ForeColor = System.Drawing.Color.Black;
            this.habersoles1.LocationFloat = new DevExpress.Utils.PointFloat(582.5F, 0F);
            this.habersoles1.Name = "habersoles1";
            this.habersoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.habersoles1.SizeF = new System.Drawing.SizeF(60.83333F, 15.97222F);
            this.habersoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.habersoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // debedolares1
            //
            this.debedolares1.BackColor = System.Drawing.Color.Transparent;
            this.debedolares1.BorderColor = System.Drawing.Color.Black;
            this.debedolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debedolares1.BorderWidth = 1F;
            this.debedolares1.CanGrow = false;
            this.debedolares1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[debe_dolares]") });
            this.debedolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.debedolares1.ForeColor = System.Drawing.Color.Black;
            this.debedolares1.LocationFloat = new DevExpress.Utils.PointFloat(645.8333F, 0F);
            this.debedolares1.Name = "debedolares1";
            this.debedolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debedolares1.SizeF = new System.Drawing.SizeF(58.33333F, 15.97222F);
            this.debedolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.debedolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // fasiento1
            //
            this.fasiento1.BackColor = System.Drawing.Color.Transparent;
            this.fasiento1.BorderColor = System.Drawing.Color.Black;
            this.fasiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fasiento1.BorderWidth = 1F;
            this.fasiento1.CanGrow = false;
            this.fasiento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[f_asiento]") });
            this.fasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fasiento1.ForeColor = System.Drawing.Color.Black;
            this.fasiento1.LocationFloat = new DevExpress.Utils.PointFloat(128.125F, 0F);
            this.fasiento1.Name = "fasiento1";
            this.fasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fasiento1.SizeF = new System.Drawing.SizeF(46.875F, 15.97222F);
            this.fasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // GroupNamecuenta1
            //
            this.GroupNamecuenta1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecuenta1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecuenta1.BorderWidth = 1F;
            this.GroupNamecuenta1.CanGrow = false;
            this.GroupNamecuenta1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[cuenta]") });
            this.GroupNamecuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecuenta1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecuenta1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.GroupNamecuenta1.Name = "GroupNamecuenta1";
            this.GroupNamecuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecuenta1.SizeF = new System.Drawing.SizeF(591.6667F, 15.97222F);
            this.GroupNamecuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupNamedetalle1
            //
            this.GroupNamedetalle1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamedetalle1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamedetalle1.BorderWidth = 1F;
            this.GroupNamedetalle1.CanGrow = false;
            this.GroupNamedetalle1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[detalle]") });
            this.GroupNamedetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamedetalle1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamedetalle1.LocationFloat = new DevExpress.Utils.PointFloat(25F, 0F);
            this.GroupNamedetalle1.Name = "GroupNamedetalle1";
            this.GroupNamedetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamedetalle1.SizeF = new System.Drawing.SizeF(566.6667F, 15.97222F);
            this.GroupNamedetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // GroupNamedocumento1
            //
            this.GroupNamedocumento1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamedocumento1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamedocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamedocumento1.BorderWidth = 1F;
            this.GroupNamedocumento1.CanGrow = false;
            this.GroupNamedocumento1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[documento]") });
            this.GroupNamedocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamedocumento1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamedocumento1.LocationFloat = new DevExpress.Utils.PointFloat(31.25F, 0F);
            this.GroupNamedocumento1.Name = "GroupNamedocumento1";
            this.GroupNamedocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamedocumento1.SizeF = new System.Drawing.SizeF(740.625F, 15.97222F);
            this.GroupNamedocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Sumadesaldosoles2
            //
            this.Sumadesaldosoles2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadesaldosoles2.BorderColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadesaldosoles2.BorderWidth = 1F;
            this.Sumadesaldosoles2.CanGrow = false;
            this.Sumadesaldosoles2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_soles])") });
            this.Sumadesaldosoles2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadesaldosoles2.ForeColor = System.Drawing.Color.Black;
            this.Sumadesaldosoles2.LocationFloat = new DevExpress.Utils.PointFloat(490.9722F, 8.680555F);
            this.Sumadesaldosoles2.Name = "Sumadesaldosoles2";
            this.Sumadesaldosoles2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadesaldosoles2.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            xrSummary1.Running = SummaryRunning.Group;
            this.Sumadesaldosoles2.Summary = xrSummary1;
            this.Sumadesaldosoles2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadesaldosoles2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadedebesoles1
            //
            this.Sumadedebesoles1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebesoles1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebesoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebesoles1.BorderWidth = 1F;
            this.Sumadedebesoles1.CanGrow = false;
            this.Sumadedebesoles1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_soles])") });
            this.Sumadedebesoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebesoles1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebesoles1.LocationFloat = new DevExpress.Utils.PointFloat(556.6667F, 8.333333F);
            this.Sumadedebesoles1.Name = "Sumadedebesoles1";
            this.Sumadedebesoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebesoles1.SizeF = new System.Drawing.SizeF(86.66666F, 16.66667F);
            xrSummary2.Running = SummaryRunning.Group;
            this.Sumadedebesoles1.Summary = xrSummary2;
            this.Sumadedebesoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebesoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadehabersoles1
            //
            this.Sumadehabersoles1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehabersoles1.BorderColor = System.Drawing.Color.Black;
            this.Sumadehabersoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehabersoles1.BorderWidth = 1F;
            this.Sumadehabersoles1.CanGrow = false;
            this.Sumadehabersoles1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_dolares])") });
            this.Sumadehabersoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehabersoles1.ForeColor = System.Drawing.Color.Black;
            this.Sumadehabersoles1.LocationFloat = new DevExpress.Utils.PointFloat(620F, 8.333333F);
            this.Sumadehabersoles1.Name = "Sumadehabersoles1";
            this.Sumadehabersoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehabersoles1.SizeF = new System.Drawing.SizeF(84.16666F, 16.66667F);
            xrSummary3.Running = SummaryRunning.Group;
            this.Sumadehabersoles1.Summary = xrSummary3;
            this.Sumadehabersoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehabersoles1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadedebedolares1
            //
            this.Sumadedebedolares1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebedolares1.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebedolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebedolares1.BorderWidth = 1F;
            this.Sumadedebedolares1.CanGrow = false;
            this.Sumadedebedolares1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_dolares])") });
            this.Sumadedebedolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebedolares1.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebedolares1.LocationFloat = new DevExpress.Utils.PointFloat(686.1111F, 8.333333F);
            this.Sumadedebedolares1.Name = "Sumadedebedolares1";
            this.Sumadedebedolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebedolares1.SizeF = new System.Drawing.SizeF(80F, 15.97222F);
            xrSummary4.Running = SummaryRunning.Group;
            this.Sumadedebedolares1.Summary = xrSummary4;
            this.Sumadedebedolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebedolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // saldosoles1
            //
            this.saldosoles1.BackColor = System.Drawing.Color.Transparent;
            this.saldosoles1.BorderColor = System.Drawing.Color.Black;
            this.saldosoles1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldosoles1.BorderWidth = 1F;
            this.saldosoles1.CanGrow = false;
            this.saldosoles1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldosoles]") });
            this.saldosoles1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldosoles1.ForeColor = System.Drawing.Color.Black;
            this.saldosoles1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 25.34722F);
            this.saldosoles1.Name = "saldosoles1";
            this.saldosoles1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosoles1.SizeF = new System.Drawing.SizeF(91.66666F, 15.97222F);
            this.saldosoles1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.saldosoles1.Visible = false;
            //
            // saldodolares1
            //
            this.saldodolares1.BackColor = System.Drawing.Color.Transparent;
            this.saldodolares1.BorderColor = System.Drawing.Color.Black;
            this.saldodolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldodolares1.BorderWidth = 1F;
            this.saldodolares1.CanGrow = false;
            this.saldodolares1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldodolares]") });
            this.saldodolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldodolares1.ForeColor = System.Drawing.Color.Black;
            this.saldodolares1.LocationFloat = new DevExpress.Utils.PointFloat(611.6667F, 25F);
            this.saldodolares1.Name = "saldodolares1";
            this.saldodolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodolares1.SizeF = new System.Drawing.SizeF(92.5F, 15.97222F);
            this.saldodolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.saldodolares1.Visible = false;
            //
            // saldosoles2
            //
            this.saldosoles2.BackColor = System.Drawing.Color.Transparent;
            this.saldosoles2.BorderColor = System.Drawing.Color.Black;
            this.saldosoles2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldosoles2.BorderWidth = 1F;
            this.saldosoles2.CanGrow = false;
            this.saldosoles2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldosoles]") });
            this.saldosoles2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldosoles2.ForeColor = System.Drawing.Color.Black;
            this.saldosoles2.LocationFloat = new DevExpress.Utils.PointFloat(548.3333F, 25F);
            this.saldosoles2.Name = "saldosoles2";
            this.saldosoles2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldosoles2.SizeF = new System.Drawing.SizeF(95F, 15.97222F);
            this.saldosoles2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.saldosoles2.Visible = false;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 8.333333F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(103.125F, 16.66667F);
            this.Text13.Text = "TOTAL DOCUMENTO";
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
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 25F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(103.125F, 16.66667F);
            this.Text14.Text = "SALDO  DOCUMENTO";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Line1
            //
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(446.875F, 2F);
            //
            // saldodolares2
            //
            this.saldodolares2.BackColor = System.Drawing.Color.Transparent;
            this.saldodolares2.BorderColor = System.Drawing.Color.Black;
            this.saldodolares2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldodolares2.BorderWidth = 1F;
            this.saldodolares2.CanGrow = false;
            this.saldodolares2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[saldodolares]") });
            this.saldodolares2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldodolares2.ForeColor = System.Drawing.Color.Black;
            this.saldodolares2.LocationFloat = new DevExpress.Utils.PointFloat(673.6111F, 25F);
            this.saldodolares2.Name = "saldodolares2";
            this.saldodolares2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldodolares2.SizeF = new System.Drawing.SizeF(92.5F, 15.97222F);
            this.saldodolares2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.saldodolares2.Visible = false;
            //
            // dtotal_detalle_1
            //
            this.dtotal_detalle_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_detalle_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_detalle_1.BorderWidth = 1F;
            this.dtotal_detalle_1.CanGrow = false;
            this.dtotal_detalle_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[dtotal_detalle]") });
            this.dtotal_detalle_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dtotal_detalle_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_detalle_1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 8.333333F);
            this.dtotal_detalle_1.Name = "dtotal_detalle_1";
            this.dtotal_detalle_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_detalle_1.SizeF = new System.Drawing.SizeF(355.9722F, 15.97222F);
            this.dtotal_detalle_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Sumadedebesoles2
            //
            this.Sumadedebesoles2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebesoles2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebesoles2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebesoles2.BorderWidth = 1F;
            this.Sumadedebesoles2.CanGrow = false;
            this.Sumadedebesoles2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_soles])") });
            this.Sumadedebesoles2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebesoles2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebesoles2.LocationFloat = new DevExpress.Utils.PointFloat(490.9722F, 8.680555F);
            this.Sumadedebesoles2.Name = "Sumadedebesoles2";
            this.Sumadedebesoles2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebesoles2.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            xrSummary5.Running = SummaryRunning.Group;
            this.Sumadedebesoles2.Summary = xrSummary5;
            this.Sumadedebesoles2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebesoles2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadehabersoles2
            //
            this.Sumadehabersoles2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehabersoles2.BorderColor = System.Drawing.Color.Black;
            this.Sumadehabersoles2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehabersoles2.BorderWidth = 1F;
            this.Sumadehabersoles2.CanGrow = false;
            this.Sumadehabersoles2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_soles])") });
            this.Sumadehabersoles2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehabersoles2.ForeColor = System.Drawing.Color.Black;
            this.Sumadehabersoles2.LocationFloat = new DevExpress.Utils.PointFloat(556.6667F, 8.333333F);
            this.Sumadehabersoles2.Name = "Sumadehabersoles2";
            this.Sumadehabersoles2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehabersoles2.SizeF = new System.Drawing.SizeF(86.66666F, 16.66667F);
            xrSummary6.Running = SummaryRunning.Group;
            this.Sumadehabersoles2.Summary = xrSummary6;
            this.Sumadehabersoles2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehabersoles2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadedebedolares2
            //
            this.Sumadedebedolares2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebedolares2.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebedolares2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebedolares2.BorderWidth = 1F;
            this.Sumadedebedolares2.CanGrow = false;
            this.Sumadedebedolares2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_dolares])") });
            this.Sumadedebedolares2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebedolares2.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebedolares2.LocationFloat = new DevExpress.Utils.PointFloat(620F, 8.333333F);
            this.Sumadedebedolares2.Name = "Sumadedebedolares2";
            this.Sumadedebedolares2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebedolares2.SizeF = new System.Drawing.SizeF(84.16666F, 16.66667F);
            xrSummary7.Running = SummaryRunning.Group;
            this.Sumadedebedolares2.Summary = xrSummary7;
            this.Sumadedebedolares2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebedolares2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadehaberdolares1
            //
            this.Sumadehaberdolares1.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehaberdolares1.BorderColor = System.Drawing.Color.Black;
            this.Sumadehaberdolares1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehaberdolares1.BorderWidth = 1F;
            this.Sumadehaberdolares1.CanGrow = false;
            this.Sumadehaberdolares1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_dolares])") });
            this.Sumadehaberdolares1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehaberdolares1.ForeColor = System.Drawing.Color.Black;
            this.Sumadehaberdolares1.LocationFloat = new DevExpress.Utils.PointFloat(686.1111F, 8.333333F);
            this.Sumadehaberdolares1.Name = "Sumadehaberdolares1";
            this.Sumadehaberdolares1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehaberdolares1.SizeF = new System.Drawing.SizeF(80F, 15.97222F);
            xrSummary8.Running = SummaryRunning.Group;
            this.Sumadehaberdolares1.Summary = xrSummary8;
            this.Sumadehaberdolares1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehaberdolares1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTDETALLE_SALDO_SOL_DEBE_1
            //
            this.TOTDETALLE_SALDO_SOL_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.BorderWidth = 1F;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.CanGrow = false;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([debe_soles]) > sumSum([haber_soles]), sumSum([debe_soles]) - sumSum([haber_soles]), 0)") });
            this.TOTDETALLE_SALDO_SOL_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTDETALLE_SALDO_SOL_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 25.34722F);
            this.TOTDETALLE_SALDO_SOL_DEBE_1.Name = "TOTDETALLE_SALDO_SOL_DEBE_1";
            this.TOTDETALLE_SALDO_SOL_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETALLE_SALDO_SOL_DEBE_1.SizeF = new System.Drawing.SizeF(91.66666F, 15.97222F);
            xrSummary13.Running = SummaryRunning.Group;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.Summary = xrSummary13;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTDETALLE_SALDO_SOL_DEBE_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTDETALLE_SALDO_SOL_HABER_1
            //
            this.TOTDETALLE_SALDO_SOL_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETALLE_SALDO_SOL_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_SOL_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETALLE_SALDO_SOL_HABER_1.BorderWidth = 1F;
            this.TOTDETALLE_SALDO_SOL_HABER_1.CanGrow = false;
            this.TOTDETALLE_SALDO_SOL_HABER_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([haber_soles]) > sumSum([debe_soles]), sumSum([haber_soles]) - sumSum([debe_soles]), 0)") });
            this.TOTDETALLE_SALDO_SOL_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTDETALLE_SALDO_SOL_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_SOL_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(548.3333F, 25F);
            this.TOTDETALLE_SALDO_SOL_HABER_1.Name = "TOTDETALLE_SALDO_SOL_HABER_1";
            this.TOTDETALLE_SALDO_SOL_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETALLE_SALDO_SOL_HABER_1.SizeF = new System.Drawing.SizeF(95F, 15.97222F);
            xrSummary14.Running = SummaryRunning.Group;
            this.TOTDETALLE_SALDO_SOL_HABER_1.Summary = xrSummary14;
            this.TOTDETALLE_SALDO_SOL_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTDETALLE_SALDO_SOL_HABER_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTDETALLE_SALDO_DOL_DEBE_1
            //
            this.TOTDETALLE_SALDO_DOL_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.BorderWidth = 1F;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.CanGrow = false;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([debe_dolares]) > sumSum([haber_dolares]), sumSum([debe_dolares]) - sumSum([haber_dolares]), 0)") });
            this.TOTDETALLE_SALDO_DOL_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTDETALLE_SALDO_DOL_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(611.6667F, 25F);
            this.TOTDETALLE_SALDO_DOL_DEBE_1.Name = "TOTDETALLE_SALDO_DOL_DEBE_1";
            this.TOTDETALLE_SALDO_DOL_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETALLE_SALDO_DOL_DEBE_1.SizeF = new System.Drawing.SizeF(92.5F, 15.97222F);
            xrSummary15.Running = SummaryRunning.Group;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.Summary = xrSummary15;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTDETALLE_SALDO_DOL_DEBE_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTDETALLE_SALDO_DOL_HABER_1
            //
            this.TOTDETALLE_SALDO_DOL_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTDETALLE_SALDO_DOL_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_DOL_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTDETALLE_SALDO_DOL_HABER_1.BorderWidth = 1F;
            this.TOTDETALLE_SALDO_DOL_HABER_1.CanGrow = false;
            this.TOTDETALLE_SALDO_DOL_HABER_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([haber_dolares]) > sumSum([debe_dolares]), sumSum([haber_dolares]) - sumSum([debe_dolares]), 0)") });
            this.TOTDETALLE_SALDO_DOL_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTDETALLE_SALDO_DOL_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.TOTDETALLE_SALDO_DOL_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(677.7778F, 25F);
            this.TOTDETALLE_SALDO_DOL_HABER_1.Name = "TOTDETALLE_SALDO_DOL_HABER_1";
            this.TOTDETALLE_SALDO_DOL_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTDETALLE_SALDO_DOL_HABER_1.SizeF = new System.Drawing.SizeF(88.33334F, 15.97222F);
            xrSummary16.Running = SummaryRunning.Group;
            this.TOTDETALLE_SALDO_DOL_HABER_1.Summary = xrSummary16;
            this.TOTDETALLE_SALDO_DOL_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTDETALLE_SALDO_DOL_HABER_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 25F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(103.125F, 16.66667F);
            this.Text15.Text = "SALDO  DETALLE";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Line3
            //
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(371.875F, 8.333333F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(378.125F, 2F);
            //
            // dtotal_cuenta_1
            //
            this.dtotal_cuenta_1.BackColor = System.Drawing.Color.Transparent;
            this.dtotal_cuenta_1.BorderColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.dtotal_cuenta_1.BorderWidth = 1F;
            this.dtotal_cuenta_1.CanGrow = false;
            this.dtotal_cuenta_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[dtotal_cuenta]") });
            this.dtotal_cuenta_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.dtotal_cuenta_1.ForeColor = System.Drawing.Color.Black;
            this.dtotal_cuenta_1.LocationFloat = new DevExpress.Utils.PointFloat(75F, 8.333333F);
            this.dtotal_cuenta_1.Name = "dtotal_cuenta_1";
            this.dtotal_cuenta_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.dtotal_cuenta_1.SizeF = new System.Drawing.SizeF(355.9722F, 15.97222F);
            this.dtotal_cuenta_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Sumadehaberdolares2
            //
            this.Sumadehaberdolares2.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehaberdolares2.BorderColor = System.Drawing.Color.Black;
            this.Sumadehaberdolares2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehaberdolares2.BorderWidth = 1F;
            this.Sumadehaberdolares2.CanGrow = false;
            this.Sumadehaberdolares2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_dolares])") });
            this.Sumadehaberdolares2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehaberdolares2.ForeColor = System.Drawing.Color.Black;
            this.Sumadehaberdolares2.LocationFloat = new DevExpress.Utils.PointFloat(686.1111F, 8.333333F);
            this.Sumadehaberdolares2.Name = "Sumadehaberdolares2";
            this.Sumadehaberdolares2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehaberdolares2.SizeF = new System.Drawing.SizeF(80F, 15.97222F);
            xrSummary9.Running = SummaryRunning.Group;
            this.Sumadehaberdolares2.Summary = xrSummary9;
            this.Sumadehaberdolares2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehaberdolares2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadedebedolares3
            //
            this.Sumadedebedolares3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebedolares3.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebedolares3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebedolares3.BorderWidth = 1F;
            this.Sumadedebedolares3.CanGrow = false;
            this.Sumadedebedolares3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_dolares])") });
            this.Sumadedebedolares3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebedolares3.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebedolares3.LocationFloat = new DevExpress.Utils.PointFloat(620F, 8.333333F);
            this.Sumadedebedolares3.Name = "Sumadedebedolares3";
            this.Sumadedebedolares3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebedolares3.SizeF = new System.Drawing.SizeF(84.16666F, 16.66667F);
            xrSummary10.Running = SummaryRunning.Group;
            this.Sumadedebedolares3.Summary = xrSummary10;
            this.Sumadedebedolares3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebedolares3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadehabersoles3
            //
            this.Sumadehabersoles3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadehabersoles3.BorderColor = System.Drawing.Color.Black;
            this.Sumadehabersoles3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadehabersoles3.BorderWidth = 1F;
            this.Sumadehabersoles3.CanGrow = false;
            this.Sumadehabersoles3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([haber_soles])") });
            this.Sumadehabersoles3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadehabersoles3.ForeColor = System.Drawing.Color.Black;
            this.Sumadehabersoles3.LocationFloat = new DevExpress.Utils.PointFloat(556.6667F, 8.333333F);
            this.Sumadehabersoles3.Name = "Sumadehabersoles3";
            this.Sumadehabersoles3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadehabersoles3.SizeF = new System.Drawing.SizeF(86.66666F, 16.66667F);
            xrSummary11.Running = SummaryRunning.Group;
            this.Sumadehabersoles3.Summary = xrSummary11;
            this.Sumadehabersoles3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadehabersoles3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Sumadedebesoles3
            //
            this.Sumadedebesoles3.BackColor = System.Drawing.Color.Transparent;
            this.Sumadedebesoles3.BorderColor = System.Drawing.Color.Black;
            this.Sumadedebesoles3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Sumadedebesoles3.BorderWidth = 1F;
            this.Sumadedebesoles3.CanGrow = false;
            this.Sumadedebesoles3.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "sumSum([debe_soles])") });
            this.Sumadedebesoles3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Sumadedebesoles3.ForeColor = System.Drawing.Color.Black;
            this.Sumadedebesoles3.LocationFloat = new DevExpress.Utils.PointFloat(490.9722F, 8.680555F);
            this.Sumadedebesoles3.Name = "Sumadedebesoles3";
            this.Sumadedebesoles3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Sumadedebesoles3.SizeF = new System.Drawing.SizeF(83.33334F, 16.66667F);
            xrSummary12.Running = SummaryRunning.Group;
            this.Sumadedebesoles3.Summary = xrSummary12;
            this.Sumadedebesoles3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Sumadedebesoles3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Text16
            //
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 25F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(103.125F, 16.66667F);
            this.Text16.Text = "SALDO  CUENTA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // TOTCUENTA_SALDO_DOL_DEBE_1
            //
            this.TOTCUENTA_SALDO_DOL_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.BorderWidth = 1F;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.CanGrow = false;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([debe_dolares]) > sumSum([haber_dolares]), sumSum([debe_dolares]) - sumSum([haber_dolares]), 0)") });
            this.TOTCUENTA_SALDO_DOL_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTCUENTA_SALDO_DOL_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(611.6667F, 25F);
            this.TOTCUENTA_SALDO_DOL_DEBE_1.Name = "TOTCUENTA_SALDO_DOL_DEBE_1";
            this.TOTCUENTA_SALDO_DOL_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUENTA_SALDO_DOL_DEBE_1.SizeF = new System.Drawing.SizeF(92.5F, 15.97222F);
            xrSummary19.Running = SummaryRunning.Group;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.Summary = xrSummary19;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCUENTA_SALDO_DOL_DEBE_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTCUENTA_SALDO_DOL_HABER_1
            //
            this.TOTCUENTA_SALDO_DOL_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUENTA_SALDO_DOL_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_DOL_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUENTA_SALDO_DOL_HABER_1.BorderWidth = 1F;
            this.TOTCUENTA_SALDO_DOL_HABER_1.CanGrow = false;
            this.TOTCUENTA_SALDO_DOL_HABER_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([haber_dolares]) > sumSum([debe_dolares]), sumSum([haber_dolares]) - sumSum([debe_dolares]), 0)") });
            this.TOTCUENTA_SALDO_DOL_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTCUENTA_SALDO_DOL_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_DOL_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(677.7778F, 25F);
            this.TOTCUENTA_SALDO_DOL_HABER_1.Name = "TOTCUENTA_SALDO_DOL_HABER_1";
            this.TOTCUENTA_SALDO_DOL_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUENTA_SALDO_DOL_HABER_1.SizeF = new System.Drawing.SizeF(88.33334F, 15.97222F);
            xrSummary20.Running = SummaryRunning.Group;
            this.TOTCUENTA_SALDO_DOL_HABER_1.Summary = xrSummary20;
            this.TOTCUENTA_SALDO_DOL_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCUENTA_SALDO_DOL_HABER_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTCUENTA_SALDO_SOL_DEBE_1
            //
            this.TOTCUENTA_SALDO_SOL_DEBE_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.BorderWidth = 1F;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.CanGrow = false;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([debe_soles]) > sumSum([haber_soles]), sumSum([debe_soles]) - sumSum([haber_soles]), 0)") });
            this.TOTCUENTA_SALDO_SOL_DEBE_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTCUENTA_SALDO_SOL_DEBE_1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.LocationFloat = new DevExpress.Utils.PointFloat(482.6389F, 25.34722F);
            this.TOTCUENTA_SALDO_SOL_DEBE_1.Name = "TOTCUENTA_SALDO_SOL_DEBE_1";
            this.TOTCUENTA_SALDO_SOL_DEBE_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUENTA_SALDO_SOL_DEBE_1.SizeF = new System.Drawing.SizeF(91.66666F, 15.97222F);
            xrSummary17.Running = SummaryRunning.Group;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.Summary = xrSummary17;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCUENTA_SALDO_SOL_DEBE_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // TOTCUENTA_SALDO_SOL_HABER_1
            //
            this.TOTCUENTA_SALDO_SOL_HABER_1.BackColor = System.Drawing.Color.Transparent;
            this.TOTCUENTA_SALDO_SOL_HABER_1.BorderColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_SOL_HABER_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTCUENTA_SALDO_SOL_HABER_1.BorderWidth = 1F;
            this.TOTCUENTA_SALDO_SOL_HABER_1.CanGrow = false;
            this.TOTCUENTA_SALDO_SOL_HABER_1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "Iif(sumSum([haber_soles]) > sumSum([debe_soles]), sumSum([haber_soles]) - sumSum([debe_soles]), 0)") });
            this.TOTCUENTA_SALDO_SOL_HABER_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTCUENTA_SALDO_SOL_HABER_1.ForeColor = System.Drawing.Color.Black;
            this.TOTCUENTA_SALDO_SOL_HABER_1.LocationFloat = new DevExpress.Utils.PointFloat(548.3333F, 25F);
            this.TOTCUENTA_SALDO_SOL_HABER_1.Name = "TOTCUENTA_SALDO_SOL_HABER_1";
            this.TOTCUENTA_SALDO_SOL_HABER_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTCUENTA_SALDO_SOL_HABER_1.SizeF = new System.Drawing.SizeF(95F, 15.97222F);
            xrSummary18.Running = SummaryRunning.Group;
            this.TOTCUENTA_SALDO_SOL_HABER_1.Summary = xrSummary18;
            this.TOTCUENTA_SALDO_SOL_HABER_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.TOTCUENTA_SALDO_SOL_HABER_1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            //
            // Line4
            //
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(339.5833F, 8.333333F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(410.4167F, 2F);
            //
            // Line5
            //
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(338.5417F, 41.66667F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(411.4583F, 2F);
            //
            // TITULO011
            //
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TITULO_01]") });
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(25F, 58.33333F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(735.5555F, 15.97222F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Horadeimpresión1
            //
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(680.6945F, 18.05556F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(94.30556F, 15.97222F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            //
            // Fechadeimpresión1
            //
            this.Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión1.BorderWidth = 1F;
            this.Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 16.66667F);
            this.Fechadeimpresión1.Name = "Fechadeimpresión1";
            this.Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión1.SizeF = new System.Drawing.SizeF(79.72222F, 15.97222F);
            this.Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // TITULO021
            //
            this.TITULO021.BackColor = System.Drawing.Color.Transparent;
            this.TITULO021.BorderColor = System.Drawing.Color.Black;
            this.TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO021.BorderWidth = 1F;
            this.TITULO021.CanGrow = false;
            this.TITULO021.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TITULO_02]") });
            this.TITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO021.ForeColor = System.Drawing.Color.Black;
            this.TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(25F, 75F);
            this.TITULO021.Name = "TITULO021";
            this.TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO021.SizeF = new System.Drawing.SizeF(735.5555F, 15.97222F);
            this.TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(44.58333F, 108.3333F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text1.Text = "VOUCHER";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // empresa2
            //
            this.empresa2.BackColor = System.Drawing.Color.Transparent;
            this.empresa2.BorderColor = System.Drawing.Color.Black;
            this.empresa2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa2.BorderWidth = 1F;
            this.empresa2.CanGrow = false;
            this.empresa2.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 16.66667F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 108.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text2.Text = "F.EMIS.";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(232.2917F, 108.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Text3.Text = "F.VENC.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(279.1667F, 108.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(75.83334F, 16.66667F);
            this.Text5.Text = "CONCEPTO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text6
            //
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(418.4722F, 108.3333F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(59.65278F, 16.66667F);
            this.Text6.Text = "T.C.";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text7
            //
            this.Text7.BackColor = System.Drawing.Color.Transparent;
            this.Text7.BorderColor = System.Drawing.Color.Black;
            this.Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text7.BorderWidth = 1F;
            this.Text7.CanGrow = false;
            this.Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text7.ForeColor = System.Drawing.Color.Black;
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(483.3333F, 108.3333F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(28.33333F, 16.66667F);
            this.Text7.Text = "MND";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(483.75F, 108.3333F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(130.4167F, 16.66667F);
            this.Text9.Text = "SOLES";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // Text10
            //
            this.Text10.BackColor = System.Drawing.Color.Transparent;
            this.Text10.BorderColor = System.Drawing.Color.Black;
            this.Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text10.BorderWidth = 1F;
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text10.ForeColor = System.Drawing.Color.Black;
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(625F, 108.3333F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(125F, 16.66667F);
            this.Text10.Text = "DOLARES";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // empresadocu1
            //
            this.empresadocu1.BackColor = System.Drawing.Color.Transparent;
            this.empresadocu1.BorderColor = System.Drawing.Color.Black;
            this.empresadocu1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresadocu1.BorderWidth = 1F;
            this.empresadocu1.CanGrow = false;
            this.empresadocu1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[empresa_docu]") });
            this.empresadocu1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9F);
            this.empresadocu1.ForeColor = System.Drawing.Color.Black;
            this.empresadocu1.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 33.33333F);
            this.empresadocu1.Name = "empresadocu1";
            this.empresadocu1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresadocu1.SizeF = new System.Drawing.SizeF(302.5F, 15.97222F);
            this.empresadocu1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text4
            //
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(504.5833F, 125.3472F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text4.Text = "DEBE";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text8
            //
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(561.8055F, 125F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text8.Text = "HABER";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text12
            //
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(708.1945F, 125F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text12.Text = "HABER";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // Text11
            //
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(637.9167F, 125F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(57.91667F, 16.66667F);
            this.Text11.Text = "DEBE";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            //
            // titulosaldo1
            //
            this.titulosaldo1.BackColor = System.Drawing.Color.Transparent;
            this.titulosaldo1.BorderColor = System.Drawing.Color.Black;
            this.titulosaldo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulosaldo1.BorderWidth = 1F;
            this.titulosaldo1.CanGrow = false;
            this.titulosaldo1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[titulo_saldo]") });
            this.titulosaldo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulosaldo1.ForeColor = System.Drawing.Color.Black;
            this.titulosaldo1.LocationFloat = new DevExpress.Utils.PointFloat(44.16667F, 75F);
            this.titulosaldo1.Name = "titulosaldo1";
            this.titulosaldo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulosaldo1.SizeF = new System.Drawing.SizeF(162.5F, 15.97222F);
            this.titulosaldo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // Text17
            //
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(128.125F, 108.3333F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.Text17.Text = "F.ASIENT.";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // sqlDataSource1
            //
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\cuenta_corriente_analitico.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cuenta";
            table1.Name = "Cuenta_Corriente_Analitico";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "detalle";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "documento";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "dprovision";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "voucher";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "f_emision";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "f_asiento";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "d_femision";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "d_fvencimiento";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "concepto";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "monedavoucher";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "tcambio";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "debe_soles";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "haber_soles";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "debe_dolares";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "haber_dolares";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "saldosoles";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "saldodolares";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "empresa";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "empresa_docu";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "TITULO_01";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "TITULO_02";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo_saldo";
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
            selectQuery1.Name = "Cuenta_Corriente_Analitico";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery1 });
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            //
            // Box1
            //
            this.Box1.AnchorVertical = VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.PageHeaderArea1;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(6.25F, 141.6667F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderArea1;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(6.25F, 100F);
            this.Box1.WidthF = 777.0833F;
            //
            // dtotal_detalle
            //
            this.dtotal_detalle.DataMember = "Cuenta_Corriente_Analitico";
            this.dtotal_detalle.Expression = "'TOTAL ' + Trim([detalle])";
            this.dtotal_detalle.FieldType = FieldType.String;
            this.dtotal_detalle.Name = "dtotal_detalle";
            //
            // dtotal_cuenta
            //
            this.dtotal_cuenta.DataMember = "Cuenta_Corriente_Analitico";
            this.dtotal_cuenta.Expression = "'TOTAL ' + Trim([cuenta])";
            this.dtotal_cuenta.FieldType = FieldType.String;
            this.dtotal_cuenta.Name = "dtotal_cuenta";
            //
            // TOTDETALLE_SALDO_SOL_DEBE
            //
            this.TOTDETALLE_SALDO_SOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_SOL_DEBE.Expression = "Iif([#SUMDETTOT_DEBE_SOLES] > [#SUMDETTOT_HABER_SOLES], [#SUMDETTOT_DEBE_SOLES] - [#SUMDETTOT_HABER_SOLES], 0)";
            this.TOTDETALLE_SALDO_SOL_DEBE.FieldType = FieldType.Int32;
            this.TOTDETALLE_SALDO_SOL_DEBE.Name = "TOTDETALLE_SALDO_SOL_DEBE";
            //
            // TOTDETALLE_SALDO_SOL_HABER
            //
            this.TOTDETALLE_SALDO_SOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_SOL_HABER.Expression = "Iif([#SUMDETTOT_HABER_SOLES] > [#SUMDETTOT_DEBE_SOLES], [#SUMDETTOT_HABER_SOLES] - [#SUMDETTOT_DEBE_SOLES], 0)";
            this.TOTDETALLE_SALDO_SOL_HABER.FieldType = FieldType.Int32;
            this.TOTDETALLE_SALDO_SOL_HABER.Name = "TOTDETALLE_SALDO_SOL_HABER";
            //
            // TOTDETALLE_SALDO_DOL_DEBE
            //
            this.TOTDETALLE_SALDO_DOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_DOL_DEBE.Expression = "Iif([#SUMDETTOT_DEBE_DOLARES] > [#SUMDETTOT_HABER_DOLARES], [#SUMDETTOT_DEBE_DOLARES] - [#SUMDETTOT_HABER_DOLARES], 0)";
            this.TOTDETALLE_SALDO_DOL_DEBE.FieldType = FieldType.Int32;
            this.TOTDETALLE_SALDO_DOL_DEBE.Name = "TOTDETALLE_SALDO_DOL_DEBE";
            //
            // TOTDETALLE_SALDO_DOL_HABER
            //
            this.TOTDETALLE_SALDO_DOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTDETALLE_SALDO_DOL_HABER.Expression = "Iif([#SUMDETTOT_HABER_DOLARES] > [#SUMDETTOT_DEBE_DOLARES], [#SUMDETTOT_HABER_DOLARES] - [#SUMDETTOT_DEBE_DOLARES], 0)";
            this.TOTDETALLE_SALDO_DOL_HABER.FieldType = FieldType.Int32;
            this.TOTDETALLE_SALDO_DOL_HABER.Name = "TOTDETALLE_SALDO_DOL_HABER";
            //
            // TOTCUENTA_SALDO_DOL_DEBE
            //
            this.TOTCUENTA_SALDO_DOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_DOL_DEBE.Expression = "Iif([#SUMCUETOT_DEBE_DOLARES] > [#SUMCUETOT_HABER_DOLARES], [#SUMCUETOT_DEBE_DOLARES] - [#SUMCUETOT_HABER_DOLARES], 0)";
            this.TOTCUENTA_SALDO_DOL_DEBE.FieldType = FieldType.Int32;
            this.TOTCUENTA_SALDO_DOL_DEBE.Name = "TOTCUENTA_SALDO_DOL_DEBE";
            //
            // TOTCUENTA_SALDO_DOL_HABER
            //
            this.TOTCUENTA_SALDO_DOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_DOL_HABER.Expression = "Iif([#SUMCUETOT_HABER_DOLARES] > [#SUMCUETOT_DEBE_DOLARES], [#SUMCUETOT_HABER_DOLARES] - [#SUMCUETOT_DEBE_DOLARES], 0)";
            this.TOTCUENTA_SALDO_DOL_HABER.FieldType = FieldType.Int32;
            this.TOTCUENTA_SALDO_DOL_HABER.Name = "TOTCUENTA_SALDO_DOL_HABER";
            //
            // TOTCUENTA_SALDO_SOL_DEBE
            //
            this.TOTCUENTA_SALDO_SOL_DEBE.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_SOL_DEBE.Expression = "Iif([#SUMCUETOT_DEBE_SOLES] > [#SUMCUETOT_HABER_SOLES], [#SUMCUETOT_DEBE_SOLES] - [#SUMCUETOT_HABER_SOLES], 0)";
            this.TOTCUENTA_SALDO_SOL_DEBE.FieldType = FieldType.Int32;
            this.TOTCUENTA_SALDO_SOL_DEBE.Name = "TOTCUENTA_SALDO_SOL_DEBE";
            //
            // TOTCUENTA_SALDO_SOL_HABER
            //
            this.TOTCUENTA_SALDO_SOL_HABER.DataMember = "Cuenta_Corriente_Analitico";
            this.TOTCUENTA_SALDO_SOL_HABER.Expression = "Iif([#SUMCUETOT_HABER_SOLES] > [#SUMCUETOT_DEBE_SOLES], [#SUMCUETOT_HABER_SOLES] - [#SUMCUETOT_DEBE_SOLES], 0)";
            this.TOTCUENTA_SALDO_SOL_HABER.FieldType = FieldType.Int32;
            this.TOTCUENTA_SALDO_SOL_HABER.Name = "TOTCUENTA_SALDO_SOL_HABER";
            //
            // Cuenta_Corriente_Analitico
            //
            this.Bands.AddRange(new Band[] {
                this.DetailArea1, this.GroupHeaderArea1, this.GroupHeaderArea2, this.GroupHeaderArea3, this.GroupFooterArea3,
                this.GroupFooterArea2, this.GroupFooterArea1, this.ReportHeaderArea1, this.PageHeaderArea1, this.ReportFooterArea1,
                this.PageFooterArea1});
            this.CalculatedFields.AddRange(new CalculatedField[] {
                this.dtotal_detalle, this.dtotal_cuenta, this.TOTDETALLE_SALDO_SOL_DEBE, this.TOTDETALLE_SALDO_SOL_HABER,
                this.TOTDETALLE_SALDO_DOL_DEBE, this.TOTDETALLE_SALDO_DOL_HABER, this.TOTCUENTA_SALDO_DOL_DEBE,
                this.TOTCUENTA_SALDO_DOL_HABER, this.TOTCUENTA_SALDO_SOL_DEBE, this.TOTCUENTA_SALDO_SOL_HABER});
            this.ComponentStorage.AddRange(new IComponent[] { this.sqlDataSource1 });
            this.CrossBandControls.AddRange(new XRCrossBandControl[] { this.Box1 });
            this.DataMember = "Cuenta_Corriente_Analitico";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(1F, 24F, 24F, 24F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
