namespace CapaPresentaciones.Reportes {
    public class crdAnalisisCuentaContableDetallado : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel debe1;
        private DevExpress.XtraReports.UI.XRLabel haber1;
        private DevExpress.XtraReports.UI.XRLabel glosa1;
        private DevExpress.XtraReports.UI.XRLabel fasiento1;
        private DevExpress.XtraReports.UI.XRLabel codasiento1;
        private DevExpress.XtraReports.UI.XRLabel registro1;
        private DevExpress.XtraReports.UI.XRLabel coddocu1;
        private DevExpress.XtraReports.UI.XRLabel numdocu1;
        private DevExpress.XtraReports.UI.XRLabel saldo2;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel GroupNameVMGRUPOCUENTA1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea2;
        private DevExpress.XtraReports.UI.XRLabel GroupNameVMGRUPOCTACTECCOSTO1;
        private DevExpress.XtraReports.UI.XRLabel saldoinicial1;
        private DevExpress.XtraReports.UI.XRLabel debeinicial1;
        private DevExpress.XtraReports.UI.XRLabel haberinicial1;
        private DevExpress.XtraReports.UI.XRLabel Text5;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea2;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTMOVHABER1;
        private DevExpress.XtraReports.UI.XRLabel VMSUBTOTMOVDEBE1;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel TOTMOVsaldo1;
        private DevExpress.XtraReports.UI.XRLabel VM_SALDOMES_1;
        private DevExpress.XtraReports.UI.XRLabel VM_GLOSA_CTACTE_CCOSTO_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO_1;
        private DevExpress.XtraReports.UI.XRLabel VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO_1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRLabel Text7;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulomoneda1;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLabel EMPRESA1;
        private DevExpress.XtraReports.UI.XRLabel Text21;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text20;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel titulo011;
        private DevExpress.XtraReports.UI.XRLabel fimpresion1;
        private DevExpress.XtraReports.UI.XRLabel titulo021;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text8;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box1;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CUENTA;
        private DevExpress.XtraReports.UI.CalculatedField VM_GRUPO_CTACTE_CCOSTO;
        private DevExpress.XtraReports.UI.CalculatedField VM_SALDOMES;
        private DevExpress.XtraReports.UI.CalculatedField VM_GLOSA_CTACTE_CCOSTO;
        private DevExpress.XtraReports.UI.CalculatedField VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO;
        private DevExpress.XtraReports.UI.CalculatedField VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO;
        private DevExpress.XtraReports.UI.CalculatedField VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO;
        private System.ComponentModel.IContainer components = null;

        public crdAnalisisCuentaContableDetallado() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static void ConfigureBand(DevExpress.XtraReports.UI.Band band, string name, float height, bool keepTogether) {
            band.HeightF = height;
            if (keepTogether) {
                band.KeepTogether = true;
            }
            band.Name = name;
            band.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            band.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
        }

        private static void ConfigureLabel(DevExpress.XtraReports.UI.XRLabel label, string name, string expression, DevExpress.Drawing.DXFont font,
            float x, float y, float width, float height, DevExpress.XtraPrinting.TextAlignment alignment) {
            label.BackColor = System.Drawing.Color.Transparent;
            label.BorderColor = System.Drawing.Color.Black;
            label.Borders = DevExpress.XtraPrinting.BorderSide.None;
            label.BorderWidth = 1f;
            label.CanGrow = false;
            if (expression != null) {
                label.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", expression) });
            }
            label.Font = font;
            label.ForeColor = System.Drawing.Color.Black;
            label.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            label.Name = name;
            label.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            label.SizeF = new System.Drawing.SizeF(width, height);
            label.TextAlignment = alignment;
        }

