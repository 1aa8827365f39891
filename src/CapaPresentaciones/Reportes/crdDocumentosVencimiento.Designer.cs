namespace CapaPresentaciones.Reportes {
    /// <summary>
    /// Summary description for crdDocumentosVencimiento.
    /// </summary>
    public partial class crdDocumentosVencimiento : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sigladocumento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomdetalle1 = new DevExpress.XtraReports.UI.XRLabel();
            this.femision1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fvencimiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudanovencidamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida30mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida60mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida90mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida120mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencidamasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida120me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudanovencidame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida30me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida60me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencida90me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.deudavencidamasme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNameVMCUENTA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudanovencidamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida30mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida60mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida90mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida120mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencidamasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudanovencidame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida30me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida60me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida90me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencida120me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAdeudavencidamasme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.VMCUENTAtotaldeudame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMCUENTAtotaldeudamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudanovencidamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida30mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida60mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida90mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida120mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencidamasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudanovencidame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida30me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida60me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida90me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencida120me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAdeudavencidamasme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAtotaldeudamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMGRUPOCUENTAtotaldeudame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecodgrupocuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.fimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.VMTOTGENdeudanovencidamn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida30mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida60mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida90mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida120mn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencidamasmn1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudanovencidame1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida30me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida60me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida90me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencida120me1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTGENdeudavencidamasme1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_GRUPO_CUENTA = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.sigladocumento1,
            this.documento1,
            this.detalle1,
            this.nomdetalle1,
            this.femision1,
            this.fvencimiento1,
            this.deudanovencidamn1,
            this.deudavencida30mn1,
            this.deudavencida60mn1,
            this.deudavencida90mn1,
            this.deudavencida120mn1,
            this.deudavencidamasmn1,
            this.deudavencida120me1,
            this.deudanovencidame1,
            this.deudavencida30me1,
            this.deudavencida60me1,
            this.deudavencida90me1,
            this.deudavencidamasme1});
            this.Area3.HeightF = 16F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_GRUPO_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Level = 1;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNameVMCUENTA1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("VM_CUENTA", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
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
            this.VMCUENTAdeudanovencidamn1,
            this.VMCUENTAdeudavencida30mn1,
            this.VMCUENTAdeudavencida60mn1,
            this.VMCUENTAdeudavencida90mn1,
            this.VMCUENTAdeudavencida120mn1,
            this.VMCUENTAdeudavencidamasmn1,
            this.VMCUENTAdeudanovencidame1,
            this.VMCUENTAdeudavencida30me1,
            this.VMCUENTAdeudavencida60me1,
            this.VMCUENTAdeudavencida90me1,
            this.VMCUENTAdeudavencida120me1,
            this.VMCUENTAdeudavencidamasme1,
            this.Line1,
            this.VMCUENTAtotaldeudame1,
            this.VMCUENTAtotaldeudamn1,
            this.Text3,
            this.Text9,
            this.Text14});
            this.GroupFooterArea2.HeightF = 38.34722F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMGRUPOCUENTAdeudanovencidamn1,
            this.VMGRUPOCUENTAdeudavencida30mn1,
            this.VMGRUPOCUENTAdeudavencida60mn1,
            this.VMGRUPOCUENTAdeudavencida90mn1,
            this.VMGRUPOCUENTAdeudavencida120mn1,
            this.VMGRUPOCUENTAdeudavencidamasmn1,
            this.VMGRUPOCUENTAdeudanovencidame1,
            this.VMGRUPOCUENTAdeudavencida30me1,
            this.VMGRUPOCUENTAdeudavencida60me1,
            this.VMGRUPOCUENTAdeudavencida90me1,
            this.VMGRUPOCUENTAdeudavencida120me1,
            this.VMGRUPOCUENTAdeudavencidamasme1,
            this.Text15,
            this.VMGRUPOCUENTAtotaldeudamn1,
            this.VMGRUPOCUENTAtotaldeudame1});
            this.GroupFooterArea1.HeightF = 29.25F;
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
            this.Text1,
            this.empresaruc1,
            this.Text2,
            this.EMPRESA1,
            this.Text21,
            this.Horadeimpresión1,
            this.Text20,
            this.PáginaNdeM1,
            this.titulo011,
            this.Text6,
            this.Text8,
            this.GroupNamecodgrupocuenta1,
            this.Text4,
            this.Text5,
            this.Text7,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text18,
            this.Text19,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.fimpresion1,
            this.Text26,
            this.Text27,
            this.Line2,
            this.Line3});
            this.Area2.HeightF = 119F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTGENdeudanovencidamn1,
            this.Text16,
            this.VMTOTGENdeudavencida30mn1,
            this.VMTOTGENdeudavencida60mn1,
            this.VMTOTGENdeudavencida90mn1,
            this.VMTOTGENdeudavencida120mn1,
            this.VMTOTGENdeudavencidamasmn1,
            this.VMTOTGENdeudanovencidame1,
            this.VMTOTGENdeudavencida30me1,
            this.VMTOTGENdeudavencida60me1,
            this.VMTOTGENdeudavencida90me1,
            this.VMTOTGENdeudavencida120me1,
            this.VMTOTGENdeudavencidamasme1,
            this.Line4,
            this.Line5});
            this.Area4.HeightF = 34F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 32F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // sigladocumento1
            // 
            this.sigladocumento1.BackColor = System.Drawing.Color.Transparent;
            this.sigladocumento1.BorderColor = System.Drawing.Color.Black;
            this.sigladocumento1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.sigladocumento1.BorderWidth = 1F;
            this.sigladocumento1.CanGrow = false;
            this.sigladocumento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[sigla_documento]")});
            this.sigladocumento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.sigladocumento1.ForeColor = System.Drawing.Color.Black;
            this.sigladocumento1.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 0.6944444F);
            this.sigladocumento1.Name = "sigladocumento1";
            this.sigladocumento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.sigladocumento1.SizeF = new System.Drawing.SizeF(29.16667F, 15.34722F);
            this.sigladocumento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.documento1.ForeColor = System.Drawing.Color.Black;
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(34.375F, 0.6944444F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(67.70834F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // detalle1
            // 
            this.detalle1.BackColor = System.Drawing.Color.Transparent;
            this.detalle1.BorderColor = System.Drawing.Color.Black;
            this.detalle1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.detalle1.BorderWidth = 1F;
            this.detalle1.CanGrow = false;
            this.detalle1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[detalle]")});
            this.detalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.detalle1.ForeColor = System.Drawing.Color.Black;
            this.detalle1.LocationFloat = new DevExpress.Utils.PointFloat(107.9861F, 0.6944444F);
            this.detalle1.Name = "detalle1";
            this.detalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.detalle1.SizeF = new System.Drawing.SizeF(72.22222F, 15.34722F);
            this.detalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.nomdetalle1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.nomdetalle1.ForeColor = System.Drawing.Color.Black;
            this.nomdetalle1.LocationFloat = new DevExpress.Utils.PointFloat(180.2083F, 0.6944444F);
            this.nomdetalle1.Name = "nomdetalle1";
            this.nomdetalle1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomdetalle1.SizeF = new System.Drawing.SizeF(109.375F, 15.34722F);
            this.nomdetalle1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.femision1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.femision1.ForeColor = System.Drawing.Color.Black;
            this.femision1.LocationFloat = new DevExpress.Utils.PointFloat(298.9583F, 0.6944444F);
            this.femision1.Name = "femision1";
            this.femision1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.femision1.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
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
            this.fvencimiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.fvencimiento1.ForeColor = System.Drawing.Color.Black;
            this.fvencimiento1.LocationFloat = new DevExpress.Utils.PointFloat(351.3889F, 0.6944444F);
            this.fvencimiento1.Name = "fvencimiento1";
            this.fvencimiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fvencimiento1.SizeF = new System.Drawing.SizeF(54.16667F, 15.34722F);
            this.fvencimiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudanovencidamn1
            // 
            this.deudanovencidamn1.BackColor = System.Drawing.Color.Transparent;
            this.deudanovencidamn1.BorderColor = System.Drawing.Color.Black;
            this.deudanovencidamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudanovencidamn1.BorderWidth = 1F;
            this.deudanovencidamn1.CanGrow = false;
            this.deudanovencidamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_no_vencida_mn]")});
            this.deudanovencidamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudanovencidamn1.ForeColor = System.Drawing.Color.Black;
            this.deudanovencidamn1.LocationFloat = new DevExpress.Utils.PointFloat(421.875F, 0.6944444F);
            this.deudanovencidamn1.Name = "deudanovencidamn1";
            this.deudanovencidamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudanovencidamn1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.deudanovencidamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida30mn1
            // 
            this.deudavencida30mn1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida30mn1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida30mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida30mn1.BorderWidth = 1F;
            this.deudavencida30mn1.CanGrow = false;
            this.deudavencida30mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_30_mn]")});
            this.deudavencida30mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida30mn1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida30mn1.LocationFloat = new DevExpress.Utils.PointFloat(484.7222F, 0.6944444F);
            this.deudavencida30mn1.Name = "deudavencida30mn1";
            this.deudavencida30mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida30mn1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.deudavencida30mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida60mn1
            // 
            this.deudavencida60mn1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida60mn1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida60mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida60mn1.BorderWidth = 1F;
            this.deudavencida60mn1.CanGrow = false;
            this.deudavencida60mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_60_mn]")});
            this.deudavencida60mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida60mn1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida60mn1.LocationFloat = new DevExpress.Utils.PointFloat(552.7778F, 0.6944444F);
            this.deudavencida60mn1.Name = "deudavencida60mn1";
            this.deudavencida60mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida60mn1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.deudavencida60mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida90mn1
            // 
            this.deudavencida90mn1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida90mn1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida90mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida90mn1.BorderWidth = 1F;
            this.deudavencida90mn1.CanGrow = false;
            this.deudavencida90mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_90_mn]")});
            this.deudavencida90mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida90mn1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida90mn1.LocationFloat = new DevExpress.Utils.PointFloat(601.0417F, 0.6944444F);
            this.deudavencida90mn1.Name = "deudavencida90mn1";
            this.deudavencida90mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida90mn1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.deudavencida90mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida120mn1
            // 
            this.deudavencida120mn1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida120mn1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida120mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida120mn1.BorderWidth = 1F;
            this.deudavencida120mn1.CanGrow = false;
            this.deudavencida120mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_120_mn]")});
            this.deudavencida120mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida120mn1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida120mn1.LocationFloat = new DevExpress.Utils.PointFloat(677.0833F, 0.6944444F);
            this.deudavencida120mn1.Name = "deudavencida120mn1";
            this.deudavencida120mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida120mn1.SizeF = new System.Drawing.SizeF(59.375F, 15.34722F);
            this.deudavencida120mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencidamasmn1
            // 
            this.deudavencidamasmn1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencidamasmn1.BorderColor = System.Drawing.Color.Black;
            this.deudavencidamasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencidamasmn1.BorderWidth = 1F;
            this.deudavencidamasmn1.CanGrow = false;
            this.deudavencidamasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_mas_mn]")});
            this.deudavencidamasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencidamasmn1.ForeColor = System.Drawing.Color.Black;
            this.deudavencidamasmn1.LocationFloat = new DevExpress.Utils.PointFloat(735.0695F, 0.6944444F);
            this.deudavencidamasmn1.Name = "deudavencidamasmn1";
            this.deudavencidamasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencidamasmn1.SizeF = new System.Drawing.SizeF(52.08333F, 15.34722F);
            this.deudavencidamasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida120me1
            // 
            this.deudavencida120me1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida120me1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida120me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida120me1.BorderWidth = 1F;
            this.deudavencida120me1.CanGrow = false;
            this.deudavencida120me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_120_me]")});
            this.deudavencida120me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida120me1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida120me1.LocationFloat = new DevExpress.Utils.PointFloat(1017.361F, 0.6944444F);
            this.deudavencida120me1.Name = "deudavencida120me1";
            this.deudavencida120me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida120me1.SizeF = new System.Drawing.SizeF(55.20833F, 15.34722F);
            this.deudavencida120me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudanovencidame1
            // 
            this.deudanovencidame1.BackColor = System.Drawing.Color.Transparent;
            this.deudanovencidame1.BorderColor = System.Drawing.Color.Black;
            this.deudanovencidame1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudanovencidame1.BorderWidth = 1F;
            this.deudanovencidame1.CanGrow = false;
            this.deudanovencidame1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_no_vencida_me]")});
            this.deudanovencidame1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudanovencidame1.ForeColor = System.Drawing.Color.Black;
            this.deudanovencidame1.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 0.6944444F);
            this.deudanovencidame1.Name = "deudanovencidame1";
            this.deudanovencidame1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudanovencidame1.SizeF = new System.Drawing.SizeF(53.125F, 15.34722F);
            this.deudanovencidame1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida30me1
            // 
            this.deudavencida30me1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida30me1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida30me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida30me1.BorderWidth = 1F;
            this.deudavencida30me1.CanGrow = false;
            this.deudavencida30me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_30_me]")});
            this.deudavencida30me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida30me1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida30me1.LocationFloat = new DevExpress.Utils.PointFloat(840.9722F, 0.6944444F);
            this.deudavencida30me1.Name = "deudavencida30me1";
            this.deudavencida30me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida30me1.SizeF = new System.Drawing.SizeF(54.16667F, 15.34722F);
            this.deudavencida30me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida60me1
            // 
            this.deudavencida60me1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida60me1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida60me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida60me1.BorderWidth = 1F;
            this.deudavencida60me1.CanGrow = false;
            this.deudavencida60me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_60_me]")});
            this.deudavencida60me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida60me1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida60me1.LocationFloat = new DevExpress.Utils.PointFloat(890.2778F, 0.6944444F);
            this.deudavencida60me1.Name = "deudavencida60me1";
            this.deudavencida60me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida60me1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.deudavencida60me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencida90me1
            // 
            this.deudavencida90me1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencida90me1.BorderColor = System.Drawing.Color.Black;
            this.deudavencida90me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencida90me1.BorderWidth = 1F;
            this.deudavencida90me1.CanGrow = false;
            this.deudavencida90me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_90_me]")});
            this.deudavencida90me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencida90me1.ForeColor = System.Drawing.Color.Black;
            this.deudavencida90me1.LocationFloat = new DevExpress.Utils.PointFloat(957.2917F, 0.6944444F);
            this.deudavencida90me1.Name = "deudavencida90me1";
            this.deudavencida90me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencida90me1.SizeF = new System.Drawing.SizeF(61.45833F, 15.34722F);
            this.deudavencida90me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // deudavencidamasme1
            // 
            this.deudavencidamasme1.BackColor = System.Drawing.Color.Transparent;
            this.deudavencidamasme1.BorderColor = System.Drawing.Color.Black;
            this.deudavencidamasme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.deudavencidamasme1.BorderWidth = 1F;
            this.deudavencidamasme1.CanGrow = false;
            this.deudavencidamasme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[deuda_vencida_mas_me]")});
            this.deudavencidamasme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.deudavencidamasme1.ForeColor = System.Drawing.Color.Black;
            this.deudavencidamasme1.LocationFloat = new DevExpress.Utils.PointFloat(1065.625F, 0.6944444F);
            this.deudavencidamasme1.Name = "deudavencidamasme1";
            this.deudavencidamasme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.deudavencidamasme1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            this.deudavencidamasme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNameVMCUENTA1
            // 
            this.GroupNameVMCUENTA1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNameVMCUENTA1.BorderColor = System.Drawing.Color.Black;
            this.GroupNameVMCUENTA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNameVMCUENTA1.BorderWidth = 1F;
            this.GroupNameVMCUENTA1.CanGrow = false;
            this.GroupNameVMCUENTA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[@VM_CUENTA]")});
            this.GroupNameVMCUENTA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.GroupNameVMCUENTA1.ForeColor = System.Drawing.Color.Black;
            this.GroupNameVMCUENTA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GroupNameVMCUENTA1.Name = "GroupNameVMCUENTA1";
            this.GroupNameVMCUENTA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNameVMCUENTA1.SizeF = new System.Drawing.SizeF(539.5833F, 15.34722F);
            this.GroupNameVMCUENTA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudanovencidamn1
            // 
            this.VMCUENTAdeudanovencidamn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudanovencidamn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudanovencidamn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudanovencidamn1.BorderWidth = 1F;
            this.VMCUENTAdeudanovencidamn1.CanGrow = false;
            this.VMCUENTAdeudanovencidamn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_no_vencida_mn])")});
            this.VMCUENTAdeudanovencidamn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudanovencidamn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudanovencidamn1.LocationFloat = new DevExpress.Utils.PointFloat(419.4445F, 15.34722F);
            this.VMCUENTAdeudanovencidamn1.Name = "VMCUENTAdeudanovencidamn1";
            this.VMCUENTAdeudanovencidamn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudanovencidamn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudanovencidamn1.Summary = xrSummary5;
            this.VMCUENTAdeudanovencidamn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida30mn1
            // 
            this.VMCUENTAdeudavencida30mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida30mn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida30mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida30mn1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida30mn1.CanGrow = false;
            this.VMCUENTAdeudavencida30mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_30_mn])")});
            this.VMCUENTAdeudavencida30mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida30mn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida30mn1.LocationFloat = new DevExpress.Utils.PointFloat(482.2917F, 15.34722F);
            this.VMCUENTAdeudavencida30mn1.Name = "VMCUENTAdeudavencida30mn1";
            this.VMCUENTAdeudavencida30mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMCUENTAdeudavencida30mn1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMCUENTAdeudavencida30mn1.Summary = xrSummary6;
            this.VMCUENTAdeudavencida30mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMCUENTAdeudavencida60mn1
            // 
            this.VMCUENTAdeudavencida60mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMCUENTAdeudavencida60mn1.BorderColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida60mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMCUENTAdeudavencida60mn1.BorderWidth = 1F;
            this.VMCUENTAdeudavencida60mn1.CanGrow = false;
            this.VMCUENTAdeudavencida60mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_60_mn])")});
            this.VMCUENTAdeudavencida60mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMCUENTAdeudavencida60mn1.ForeColor = System.Drawing.Color.Black;
            this.VMCUENTAdeudavencida60mn1.LocationFloat = new DevExpress.Utils.PointFloat(550.3472F, 15.34722F);
            this.VMCUENTAdeudavencida60mn1.Name = "VMCUENTAdeudavencida60mn1";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
