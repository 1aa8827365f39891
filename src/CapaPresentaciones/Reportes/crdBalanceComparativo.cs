/*
 * Prints each row of the "sqlresult" query, read through an XML file connection, as a line with
 * prior-period and current month and accumulated balances. The constructor attaches BeforePrint
 * handlers to three detail sub-bands. Each handler reads len_cuenta and c_ctacte from the current
 * row and cancels its band unless the row fits. A row with a non-empty c_ctacte prints in
 * Section3. A row with an empty one prints in DetailSection1 when len_cuenta is 2 and in
 * DetailSection3 otherwise, so each row prints in exactly one band. The page header shows titles,
 * company fields and column captions, bound to the same query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Reportes {
    public class crdBalanceComparativo : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Has zero height and no controls of its own, so a detail row's output comes only from the
        /// three sub-bands added to it.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.SubBand DetailSection1;
        /// <summary>
        /// Every amount label uses the format {0:#,##0.00;(#,##0.00);0.00}, so -1234.5 prints as
        /// (1,234.50) and zero prints as 0.00.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel saldoactual2;
        private DevExpress.XtraReports.UI.XRLabel saldomes2;
        private DevExpress.XtraReports.UI.XRLabel cuenta1;
        private DevExpress.XtraReports.UI.XRLabel antsaldomes1;
        private DevExpress.XtraReports.UI.XRLabel antsaldoactual1;
        private DevExpress.XtraReports.UI.XRLabel ccosto3;
        private DevExpress.XtraReports.UI.XRLabel descripciondetalle1;
        private DevExpress.XtraReports.UI.SubBand Section3;
        private DevExpress.XtraReports.UI.XRLabel saldoactual1;
        private DevExpress.XtraReports.UI.XRLabel cctacte1;
        private DevExpress.XtraReports.UI.XRLabel nomctacte1;
        private DevExpress.XtraReports.UI.XRLabel saldomes1;
        private DevExpress.XtraReports.UI.XRLabel antsaldomes2;
        private DevExpress.XtraReports.UI.XRLabel antsaldoactual2;
        private DevExpress.XtraReports.UI.XRLabel ccosto1;
        private DevExpress.XtraReports.UI.SubBand DetailSection3;
        private DevExpress.XtraReports.UI.XRLabel cuenta2;
        private DevExpress.XtraReports.UI.XRLabel saldoactual3;
        private DevExpress.XtraReports.UI.XRLabel saldomes3;
        private DevExpress.XtraReports.UI.XRLabel antsaldomes3;
        private DevExpress.XtraReports.UI.XRLabel antsaldoactual3;
        private DevExpress.XtraReports.UI.XRLabel ccosto2;
        private DevExpress.XtraReports.UI.XRLabel descripciondetalle2;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel titulo001;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel tituloperiodoanterior1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        /// <summary>
        /// The fields without an expression are typed Int32 and have no formula set here. The NAT
        /// and FUNCION fields use the expressions assigned below.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_HABER;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_SALDO_ACREEDOR;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_INVENTARIO_PASIVO;
        /// <summary>
        /// The RESULTADO pair puts the positive difference on the smaller side and 0 on the other.
        /// With perdida 500 and ganancia 300, RESULTADO_NAT_PERDIDA is 200 and
        /// RESULTADO_NAT_GANANCIA is 0. Then TOTAL_NAT_PERDIDA is 500 + 0 and TOT_NAT_GANANCIA is
        /// 300 + 200, so both totals come out equal to the larger sum.
        /// </summary>
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField RESULTADO_FUNCION_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SI_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_DEBE;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_HABER;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_DEUDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_SALDO_ACREEEDOR;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_ACTIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_INVENTARIO_PASIVO;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_NAT_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOT_NAT_GANANCIA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_PERDIDA;
        private DevExpress.XtraReports.UI.CalculatedField TOTAL_FUNCION_GANANCIA;
        /// <summary>
        /// Variable del diseñador requerida.
        /// 
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The handlers are attached after InitializeComponent because the sub-band fields are only
        /// created there; subscribing earlier would dereference null.
        /// </summary>
        public crdBalanceComparativo() {
            InitializeComponent();
            this.DetailSection1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailSection1_BeforePrint);
            this.Section3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.Section3_BeforePrint);
            this.DetailSection3.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(this.DetailSection3_BeforePrint);
        }

        /// <summary>
        /// The container also owns sqlDataSource1, which was created with it, so disposing the
        /// container releases the data source too.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Código generado por el Diseñador de componentes
		/// <summary>
		/// Builds the query of 22 columns from table crdBalanceComparativo and the bands and
		/// labels, then registers the calculated fields and binds the report to the query named
		/// "sqlresult".
		/// </summary>
		private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdBalanceComparativo));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.DetailSection1 = new DevExpress.XtraReports.UI.SubBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection3 = new DevExpress.XtraReports.UI.SubBand();
            this.saldoactual2 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldomes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldoactual1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto3 = new DevExpress.XtraReports.UI.XRLabel();
            this.descripciondetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoactual1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldomes2 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldoactual2 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta2 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoactual3 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldomes3 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldomes3 = new DevExpress.XtraReports.UI.XRLabel();
            this.antsaldoactual3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto2 = new DevExpress.XtraReports.UI.XRLabel();
            this.descripciondetalle2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titulo001 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloperiodoanterior1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.RESULTADO_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_SALDO_ACREEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.RESULTADO_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SI_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_DEBE = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_HABER = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_DEUDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_SALDO_ACREEEDOR = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_ACTIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_INVENTARIO_PASIVO = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_NAT_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOT_NAT_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_PERDIDA = new DevExpress.XtraReports.UI.CalculatedField();
            this.TOTAL_FUNCION_GANANCIA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.DetailSection1,
            this.Section3,
            this.DetailSection3});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text8,
            this.Text7,
            this.Text6,
            this.empresaruc1,
            this.titulomoneda1,
            this.Text4,
            this.Text2,
            this.EMPRESA1,
            this.Text21,
            this.Horadeimpresión1,
            this.Text20,
            this.PáginaNdeM1,
            this.titulo001,
            this.fimpresion1,
            this.Text3,
            this.Text1,
            this.tituloperiodoanterior1,
            this.Text5,
            this.titulo011});
            this.Area2.HeightF = 133F;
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
            this.Area5.HeightF = 25F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection1
            // 
            this.DetailSection1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.saldoactual2,
            this.saldomes2,
            this.cuenta1,
            this.antsaldomes1,
            this.antsaldoactual1,
            this.ccosto3,
            this.descripciondetalle1});
            this.DetailSection1.HeightF = 17F;
            this.DetailSection1.KeepTogether = true;
            this.DetailSection1.Name = "DetailSection1";
            this.DetailSection1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.saldoactual1,
            this.cctacte1,
            this.nomctacte1,
            this.saldomes1,
            this.antsaldomes2,
            this.antsaldoactual2,
            this.ccosto1});
            this.Section3.HeightF = 16F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DetailSection3
            // 
            this.DetailSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.cuenta2,
            this.saldoactual3,
            this.saldomes3,
            this.antsaldomes3,
            this.antsaldoactual3,
            this.ccosto2,
            this.descripciondetalle2});
            this.DetailSection3.HeightF = 18F;
            this.DetailSection3.KeepTogether = true;
            this.DetailSection3.Name = "DetailSection3";
            this.DetailSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoactual2
            // 
            this.saldoactual2.BackColor = System.Drawing.Color.Transparent;
            this.saldoactual2.BorderColor = System.Drawing.Color.Black;
            this.saldoactual2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoactual2.BorderWidth = 1F;
            this.saldoactual2.CanGrow = false;
            this.saldoactual2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_actual]")});
            this.saldoactual2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoactual2.ForeColor = System.Drawing.Color.Black;
            this.saldoactual2.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 2.083333F);
            this.saldoactual2.Name = "saldoactual2";
            this.saldoactual2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoactual2.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldoactual2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoactual2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";

            // 
            // saldomes2
            // 
            this.saldomes2.BackColor = System.Drawing.Color.Transparent;
            this.saldomes2.BorderColor = System.Drawing.Color.Black;
            this.saldomes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomes2.BorderWidth = 1F;
            this.saldomes2.CanGrow = false;
            this.saldomes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mes]")});
            this.saldomes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldomes2.ForeColor = System.Drawing.Color.Black;
            this.saldomes2.LocationFloat = new DevExpress.Utils.PointFloat(631.25F, 2.083333F);
            this.saldomes2.Name = "saldomes2";
            this.saldomes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomes2.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldomes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldomes2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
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
            this.cuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta1.ForeColor = System.Drawing.Color.Black;
            this.cuenta1.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 2.083333F);
            this.cuenta1.Name = "cuenta1";
            this.cuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta1.SizeF = new System.Drawing.SizeF(110.9028F, 15.34722F);
            this.cuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // antsaldomes1
            // 
            this.antsaldomes1.BackColor = System.Drawing.Color.Transparent;
            this.antsaldomes1.BorderColor = System.Drawing.Color.Black;
            this.antsaldomes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldomes1.BorderWidth = 1F;
            this.antsaldomes1.CanGrow = false;
            this.antsaldomes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_mes]")});
            this.antsaldomes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldomes1.ForeColor = System.Drawing.Color.Black;
            this.antsaldomes1.LocationFloat = new DevExpress.Utils.PointFloat(418.75F, 2.083333F);
            this.antsaldomes1.Name = "antsaldomes1";
            this.antsaldomes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldomes1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldomes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldomes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // antsaldoactual1
            // 
            this.antsaldoactual1.BackColor = System.Drawing.Color.Transparent;
            this.antsaldoactual1.BorderColor = System.Drawing.Color.Black;
            this.antsaldoactual1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldoactual1.BorderWidth = 1F;
            this.antsaldoactual1.CanGrow = false;
            this.antsaldoactual1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_actual]")});
            this.antsaldoactual1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldoactual1.ForeColor = System.Drawing.Color.Black;
            this.antsaldoactual1.LocationFloat = new DevExpress.Utils.PointFloat(507.6389F, 2.083333F);
            this.antsaldoactual1.Name = "antsaldoactual1";
            this.antsaldoactual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldoactual1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldoactual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldoactual1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // ccosto3
            // 
            this.ccosto3.BackColor = System.Drawing.Color.Transparent;
            this.ccosto3.BorderColor = System.Drawing.Color.Black;
            this.ccosto3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto3.BorderWidth = 1F;
            this.ccosto3.CanGrow = false;
            this.ccosto3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto3.ForeColor = System.Drawing.Color.Black;
            this.ccosto3.LocationFloat = new DevExpress.Utils.PointFloat(82.63889F, 2.083333F);
            this.ccosto3.Name = "ccosto3";
            this.ccosto3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto3.SizeF = new System.Drawing.SizeF(62.5F, 15.34722F);
            this.ccosto3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // descripciondetalle1
            // 
            this.descripciondetalle1.BackColor = System.Drawing.Color.Transparent;
            this.descripciondetalle1.BorderColor = System.Drawing.Color.Black;
            this.descripciondetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descripciondetalle1.BorderWidth = 1F;
            this.descripciondetalle1.CanGrow = false;
            this.descripciondetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_detalle]")});
            this.descripciondetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.descripciondetalle1.ForeColor = System.Drawing.Color.Black;
            this.descripciondetalle1.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 2.083333F);
            this.descripciondetalle1.Name = "descripciondetalle1";
            this.descripciondetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descripciondetalle1.SizeF = new System.Drawing.SizeF(248.9583F, 15.34722F);
            this.descripciondetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoactual1
            // 
            this.saldoactual1.BackColor = System.Drawing.Color.Transparent;
            this.saldoactual1.BorderColor = System.Drawing.Color.Black;
            this.saldoactual1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoactual1.BorderWidth = 1F;
            this.saldoactual1.CanGrow = false;
            this.saldoactual1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_actual]")});
            this.saldoactual1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoactual1.ForeColor = System.Drawing.Color.Black;
            this.saldoactual1.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 0F);
            this.saldoactual1.Name = "saldoactual1";
            this.saldoactual1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoactual1.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldoactual1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoactual1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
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
            this.cctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cctacte1.ForeColor = System.Drawing.Color.Black;
            this.cctacte1.LocationFloat = new DevExpress.Utils.PointFloat(131.9444F, 0F);
            this.cctacte1.Name = "cctacte1";
            this.cctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cctacte1.SizeF = new System.Drawing.SizeF(76.73611F, 15.34722F);
            this.cctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.nomctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nomctacte1.ForeColor = System.Drawing.Color.Black;
            this.nomctacte1.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 0F);
            this.nomctacte1.Name = "nomctacte1";
            this.nomctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomctacte1.SizeF = new System.Drawing.SizeF(215.9722F, 15.34722F);
            this.nomctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // 
            // saldomes1
            // 
            this.saldomes1.BackColor = System.Drawing.Color.Transparent;
            this.saldomes1.BorderColor = System.Drawing.Color.Black;
            this.saldomes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomes1.BorderWidth = 1F;
            this.saldomes1.CanGrow = false;
            this.saldomes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mes]")});
            this.saldomes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldomes1.ForeColor = System.Drawing.Color.Black;
            this.saldomes1.LocationFloat = new DevExpress.Utils.PointFloat(643.75F, 0F);
            this.saldomes1.Name = "saldomes1";
            this.saldomes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomes1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.saldomes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldomes1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // antsaldomes2
            // 
            this.antsaldomes2.BackColor = System.Drawing.Color.Transparent;
            this.antsaldomes2.BorderColor = System.Drawing.Color.Black;
            this.antsaldomes2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldomes2.BorderWidth = 1F;
            this.antsaldomes2.CanGrow = false;
            this.antsaldomes2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_mes]")});
            this.antsaldomes2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldomes2.ForeColor = System.Drawing.Color.Black;
            this.antsaldomes2.LocationFloat = new DevExpress.Utils.PointFloat(418.75F, 0F);
            this.antsaldomes2.Name = "antsaldomes2";
            this.antsaldomes2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldomes2.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldomes2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldomes2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // antsaldoactual2
            // 
            this.antsaldoactual2.BackColor = System.Drawing.Color.Transparent;
            this.antsaldoactual2.BorderColor = System.Drawing.Color.Black;
            this.antsaldoactual2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldoactual2.BorderWidth = 1F;
            this.antsaldoactual2.CanGrow = false;
            this.antsaldoactual2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_actual]")});
            this.antsaldoactual2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldoactual2.ForeColor = System.Drawing.Color.Black;
            this.antsaldoactual2.LocationFloat = new DevExpress.Utils.PointFloat(507.6389F, 0F);
            this.antsaldoactual2.Name = "antsaldoactual2";
            this.antsaldoactual2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldoactual2.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldoactual2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldoactual2.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // ccosto1
            // 
            this.ccosto1.BackColor = System.Drawing.Color.Transparent;
            this.ccosto1.BorderColor = System.Drawing.Color.Black;
            this.ccosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto1.BorderWidth = 1F;
            this.ccosto1.CanGrow = false;
            this.ccosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto1.ForeColor = System.Drawing.Color.Black;
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(82.63889F, 0F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(62.5F, 15.34722F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // cuenta2
            // 
            this.cuenta2.BackColor = System.Drawing.Color.Transparent;
            this.cuenta2.BorderColor = System.Drawing.Color.Black;
            this.cuenta2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cuenta2.BorderWidth = 1F;
            this.cuenta2.CanGrow = false;
            this.cuenta2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta2.ForeColor = System.Drawing.Color.Black;
            this.cuenta2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 3.125F);
            this.cuenta2.Name = "cuenta2";
            this.cuenta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta2.SizeF = new System.Drawing.SizeF(110.9028F, 15.34722F);
            this.cuenta2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // saldoactual3
            // 
            this.saldoactual3.BackColor = System.Drawing.Color.Transparent;
            this.saldoactual3.BorderColor = System.Drawing.Color.Black;
            this.saldoactual3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoactual3.BorderWidth = 1F;
            this.saldoactual3.CanGrow = false;
            this.saldoactual3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_actual]")});
            this.saldoactual3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoactual3.ForeColor = System.Drawing.Color.Black;
            this.saldoactual3.LocationFloat = new DevExpress.Utils.PointFloat(720.1389F, 3.125F);
            this.saldoactual3.Name = "saldoactual3";
            this.saldoactual3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoactual3.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.saldoactual3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldoactual3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // saldomes3
            // 
            this.saldomes3.BackColor = System.Drawing.Color.Transparent;
            this.saldomes3.BorderColor = System.Drawing.Color.Black;
            this.saldomes3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldomes3.BorderWidth = 1F;
            this.saldomes3.CanGrow = false;
            this.saldomes3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_mes]")});
            this.saldomes3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldomes3.ForeColor = System.Drawing.Color.Black;
            this.saldomes3.LocationFloat = new DevExpress.Utils.PointFloat(643.75F, 3.125F);
            this.saldomes3.Name = "saldomes3";
            this.saldomes3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldomes3.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.saldomes3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.saldomes3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // antsaldomes3
            // 
            this.antsaldomes3.BackColor = System.Drawing.Color.Transparent;
            this.antsaldomes3.BorderColor = System.Drawing.Color.Black;
            this.antsaldomes3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldomes3.BorderWidth = 1F;
            this.antsaldomes3.CanGrow = false;
            this.antsaldomes3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_mes]")});
            this.antsaldomes3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldomes3.ForeColor = System.Drawing.Color.Black;
            this.antsaldomes3.LocationFloat = new DevExpress.Utils.PointFloat(418.75F, 3.125F);
            this.antsaldomes3.Name = "antsaldomes3";
            this.antsaldomes3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldomes3.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldomes3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldomes3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // antsaldoactual3
            // 
            this.antsaldoactual3.BackColor = System.Drawing.Color.Transparent;
            this.antsaldoactual3.BorderColor = System.Drawing.Color.Black;
            this.antsaldoactual3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.antsaldoactual3.BorderWidth = 1F;
            this.antsaldoactual3.CanGrow = false;
            this.antsaldoactual3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ant_saldo_actual]")});
            this.antsaldoactual3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.antsaldoactual3.ForeColor = System.Drawing.Color.Black;
            this.antsaldoactual3.LocationFloat = new DevExpress.Utils.PointFloat(507.6389F, 3.125F);
            this.antsaldoactual3.Name = "antsaldoactual3";
            this.antsaldoactual3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.antsaldoactual3.SizeF = new System.Drawing.SizeF(85.41666F, 15.34722F);
            this.antsaldoactual3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.antsaldoactual3.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // ccosto2
            // 
            this.ccosto2.BackColor = System.Drawing.Color.Transparent;
            this.ccosto2.BorderColor = System.Drawing.Color.Black;
            this.ccosto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccosto2.BorderWidth = 1F;
            this.ccosto2.CanGrow = false;
            this.ccosto2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_costo]")});
            this.ccosto2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ccosto2.ForeColor = System.Drawing.Color.Black;
            this.ccosto2.LocationFloat = new DevExpress.Utils.PointFloat(82.63889F, 3.125F);
            this.ccosto2.Name = "ccosto2";
            this.ccosto2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto2.SizeF = new System.Drawing.SizeF(62.5F, 15.34722F);
            this.ccosto2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // descripciondetalle2
            // 
            this.descripciondetalle2.BackColor = System.Drawing.Color.Transparent;
            this.descripciondetalle2.BorderColor = System.Drawing.Color.Black;
            this.descripciondetalle2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.descripciondetalle2.BorderWidth = 1F;
            this.descripciondetalle2.CanGrow = false;
            this.descripciondetalle2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[descripcion_detalle]")});
            this.descripciondetalle2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.descripciondetalle2.ForeColor = System.Drawing.Color.Black;
            this.descripciondetalle2.LocationFloat = new DevExpress.Utils.PointFloat(181.25F, 3.125F);
            this.descripciondetalle2.Name = "descripciondetalle2";
            this.descripciondetalle2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.descripciondetalle2.SizeF = new System.Drawing.SizeF(248.9583F, 15.34722F);
            this.descripciondetalle2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(131.9444F, 96.875F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(69.79166F, 15.34722F);
            this.Text8.Text = "CTA.CTE.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(725.6945F, 113.1944F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            this.Text7.Text = "SALDO ACUM.";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(639.5833F, 113.1944F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(77.08334F, 15.34722F);
            this.Text6.Text = "SALDO MES";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 20.83333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(236.4583F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulomoneda1
            // 
            this.titulomoneda1.BackColor = System.Drawing.Color.Transparent;
            this.titulomoneda1.BorderColor = System.Drawing.Color.Black;
            this.titulomoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulomoneda1.BorderWidth = 1F;
            this.titulomoneda1.CanGrow = false;
            this.titulomoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_moneda]")});
            this.titulomoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.titulomoneda1.ForeColor = System.Drawing.Color.Black;
            this.titulomoneda1.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 51.04167F);
            this.titulomoneda1.Name = "titulomoneda1";
            this.titulomoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomoneda1.SizeF = new System.Drawing.SizeF(178.125F, 15.34722F);
            this.titulomoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(173.2639F, 96.875F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(215.9722F, 15.34722F);
            this.Text4.Text = "DESCRIPCION";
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(21.875F, 96.875F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(52.08333F, 15.34722F);
            this.Text2.Text = "CUENTA";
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
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(19.79167F, 3.819444F);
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
            // titulo001
            // 
            this.titulo001.BackColor = System.Drawing.Color.Transparent;
            this.titulo001.BorderColor = System.Drawing.Color.Black;
            this.titulo001.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo001.BorderWidth = 1F;
            this.titulo001.CanGrow = false;
            this.titulo001.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_00]")});
            this.titulo001.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo001.ForeColor = System.Drawing.Color.Black;
            this.titulo001.LocationFloat = new DevExpress.Utils.PointFloat(20.83333F, 35.41667F);
            this.titulo001.Name = "titulo001";
            this.titulo001.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo001.SizeF = new System.Drawing.SizeF(789.5833F, 21.875F);
            this.titulo001.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(513.1945F, 113.1944F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(79.86111F, 15.34722F);
            this.Text3.Text = "SALDO ACUM.";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(427.0833F, 113.1944F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(77.08334F, 15.34722F);
            this.Text1.Text = "SALDO MES";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // tituloperiodoanterior1
            // 
            this.tituloperiodoanterior1.BackColor = System.Drawing.Color.Transparent;
            this.tituloperiodoanterior1.BorderColor = System.Drawing.Color.Black;
            this.tituloperiodoanterior1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloperiodoanterior1.BorderWidth = 1F;
            this.tituloperiodoanterior1.CanGrow = false;
            this.tituloperiodoanterior1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo_anterior]")});
            this.tituloperiodoanterior1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tituloperiodoanterior1.ForeColor = System.Drawing.Color.Black;
            this.tituloperiodoanterior1.LocationFloat = new DevExpress.Utils.PointFloat(420.8333F, 96.875F);
            this.tituloperiodoanterior1.Name = "tituloperiodoanterior1";
            this.tituloperiodoanterior1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloperiodoanterior1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.tituloperiodoanterior1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(82.63889F, 96.875F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(52.08333F, 15.34722F);
            this.Text5.Text = "C.COSTO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // titulo011
            // 
            this.titulo011.BackColor = System.Drawing.Color.Transparent;
            this.titulo011.BorderColor = System.Drawing.Color.Black;
            this.titulo011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo011.BorderWidth = 1F;
            this.titulo011.CanGrow = false;
            this.titulo011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_01]")});
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 96.875F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdBalanceComparativo.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cuenta";
            table1.Name = "crdBalanceComparativo";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "analitica";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_costo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nom_ccosto";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "sumatoria";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "len_cuenta";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "c_ctacte";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "nom_cuenta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "nom_ctacte";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "descripcion_detalle";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "ant_saldo_mes";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "ant_saldo_actual";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "saldo_mes";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "saldo_actual";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "titulo_00";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "titulo_moneda";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "titulo_01";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "titulo_periodo_anterior";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "empresa";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "empresa_ruc";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "f_impresion";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo_centro_costo";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            this.Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box1.BorderWidth = 1F;
            this.Box1.EndBand = this.Area2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 133.3333F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 92.70834F);
            this.Box1.WidthF = 814.5833F;
            // 
            // RESULTADO_SI_DEBE
            // 
            this.RESULTADO_SI_DEBE.DataMember = "sqlresult";
            this.RESULTADO_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_DEBE.Name = "RESULTADO_SI_DEBE";
            // 
            // RESULTADO_SI_HABER
            // 
            this.RESULTADO_SI_HABER.DataMember = "sqlresult";
            this.RESULTADO_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SI_HABER.Name = "RESULTADO_SI_HABER";
            // 
            // RESULTADO_DEBE
            // 
            this.RESULTADO_DEBE.DataMember = "sqlresult";
            this.RESULTADO_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_DEBE.Name = "RESULTADO_DEBE";
            // 
            // RESULTADO_HABER
            // 
            this.RESULTADO_HABER.DataMember = "sqlresult";
            this.RESULTADO_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_HABER.Name = "RESULTADO_HABER";
            // 
            // RESULTADO_SALDO_DEUDOR
            // 
            this.RESULTADO_SALDO_DEUDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_DEUDOR.Name = "RESULTADO_SALDO_DEUDOR";
            // 
            // RESULTADO_SALDO_ACREEDOR
            // 
            this.RESULTADO_SALDO_ACREEDOR.DataMember = "sqlresult";
            this.RESULTADO_SALDO_ACREEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_SALDO_ACREEDOR.Name = "RESULTADO_SALDO_ACREEDOR";
            // 
            // RESULTADO_INVENTARIO_ACTIVO
            // 
            this.RESULTADO_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_ACTIVO.Name = "RESULTADO_INVENTARIO_ACTIVO";
            // 
            // RESULTADO_INVENTARIO_PASIVO
            // 
            this.RESULTADO_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.RESULTADO_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.RESULTADO_INVENTARIO_PASIVO.Name = "RESULTADO_INVENTARIO_PASIVO";
            // 
            // RESULTADO_NAT_PERDIDA
            // 
            this.RESULTADO_NAT_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_NAT_PERDIDA.Expression = "Iif([#SUM_nat_perdida] > [#SUM_nat_ganancia], [#SUM_nat_perdida] - [#SUM_nat_ganan" +
    "cia], 0)";
            this.RESULTADO_NAT_PERDIDA.Name = "RESULTADO_NAT_PERDIDA";
            // 
            // RESULTADO_NAT_GANANCIA
            // 
            this.RESULTADO_NAT_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_NAT_GANANCIA.Expression = "Iif([#SUM_nat_ganancia] > [#SUM_nat_perdida], [#SUM_nat_ganancia] - [#SUM_nat_perd" +
    "ida], 0)";
            this.RESULTADO_NAT_GANANCIA.Name = "RESULTADO_NAT_GANANCIA";
            // 
            // RESULTADO_FUNCION_PERDIDA
            // 
            this.RESULTADO_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_PERDIDA.Expression = "Iif([#SUM_funcion_perdida] > [#SUM_funcion_ganancia], [#SUM_funcion_perdida] - [#S" +
    "UM_funcion_ganancia], 0)";
            this.RESULTADO_FUNCION_PERDIDA.Name = "RESULTADO_FUNCION_PERDIDA";
            // 
            // RESULTADO_FUNCION_GANANCIA
            // 
            this.RESULTADO_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.RESULTADO_FUNCION_GANANCIA.Expression = "Iif([#SUM_funcion_ganancia] > [#SUM_funcion_perdida], [#SUM_funcion_ganancia] - [#S" +
    "UM_funcion_perdida], 0)";
            this.RESULTADO_FUNCION_GANANCIA.Name = "RESULTADO_FUNCION_GANANCIA";
            // 
            // TOTAL_SI_DEBE
            // 
            this.TOTAL_SI_DEBE.DataMember = "sqlresult";
            this.TOTAL_SI_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_DEBE.Name = "TOTAL_SI_DEBE";
            // 
            // TOTAL_SI_HABER
            // 
            this.TOTAL_SI_HABER.DataMember = "sqlresult";
            this.TOTAL_SI_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SI_HABER.Name = "TOTAL_SI_HABER";
            // 
            // TOTAL_DEBE
            // 
            this.TOTAL_DEBE.DataMember = "sqlresult";
            this.TOTAL_DEBE.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_DEBE.Name = "TOTAL_DEBE";
            // 
            // TOTAL_HABER
            // 
            this.TOTAL_HABER.DataMember = "sqlresult";
            this.TOTAL_HABER.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_HABER.Name = "TOTAL_HABER";
            // 
            // TOTAL_SALDO_DEUDOR
            // 
            this.TOTAL_SALDO_DEUDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_DEUDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_DEUDOR.Name = "TOTAL_SALDO_DEUDOR";
            // 
            // TOTAL_SALDO_ACREEEDOR
            // 
            this.TOTAL_SALDO_ACREEEDOR.DataMember = "sqlresult";
            this.TOTAL_SALDO_ACREEEDOR.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_SALDO_ACREEEDOR.Name = "TOTAL_SALDO_ACREEEDOR";
            // 
            // TOTAL_INVENTARIO_ACTIVO
            // 
            this.TOTAL_INVENTARIO_ACTIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_ACTIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_ACTIVO.Name = "TOTAL_INVENTARIO_ACTIVO";
            // 
            // TOTAL_INVENTARIO_PASIVO
            // 
            this.TOTAL_INVENTARIO_PASIVO.DataMember = "sqlresult";
            this.TOTAL_INVENTARIO_PASIVO.FieldType = DevExpress.XtraReports.UI.FieldType.Int32;
            this.TOTAL_INVENTARIO_PASIVO.Name = "TOTAL_INVENTARIO_PASIVO";
            // 
            // TOTAL_NAT_PERDIDA
            // 
            this.TOTAL_NAT_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_NAT_PERDIDA.Expression = "[#SUM_nat_perdida] + [RESULTADO_NAT_GANANCIA]";
            this.TOTAL_NAT_PERDIDA.Name = "TOTAL_NAT_PERDIDA";
            // 
            // TOT_NAT_GANANCIA
            // 
            this.TOT_NAT_GANANCIA.DataMember = "sqlresult";
            this.TOT_NAT_GANANCIA.Expression = "[#SUM_nat_ganancia] + [RESULTADO_NAT_PERDIDA]";
            this.TOT_NAT_GANANCIA.Name = "TOT_NAT_GANANCIA";
            // 
            // TOTAL_FUNCION_PERDIDA
            // 
            this.TOTAL_FUNCION_PERDIDA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_PERDIDA.Expression = "[#SUM_funcion_perdida] + [RESULTADO_FUNCION_GANANCIA]";
            this.TOTAL_FUNCION_PERDIDA.Name = "TOTAL_FUNCION_PERDIDA";
            // 
            // TOTAL_FUNCION_GANANCIA
            // 
            this.TOTAL_FUNCION_GANANCIA.DataMember = "sqlresult";
            this.TOTAL_FUNCION_GANANCIA.Expression = "[#SUM_funcion_ganancia] + [RESULTADO_FUNCION_PERDIDA]";
            this.TOTAL_FUNCION_GANANCIA.Name = "TOTAL_FUNCION_GANANCIA";
            // 
            // crdBalanceComparativo
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.RESULTADO_SI_DEBE,
            this.RESULTADO_SI_HABER,
            this.RESULTADO_DEBE,
            this.RESULTADO_HABER,
            this.RESULTADO_SALDO_DEUDOR,
            this.RESULTADO_SALDO_ACREEDOR,
            this.RESULTADO_INVENTARIO_ACTIVO,
            this.RESULTADO_INVENTARIO_PASIVO,
            this.RESULTADO_NAT_PERDIDA,
            this.RESULTADO_NAT_GANANCIA,
            this.RESULTADO_FUNCION_PERDIDA,
            this.RESULTADO_FUNCION_GANANCIA,
            this.TOTAL_SI_DEBE,
            this.TOTAL_SI_HABER,
            this.TOTAL_DEBE,
            this.TOTAL_HABER,
            this.TOTAL_SALDO_DEUDOR,
            this.TOTAL_SALDO_ACREEEDOR,
            this.TOTAL_INVENTARIO_ACTIVO,
            this.TOTAL_INVENTARIO_PASIVO,
            this.TOTAL_NAT_PERDIDA,
            this.TOT_NAT_GANANCIA,
            this.TOTAL_FUNCION_PERDIDA,
            this.TOTAL_FUNCION_GANANCIA});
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

        private void DetailSection1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // A missing len_cuenta becomes 0, and a missing c_ctacte becomes an empty string, so
            // rows lacking these values fall to DetailSection3.
            int len_cuenta = Convert.ToInt32(GetCurrentColumnValue("len_cuenta") ?? 0);
            string c_ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");

            // Only two-character accounts without a cta cte print here. For example, len_cuenta 2
            // with c_ctacte "" prints, while len_cuenta 4 with the same empty code goes to
            // DetailSection3.
            if (len_cuenta == 2 && string.IsNullOrEmpty(c_ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                // Cancelling hides this sub-band for the current row only; the other sub-bands
                // still run their own test.
                e.Cancel = true;
            }
        }

        private void Section3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string c_ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");

            // Any non-empty code prints this band whatever len_cuenta is. That is why the other
            // two handlers both require an empty code.
            if (!string.IsNullOrEmpty(c_ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void DetailSection3_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string c_ctacte = Convert.ToString(GetCurrentColumnValue("c_ctacte") ?? "");
            int len_cuenta = Convert.ToInt32(GetCurrentColumnValue("len_cuenta") ?? 0);
            // This test is the exact complement of DetailSection1's among rows without a c_ctacte.
            // Changing one condition without the other would print a row twice or drop it.
            if (len_cuenta != 2 && string.IsNullOrEmpty(c_ctacte))
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }
    }
}
