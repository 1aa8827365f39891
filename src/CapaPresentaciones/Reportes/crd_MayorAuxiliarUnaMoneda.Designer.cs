namespace CapaPresentaciones.Reportes
{
    partial class crd_MayorAuxiliarUnaMoneda
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraReports.UI.DetailBand Area3;

        private DevExpress.XtraReports.UI.XRLabel FECHA1;

        private DevExpress.XtraReports.UI.XRLabel MONEDA1;

        private DevExpress.XtraReports.UI.XRLabel DOCREF1;

        private DevExpress.XtraReports.UI.XRLabel GLOSANOMBRE1;

        private DevExpress.XtraReports.UI.XRLabel DFECVENC1;

        private DevExpress.XtraReports.UI.XRLabel NROREF1;

        private DevExpress.XtraReports.UI.XRLabel DVOUCHER1;

        private DevExpress.XtraReports.UI.XRLabel VOUCHER1;

        private DevExpress.XtraReports.UI.XRLabel debe2;

        private DevExpress.XtraReports.UI.XRLabel haber1;

        private DevExpress.XtraReports.UI.XRLabel ccosto1;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;

        private DevExpress.XtraReports.UI.XRLabel GroupNameCTAMAYOR1;

        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;

        private DevExpress.XtraReports.UI.XRLabel GroupNameCUENTA1;

        private DevExpress.XtraReports.UI.XRLabel SALDOINICIAL1;

        private DevExpress.XtraReports.UI.XRLabel DCUENTA1;

        private DevExpress.XtraReports.UI.XRLabel Text13;

        private DevExpress.XtraReports.UI.XRLabel Text14;

        private DevExpress.XtraReports.UI.XRLabel saldoinicial2;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;

        private DevExpress.XtraReports.UI.XRLabel Text28;

        private DevExpress.XtraReports.UI.XRLine Line14;

        private DevExpress.XtraReports.UI.XRLabel TotDebeGrup21;

        private DevExpress.XtraReports.UI.XRLabel TotHaberGrup21;

        private DevExpress.XtraReports.UI.XRLabel Text33;

        private DevExpress.XtraReports.UI.XRLabel ACUMDEBEANT1;

        private DevExpress.XtraReports.UI.XRLabel ACUMHABERANT1;

        private DevExpress.XtraReports.UI.XRLine Line15;

        private DevExpress.XtraReports.UI.XRLabel Text34;

        private DevExpress.XtraReports.UI.XRLabel TotAcuDebe_1;

        private DevExpress.XtraReports.UI.XRLabel TotAcuHaber_1;

        private DevExpress.XtraReports.UI.XRLabel Text35;

        private DevExpress.XtraReports.UI.XRLabel SalAcuDebe_1;

        private DevExpress.XtraReports.UI.XRLabel SalAcuHaber_1;

        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;

        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;

        private DevExpress.XtraReports.UI.PageHeaderBand Area2;

        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;

        private DevExpress.XtraReports.UI.XRLabel Text20;

        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;

        private DevExpress.XtraReports.UI.XRLabel Text21;

        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;

        private DevExpress.XtraReports.UI.XRLabel CTITULO011;

        private DevExpress.XtraReports.UI.XRLabel CTITULO021;

        private DevExpress.XtraReports.UI.XRLabel CTITULO031;

        private DevExpress.XtraReports.UI.XRLine Line3;

        private DevExpress.XtraReports.UI.XRLine Line6;

        private DevExpress.XtraReports.UI.XRLine Line7;

        private DevExpress.XtraReports.UI.XRLine Line8;

        private DevExpress.XtraReports.UI.XRLabel Text15;

        private DevExpress.XtraReports.UI.XRLabel Text16;

        private DevExpress.XtraReports.UI.XRLabel Text17;

        private DevExpress.XtraReports.UI.XRLabel Text18;

        private DevExpress.XtraReports.UI.XRLabel Text19;

        private DevExpress.XtraReports.UI.XRLabel Text22;

        private DevExpress.XtraReports.UI.XRLabel Text23;

        private DevExpress.XtraReports.UI.XRLabel Text24;

        private DevExpress.XtraReports.UI.XRLabel Text25;

        private DevExpress.XtraReports.UI.XRLabel Text26;

        private DevExpress.XtraReports.UI.XRLabel Text27;

        private DevExpress.XtraReports.UI.XRLine Line12;

        private DevExpress.XtraReports.UI.XRLine Line13;

        private DevExpress.XtraReports.UI.XRLine Line22;

        private DevExpress.XtraReports.UI.XRLabel fimpresion1;

        private DevExpress.XtraReports.UI.XRLabel rucempresa1;

        private DevExpress.XtraReports.UI.XRLabel Text1;

        private DevExpress.XtraReports.UI.XRLine Line1;

        private DevExpress.XtraReports.UI.XRLine Line2;

        private DevExpress.XtraReports.UI.ReportFooterBand Area4;

        private DevExpress.XtraReports.UI.XRLabel Text2;

        private DevExpress.XtraReports.UI.XRLabel totalesdebemes1;

        private DevExpress.XtraReports.UI.XRLabel totaleshabermes1;

        private DevExpress.XtraReports.UI.XRLabel Text3;

        private DevExpress.XtraReports.UI.XRLabel Text4;

        private DevExpress.XtraReports.UI.XRLabel Text5;

        private DevExpress.XtraReports.UI.XRLabel totalesdebeant1;

        private DevExpress.XtraReports.UI.XRLabel totaleshaberant1;

        private DevExpress.XtraReports.UI.XRLabel totalesdebe1;

        private DevExpress.XtraReports.UI.XRLabel totaleshaber1;

        private DevExpress.XtraReports.UI.XRLabel totalessaldodebe1;

        private DevExpress.XtraReports.UI.XRLabel totalessaldohaber1;

        private DevExpress.XtraReports.UI.XRLine Line4;

        private DevExpress.XtraReports.UI.PageFooterBand Area5;

        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;

        private DevExpress.XtraReports.UI.XRCrossBandBox Box3;

        private DevExpress.XtraReports.UI.CalculatedField TotAcuDebe;

        private DevExpress.XtraReports.UI.CalculatedField TotAcuHaber;

        private DevExpress.XtraReports.UI.CalculatedField SalAcuDebe;

        private DevExpress.XtraReports.UI.CalculatedField SalAcuHaber;

        private DevExpress.XtraReports.UI.CalculatedField FORMULA_DEBE_ANTERIOR;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column cta_mayor = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            DevExpress.DataAccess.Sql.Column dcta_mayor = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression2 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column cuenta = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression3 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column dcuenta = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression4 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column saldoinicial = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression5 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column acum_debe_ant = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression6 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column acum_haber_ant = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression7 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column fecha = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression8 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column dvoucher = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression9 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column voucher = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression10 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column moneda = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression11 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column doc_ref = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression12 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column nro_ref = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression13 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column dfec_venc = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression14 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column glosa_nombre = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression15 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column debe = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression16 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column haber = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression17 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column tipo_saldo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression18 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo01 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression19 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo02 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression20 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ctitulo03 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression21 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column empresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression22 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column ruc_empresa = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression23 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column f_impresion = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression24 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column c_costo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression25 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column nom_costo = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression26 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_debe_ant = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_haber_ant = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_debe_mes = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_haber_mes = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_debe = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_haber = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_saldo_debe = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column totales_saldo_haber = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_MayorAuxiliarUnaMoneda));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.MONEDA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DOCREF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GLOSANOMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DFECVENC1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NROREF1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DVOUCHER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VOUCHER1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debe2 = new DevExpress.XtraReports.UI.XRLabel();
            this.haber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccosto1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCTAMAYOR1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SALDOINICIAL1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.saldoinicial2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.TotDebeGrup21 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotHaberGrup21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMDEBEANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ACUMHABERANT1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotAcuDebe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TotAcuHaber_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.SalAcuDebe_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SalAcuHaber_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.CTITULO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.rucempresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebemes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshabermes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebeant1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshaberant1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalesdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totaleshaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldodebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalessaldohaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box3 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.TotAcuDebe = new DevExpress.XtraReports.UI.CalculatedField();
            this.TotAcuHaber = new DevExpress.XtraReports.UI.CalculatedField();
            this.SalAcuDebe = new DevExpress.XtraReports.UI.CalculatedField();
            this.SalAcuHaber = new DevExpress.XtraReports.UI.CalculatedField();
            this.FORMULA_DEBE_ANTERIOR = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FECHA1,
            this.MONEDA1,
            this.DOCREF1,
            this.GLOSANOMBRE1,
            this.DFECVENC1,
            this.NROREF1,
            this.DVOUCHER1,
            this.VOUCHER1,
            this.debe2,
            this.haber1,
            this.ccosto1});
            this.Area3.HeightF = 16F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCTAMAYOR1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cta_mayor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameCUENTA1,
            this.SALDOINICIAL1,
            this.DCUENTA1,
            this.Text13,
            this.Text14,
            this.saldoinicial2});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("cuenta", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 0;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text28,
            this.Line14,
            this.TotDebeGrup21,
            this.TotHaberGrup21,
            this.Text33,
            this.ACUMDEBEANT1,
            this.ACUMHABERANT1,
            this.Line15,
            this.Text34,
            this.TotAcuDebe_1,
            this.TotAcuHaber_1,
            this.Text35,
            this.SalAcuDebe_1,
            this.SalAcuHaber_1});
            this.GroupFooterArea2.HeightF = 107.0278F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 0;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 21F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 1;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.GroupFooterArea1.Visible = false;
            // 
            // Area1
            // 
            this.Area1.HeightF = 0F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text20,
            this.Horadeimpresión1,
            this.Text21,
            this.EMPRESA1,
            this.CTITULO011,
            this.CTITULO021,
            this.CTITULO031,
            this.Line3,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.Text19,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Line12,
            this.Line13,
            this.Line22,
            this.fimpresion1,
            this.rucempresa1,
            this.Text1,
            this.Line1,
            this.Line2});
            this.Area2.HeightF = 161F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text2,
            this.totalesdebemes1,
            this.totaleshabermes1,
            this.Text3,
            this.Text4,
            this.Text5,
            this.totalesdebeant1,
            this.totaleshaberant1,
            this.totalesdebe1,
            this.totaleshaber1,
            this.totalessaldodebe1,
            this.totalessaldohaber1,
            this.Line4});
            this.Area4.HeightF = 78F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area5
            // 
            this.Area5.HeightF = 29F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // FECHA1
            // 
            this.FECHA1.BackColor = System.Drawing.Color.Transparent;
            this.FECHA1.BorderColor = System.Drawing.Color.Black;
            this.FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FECHA1.BorderWidth = 1F;
            this.FECHA1.CanGrow = false;
            this.FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FECHA1.ForeColor = System.Drawing.Color.Black;
            this.FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 0F);
            this.FECHA1.Name = "FECHA1";
            this.FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FECHA1.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // MONEDA1
            // 
            this.MONEDA1.BackColor = System.Drawing.Color.Transparent;
            this.MONEDA1.BorderColor = System.Drawing.Color.Black;
            this.MONEDA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.MONEDA1.BorderWidth = 1F;
            this.MONEDA1.CanGrow = false;
            this.MONEDA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[moneda]")});
            this.MONEDA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.MONEDA1.ForeColor = System.Drawing.Color.Black;
            this.MONEDA1.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 0F);
            this.MONEDA1.Name = "MONEDA1";
            this.MONEDA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.MONEDA1.SizeF = new System.Drawing.SizeF(22.91667F, 15.34722F);
            this.MONEDA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // DOCREF1
            // 
            this.DOCREF1.BackColor = System.Drawing.Color.Transparent;
            this.DOCREF1.BorderColor = System.Drawing.Color.Black;
            this.DOCREF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DOCREF1.BorderWidth = 1F;
            this.DOCREF1.CanGrow = false;
            this.DOCREF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[doc_ref]")});
            this.DOCREF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DOCREF1.ForeColor = System.Drawing.Color.Black;
            this.DOCREF1.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 0F);
            this.DOCREF1.Name = "DOCREF1";
            this.DOCREF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DOCREF1.SizeF = new System.Drawing.SizeF(18.05556F, 15.34722F);
            this.DOCREF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GLOSANOMBRE1
            // 
            this.GLOSANOMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.GLOSANOMBRE1.BorderColor = System.Drawing.Color.Black;
            this.GLOSANOMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GLOSANOMBRE1.BorderWidth = 1F;
            this.GLOSANOMBRE1.CanGrow = false;
            this.GLOSANOMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_nombre]")});
            this.GLOSANOMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GLOSANOMBRE1.ForeColor = System.Drawing.Color.Black;
            this.GLOSANOMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(365.625F, 0F);
            this.GLOSANOMBRE1.Name = "GLOSANOMBRE1";
            this.GLOSANOMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GLOSANOMBRE1.SizeF = new System.Drawing.SizeF(160.4167F, 15.34722F);
            this.GLOSANOMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DFECVENC1
            // 
            this.DFECVENC1.BackColor = System.Drawing.Color.Transparent;
            this.DFECVENC1.BorderColor = System.Drawing.Color.Black;
            this.DFECVENC1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DFECVENC1.BorderWidth = 1F;
            this.DFECVENC1.CanGrow = false;
            this.DFECVENC1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dfec_venc]")});
            this.DFECVENC1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DFECVENC1.ForeColor = System.Drawing.Color.Black;
            this.DFECVENC1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.DFECVENC1.Name = "DFECVENC1";
            this.DFECVENC1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DFECVENC1.SizeF = new System.Drawing.SizeF(44.79167F, 15.34722F);
            this.DFECVENC1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // NROREF1
            // 
            this.NROREF1.BackColor = System.Drawing.Color.Transparent;
            this.NROREF1.BorderColor = System.Drawing.Color.Black;
            this.NROREF1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NROREF1.BorderWidth = 1F;
            this.NROREF1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nro_ref]")});
            this.NROREF1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NROREF1.ForeColor = System.Drawing.Color.Black;
            this.NROREF1.LocationFloat = new DevExpress.Utils.PointFloat(184.375F, 0F);
            this.NROREF1.Name = "NROREF1";
            this.NROREF1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NROREF1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.NROREF1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // DVOUCHER1
            // 
            this.DVOUCHER1.BackColor = System.Drawing.Color.Transparent;
            this.DVOUCHER1.BorderColor = System.Drawing.Color.Black;
            this.DVOUCHER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DVOUCHER1.BorderWidth = 1F;
            this.DVOUCHER1.CanGrow = false;
            this.DVOUCHER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dvoucher]")});
            this.DVOUCHER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DVOUCHER1.ForeColor = System.Drawing.Color.Black;
            this.DVOUCHER1.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 0F);
            this.DVOUCHER1.Name = "DVOUCHER1";
            this.DVOUCHER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DVOUCHER1.SizeF = new System.Drawing.SizeF(23.61111F, 15.34722F);
            this.DVOUCHER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VOUCHER1
            // 
            this.VOUCHER1.BackColor = System.Drawing.Color.Transparent;
            this.VOUCHER1.BorderColor = System.Drawing.Color.Black;
            this.VOUCHER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VOUCHER1.BorderWidth = 1F;
            this.VOUCHER1.CanGrow = false;
            this.VOUCHER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[voucher]")});
            this.VOUCHER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VOUCHER1.ForeColor = System.Drawing.Color.Black;
            this.VOUCHER1.LocationFloat = new DevExpress.Utils.PointFloat(73.95834F, 0F);
            this.VOUCHER1.Name = "VOUCHER1";
            this.VOUCHER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VOUCHER1.SizeF = new System.Drawing.SizeF(45.83333F, 15.34722F);
            this.VOUCHER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // debe2
            // 
            this.debe2.BackColor = System.Drawing.Color.Transparent;
            this.debe2.BorderColor = System.Drawing.Color.Black;
            this.debe2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.debe2.BorderWidth = 1F;
            this.debe2.CanGrow = false;
            this.debe2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe]")});
            this.debe2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debe2.ForeColor = System.Drawing.Color.Black;
            this.debe2.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 0F);
            this.debe2.Name = "debe2";
            this.debe2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debe2.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.debe2.StylePriority.UseTextAlignment = false;
            this.debe2.Text = "debe2";
            this.debe2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.debe2.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // haber1
            // 
            this.haber1.BackColor = System.Drawing.Color.Transparent;
            this.haber1.BorderColor = System.Drawing.Color.Black;
            this.haber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.haber1.BorderWidth = 1F;
            this.haber1.CanGrow = false;
            this.haber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber]")});
            this.haber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.haber1.ForeColor = System.Drawing.Color.Black;
            this.haber1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 0F);
            this.haber1.Name = "haber1";
            this.haber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haber1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.haber1.StylePriority.UseTextAlignment = false;
            this.haber1.Text = "haber2";
            this.haber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.haber1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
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
            this.ccosto1.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 0F);
            this.ccosto1.Name = "ccosto1";
            this.ccosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccosto1.SizeF = new System.Drawing.SizeF(38.54167F, 15.34722F);
            this.ccosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupNameCTAMAYOR1
            // 
            this.GroupNameCTAMAYOR1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCTAMAYOR1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCTAMAYOR1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCTAMAYOR1.BorderWidth = 1F;
            this.GroupNameCTAMAYOR1.CanGrow = false;
            this.GroupNameCTAMAYOR1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cta_mayor]")});
            this.GroupNameCTAMAYOR1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCTAMAYOR1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCTAMAYOR1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 0F);
            this.GroupNameCTAMAYOR1.Name = "GroupNameCTAMAYOR1";
            this.GroupNameCTAMAYOR1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCTAMAYOR1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.GroupNameCTAMAYOR1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupNameCTAMAYOR1.Visible = false;
            // 
            // GroupNameCUENTA1
            // 
            this.GroupNameCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameCUENTA1.BorderWidth = 1F;
            this.GroupNameCUENTA1.CanGrow = false;
            this.GroupNameCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.GroupNameCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.GroupNameCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(88.88889F, 0F);
            this.GroupNameCUENTA1.Name = "GroupNameCUENTA1";
            this.GroupNameCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameCUENTA1.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.GroupNameCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // SALDOINICIAL1
            // 
            this.SALDOINICIAL1.BackColor = System.Drawing.Color.Transparent;
            this.SALDOINICIAL1.BorderColor = System.Drawing.Color.Black;
            this.SALDOINICIAL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SALDOINICIAL1.BorderWidth = 1F;
            this.SALDOINICIAL1.CanGrow = false;
            this.SALDOINICIAL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([tipo_saldo] == 1, [saldoinicial], \'\')")});
            this.SALDOINICIAL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SALDOINICIAL1.ForeColor = System.Drawing.Color.Black;
            this.SALDOINICIAL1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 0F);
            this.SALDOINICIAL1.Name = "SALDOINICIAL1";
            this.SALDOINICIAL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SALDOINICIAL1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.SALDOINICIAL1.StylePriority.UseTextAlignment = false;
            this.SALDOINICIAL1.Text = "SALDOINICIAL1";
            this.SALDOINICIAL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SALDOINICIAL1.TextFormatString = "{0:n2}";
            // 
            // DCUENTA1
            // 
            this.DCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.DCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.DCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DCUENTA1.BorderWidth = 1F;
            this.DCUENTA1.CanGrow = false;
            this.DCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[dcuenta]")});
            this.DCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.DCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(157.9861F, 0F);
            this.DCUENTA1.Name = "DCUENTA1";
            this.DCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCUENTA1.SizeF = new System.Drawing.SizeF(302.7778F, 15.34722F);
            this.DCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(175F, 15.34722F);
            this.Text13.Text = "SALDO ANTERIOR :";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text14.Text = "CUENTA :";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // saldoinicial2
            // 
            this.saldoinicial2.BackColor = System.Drawing.Color.Transparent;
            this.saldoinicial2.BorderColor = System.Drawing.Color.Black;
            this.saldoinicial2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.saldoinicial2.BorderWidth = 1F;
            this.saldoinicial2.CanGrow = false;
            this.saldoinicial2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Iif([tipo_saldo] == 2, [saldoinicial], \'\')")});
            this.saldoinicial2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.saldoinicial2.ForeColor = System.Drawing.Color.Black;
            this.saldoinicial2.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 0F);
            this.saldoinicial2.Name = "saldoinicial2";
            this.saldoinicial2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.saldoinicial2.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.saldoinicial2.StylePriority.UseTextAlignment = false;
            this.saldoinicial2.Text = "saldoinicial2";
            this.saldoinicial2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.saldoinicial2.TextFormatString = "{0:n2}";
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 16.66667F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text28.Text = "CUENTA MOVIMIENTOS DEL MES ";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(325F, 9.305555F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(408.3333F, 2F);
            // 
            // TotDebeGrup21
            // 
            this.TotDebeGrup21.BackColor = System.Drawing.Color.Transparent;
            this.TotDebeGrup21.BorderColor = System.Drawing.Color.Black;
            this.TotDebeGrup21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotDebeGrup21.BorderWidth = 1F;
            this.TotDebeGrup21.CanGrow = false;
            this.TotDebeGrup21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe])")});
            this.TotDebeGrup21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TotDebeGrup21.ForeColor = System.Drawing.Color.Black;
            this.TotDebeGrup21.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 16.66667F);
            this.TotDebeGrup21.Name = "TotDebeGrup21";
            this.TotDebeGrup21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotDebeGrup21.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TotDebeGrup21.Summary = xrSummary1;
            this.TotDebeGrup21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotDebeGrup21.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // TotHaberGrup21
            // 
            this.TotHaberGrup21.BackColor = System.Drawing.Color.Transparent;
            this.TotHaberGrup21.BorderColor = System.Drawing.Color.Black;
            this.TotHaberGrup21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotHaberGrup21.BorderWidth = 1F;
            this.TotHaberGrup21.CanGrow = false;
            this.TotHaberGrup21.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([haber])")});
            this.TotHaberGrup21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TotHaberGrup21.ForeColor = System.Drawing.Color.Black;
            this.TotHaberGrup21.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 16.66667F);
            this.TotHaberGrup21.Name = "TotHaberGrup21";
            this.TotHaberGrup21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotHaberGrup21.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.TotHaberGrup21.Summary = xrSummary2;
            this.TotHaberGrup21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotHaberGrup21.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // Text33
            // 
            this.Text33.BackColor = System.Drawing.Color.Transparent;
            this.Text33.BorderColor = System.Drawing.Color.Black;
            this.Text33.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text33.BorderWidth = 1F;
            this.Text33.CanGrow = false;
            this.Text33.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text33.ForeColor = System.Drawing.Color.Black;
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 33.33333F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text33.Text = "CUENTA ACUMULADO ANTERIOR";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ACUMDEBEANT1
            // 
            this.ACUMDEBEANT1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMDEBEANT1.BorderColor = System.Drawing.Color.Black;
            this.ACUMDEBEANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMDEBEANT1.BorderWidth = 1F;
            this.ACUMDEBEANT1.CanGrow = false;
            this.ACUMDEBEANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_debe_ant]")});
            this.ACUMDEBEANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMDEBEANT1.ForeColor = System.Drawing.Color.Black;
            this.ACUMDEBEANT1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 33.33333F);
            this.ACUMDEBEANT1.Name = "ACUMDEBEANT1";
            this.ACUMDEBEANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMDEBEANT1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.ACUMDEBEANT1.StylePriority.UseTextAlignment = false;
            this.ACUMDEBEANT1.Text = "ACUMDEBEANT1";
            this.ACUMDEBEANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ACUMDEBEANT1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // ACUMHABERANT1
            // 
            this.ACUMHABERANT1.BackColor = System.Drawing.Color.Transparent;
            this.ACUMHABERANT1.BorderColor = System.Drawing.Color.Black;
            this.ACUMHABERANT1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ACUMHABERANT1.BorderWidth = 1F;
            this.ACUMHABERANT1.CanGrow = false;
            this.ACUMHABERANT1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[acum_haber_ant]")});
            this.ACUMHABERANT1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.ACUMHABERANT1.ForeColor = System.Drawing.Color.Black;
            this.ACUMHABERANT1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 33.33333F);
            this.ACUMHABERANT1.Name = "ACUMHABERANT1";
            this.ACUMHABERANT1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ACUMHABERANT1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.ACUMHABERANT1.StylePriority.UseTextAlignment = false;
            this.ACUMHABERANT1.Text = "ACUMHABERANT1";
            this.ACUMHABERANT1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ACUMHABERANT1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(325F, 84.02778F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(416.6667F, 2F);
            // 
            // Text34
            // 
            this.Text34.BackColor = System.Drawing.Color.Transparent;
            this.Text34.BorderColor = System.Drawing.Color.Black;
            this.Text34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text34.BorderWidth = 1F;
            this.Text34.CanGrow = false;
            this.Text34.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text34.ForeColor = System.Drawing.Color.Black;
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 50F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text34.Text = "CUENTA ACUMULADO ACTUAL";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // TotAcuDebe_1
            // 
            this.TotAcuDebe_1.BackColor = System.Drawing.Color.Transparent;
            this.TotAcuDebe_1.BorderColor = System.Drawing.Color.Black;
            this.TotAcuDebe_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotAcuDebe_1.BorderWidth = 1F;
            this.TotAcuDebe_1.CanGrow = false;
            this.TotAcuDebe_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotAcuDebe]")});
            this.TotAcuDebe_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TotAcuDebe_1.ForeColor = System.Drawing.Color.Black;
            this.TotAcuDebe_1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 50F);
            this.TotAcuDebe_1.Name = "TotAcuDebe_1";
            this.TotAcuDebe_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotAcuDebe_1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.TotAcuDebe_1.StylePriority.UseTextAlignment = false;
            this.TotAcuDebe_1.Text = "TotAcuDebe";
            this.TotAcuDebe_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotAcuDebe_1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // TotAcuHaber_1
            // 
            this.TotAcuHaber_1.BackColor = System.Drawing.Color.Transparent;
            this.TotAcuHaber_1.BorderColor = System.Drawing.Color.Black;
            this.TotAcuHaber_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TotAcuHaber_1.BorderWidth = 1F;
            this.TotAcuHaber_1.CanGrow = false;
            this.TotAcuHaber_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TotAcuHaber]")});
            this.TotAcuHaber_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TotAcuHaber_1.ForeColor = System.Drawing.Color.Black;
            this.TotAcuHaber_1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 50F);
            this.TotAcuHaber_1.Name = "TotAcuHaber_1";
            this.TotAcuHaber_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TotAcuHaber_1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.TotAcuHaber_1.StylePriority.UseTextAlignment = false;
            this.TotAcuHaber_1.Text = "TotAcuHaber";
            this.TotAcuHaber_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TotAcuHaber_1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // Text35
            // 
            this.Text35.BackColor = System.Drawing.Color.Transparent;
            this.Text35.BorderColor = System.Drawing.Color.Black;
            this.Text35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text35.BorderWidth = 1F;
            this.Text35.CanGrow = false;
            this.Text35.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text35.ForeColor = System.Drawing.Color.Black;
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 66.66666F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text35.Text = "CUENTA SALDO FINAL";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // SalAcuDebe_1
            // 
            this.SalAcuDebe_1.BackColor = System.Drawing.Color.Transparent;
            this.SalAcuDebe_1.BorderColor = System.Drawing.Color.Black;
            this.SalAcuDebe_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SalAcuDebe_1.BorderWidth = 1F;
            this.SalAcuDebe_1.CanGrow = false;
            this.SalAcuDebe_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SalAcuDebe]")});
            this.SalAcuDebe_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SalAcuDebe_1.ForeColor = System.Drawing.Color.Black;
            this.SalAcuDebe_1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 66.66666F);
            this.SalAcuDebe_1.Name = "SalAcuDebe_1";
            this.SalAcuDebe_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SalAcuDebe_1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.SalAcuDebe_1.StylePriority.UseTextAlignment = false;
            this.SalAcuDebe_1.Text = "SalAcuDebe";
            this.SalAcuDebe_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SalAcuDebe_1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // SalAcuHaber_1
            // 
            this.SalAcuHaber_1.BackColor = System.Drawing.Color.Transparent;
            this.SalAcuHaber_1.BorderColor = System.Drawing.Color.Black;
            this.SalAcuHaber_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SalAcuHaber_1.BorderWidth = 1F;
            this.SalAcuHaber_1.CanGrow = false;
            this.SalAcuHaber_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SalAcuHaber]")});
            this.SalAcuHaber_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.SalAcuHaber_1.ForeColor = System.Drawing.Color.Black;
            this.SalAcuHaber_1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 66.66666F);
            this.SalAcuHaber_1.Name = "SalAcuHaber_1";
            this.SalAcuHaber_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SalAcuHaber_1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.SalAcuHaber_1.StylePriority.UseTextAlignment = false;
            this.SalAcuHaber_1.Text = "SalAcuHaber";
            this.SalAcuHaber_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SalAcuHaber_1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(614.2361F, 50.69444F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.StylePriority.UseTextAlignment = false;
            this.PáginaNdeM1.Text = "PágindN deM";
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(596.875F, 11.45833F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text20.Text = "Fecha:";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(643.0555F, 30.20833F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.StylePriority.UseTextAlignment = false;
            this.Horadeimpresión1.Text = "Horadeimpresión";
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(601.0417F, 30.20833F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(26.38889F, 15.34722F);
            this.Text21.Text = "Hora:";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 10.06944F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(352.4305F, 15.34722F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // CTITULO011
            // 
            this.CTITULO011.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO011.BorderColor = System.Drawing.Color.Black;
            this.CTITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO011.BorderWidth = 1F;
            this.CTITULO011.CanGrow = false;
            this.CTITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo01]")});
            this.CTITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold | DevExpress.Drawing.DXFontStyle.Italic);
            this.CTITULO011.ForeColor = System.Drawing.Color.Black;
            this.CTITULO011.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 44.79167F);
            this.CTITULO011.Name = "CTITULO011";
            this.CTITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO011.SizeF = new System.Drawing.SizeF(680.9028F, 23.68056F);
            this.CTITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // CTITULO021
            // 
            this.CTITULO021.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO021.BorderColor = System.Drawing.Color.Black;
            this.CTITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO021.BorderWidth = 1F;
            this.CTITULO021.CanGrow = false;
            this.CTITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo02]")});
            this.CTITULO021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.CTITULO021.ForeColor = System.Drawing.Color.Black;
            this.CTITULO021.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 69.09722F);
            this.CTITULO021.Name = "CTITULO021";
            this.CTITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO021.SizeF = new System.Drawing.SizeF(680.9028F, 18.125F);
            this.CTITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // CTITULO031
            // 
            this.CTITULO031.BackColor = System.Drawing.Color.Transparent;
            this.CTITULO031.BorderColor = System.Drawing.Color.Black;
            this.CTITULO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.CTITULO031.BorderWidth = 1F;
            this.CTITULO031.CanGrow = false;
            this.CTITULO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ctitulo03]")});
            this.CTITULO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.CTITULO031.ForeColor = System.Drawing.Color.Black;
            this.CTITULO031.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 90.625F);
            this.CTITULO031.Name = "CTITULO031";
            this.CTITULO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.CTITULO031.SizeF = new System.Drawing.SizeF(138.5417F, 15.34722F);
            this.CTITULO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 112.5F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 47.22222F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(126.0417F, 110.7639F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 49.65278F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(476.0417F, 112.5F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 48.61111F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(52.08333F, 136.4583F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(685.4167F, 2F);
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 130.9028F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(40.27778F, 15.34722F);
            this.Text15.Text = "FECHA";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 140.9722F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text16.Text = "NRO";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 118.0556F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(76.38889F, 15.34722F);
            this.Text17.Text = "COMPROBANTE";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 118.0556F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(335.7639F, 15.34722F);
            this.Text18.Text = "DETALLE";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(480.2083F, 118.0556F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(249.6528F, 15.34722F);
            this.Text19.Text = "MOVIMIENTO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 140.9722F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.Text22.Text = "DEBE";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 140.9722F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.Text23.Text = "HABER";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(130.9028F, 140.9722F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(20.13889F, 15.34722F);
            this.Text24.Text = "MON";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 140.9722F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.Text25.Text = "DOC / REF";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(261.8055F, 140.9722F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(50.34722F, 15.34722F);
            this.Text26.Text = "F. DCTO.";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(365.625F, 140.9722F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(76.04166F, 15.34722F);
            this.Text27.Text = "GLOSA / NOMBRE";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(256.25F, 136.8056F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 23.95833F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(316.6667F, 136.4583F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 24.65278F);
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(156.25F, 137.5F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(2F, 22.91667F);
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
            this.fimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(631.25F, 11.45833F);
            this.fimpresion1.Name = "fimpresion1";
            this.fimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fimpresion1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            this.fimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // rucempresa1
            // 
            this.rucempresa1.BackColor = System.Drawing.Color.Transparent;
            this.rucempresa1.BorderColor = System.Drawing.Color.Black;
            this.rucempresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.rucempresa1.BorderWidth = 1F;
            this.rucempresa1.CanGrow = false;
            this.rucempresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]")});
            this.rucempresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.rucempresa1.ForeColor = System.Drawing.Color.Black;
            this.rucempresa1.LocationFloat = new DevExpress.Utils.PointFloat(10.06944F, 27.08333F);
            this.rucempresa1.Name = "rucempresa1";
            this.rucempresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.rucempresa1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.rucempresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(320.8333F, 140.9722F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(43.75F, 15.34722F);
            this.Text1.Text = "C.COSTO";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(361.1111F, 136.8056F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 24.30556F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(629.8611F, 137.5F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 22.5F);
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 8.333333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text2.Text = "TOTALES MOVIMIENTOS DEL MES :";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // totalesdebemes1
            // 
            this.totalesdebemes1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebemes1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebemes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebemes1.BorderWidth = 1F;
            this.totalesdebemes1.CanGrow = false;
            this.totalesdebemes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_mes]")});
            this.totalesdebemes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebemes1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebemes1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 8.333333F);
            this.totalesdebemes1.Name = "totalesdebemes1";
            this.totalesdebemes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebemes1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.totalesdebemes1.StylePriority.UseTextAlignment = false;
            this.totalesdebemes1.Text = "totalesdebemes1";
            this.totalesdebemes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalesdebemes1.TextFormatString = "{0:n2}";
            // 
            // totaleshabermes1
            // 
            this.totaleshabermes1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshabermes1.BorderColor = System.Drawing.Color.Black;
            this.totaleshabermes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshabermes1.BorderWidth = 1F;
            this.totaleshabermes1.CanGrow = false;
            this.totaleshabermes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_mes]")});
            this.totaleshabermes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshabermes1.ForeColor = System.Drawing.Color.Black;
            this.totaleshabermes1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 8.333333F);
            this.totaleshabermes1.Name = "totaleshabermes1";
            this.totaleshabermes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshabermes1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.totaleshabermes1.StylePriority.UseTextAlignment = false;
            this.totaleshabermes1.Text = "totaleshabermes1";
            this.totaleshabermes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totaleshabermes1.TextFormatString = "{0:n2}";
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 25F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text3.Text = "TOTALES ACUMULADO ANTERIOR:";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 41.66667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text4.Text = "TOTALES ACUMULADO ACTUAL";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(283.3333F, 58.33333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(183.3333F, 15.34722F);
            this.Text5.Text = "TOTALES SALDO FINAL";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // totalesdebeant1
            // 
            this.totalesdebeant1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebeant1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebeant1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebeant1.BorderWidth = 1F;
            this.totalesdebeant1.CanGrow = false;
            this.totalesdebeant1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe_ant]")});
            this.totalesdebeant1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebeant1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebeant1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 25F);
            this.totalesdebeant1.Name = "totalesdebeant1";
            this.totalesdebeant1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebeant1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.totalesdebeant1.StylePriority.UseTextAlignment = false;
            this.totalesdebeant1.Text = "totalesdebeant1";
            this.totalesdebeant1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalesdebeant1.TextFormatString = "{0:n2}";
            // 
            // totaleshaberant1
            // 
            this.totaleshaberant1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshaberant1.BorderColor = System.Drawing.Color.Black;
            this.totaleshaberant1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshaberant1.BorderWidth = 1F;
            this.totaleshaberant1.CanGrow = false;
            this.totaleshaberant1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber_ant]")});
            this.totaleshaberant1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshaberant1.ForeColor = System.Drawing.Color.Black;
            this.totaleshaberant1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 25F);
            this.totaleshaberant1.Name = "totaleshaberant1";
            this.totaleshaberant1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshaberant1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.totaleshaberant1.StylePriority.UseTextAlignment = false;
            this.totaleshaberant1.Text = "totaleshaberant1";
            this.totaleshaberant1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totaleshaberant1.TextFormatString = "{0:n2}";
            // 
            // totalesdebe1
            // 
            this.totalesdebe1.BackColor = System.Drawing.Color.Transparent;
            this.totalesdebe1.BorderColor = System.Drawing.Color.Black;
            this.totalesdebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalesdebe1.BorderWidth = 1F;
            this.totalesdebe1.CanGrow = false;
            this.totalesdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_debe]")});
            this.totalesdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalesdebe1.ForeColor = System.Drawing.Color.Black;
            this.totalesdebe1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 41.66667F);
            this.totalesdebe1.Name = "totalesdebe1";
            this.totalesdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalesdebe1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.totalesdebe1.StylePriority.UseTextAlignment = false;
            this.totalesdebe1.Text = "totalesdebe1";
            this.totalesdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalesdebe1.TextFormatString = "{0:n2}";
            // 
            // totaleshaber1
            // 
            this.totaleshaber1.BackColor = System.Drawing.Color.Transparent;
            this.totaleshaber1.BorderColor = System.Drawing.Color.Black;
            this.totaleshaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totaleshaber1.BorderWidth = 1F;
            this.totaleshaber1.CanGrow = false;
            this.totaleshaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_haber]")});
            this.totaleshaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totaleshaber1.ForeColor = System.Drawing.Color.Black;
            this.totaleshaber1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 41.66667F);
            this.totaleshaber1.Name = "totaleshaber1";
            this.totaleshaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totaleshaber1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.totaleshaber1.StylePriority.UseTextAlignment = false;
            this.totaleshaber1.Text = "totaleshaber1";
            this.totaleshaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totaleshaber1.TextFormatString = "{0:n2}";
            // 
            // totalessaldodebe1
            // 
            this.totalessaldodebe1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldodebe1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldodebe1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldodebe1.BorderWidth = 1F;
            this.totalessaldodebe1.CanGrow = false;
            this.totalessaldodebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_debe]")});
            this.totalessaldodebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldodebe1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldodebe1.LocationFloat = new DevExpress.Utils.PointFloat(537.5F, 58.33333F);
            this.totalessaldodebe1.Name = "totalessaldodebe1";
            this.totalessaldodebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldodebe1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.totalessaldodebe1.StylePriority.UseTextAlignment = false;
            this.totalessaldodebe1.Text = "totalessaldodebe1";
            this.totalessaldodebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalessaldodebe1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // totalessaldohaber1
            // 
            this.totalessaldohaber1.BackColor = System.Drawing.Color.Transparent;
            this.totalessaldohaber1.BorderColor = System.Drawing.Color.Black;
            this.totalessaldohaber1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalessaldohaber1.BorderWidth = 1F;
            this.totalessaldohaber1.CanGrow = false;
            this.totalessaldohaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[totales_saldo_haber]")});
            this.totalessaldohaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalessaldohaber1.ForeColor = System.Drawing.Color.Black;
            this.totalessaldohaber1.LocationFloat = new DevExpress.Utils.PointFloat(654.5139F, 58.33333F);
            this.totalessaldohaber1.Name = "totalessaldohaber1";
            this.totalessaldohaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalessaldohaber1.SizeF = new System.Drawing.SizeF(70.48611F, 15.34722F);
            this.totalessaldohaber1.StylePriority.UseTextAlignment = false;
            this.totalessaldohaber1.Text = "totalessaldohaber1";
            this.totalessaldohaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.totalessaldohaber1.TextFormatString = "{0:#,##0.00;(#,##0.00);}";
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(291.6667F, 75F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(450F, 2F);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\AdminContable\\RPTS_CR_XI\\XML\\crd_MayorAuxiliarUnaMoneda.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cta_mayor";
            columnExpression1.Table = table1;
            cta_mayor.Expression = columnExpression1;
            table1.Name = "crd_MayorAuxiliarUnaMoneda";
            columnExpression2.ColumnName = "dcta_mayor";
            columnExpression2.Table = table1;
            dcta_mayor.Expression = columnExpression2;
            columnExpression3.ColumnName = "cuenta";
            columnExpression3.Table = table1;
            cuenta.Expression = columnExpression3;
            columnExpression4.ColumnName = "dcuenta";
            columnExpression4.Table = table1;
            dcuenta.Expression = columnExpression4;
            columnExpression5.ColumnName = "saldoinicial";
            columnExpression5.Table = table1;
            saldoinicial.Expression = columnExpression5;
            columnExpression6.ColumnName = "acum_debe_ant";
            columnExpression6.Table = table1;
            acum_debe_ant.Expression = columnExpression6;
            columnExpression7.ColumnName = "acum_haber_ant";
            columnExpression7.Table = table1;
            acum_haber_ant.Expression = columnExpression7;
            columnExpression8.ColumnName = "fecha";
            columnExpression8.Table = table1;
            fecha.Expression = columnExpression8;
            columnExpression9.ColumnName = "dvoucher";
            columnExpression9.Table = table1;
            dvoucher.Expression = columnExpression9;
            columnExpression10.ColumnName = "voucher";
            columnExpression10.Table = table1;
            voucher.Expression = columnExpression10;
            columnExpression11.ColumnName = "moneda";
            columnExpression11.Table = table1;
            moneda.Expression = columnExpression11;
            columnExpression12.ColumnName = "doc_ref";
            columnExpression12.Table = table1;
            doc_ref.Expression = columnExpression12;
            columnExpression13.ColumnName = "nro_ref";
            columnExpression13.Table = table1;
            nro_ref.Expression = columnExpression13;
            columnExpression14.ColumnName = "dfec_venc";
            columnExpression14.Table = table1;
            dfec_venc.Expression = columnExpression14;
            columnExpression15.ColumnName = "glosa_nombre";
            columnExpression15.Table = table1;
            glosa_nombre.Expression = columnExpression15;
            columnExpression16.ColumnName = "debe";
            columnExpression16.Table = table1;
            debe.Expression = columnExpression16;
            columnExpression17.ColumnName = "haber";
            columnExpression17.Table = table1;
            haber.Expression = columnExpression17;
            columnExpression18.ColumnName = "tipo_saldo";
            columnExpression18.Table = table1;
            tipo_saldo.Expression = columnExpression18;
            columnExpression19.ColumnName = "ctitulo01";
            columnExpression19.Table = table1;
            ctitulo01.Expression = columnExpression19;
            columnExpression20.ColumnName = "ctitulo02";
            columnExpression20.Table = table1;
            ctitulo02.Expression = columnExpression20;
            columnExpression21.ColumnName = "ctitulo03";
            columnExpression21.Table = table1;
            ctitulo03.Expression = columnExpression21;
            columnExpression22.ColumnName = "empresa";
            columnExpression22.Table = table1;
            empresa.Expression = columnExpression22;
            columnExpression23.ColumnName = "ruc_empresa";
            columnExpression23.Table = table1;
            ruc_empresa.Expression = columnExpression23;
            columnExpression24.ColumnName = "f_impresion";
            columnExpression24.Table = table1;
            f_impresion.Expression = columnExpression24;
            columnExpression25.ColumnName = "c_costo";
            columnExpression25.Table = table1;
            c_costo.Expression = columnExpression25;
            columnExpression26.ColumnName = "nom_costo";
            columnExpression26.Table = table1;
            nom_costo.Expression = columnExpression26;
            columnExpression27.ColumnName = "totales_debe_ant";
            columnExpression27.Table = table1;
            totales_debe_ant.Expression = columnExpression27;
            columnExpression28.ColumnName = "totales_haber_ant";
            columnExpression28.Table = table1;
            totales_haber_ant.Expression = columnExpression28;
            columnExpression29.ColumnName = "totales_debe_mes";
            columnExpression29.Table = table1;
            totales_debe_mes.Expression = columnExpression29;
            columnExpression30.ColumnName = "totales_haber_mes";
            columnExpression30.Table = table1;
            totales_haber_mes.Expression = columnExpression30;
            columnExpression31.ColumnName = "totales_debe";
            columnExpression31.Table = table1;
            totales_debe.Expression = columnExpression31;
            columnExpression32.ColumnName = "totales_haber";
            columnExpression32.Table = table1;
            totales_haber.Expression = columnExpression32;
            columnExpression33.ColumnName = "totales_saldo_debe";
            columnExpression33.Table = table1;
            totales_saldo_debe.Expression = columnExpression33;
            columnExpression34.ColumnName = "totales_saldo_haber";
            columnExpression34.Table = table1;
            totales_saldo_haber.Expression = columnExpression34;
            sqlresult.Columns.Add(cta_mayor);
            sqlresult.Columns.Add(dcta_mayor);
            sqlresult.Columns.Add(cuenta);
            sqlresult.Columns.Add(dcuenta);
            sqlresult.Columns.Add(saldoinicial);
            sqlresult.Columns.Add(acum_debe_ant);
            sqlresult.Columns.Add(acum_haber_ant);
            sqlresult.Columns.Add(fecha);
            sqlresult.Columns.Add(dvoucher);
            sqlresult.Columns.Add(voucher);
            sqlresult.Columns.Add(moneda);
            sqlresult.Columns.Add(doc_ref);
            sqlresult.Columns.Add(nro_ref);
            sqlresult.Columns.Add(dfec_venc);
            sqlresult.Columns.Add(glosa_nombre);
            sqlresult.Columns.Add(debe);
            sqlresult.Columns.Add(haber);
            sqlresult.Columns.Add(tipo_saldo);
            sqlresult.Columns.Add(ctitulo01);
            sqlresult.Columns.Add(ctitulo02);
            sqlresult.Columns.Add(ctitulo03);
            sqlresult.Columns.Add(empresa);
            sqlresult.Columns.Add(ruc_empresa);
            sqlresult.Columns.Add(f_impresion);
            sqlresult.Columns.Add(c_costo);
            sqlresult.Columns.Add(nom_costo);
            sqlresult.Columns.Add(totales_debe_ant);
            sqlresult.Columns.Add(totales_haber_ant);
            sqlresult.Columns.Add(totales_debe_mes);
            sqlresult.Columns.Add(totales_haber_mes);
            sqlresult.Columns.Add(totales_debe);
            sqlresult.Columns.Add(totales_haber);
            sqlresult.Columns.Add(totales_saldo_debe);
            sqlresult.Columns.Add(totales_saldo_haber);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box3
            // 
            this.Box3.AnchorVertical = ((DevExpress.XtraReports.UI.VerticalAnchorStyles)((DevExpress.XtraReports.UI.VerticalAnchorStyles.Top | DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom)));
            this.Box3.BorderWidth = 1F;
            this.Box3.EndBand = this.Area2;
            this.Box3.EndPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 161.1111F);
            this.Box3.Name = "Box3";
            this.Box3.StartBand = this.Area2;
            this.Box3.StartPointFloat = new DevExpress.Utils.PointFloat(10.06944F, 110.7639F);
            this.Box3.WidthF = 727.4305F;
            // 
            // TotAcuDebe
            // 
            this.TotAcuDebe.Expression = "IsNull([acum_debe_ant], 0) + IsNull([][[^.cuenta] == [cuenta]].Sum([debe]), 0)";
            this.TotAcuDebe.FieldType = DevExpress.XtraReports.UI.FieldType.Double;
            this.TotAcuDebe.Name = "TotAcuDebe";
            // 
            // TotAcuHaber
            // 
            this.TotAcuHaber.Expression = "IsNull([acum_haber_ant], 0) + IsNull([][[^.cuenta] == [cuenta]].Sum([haber]), 0)";
            this.TotAcuHaber.FieldType = DevExpress.XtraReports.UI.FieldType.Double;
            this.TotAcuHaber.Name = "TotAcuHaber";
            // 
            // SalAcuDebe
            // 
            this.SalAcuDebe.Expression = "Iif([tipo_saldo] == 1, [TotAcuDebe] - [TotAcuHaber], null)";
            this.SalAcuDebe.FieldType = DevExpress.XtraReports.UI.FieldType.Double;
            this.SalAcuDebe.Name = "SalAcuDebe";
            // 
            // SalAcuHaber
            // 
            this.SalAcuHaber.Expression = "Iif([tipo_saldo] == 2, [TotAcuHaber] - [TotAcuDebe], null)";
            this.SalAcuHaber.FieldType = DevExpress.XtraReports.UI.FieldType.Double;
            this.SalAcuHaber.Name = "SalAcuHaber";
            // 
            // FORMULA_DEBE_ANTERIOR
            // 
            this.FORMULA_DEBE_ANTERIOR.Expression = "acum_debe_ant";
            this.FORMULA_DEBE_ANTERIOR.FieldType = DevExpress.XtraReports.UI.FieldType.Double;
            this.FORMULA_DEBE_ANTERIOR.Name = "FORMULA_DEBE_ANTERIOR";
            // 
            // crd_MayorAuxiliarUnaMoneda
            // 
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
            this.TotAcuDebe,
            this.TotAcuHaber,
            this.SalAcuDebe,
            this.SalAcuHaber,
            this.FORMULA_DEBE_ANTERIOR});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box3});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(7F, 3F, 7F, 3F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
