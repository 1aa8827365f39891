namespace CapaPresentaciones.Reportes {
    partial class crd_VoucherContable_TORTAZO {
        /// <summary> 
        /// Variable del diseñador requerida.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel habesol1;
        private DevExpress.XtraReports.UI.XRLabel ccentrocosto1;
        private DevExpress.XtraReports.UI.XRLabel CUENTA1;
        private DevExpress.XtraReports.UI.XRLabel TD1;
        private DevExpress.XtraReports.UI.XRLabel SERIENUMERO1;
        private DevExpress.XtraReports.UI.XRLabel FEMISION1;
        private DevExpress.XtraReports.UI.XRLabel nombrectacte1;
        private DevExpress.XtraReports.UI.XRLabel glosadetalle1;
        private DevExpress.XtraReports.UI.XRLabel montootramoneda1;
        private DevExpress.XtraReports.UI.XRLabel debesol1;
        private DevExpress.XtraReports.UI.XRLabel tcambio1;
        private DevExpress.XtraReports.UI.XRLabel fvencimiento1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLine Line29;
        private DevExpress.XtraReports.UI.XRLine Line30;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_DIF_CAMBIO_1;
        private DevExpress.XtraReports.UI.XRLabel VMSUMADEBESOL1;
        private DevExpress.XtraReports.UI.XRLabel VMSUMADEBEHABER1;
        private DevExpress.XtraReports.UI.XRLabel Text26;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.SubBand Section2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel RUCEMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel TITULO1;
        private DevExpress.XtraReports.UI.XRLabel COMPROBANTE1;
        private DevExpress.XtraReports.UI.XRLabel Text28;
        private DevExpress.XtraReports.UI.XRLabel GLOSA1;
        private DevExpress.XtraReports.UI.XRLabel Text27;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel FECHA1;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel nombremoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text13;
        private DevExpress.XtraReports.UI.XRLabel Text12;
        private DevExpress.XtraReports.UI.XRLabel Text14;
        private DevExpress.XtraReports.UI.XRLabel Text15;
        private DevExpress.XtraReports.UI.XRLabel Text32;
        private DevExpress.XtraReports.UI.XRPageInfo Númerodepágina1;
        private DevExpress.XtraReports.UI.SubBand PageHeaderSection3;
        private DevExpress.XtraReports.UI.XRLabel Text31;
        private DevExpress.XtraReports.UI.XRLabel Text16;
        private DevExpress.XtraReports.UI.XRLabel Text17;
        private DevExpress.XtraReports.UI.XRLabel Text18;
        private DevExpress.XtraReports.UI.XRLabel Text19;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRLabel Text22;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Text25;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line14;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel Text29;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLabel Text30;
        private DevExpress.XtraReports.UI.XRLabel codigodocumentoiso1;
        private DevExpress.XtraReports.UI.XRLabel usuariolog1;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField TotValorCambio;
        private DevExpress.XtraReports.UI.CalculatedField TitBeneficiarioFehaCancelacion;
        private DevExpress.XtraReports.UI.CalculatedField TitFormaPago;
        private DevExpress.XtraReports.UI.CalculatedField VM_TOTCAMBIO;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_DIF_CAMBIO;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlDataSource1_sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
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
            DevExpress.DataAccess.Sql.Column column27 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression27 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column28 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression28 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column29 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression29 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column30 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression30 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column31 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression31 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column32 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression32 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column33 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression33 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column34 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression34 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column35 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression35 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column36 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression36 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column37 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression37 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column38 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression38 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column39 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression39 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column40 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression40 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column41 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression41 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column42 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression42 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column43 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression43 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column44 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression44 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column45 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression45 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column46 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression46 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column47 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression47 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column48 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression48 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column49 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression49 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column50 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression50 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column51 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression51 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column52 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression52 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column53 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression53 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column54 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression54 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Column column55 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression55 = new DevExpress.DataAccess.Sql.ColumnExpression();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_VoucherContable_TORTAZO));

            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            habesol1 = new DevExpress.XtraReports.UI.XRLabel();
            ccentrocosto1 = new DevExpress.XtraReports.UI.XRLabel();
            CUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            TD1 = new DevExpress.XtraReports.UI.XRLabel();
            SERIENUMERO1 = new DevExpress.XtraReports.UI.XRLabel();
            FEMISION1 = new DevExpress.XtraReports.UI.XRLabel();
            nombrectacte1 = new DevExpress.XtraReports.UI.XRLabel();
            glosadetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            montootramoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            debesol1 = new DevExpress.XtraReports.UI.XRLabel();
            tcambio1 = new DevExpress.XtraReports.UI.XRLabel();
            fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            Line29 = new DevExpress.XtraReports.UI.XRLine();
            Line30 = new DevExpress.XtraReports.UI.XRLine();
            VM_GLOSA_DIF_CAMBIO_1 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUMADEBESOL1 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUMADEBEHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            Text26 = new DevExpress.XtraReports.UI.XRLabel();
            Section2 = new DevExpress.XtraReports.UI.SubBand();
            PageHeaderSection3 = new DevExpress.XtraReports.UI.SubBand();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            RUCEMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO1 = new DevExpress.XtraReports.UI.XRLabel();
            COMPROBANTE1 = new DevExpress.XtraReports.UI.XRLabel();
            Text28 = new DevExpress.XtraReports.UI.XRLabel();
            GLOSA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text27 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            FECHA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text11 = new DevExpress.XtraReports.UI.XRLabel();
            nombremoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            Text13 = new DevExpress.XtraReports.UI.XRLabel();
            Text12 = new DevExpress.XtraReports.UI.XRLabel();
            Text14 = new DevExpress.XtraReports.UI.XRLabel();
            Text15 = new DevExpress.XtraReports.UI.XRLabel();
            Text32 = new DevExpress.XtraReports.UI.XRLabel();
            Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text31 = new DevExpress.XtraReports.UI.XRLabel();
            Text16 = new DevExpress.XtraReports.UI.XRLabel();
            Text17 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Text19 = new DevExpress.XtraReports.UI.XRLabel();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            Text22 = new DevExpress.XtraReports.UI.XRLabel();
            Text23 = new DevExpress.XtraReports.UI.XRLabel();
            Text24 = new DevExpress.XtraReports.UI.XRLabel();
            Text25 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Line13 = new DevExpress.XtraReports.UI.XRLine();
            Line14 = new DevExpress.XtraReports.UI.XRLine();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            Text29 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            Text30 = new DevExpress.XtraReports.UI.XRLabel();
            codigodocumentoiso1 = new DevExpress.XtraReports.UI.XRLabel();
            usuariolog1 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            TotValorCambio = new DevExpress.XtraReports.UI.CalculatedField();
            TitBeneficiarioFehaCancelacion = new DevExpress.XtraReports.UI.CalculatedField();
            TitFormaPago = new DevExpress.XtraReports.UI.CalculatedField();
            VM_TOTCAMBIO = new DevExpress.XtraReports.UI.CalculatedField();
            VM_GLOSA_DIF_CAMBIO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { habesol1, ccentrocosto1, CUENTA1, TD1, SERIENUMERO1, FEMISION1, nombrectacte1, glosadetalle1, montootramoneda1, debesol1, tcambio1, fvencimiento1 });
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("cquiebre", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            GroupHeaderArea1.HeightF = 0F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.RepeatEveryPage = true;
            GroupHeaderArea1.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] { Section2, PageHeaderSection3 });
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Line29, Line30, VM_GLOSA_DIF_CAMBIO_1, VMSUMADEBESOL1, VMSUMADEBEHABER1, Text26 });
            GroupFooterArea1.HeightF = 40F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.PageBreak = DevExpress.XtraReports.UI.PageBreak.AfterBandExceptLastEntry;
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area1
            // 
            Area1.HeightF = 15F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Area1.Visible = false;
            // 
            // Area2
            // 
            Area2.HeightF = 0F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Area2.Visible = false;
            // 
            // Area4
            // 
            Area4.HeightF = 0F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Area4.Visible = false;
            // 
            // Area5
            // 
            Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text4, Line13, Line14, Text5, Line1, Text29, Line2, Text30, codigodocumentoiso1, usuariolog1 });
            Area5.HeightF = 132F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            Area5.Visible = true;
            // 
            // habesol1
            // 
            habesol1.BackColor = System.Drawing.Color.Transparent;
            habesol1.BorderColor = System.Drawing.Color.Black;
            habesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            habesol1.BorderWidth = 1F;
            habesol1.CanGrow = false;
            habesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[habe_sol]") });
            habesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            habesol1.ForeColor = System.Drawing.Color.Black;
            habesol1.LocationFloat = new DevExpress.Utils.PointFloat(722F, 0F);
            habesol1.Name = "habesol1";
            habesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            habesol1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            habesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            habesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // ccentrocosto1
            // 
            ccentrocosto1.BackColor = System.Drawing.Color.Transparent;
            ccentrocosto1.BorderColor = System.Drawing.Color.Black;
            ccentrocosto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            ccentrocosto1.BorderWidth = 1F;
            ccentrocosto1.CanGrow = false;
            ccentrocosto1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_centro_costo]") });
            ccentrocosto1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            ccentrocosto1.ForeColor = System.Drawing.Color.Black;
            ccentrocosto1.LocationFloat = new DevExpress.Utils.PointFloat(12.70833F, 0F);
            ccentrocosto1.Name = "ccentrocosto1";
            ccentrocosto1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            ccentrocosto1.SizeF = new System.Drawing.SizeF(32.98611F, 15.34722F);
            ccentrocosto1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // CUENTA1
            // 
            CUENTA1.BackColor = System.Drawing.Color.Transparent;
            CUENTA1.BorderColor = System.Drawing.Color.Black;
            CUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            CUENTA1.BorderWidth = 1F;
            CUENTA1.CanGrow = false;
            CUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]") });
            CUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            CUENTA1.ForeColor = System.Drawing.Color.Black;
            CUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 0F);
            CUENTA1.Name = "CUENTA1";
            CUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            CUENTA1.SizeF = new System.Drawing.SizeF(40.27778F, 15.55556F);
            CUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TD1
            // 
            TD1.BackColor = System.Drawing.Color.Transparent;
            TD1.BorderColor = System.Drawing.Color.Black;
            TD1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TD1.BorderWidth = 1F;
            TD1.CanGrow = false;
            TD1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[td]") });
            TD1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TD1.ForeColor = System.Drawing.Color.Black;
            TD1.LocationFloat = new DevExpress.Utils.PointFloat(269.7917F, 0F);
            TD1.Name = "TD1";
            TD1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TD1.SizeF = new System.Drawing.SizeF(26.04167F, 15.55556F);
            TD1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // SERIENUMERO1
            // 
            SERIENUMERO1.BackColor = System.Drawing.Color.Transparent;
            SERIENUMERO1.BorderColor = System.Drawing.Color.Black;
            SERIENUMERO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            SERIENUMERO1.BorderWidth = 1F;
            SERIENUMERO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_numero]") });
            SERIENUMERO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            SERIENUMERO1.ForeColor = System.Drawing.Color.Black;
            SERIENUMERO1.LocationFloat = new DevExpress.Utils.PointFloat(296.875F, 0F);
            SERIENUMERO1.Name = "SERIENUMERO1";
            SERIENUMERO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            SERIENUMERO1.SizeF = new System.Drawing.SizeF(87.5F, 15.55556F);
            SERIENUMERO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // FEMISION1
            // 
            FEMISION1.BackColor = System.Drawing.Color.Transparent;
            FEMISION1.BorderColor = System.Drawing.Color.Black;
            FEMISION1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FEMISION1.BorderWidth = 1F;
            FEMISION1.CanGrow = false;
            FEMISION1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_emision]") });
            FEMISION1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            FEMISION1.ForeColor = System.Drawing.Color.Black;
            FEMISION1.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 0F);
            FEMISION1.Name = "FEMISION1";
            FEMISION1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FEMISION1.SizeF = new System.Drawing.SizeF(53.125F, 15.55556F);
            FEMISION1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nombrectacte1
            // 
            nombrectacte1.BackColor = System.Drawing.Color.Transparent;
            nombrectacte1.BorderColor = System.Drawing.Color.Black;
            nombrectacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nombrectacte1.BorderWidth = 1F;
            nombrectacte1.CanGrow = false;
            nombrectacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_cta_cte]") });
            nombrectacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            nombrectacte1.ForeColor = System.Drawing.Color.Black;
            nombrectacte1.LocationFloat = new DevExpress.Utils.PointFloat(96.875F, 0F);
            nombrectacte1.Name = "nombrectacte1";
            nombrectacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nombrectacte1.SizeF = new System.Drawing.SizeF(165.625F, 15.34722F);
            nombrectacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // glosadetalle1
            // 
            glosadetalle1.BackColor = System.Drawing.Color.Transparent;
            glosadetalle1.BorderColor = System.Drawing.Color.Black;
            glosadetalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            glosadetalle1.BorderWidth = 1F;
            glosadetalle1.CanGrow = false;
            glosadetalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_detalle]") });
            glosadetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            glosadetalle1.ForeColor = System.Drawing.Color.Black;
            glosadetalle1.LocationFloat = new DevExpress.Utils.PointFloat(493.75F, 0F);
            glosadetalle1.Name = "glosadetalle1";
            glosadetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            glosadetalle1.SizeF = new System.Drawing.SizeF(86.45834F, 15.34722F);
            glosadetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // montootramoneda1
            // 
            montootramoneda1.BackColor = System.Drawing.Color.Transparent;
            montootramoneda1.BorderColor = System.Drawing.Color.Black;
            montootramoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montootramoneda1.BorderWidth = 1F;
            montootramoneda1.CanGrow = false;
            montootramoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_otra_moneda]") });
            montootramoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            montootramoneda1.ForeColor = System.Drawing.Color.Black;
            montootramoneda1.LocationFloat = new DevExpress.Utils.PointFloat(614F, 0F);
            montootramoneda1.Name = "montootramoneda1";
            montootramoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montootramoneda1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            montootramoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            montootramoneda1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // debesol1
            // 
            debesol1.BackColor = System.Drawing.Color.Transparent;
            debesol1.BorderColor = System.Drawing.Color.Black;
            debesol1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            debesol1.BorderWidth = 1F;
            debesol1.CanGrow = false;
            debesol1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe_sol]") });
            debesol1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            debesol1.ForeColor = System.Drawing.Color.Black;
            debesol1.LocationFloat = new DevExpress.Utils.PointFloat(668F, 0F);
            debesol1.Name = "debesol1";
            debesol1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            debesol1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            debesol1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            debesol1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // tcambio1
            // 
            tcambio1.BackColor = System.Drawing.Color.Transparent;
            tcambio1.BorderColor = System.Drawing.Color.Black;
            tcambio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tcambio1.BorderWidth = 1F;
            tcambio1.CanGrow = false;
            tcambio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_cambio]") });
            tcambio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            tcambio1.ForeColor = System.Drawing.Color.Black;
            tcambio1.LocationFloat = new DevExpress.Utils.PointFloat(568F, 0F);
            tcambio1.Name = "tcambio1";
            tcambio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            tcambio1.SizeF = new System.Drawing.SizeF(44F, 15.34722F);
            tcambio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            tcambio1.TextFormatString = "{0:#,##0.0000;(#,##0.0000);0.0000}";
            // 
            // fvencimiento1
            // 
            fvencimiento1.BackColor = System.Drawing.Color.Transparent;
            fvencimiento1.BorderColor = System.Drawing.Color.Black;
            fvencimiento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            fvencimiento1.BorderWidth = 1F;
            fvencimiento1.CanGrow = false;
            fvencimiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[f_vencimiento]") });
            fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            fvencimiento1.ForeColor = System.Drawing.Color.Black;
            fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(444.7917F, 0F);
            fvencimiento1.Name = "fvencimiento1";
            fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            fvencimiento1.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line29
            // 
            Line29.BackColor = System.Drawing.Color.Transparent;
            Line29.BorderColor = System.Drawing.Color.Black;
            Line29.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line29.BorderWidth = 1F;
            Line29.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line29.ForeColor = System.Drawing.Color.Black;
            Line29.LocationFloat = new DevExpress.Utils.PointFloat(10F, 6F);
            Line29.Name = "Line29";
            Line29.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line29.SizeF = new System.Drawing.SizeF(765F, 2F);
            // 
            // Line30
            // 
            Line30.BackColor = System.Drawing.Color.Transparent;
            Line30.BorderColor = System.Drawing.Color.Black;
            Line30.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line30.BorderWidth = 1F;
            Line30.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line30.ForeColor = System.Drawing.Color.Black;
            Line30.LocationFloat = new DevExpress.Utils.PointFloat(10F, 30F);
            Line30.Name = "Line30";
            Line30.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line30.SizeF = new System.Drawing.SizeF(765F, 2F);
            // 
            // VM_GLOSA_DIF_CAMBIO_1
            // 
            VM_GLOSA_DIF_CAMBIO_1.BackColor = System.Drawing.Color.Transparent;
            VM_GLOSA_DIF_CAMBIO_1.BorderColor = System.Drawing.Color.Black;
            VM_GLOSA_DIF_CAMBIO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VM_GLOSA_DIF_CAMBIO_1.BorderWidth = 1F;
            VM_GLOSA_DIF_CAMBIO_1.CanGrow = false;
            VM_GLOSA_DIF_CAMBIO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_GLOSA_DIF_CAMBIO]") });
            VM_GLOSA_DIF_CAMBIO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            VM_GLOSA_DIF_CAMBIO_1.ForeColor = System.Drawing.Color.Black;
            VM_GLOSA_DIF_CAMBIO_1.LocationFloat = new DevExpress.Utils.PointFloat(150F, 16.66667F);
            VM_GLOSA_DIF_CAMBIO_1.Name = "VM_GLOSA_DIF_CAMBIO_1";
            VM_GLOSA_DIF_CAMBIO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VM_GLOSA_DIF_CAMBIO_1.SizeF = new System.Drawing.SizeF(391.6667F, 15.69444F);
            VM_GLOSA_DIF_CAMBIO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMSUMADEBESOL1
            // 
            VMSUMADEBESOL1.BackColor = System.Drawing.Color.Transparent;
            VMSUMADEBESOL1.BorderColor = System.Drawing.Color.Black;
            VMSUMADEBESOL1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUMADEBESOL1.BorderWidth = 1F;
            VMSUMADEBESOL1.CanGrow = false;
            VMSUMADEBESOL1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([debe_sol])") });
            VMSUMADEBESOL1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            VMSUMADEBESOL1.ForeColor = System.Drawing.Color.Black;
            VMSUMADEBESOL1.LocationFloat = new DevExpress.Utils.PointFloat(668F, 11.45833F);
            VMSUMADEBESOL1.Name = "VMSUMADEBESOL1";
            VMSUMADEBESOL1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUMADEBESOL1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUMADEBESOL1.Summary = xrSummary1;
            VMSUMADEBESOL1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            VMSUMADEBESOL1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // VMSUMADEBEHABER1
            // 
            VMSUMADEBEHABER1.BackColor = System.Drawing.Color.Transparent;
            VMSUMADEBEHABER1.BorderColor = System.Drawing.Color.Black;
            VMSUMADEBEHABER1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUMADEBEHABER1.BorderWidth = 1F;
            VMSUMADEBEHABER1.CanGrow = false;
            VMSUMADEBEHABER1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([habe_sol])") });
            VMSUMADEBEHABER1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            VMSUMADEBEHABER1.ForeColor = System.Drawing.Color.Black;
            VMSUMADEBEHABER1.LocationFloat = new DevExpress.Utils.PointFloat(722F, 11.45833F);
            VMSUMADEBEHABER1.Name = "VMSUMADEBEHABER1";
            VMSUMADEBEHABER1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUMADEBEHABER1.SizeF = new System.Drawing.SizeF(52F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUMADEBEHABER1.Summary = xrSummary2;
            VMSUMADEBEHABER1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            VMSUMADEBEHABER1.TextFormatString = "{0:#,##0.00;(#,##0.00);0.00}";
            // 
            // Text26
            // 
            Text26.BackColor = System.Drawing.Color.Transparent;
            Text26.BorderColor = System.Drawing.Color.Black;
            Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text26.BorderWidth = 1F;
            Text26.CanGrow = false;
            Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text26.ForeColor = System.Drawing.Color.Black;
            Text26.LocationFloat = new DevExpress.Utils.PointFloat(568F, 11.45833F);
            Text26.Name = "Text26";
            Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text26.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            Text26.Text = "TOTAL";
            Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Section2
            // 
            Section2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { EMPRESA1, RUCEMPRESA1, TITULO1, COMPROBANTE1, Text28, GLOSA1, Text27, Text6, FECHA1, Text11, nombremoneda1, Text13, Text12, Text14, Text15, Text32, Númerodepágina1 });
            Section2.HeightF = 124F;
            Section2.KeepTogether = true;
            Section2.Name = "Section2";
            Section2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Section2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // PageHeaderSection3
            // 
            PageHeaderSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text31, Text16, Text17, Text18, Text19, Text20, Text21, Text22, Text23, Text24, Text25, Text1 });
            PageHeaderSection3.HeightF = 33F;
            PageHeaderSection3.KeepTogether = true;
            PageHeaderSection3.Name = "PageHeaderSection3";
            PageHeaderSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]") });
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(355.2083F, 20.83333F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // RUCEMPRESA1
            // 
            RUCEMPRESA1.BackColor = System.Drawing.Color.Transparent;
            RUCEMPRESA1.BorderColor = System.Drawing.Color.Black;
            RUCEMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            RUCEMPRESA1.BorderWidth = 1F;
            RUCEMPRESA1.CanGrow = false;
            RUCEMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ruc_empresa]") });
            RUCEMPRESA1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            RUCEMPRESA1.ForeColor = System.Drawing.Color.Black;
            RUCEMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            RUCEMPRESA1.Name = "RUCEMPRESA1";
            RUCEMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            RUCEMPRESA1.SizeF = new System.Drawing.SizeF(283.3333F, 25F);
            RUCEMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // TITULO1
            // 
            TITULO1.BackColor = System.Drawing.Color.Transparent;
            TITULO1.BorderColor = System.Drawing.Color.Black;
            TITULO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO1.BorderWidth = 1F;
            TITULO1.CanGrow = false;
            TITULO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]") });
            TITULO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 12F);
            TITULO1.ForeColor = System.Drawing.Color.Black;
            TITULO1.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 52.08333F);
            TITULO1.Name = "TITULO1";
            TITULO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO1.SizeF = new System.Drawing.SizeF(775F, 15.55556F);
            TITULO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // COMPROBANTE1
            // 
            COMPROBANTE1.BackColor = System.Drawing.Color.Transparent;
            COMPROBANTE1.BorderColor = System.Drawing.Color.Black;
            COMPROBANTE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            COMPROBANTE1.BorderWidth = 1F;
            COMPROBANTE1.CanGrow = false;
            COMPROBANTE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[comprobante]") });
            COMPROBANTE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            COMPROBANTE1.ForeColor = System.Drawing.Color.Black;
            COMPROBANTE1.LocationFloat = new DevExpress.Utils.PointFloat(698.6111F, 72.91666F);
            COMPROBANTE1.Name = "COMPROBANTE1";
            COMPROBANTE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            COMPROBANTE1.SizeF = new System.Drawing.SizeF(66.66666F, 15.55556F);
            COMPROBANTE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text28
            // 
            Text28.BackColor = System.Drawing.Color.Transparent;
            Text28.BorderColor = System.Drawing.Color.Black;
            Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text28.BorderWidth = 1F;
            Text28.CanGrow = false;
            Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text28.ForeColor = System.Drawing.Color.Black;
            Text28.LocationFloat = new DevExpress.Utils.PointFloat(502.4305F, 73.95834F);
            Text28.Name = "Text28";
            Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text28.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            Text28.Text = " COMPROBANTE Nº";
            Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // GLOSA1
            // 
            GLOSA1.BackColor = System.Drawing.Color.Transparent;
            GLOSA1.BorderColor = System.Drawing.Color.Black;
            GLOSA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GLOSA1.BorderWidth = 1F;
            GLOSA1.CanGrow = false;
            GLOSA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa]") });
            GLOSA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            GLOSA1.ForeColor = System.Drawing.Color.Black;
            GLOSA1.LocationFloat = new DevExpress.Utils.PointFloat(68.75F, 100F);
            GLOSA1.Name = "GLOSA1";
            GLOSA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GLOSA1.SizeF = new System.Drawing.SizeF(391.6667F, 15.55556F);
            GLOSA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text27
            // 
            Text27.BackColor = System.Drawing.Color.Transparent;
            Text27.BorderColor = System.Drawing.Color.Black;
            Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text27.BorderWidth = 1F;
            Text27.CanGrow = false;
            Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text27.ForeColor = System.Drawing.Color.Black;
            Text27.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            Text27.Name = "Text27";
            Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text27.SizeF = new System.Drawing.SizeF(57.29167F, 15.55556F);
            Text27.Text = "CONCEPTO";
            Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text6
            // 
            Text6.BackColor = System.Drawing.Color.Transparent;
            Text6.BorderColor = System.Drawing.Color.Black;
            Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text6.ForeColor = System.Drawing.Color.Black;
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(502.4305F, 88.54166F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            Text6.Text = "FECHA ";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // FECHA1
            // 
            FECHA1.BackColor = System.Drawing.Color.Transparent;
            FECHA1.BorderColor = System.Drawing.Color.Black;
            FECHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            FECHA1.BorderWidth = 1F;
            FECHA1.CanGrow = false;
            FECHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]") });
            FECHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            FECHA1.ForeColor = System.Drawing.Color.Black;
            FECHA1.LocationFloat = new DevExpress.Utils.PointFloat(698.6111F, 90.625F);
            FECHA1.Name = "FECHA1";
            FECHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            FECHA1.SizeF = new System.Drawing.SizeF(66.66666F, 15.34722F);
            FECHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text11
            // 
            Text11.BackColor = System.Drawing.Color.Transparent;
            Text11.BorderColor = System.Drawing.Color.Black;
            Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text11.ForeColor = System.Drawing.Color.Black;
            Text11.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 105.2083F);
            Text11.Name = "Text11";
            Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new System.Drawing.SizeF(144.0972F, 15.55556F);
            Text11.Text = "MONEDA";
            Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // nombremoneda1
            // 
            nombremoneda1.BackColor = System.Drawing.Color.Transparent;
            nombremoneda1.BorderColor = System.Drawing.Color.Black;
            nombremoneda1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nombremoneda1.BorderWidth = 1F;
            nombremoneda1.CanGrow = false;
            nombremoneda1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_moneda]") });
            nombremoneda1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            nombremoneda1.ForeColor = System.Drawing.Color.Black;
            nombremoneda1.LocationFloat = new DevExpress.Utils.PointFloat(673.9583F, 109.375F);
            nombremoneda1.Name = "nombremoneda1";
            nombremoneda1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nombremoneda1.SizeF = new System.Drawing.SizeF(108.3333F, 15.34722F);
            nombremoneda1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text13
            // 
            Text13.BackColor = System.Drawing.Color.Transparent;
            Text13.BorderColor = System.Drawing.Color.Black;
            Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text13.ForeColor = System.Drawing.Color.Black;
            Text13.LocationFloat = new DevExpress.Utils.PointFloat(55.20833F, 100F);
            Text13.Name = "Text13";
            Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            Text13.Text = ":";
            Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text12
            // 
            Text12.BackColor = System.Drawing.Color.Transparent;
            Text12.BorderColor = System.Drawing.Color.Black;
            Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text12.ForeColor = System.Drawing.Color.Black;
            Text12.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 72.91666F);
            Text12.Name = "Text12";
            Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            Text12.Text = ":";
            Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text14
            // 
            Text14.BackColor = System.Drawing.Color.Transparent;
            Text14.BorderColor = System.Drawing.Color.Black;
            Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text14.ForeColor = System.Drawing.Color.Black;
            Text14.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 89.58334F);
            Text14.Name = "Text14";
            Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            Text14.Text = ":";
            Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text15
            // 
            Text15.BackColor = System.Drawing.Color.Transparent;
            Text15.BorderColor = System.Drawing.Color.Black;
            Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text15.ForeColor = System.Drawing.Color.Black;
            Text15.LocationFloat = new DevExpress.Utils.PointFloat(672.9167F, 109.375F);
            Text15.Name = "Text15";
            Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new System.Drawing.SizeF(19.79167F, 15.55556F);
            Text15.Text = ":";
            Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text32
            // 
            Text32.BackColor = System.Drawing.Color.Transparent;
            Text32.BorderColor = System.Drawing.Color.Black;
            Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text32.BorderWidth = 1F;
            Text32.CanGrow = false;
            Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text32.ForeColor = System.Drawing.Color.Black;
            Text32.LocationFloat = new DevExpress.Utils.PointFloat(578.125F, 40.625F);
            Text32.Name = "Text32";
            Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text32.SizeF = new System.Drawing.SizeF(158.3333F, 15.55556F);
            Text32.Text = "PAGINA N°";
            Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Númerodepágina1
            // 
            Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Númerodepágina1.BorderWidth = 1F;
            Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(703.125F, 41.66667F);
            Númerodepágina1.Name = "Númerodepágina1";
            Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            Númerodepágina1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text31
            // 
            Text31.BackColor = System.Drawing.Color.Transparent;
            Text31.BorderColor = System.Drawing.Color.Black;
            Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text31.BorderWidth = 1F;
            Text31.CanGrow = false;
            Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text31.ForeColor = System.Drawing.Color.Black;
            Text31.LocationFloat = new DevExpress.Utils.PointFloat(5.555555F, 11.11111F);
            Text31.Name = "Text31";
            Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text31.SizeF = new System.Drawing.SizeF(33.33333F, 15.55556F);
            Text31.Text = "C.C";
            Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text16
            // 
            Text16.BackColor = System.Drawing.Color.Transparent;
            Text16.BorderColor = System.Drawing.Color.Black;
            Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text16.BorderWidth = 1F;
            Text16.CanGrow = false;
            Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text16.ForeColor = System.Drawing.Color.Black;
            Text16.LocationFloat = new DevExpress.Utils.PointFloat(50.34722F, 11.11111F);
            Text16.Name = "Text16";
            Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text16.SizeF = new System.Drawing.SizeF(48.95833F, 15.55556F);
            Text16.Text = "CUENTA";
            Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text17
            // 
            Text17.BackColor = System.Drawing.Color.Transparent;
            Text17.BorderColor = System.Drawing.Color.Black;
            Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text17.BorderWidth = 1F;
            Text17.CanGrow = false;
            Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text17.ForeColor = System.Drawing.Color.Black;
            Text17.LocationFloat = new DevExpress.Utils.PointFloat(96.875F, 11.11111F);
            Text17.Name = "Text17";
            Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text17.SizeF = new System.Drawing.SizeF(105.9028F, 15.55556F);
            Text17.Text = "CUENTA CORRIENTE";
            Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text18
            // 
            Text18.BackColor = System.Drawing.Color.Transparent;
            Text18.BorderColor = System.Drawing.Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1F;
            Text18.CanGrow = false;
            Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text18.ForeColor = System.Drawing.Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(294.7917F, 11.11111F);
            Text18.Name = "Text18";
            Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text18.SizeF = new System.Drawing.SizeF(68.75F, 15.55556F);
            Text18.Text = "DOCUMENTO";
            Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text19
            // 
            Text19.BackColor = System.Drawing.Color.Transparent;
            Text19.BorderColor = System.Drawing.Color.Black;
            Text19.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text19.ForeColor = System.Drawing.Color.Black;
            Text19.LocationFloat = new DevExpress.Utils.PointFloat(389.5833F, 11.11111F);
            Text19.Name = "Text19";
            Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new System.Drawing.SizeF(43.75F, 15.55556F);
            Text19.Text = "F.DCTO.";
            Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text20
            // 
            Text20.BackColor = System.Drawing.Color.Transparent;
            Text20.BorderColor = System.Drawing.Color.Black;
            Text20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text20.ForeColor = System.Drawing.Color.Black;
            Text20.LocationFloat = new DevExpress.Utils.PointFloat(440.625F, 11.11111F);
            Text20.Name = "Text20";
            Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new System.Drawing.SizeF(51.04167F, 15.55556F);
            Text20.Text = "F.VENC,";
            Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text21
            // 
            Text21.BackColor = System.Drawing.Color.Transparent;
            Text21.BorderColor = System.Drawing.Color.Black;
            Text21.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text21.BorderWidth = 1F;
            Text21.CanGrow = false;
            Text21.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text21.ForeColor = System.Drawing.Color.Black;
            Text21.LocationFloat = new DevExpress.Utils.PointFloat(493.75F, 11.11111F);
            Text21.Name = "Text21";
            Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text21.SizeF = new System.Drawing.SizeF(51.04167F, 15.55556F);
            Text21.Text = "GLOSA";
            Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text22
            // 
            Text22.BackColor = System.Drawing.Color.Transparent;
            Text22.BorderColor = System.Drawing.Color.Black;
            Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text22.BorderWidth = 1F;
            Text22.CanGrow = false;
            Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text22.ForeColor = System.Drawing.Color.Black;
            Text22.LocationFloat = new DevExpress.Utils.PointFloat(568F, 11.11111F);
            Text22.Name = "Text22";
            Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text22.SizeF = new System.Drawing.SizeF(44F, 15.55556F);
            Text22.Text = "T.C";
            Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text23
            // 
            Text23.BackColor = System.Drawing.Color.Transparent;
            Text23.BorderColor = System.Drawing.Color.Black;
            Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text23.BorderWidth = 1F;
            Text23.CanGrow = false;
            Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text23.ForeColor = System.Drawing.Color.Black;
            Text23.LocationFloat = new DevExpress.Utils.PointFloat(614F, 11.11111F);
            Text23.Name = "Text23";
            Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text23.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            Text23.Text = "MONTO $";
            Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text24
            // 
            Text24.BackColor = System.Drawing.Color.Transparent;
            Text24.BorderColor = System.Drawing.Color.Black;
            Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text24.BorderWidth = 1F;
            Text24.CanGrow = false;
            Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text24.ForeColor = System.Drawing.Color.Black;
            Text24.LocationFloat = new DevExpress.Utils.PointFloat(668F, 11.11111F);
            Text24.Name = "Text24";
            Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text24.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            Text24.Text = "DEBE";
            Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text25
            // 
            Text25.BackColor = System.Drawing.Color.Transparent;
            Text25.BorderColor = System.Drawing.Color.Black;
            Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text25.BorderWidth = 1F;
            Text25.CanGrow = false;
            Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text25.ForeColor = System.Drawing.Color.Black;
            Text25.LocationFloat = new DevExpress.Utils.PointFloat(722F, 11.11111F);
            Text25.Name = "Text25";
            Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text25.SizeF = new System.Drawing.SizeF(52F, 15.55556F);
            Text25.Text = "HABER";
            Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 10.41667F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(18.75F, 15.55556F);
            Text1.Text = "TD.";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text4
            // 
            Text4.BackColor = System.Drawing.Color.Transparent;
            Text4.BorderColor = System.Drawing.Color.Black;
            Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text4.ForeColor = System.Drawing.Color.Black;
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 36.45833F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            Text4.Text = "PREPARADO";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line13
            // 
            Line13.BackColor = System.Drawing.Color.Transparent;
            Line13.BorderColor = System.Drawing.Color.Black;
            Line13.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line13.BorderWidth = 1F;
            Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line13.ForeColor = System.Drawing.Color.Black;
            Line13.LocationFloat = new DevExpress.Utils.PointFloat(189.5833F, 31.25F);
            Line13.Name = "Line13";
            Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line13.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Line14
            // 
            Line14.BackColor = System.Drawing.Color.Transparent;
            Line14.BorderColor = System.Drawing.Color.Black;
            Line14.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line14.BorderWidth = 1F;
            Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line14.ForeColor = System.Drawing.Color.Black;
            Line14.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 31.25F);
            Line14.Name = "Line14";
            Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line14.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text5
            // 
            Text5.BackColor = System.Drawing.Color.Transparent;
            Text5.BorderColor = System.Drawing.Color.Black;
            Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text5.ForeColor = System.Drawing.Color.Black;
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(189.5833F, 36.45833F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            Text5.Text = "REVISADO";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(337.5F, 33.33333F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text29
            // 
            Text29.BackColor = System.Drawing.Color.Transparent;
            Text29.BorderColor = System.Drawing.Color.Black;
            Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text29.BorderWidth = 1F;
            Text29.CanGrow = false;
            Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text29.ForeColor = System.Drawing.Color.Black;
            Text29.LocationFloat = new DevExpress.Utils.PointFloat(337.5F, 36.45833F);
            Text29.Name = "Text29";
            Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text29.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            Text29.Text = "APROBADO";
            Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 33.33333F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(125F, 2F);
            // 
            // Text30
            // 
            Text30.BackColor = System.Drawing.Color.Transparent;
            Text30.BorderColor = System.Drawing.Color.Black;
            Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text30.BorderWidth = 1F;
            Text30.CanGrow = false;
            Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text30.ForeColor = System.Drawing.Color.Black;
            Text30.LocationFloat = new DevExpress.Utils.PointFloat(481.25F, 36.45833F);
            Text30.Name = "Text30";
            Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text30.SizeF = new System.Drawing.SizeF(125F, 15.55556F);
            Text30.Text = "VALIDADO";
            Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // codigodocumentoiso1
            // 
            codigodocumentoiso1.BackColor = System.Drawing.Color.Transparent;
            codigodocumentoiso1.BorderColor = System.Drawing.Color.Black;
            codigodocumentoiso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codigodocumentoiso1.BorderWidth = 1F;
            codigodocumentoiso1.CanGrow = false;
            codigodocumentoiso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento_iso]") });
            codigodocumentoiso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            codigodocumentoiso1.ForeColor = System.Drawing.Color.Black;
            codigodocumentoiso1.LocationFloat = new DevExpress.Utils.PointFloat(7.291667F, 87.5F);
            codigodocumentoiso1.Name = "codigodocumentoiso1";
            codigodocumentoiso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codigodocumentoiso1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            codigodocumentoiso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // usuariolog1
            // 
            usuariolog1.BackColor = System.Drawing.Color.Transparent;
            usuariolog1.BorderColor = System.Drawing.Color.Black;
            usuariolog1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            usuariolog1.BorderWidth = 1F;
            usuariolog1.CanGrow = false;
            usuariolog1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[usuario_log]") });
            usuariolog1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            usuariolog1.ForeColor = System.Drawing.Color.Black;
            usuariolog1.LocationFloat = new DevExpress.Utils.PointFloat(13.54167F, 10.41667F);
            usuariolog1.Name = "usuariolog1";
            usuariolog1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            usuariolog1.SizeF = new System.Drawing.SizeF(118.75F, 15.34722F);
            usuariolog1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crd_VoucherContable.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "cquiebre";
            table1.Name = "crd_VoucherContable";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "titulo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "diario";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "fecha";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "glosa";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "comprobante";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "tipo_cambio";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "cuenta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "debe_destino";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "haber_destino";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "td";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "serie_numero";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "f_emision";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "detalle_cuenta";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "debe";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "haber";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "valor_cambio";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "debe_cambio";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "haber_cambio";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "moneda";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "t_cambio";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "importe_en_letra";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "forma_pago";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "beneficiario";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "fec_cancelacion";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "numpago";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "empresa";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "ruc_empresa";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "flagd_3a";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "rel_pedidos";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "rel_ops";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "sum_cambio_diez";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "monto_operacion_banco";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "tipo_movimiento_bco";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "c_centro_costo";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "glosa_detalle";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "debe_sol";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            columnExpression38.ColumnName = "habe_sol";
            columnExpression38.Table = table1;
            column38.Expression = columnExpression38;
            columnExpression39.ColumnName = "monto_otra_moneda";
            columnExpression39.Table = table1;
            column39.Expression = columnExpression39;
            columnExpression40.ColumnName = "nombre_cta_cte";
            columnExpression40.Table = table1;
            column40.Expression = columnExpression40;
            columnExpression41.ColumnName = "nombre_moneda";
            columnExpression41.Table = table1;
            column41.Expression = columnExpression41;
            columnExpression42.ColumnName = "f_vencimiento";
            columnExpression42.Table = table1;
            column42.Expression = columnExpression42;
            columnExpression43.ColumnName = "usuario_log";
            columnExpression43.Table = table1;
            column43.Expression = columnExpression43;
            columnExpression44.ColumnName = "codigo_documento_iso";
            columnExpression44.Table = table1;
            column44.Expression = columnExpression44;
            columnExpression45.ColumnName = "nom_cta_bco";
            columnExpression45.Table = table1;
            column45.Expression = columnExpression45;
            columnExpression46.ColumnName = "cod_detalle";
            columnExpression46.Table = table1;
            column46.Expression = columnExpression46;
            columnExpression47.ColumnName = "f_emision_cheque";
            columnExpression47.Table = table1;
            column47.Expression = columnExpression47;
            columnExpression48.ColumnName = "nombre_ctacte";
            columnExpression48.Table = table1;
            column48.Expression = columnExpression48;
            sqlDataSource1_sqlresult.Columns.Add(column1);
            sqlDataSource1_sqlresult.Columns.Add(column2);
            sqlDataSource1_sqlresult.Columns.Add(column3);
            sqlDataSource1_sqlresult.Columns.Add(column4);
            sqlDataSource1_sqlresult.Columns.Add(column5);
            sqlDataSource1_sqlresult.Columns.Add(column6);
            sqlDataSource1_sqlresult.Columns.Add(column7);
            sqlDataSource1_sqlresult.Columns.Add(column8);
            sqlDataSource1_sqlresult.Columns.Add(column9);
            sqlDataSource1_sqlresult.Columns.Add(column10);
            sqlDataSource1_sqlresult.Columns.Add(column11);
            sqlDataSource1_sqlresult.Columns.Add(column12);
            sqlDataSource1_sqlresult.Columns.Add(column13);
            sqlDataSource1_sqlresult.Columns.Add(column14);
            sqlDataSource1_sqlresult.Columns.Add(column15);
            sqlDataSource1_sqlresult.Columns.Add(column16);
            sqlDataSource1_sqlresult.Columns.Add(column17);
            sqlDataSource1_sqlresult.Columns.Add(column18);
            sqlDataSource1_sqlresult.Columns.Add(column19);
            sqlDataSource1_sqlresult.Columns.Add(column20);
            sqlDataSource1_sqlresult.Columns.Add(column21);
            sqlDataSource1_sqlresult.Columns.Add(column22);
            sqlDataSource1_sqlresult.Columns.Add(column23);
            sqlDataSource1_sqlresult.Columns.Add(column24);
            sqlDataSource1_sqlresult.Columns.Add(column25);
            sqlDataSource1_sqlresult.Columns.Add(column26);
            sqlDataSource1_sqlresult.Columns.Add(column27);
            sqlDataSource1_sqlresult.Columns.Add(column28);
            sqlDataSource1_sqlresult.Columns.Add(column29);
            sqlDataSource1_sqlresult.Columns.Add(column30);
            sqlDataSource1_sqlresult.Columns.Add(column31);
            sqlDataSource1_sqlresult.Columns.Add(column32);
            sqlDataSource1_sqlresult.Columns.Add(column33);
            sqlDataSource1_sqlresult.Columns.Add(column34);
            sqlDataSource1_sqlresult.Columns.Add(column35);
            sqlDataSource1_sqlresult.Columns.Add(column36);
            sqlDataSource1_sqlresult.Columns.Add(column37);
            sqlDataSource1_sqlresult.Columns.Add(column38);
            sqlDataSource1_sqlresult.Columns.Add(column39);
            sqlDataSource1_sqlresult.Columns.Add(column40);
            sqlDataSource1_sqlresult.Columns.Add(column41);
            sqlDataSource1_sqlresult.Columns.Add(column42);
            sqlDataSource1_sqlresult.Columns.Add(column43);
            sqlDataSource1_sqlresult.Columns.Add(column44);
            sqlDataSource1_sqlresult.Columns.Add(column45);
            sqlDataSource1_sqlresult.Columns.Add(column46);
            sqlDataSource1_sqlresult.Columns.Add(column47);
            sqlDataSource1_sqlresult.Columns.Add(column48);
            sqlDataSource1_sqlresult.Name = "sqlresult";
            sqlDataSource1_sqlresult.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { sqlDataSource1_sqlresult });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            Box1.BorderWidth = 1F;
            Box1.EndBand = PageHeaderSection3;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(5F, 33.33333F);
            Box1.Name = "Box1";
            Box1.StartBand = PageHeaderSection3;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(5F, 2.083333F);
            Box1.WidthF = 770F;
            // 
            // TotValorCambio
            // 
            TotValorCambio.DataMember = "sqlresult";
            TotValorCambio.Expression = resources.GetString("TotValorCambio.Expression");
            TotValorCambio.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            TotValorCambio.Name = "TotValorCambio";
            // 
            // TitBeneficiarioFehaCancelacion
            // 
            TitBeneficiarioFehaCancelacion.DataMember = "sqlresult";
            TitBeneficiarioFehaCancelacion.Expression = "'BENEFICIARIO: ' + [beneficiario] + '   FECHA DE CANCELACION: ' + [fec_cancelacion]" +
    "";
            TitBeneficiarioFehaCancelacion.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            TitBeneficiarioFehaCancelacion.Name = "TitBeneficiarioFehaCancelacion";
            // 
            // TitFormaPago
            // 
            TitFormaPago.DataMember = "sqlresult";
            TitFormaPago.Expression = resources.GetString("TitFormaPago.Expression");
            TitFormaPago.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            TitFormaPago.Name = "TitFormaPago";
            // 
            // VM_TOTCAMBIO
            // 
            VM_TOTCAMBIO.DataMember = "sqlresult";
            VM_TOTCAMBIO.Expression = "Iif([sum_cambio_diez] > 0, [sum_cambio_diez], 0)";
            VM_TOTCAMBIO.FieldType = DevExpress.XtraReports.UI.FieldType.Object;
            VM_TOTCAMBIO.Name = "VM_TOTCAMBIO";
            // 
            // VM_GLOSA_DIF_CAMBIO
            // 
            VM_GLOSA_DIF_CAMBIO.DataMember = "sqlresult";
            VM_GLOSA_DIF_CAMBIO.Expression = "Iif(Round(IsNull([][[^.cquiebre] == [cquiebre]].Sum([monto_otra_moneda]), 0), 2) == 0" +
    ", '', 'NO CUADRA DEBE / HABER EN COLUMNA CAMBIO')";
            VM_GLOSA_DIF_CAMBIO.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            VM_GLOSA_DIF_CAMBIO.Name = "VM_GLOSA_DIF_CAMBIO";
            // 
            // crd_VoucherContable_TORTAZO
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupFooterArea1, Area1, Area2, Area4, Area5 });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { TotValorCambio, TitBeneficiarioFehaCancelacion, TitFormaPago, VM_TOTCAMBIO, VM_GLOSA_DIF_CAMBIO });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box1 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 19F, 19F);
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