        private static void ConfigurePageInfo(DevExpress.XtraReports.UI.XRPageInfo pageInfo, string name, float x, float y, float width, float height) {
            pageInfo.BackColor = System.Drawing.Color.Transparent;
            pageInfo.BorderColor = System.Drawing.Color.Black;
            pageInfo.Borders = DevExpress.XtraPrinting.BorderSide.None;
            pageInfo.BorderWidth = 1f;
            pageInfo.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f);
            pageInfo.ForeColor = System.Drawing.Color.Black;
            pageInfo.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            pageInfo.Name = name;
            pageInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            pageInfo.SizeF = new System.Drawing.SizeF(width, height);
            pageInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
        }

        private static void ConfigureLine(DevExpress.XtraReports.UI.XRLine line, string name, float x, float y, float width) {
            line.BackColor = System.Drawing.Color.Transparent;
            line.BorderColor = System.Drawing.Color.Black;
            line.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            line.BorderWidth = 1f;
            line.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75f);
            line.ForeColor = System.Drawing.Color.Black;
            line.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            line.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            line.Name = name;
            line.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100f);
            line.SizeF = new System.Drawing.SizeF(width, 2f);
        }

        private static void ConfigureCalculatedField(DevExpress.XtraReports.UI.CalculatedField field, string name, string expression, DevExpress.XtraReports.UI.FieldType fieldType) {
            field.DataMember = "sqlresult";
            field.Expression = expression;
            field.FieldType = fieldType;
            field.Name = name;
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary haberSummary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary debeSummary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary saldoSummary = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters connectionParameters = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Table table = new DevExpress.DataAccess.Sql.Table();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdAnalisisCuentaContableDetallado));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            debe1 = new DevExpress.XtraReports.UI.XRLabel();
            haber1 = new DevExpress.XtraReports.UI.XRLabel();
            glosa1 = new DevExpress.XtraReports.UI.XRLabel();
            fasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            codasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            registro1 = new DevExpress.XtraReports.UI.XRLabel();
            coddocu1 = new DevExpress.XtraReports.UI.XRLabel();
            numdocu1 = new DevExpress.XtraReports.UI.XRLabel();
            saldo2 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNameVMGRUPOCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNameVMGRUPOCTACTECCOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            saldoinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            debeinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            haberinicial1 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTMOVHABER1 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTMOVDEBE1 = new DevExpress.XtraReports.UI.XRLabel();
            Line4 = new DevExpress.XtraReports.UI.XRLine();
            Line6 = new DevExpress.XtraReports.UI.XRLine();
            TOTMOVsaldo1 = new DevExpress.XtraReports.UI.XRLabel();
            VM_SALDOMES_1 = new DevExpress.XtraReports.UI.XRLabel();
            VM_GLOSA_CTACTE_CCOSTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO_1 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text21 = new DevExpress.XtraReports.UI.XRLabel();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Text20 = new DevExpress.XtraReports.UI.XRLabel();
            PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            VM_GRUPO_CTACTE_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
            VM_SALDOMES = new DevExpress.XtraReports.UI.CalculatedField();
            VM_GLOSA_CTACTE_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
            VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
            VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
            VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();

            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { debe1, haber1, glosa1, fasiento1, codasiento1, registro1, coddocu1, numdocu1, saldo2 });
            ConfigureBand(Area3, "Area3", 17f, true);

            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNameVMGRUPOCUENTA1 });
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            GroupHeaderArea1.Level = 1;
            ConfigureBand(GroupHeaderArea1, "GroupHeaderArea1", 24.18056f, true);

            GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { GroupNameVMGRUPOCTACTECCOSTO1, saldoinicial1, debeinicial1, haberinicial1, Text5 });
            GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] { new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CTACTE_CCOSTO", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending) });
            GroupHeaderArea2.Level = 0;
            ConfigureBand(GroupHeaderArea2, "GroupHeaderArea2", 24.18056f, true);

            GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { VMSUBTOTMOVHABER1, VMSUBTOTMOVDEBE1, Line4, Line6, TOTMOVsaldo1, VM_SALDOMES_1, VM_GLOSA_CTACTE_CCOSTO_1, VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO_1, VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO_1, VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO_1 });
            ConfigureBand(GroupFooterArea2, "GroupFooterArea2", 68.83333f, true);

            GroupFooterArea1.Level = 1;
            ConfigureBand(GroupFooterArea1, "GroupFooterArea1", 31f, true);

            ConfigureBand(Area1, "Area1", 0f, true);

            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { Text7, Text3, Text1, empresaruc1, titulomoneda1, Text4, Text2, EMPRESA1, Text21, Horadeimpresión1, Text20, PáginaNdeM1, titulo011, fimpresion1, titulo021, Text6, Text8 });
            ConfigureBand(Area2, "Area2", 104f, false);

            ConfigureBand(Area4, "Area4", 32f, true);
            ConfigureBand(Area5, "Area5", 18f, false);

            ConfigureLabel(debe1, "debe1", "[debe]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 559.375f, 2.083333f, 61.45833f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(haber1, "haber1", "[haber]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 622.9167f, 2.083333f, 77.08334f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(glosa1, "glosa1", "[glosa]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 250f, 2.083333f, 276.0417f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(fasiento1, "fasiento1", "[f_voucher]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 20.83333f, 2.083333f, 48.95833f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(codasiento1, "codasiento1", "[cod_asiento]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 72.91666f, 2.083333f, 27.08333f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(registro1, "registro1", "[registro_asiento]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 104.1667f, 2.083333f, 58.33333f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(coddocu1, "coddocu1", "[cod_docu]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 159.375f, 2.083333f, 31.25f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(numdocu1, "numdocu1", "[num_docu]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 185.4167f, 2.083333f, 56.25f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(saldo2, "saldo2", "[saldo]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 707.2917f, 2.083333f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);

            ConfigureLabel(GroupNameVMGRUPOCUENTA1, "GroupNameVMGRUPOCUENTA1", "[@VM_GRUPO_CUENTA]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f, DevExpress.Drawing.DXFontStyle.Bold), 14.58333f, 1.180556f, 500f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(GroupNameVMGRUPOCTACTECCOSTO1, "GroupNameVMGRUPOCTACTECCOSTO1", "[@VM_GRUPO_CTACTE_CCOSTO]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f, DevExpress.Drawing.DXFontStyle.Bold), 25f, 0f, 413.5417f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(saldoinicial1, "saldoinicial1", "[saldo_inicial]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 704.5139f, 0f, 68.75f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(debeinicial1, "debeinicial1", "[debe_inicial]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 554.8611f, 0f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(haberinicial1, "haberinicial1", "[haber_inicial]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 634.0278f, 0f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(Text5, "Text5", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 479.1667f, 1.180556f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            Text5.Text = "INICIAL";

            ConfigureLabel(VMSUBTOTMOVHABER1, "VMSUBTOTMOVHABER1", "sumRunningSum([haber])", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 634.0278f, 5.555555f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            haberSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTMOVHABER1.Summary = haberSummary;
            ConfigureLabel(VMSUBTOTMOVDEBE1, "VMSUBTOTMOVDEBE1", "sumRunningSum([debe])", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 554.8611f, 5.555555f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            debeSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTMOVDEBE1.Summary = debeSummary;
            ConfigureLine(Line4, "Line4", 508.3333f, 4.166667f, 285.4167f);
            ConfigureLine(Line6, "Line6", 506.25f, 45.83333f, 294.7917f);
            ConfigureLabel(TOTMOVsaldo1, "TOTMOVsaldo1", "sumRunningSum([saldo])", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 707.2917f, 5.555555f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            saldoSummary.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            TOTMOVsaldo1.Summary = saldoSummary;
            ConfigureLabel(VM_SALDOMES_1, "VM_SALDOMES_1", "[VM_SALDOMES]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 131.25f, 5.555555f, 366.6667f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            ConfigureLabel(VM_GLOSA_CTACTE_CCOSTO_1, "VM_GLOSA_CTACTE_CCOSTO_1", "[VM_GLOSA_CTACTE_CCOSTO]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 131.25f, 27.08333f, 366.6667f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            ConfigureLabel(VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO_1, "VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO_1", "[VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 533.3333f, 28.125f, 87.5f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO_1, "VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO_1", "[VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 625f, 28.125f, 71.875f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO_1, "VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO_1", "[VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 707.2917f, 28.125f, 65.97222f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);

            ConfigureLabel(Text7, "Text7", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 686.8055f, 83.68056f, 79.86111f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            Text7.Text = "SALDO ";
            ConfigureLabel(Text3, "Text3", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 622.9167f, 83.68056f, 77.08334f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            Text3.Text = "HABER";
            ConfigureLabel(Text1, "Text1", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 550.6945f, 83.68056f, 70.13889f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            Text1.Text = "DEBE";
            ConfigureLabel(empresaruc1, "empresaruc1", "[empresa_docu]", new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9f), 19.79167f, 20.83333f, 236.4583f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(titulomoneda1, "titulomoneda1", "[titulo_moneda]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10f), 19.79167f, 51.04167f, 178.125f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopCenter);
            ConfigureLabel(Text4, "Text4", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 72.91666f, 83.68056f, 72.56944f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text4.Text = "VOUCHER";
            ConfigureLabel(Text2, "Text2", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 20.83333f, 83.68056f, 42.01389f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text2.Text = "FECHA";
            ConfigureLabel(EMPRESA1, "EMPRESA1", "[empresa]", new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9f), 19.79167f, 3.819444f, 473.2639f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            ConfigureLabel(Text21, "Text21", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 740.625f, 30.20833f, 30.20833f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text21.Text = "Hora:";
            ConfigurePageInfo(Horadeimpresión1, "Horadeimpresión1", 761.6667f, 30.20833f, 50.48611f, 15.625f);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.TextFormatString = "{0:t}";
            ConfigureLabel(Text20, "Text20", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 642.7083f, 30.20833f, 39.93056f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text20.Text = "Fecha:";
            ConfigurePageInfo(PáginaNdeM1, "PáginaNdeM1", 723.9583f, 13.54167f, 88.19444f, 15.34722f);
            ConfigureLabel(titulo011, "titulo011", "[titulo_01]", new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10f), 19.79167f, 31.25f, 796.875f, 20.55556f, DevExpress.XtraPrinting.TextAlignment.TopCenter);
            ConfigureLabel(fimpresion1, "fimpresion1", "[f_impresion]", new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 677.0833f, 30.20833f, 55.20833f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopRight);
            ConfigureLabel(titulo021, "titulo021", "[titulo_02]", new DevExpress.Drawing.DXFont("Souvenir Lt BT", 9f), 19.79167f, 48.95833f, 770.8333f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopCenter);
            ConfigureLabel(Text6, "Text6", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 159.375f, 83.68056f, 72.56944f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text6.Text = "DOCUMENTO";
            ConfigureLabel(Text8, "Text8", null, new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9f), 250f, 83.68056f, 72.56944f, 15.34722f, DevExpress.XtraPrinting.TextAlignment.TopLeft);
            Text8.Text = "GLOSA";

            sqlDataSource1.ConnectionName = "Connection";
            connectionParameters.FileName = "E:\\Fuentes_vs2012\\Sample.Contabilidad\\RPTS_CR_XI\\XML\\crdAnalisisCuentaContableDetallado.XML";
            sqlDataSource1.ConnectionParameters = connectionParameters;
            sqlDataSource1.Name = "sqlDataSource1";
            table.Name = "crdAnalisisCuentaContableDetallado";
            string[] columnNames = new string[] {
                "cuenta", "dcuenta", "c_ctacte", "nom_ctacte", "cod_asiento", "registro_asiento", "voucher", "f_voucher",
                "c_costo", "d_costo", "cod_docu", "sigla_docu", "num_docu", "f_documento", "f_vencimiento", "nom_docu",
                "sigla_nro_documento", "glosa", "debe_inicial", "haber_inicial", "saldo_inicial", "debe", "haber", "saldo",
                "saldo_final", "periodo", "id_asiento", "id_ccosto", "id_ctacte", "titulo_01", "titulo_02", "titulo_moneda",
                "empresa", "empresa_docu", "f_impresion"
            };
            foreach (string columnName in columnNames) {
                DevExpress.DataAccess.Sql.ColumnExpression columnExpression = new DevExpress.DataAccess.Sql.ColumnExpression();
                columnExpression.ColumnName = columnName;
                columnExpression.Table = table;
                DevExpress.DataAccess.Sql.Column column = new DevExpress.DataAccess.Sql.Column();
                column.Expression = columnExpression;
                selectQuery.Columns.Add(column);
            }
            selectQuery.Name = "sqlresult";
            selectQuery.Tables.Add(table);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] { selectQuery });
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");

            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1f;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(7.291667f, 104.1667f);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(7.291667f, 78.125f);
            Box1.WidthF = 805.2083f;

            ConfigureCalculatedField(VM_GRUPO_CUENTA, "VM_GRUPO_CUENTA", "[cuenta] + ' ' + [dcuenta]", DevExpress.XtraReports.UI.FieldType.String);
            ConfigureCalculatedField(VM_GRUPO_CTACTE_CCOSTO, "VM_GRUPO_CTACTE_CCOSTO", "[c_ctacte] + ' ' + Substring([nom_ctacte], 0, Min(Len([nom_ctacte]), 40)) + Iif(Len([c_costo]) > 0, ' C.COSTO ' + [c_costo] + ' ' + [d_costo], '')", DevExpress.XtraReports.UI.FieldType.String);
            ConfigureCalculatedField(VM_SALDOMES, "VM_SALDOMES", "'SALDOS DEL MES '", DevExpress.XtraReports.UI.FieldType.String);
            ConfigureCalculatedField(VM_GLOSA_CTACTE_CCOSTO, "VM_GLOSA_CTACTE_CCOSTO", "'SALDOS ACTUALES'", DevExpress.XtraReports.UI.FieldType.String);
            ConfigureCalculatedField(VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO, "VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO", "[debe_inicial] + [#VMSUBTOTMOV_DEBE]", DevExpress.XtraReports.UI.FieldType.Double);
            ConfigureCalculatedField(VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO, "VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO", "[haber_inicial] + [#VMSUBTOTMOV_HABER]", DevExpress.XtraReports.UI.FieldType.Double);
            ConfigureCalculatedField(VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO, "VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO", "[saldo_inicial] + [#VMSUBTOTMOV_saldo]", DevExpress.XtraReports.UI.FieldType.Double);

            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Area3, GroupHeaderArea1, GroupHeaderArea2, GroupFooterArea2, GroupFooterArea1, Area1, Area2, Area4, Area5 });
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] { VM_GRUPO_CUENTA, VM_GRUPO_CTACTE_CCOSTO, VM_SALDOMES, VM_GLOSA_CTACTE_CCOSTO, VMTOTSALDO_DEBE_CUENTA_CTACTE_CCOSTO, VMTOTSALDO_HABER_CUENTA_CTACTE_CCOSTO, VMTOTSALDO_SALDO_CUENTA_CTACTE_CCOSTO });
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] { sqlDataSource1 });
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] { Box1 });
            DataMember = "sqlresult";
            DataSource = sqlDataSource1;
            Margins = new DevExpress.Drawing.DXMargins(2f, 2f, 16f, 16f);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
