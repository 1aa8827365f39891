namespace CapaPresentaciones.Reportes {
    using System;
    using DevExpress.XtraReports.UI;
    
    
    /// <summary>
    /// Summary description for crdConsignacionesFormato_91.
    /// </summary>
    public partial class crdConsignacionesFormato_91 : DevExpress.XtraReports.UI.XtraReport {
        
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Column column1 = new DevExpress.DataAccess.Sql.Column();
            DevExpress.DataAccess.Sql.ColumnExpression columnExpression1 = new DevExpress.DataAccess.Sql.ColumnExpression();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdConsignacionesFormato_91));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.fecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.codcomprobanteconsignador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.serieguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numeroguia1 = new DevExpress.XtraReports.UI.XRLabel();
            this.seriecomprobanteconsignador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numerocomprobanteconsignador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaconsignador1 = new DevExpress.XtraReports.UI.XRLabel();
            this.codigodocumentoidentidadconsignatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documentoidentidadconsignatario1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tctacte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidadvendida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidadentregada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidaddevuelta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cantidadsaldoconsignacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text37 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text38 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text39 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text41 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text43 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text46 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text47 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text48 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text51 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text52 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text53 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text19 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text20 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text55 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Text62 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text64 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.carticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cunidadmedidasunat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tunidadmedidasunat1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Text7 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text21 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text32 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Text33 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text34 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text35 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text36 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text40 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text42 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text50 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.mes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nombremes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTALcantidadentregada1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTALcantidaddevuelta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMSUBTOTALcantidadvendida1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VM_TOTAL_SALDO_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMREGISTROS1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.fecimp = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.tiene_movimiento = new DevExpress.XtraReports.UI.CalculatedField();
            this.VM_TOTAL_SALDO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.fecha1,
            this.codcomprobanteconsignador1,
            this.serieguia1,
            this.numeroguia1,
            this.seriecomprobanteconsignador1,
            this.numerocomprobanteconsignador1,
            this.fechaconsignador1,
            this.codigodocumentoidentidadconsignatario1,
            this.documentoidentidadconsignatario1,
            this.tctacte1,
            this.cantidadvendida1,
            this.cantidadentregada1,
            this.cantidaddevuelta1,
            this.cantidadsaldoconsignacion1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.periodo1,
            this.empresa2,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text41,
            this.Text43,
            this.Text44,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text49,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text16,
            this.Text19,
            this.Text20,
            this.Text55,
            this.Line10,
            this.Text10,
            this.Text26,
            this.Line11,
            this.Text62,
            this.Text64,
            this.Line1,
            this.Line3,
            this.empresaruc1,
            this.Text5,
            this.tarticulo1,
            this.carticulo1,
            this.cunidadmedidasunat1,
            this.tunidadmedidasunat1,
            this.Text6,
            this.Line7,
            this.Line8,
            this.Text7,
            this.Text8,
            this.Text17,
            this.Text9,
            this.Line9,
            this.Line12,
            this.Text18,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Line13,
            this.Text24,
            this.Text25,
            this.Text27,
            this.Text29,
            this.Text31,
            this.Text32,
            this.Line14,
            this.Line15,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text40,
            this.Text42,
            this.Text45,
            this.Text50,
            this.Line16,
            this.Line17,
            this.Line18,
            this.mes1,
            this.nombremes1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 230.2917F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line2,
            this.Text28,
            this.VMSUBTOTALcantidadentregada1,
            this.VMSUBTOTALcantidaddevuelta1,
            this.VMSUBTOTALcantidadvendida1,
            this.VM_TOTAL_SALDO_1,
            this.VMREGISTROS1});
            this.GroupFooterArea1.HeightF = 34F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area1
            // 
            this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5});
            this.Area1.HeightF = 1F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text3,
            this.Text4,
            this.Horadeimpresión1,
            this.fecimp,
            this.Text13,
            this.Text15,
            this.titulo011,
            this.titulo021});
            this.Area2.HeightF = 57F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area4
            // 
            this.Area4.HeightF = 8F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Area5
            // 
            this.Area5.HeightF = 0F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // fecha1
            // 
            this.fecha1.BackColor = System.Drawing.Color.Transparent;
            this.fecha1.BorderColor = System.Drawing.Color.Black;
            this.fecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecha1.BorderWidth = 1F;
            this.fecha1.CanGrow = false;
            this.fecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha]")});
            this.fecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fecha1.ForeColor = System.Drawing.Color.Black;
            this.fecha1.LocationFloat = new DevExpress.Utils.PointFloat(2.083333F, 0F);
            this.fecha1.Name = "fecha1";
            this.fecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecha1.SizeF = new System.Drawing.SizeF(63.54167F, 15.34722F);
            this.fecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.fecha1.Visible = false;
            // 
            // codcomprobanteconsignador1
            // 
            this.codcomprobanteconsignador1.BackColor = System.Drawing.Color.Transparent;
            this.codcomprobanteconsignador1.BorderColor = System.Drawing.Color.Black;
            this.codcomprobanteconsignador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codcomprobanteconsignador1.BorderWidth = 1F;
            this.codcomprobanteconsignador1.CanGrow = false;
            this.codcomprobanteconsignador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_comprobante_consignador]")});
            this.codcomprobanteconsignador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.codcomprobanteconsignador1.ForeColor = System.Drawing.Color.Black;
            this.codcomprobanteconsignador1.LocationFloat = new DevExpress.Utils.PointFloat(63.54167F, 0F);
            this.codcomprobanteconsignador1.Name = "codcomprobanteconsignador1";
            this.codcomprobanteconsignador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codcomprobanteconsignador1.SizeF = new System.Drawing.SizeF(29.16667F, 15.34722F);
            this.codcomprobanteconsignador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // serieguia1
            // 
            this.serieguia1.BackColor = System.Drawing.Color.Transparent;
            this.serieguia1.BorderColor = System.Drawing.Color.Black;
            this.serieguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.serieguia1.BorderWidth = 1F;
            this.serieguia1.CanGrow = false;
            this.serieguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_guia]")});
            this.serieguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.serieguia1.ForeColor = System.Drawing.Color.Black;
            this.serieguia1.LocationFloat = new DevExpress.Utils.PointFloat(101.0417F, 0F);
            this.serieguia1.Name = "serieguia1";
            this.serieguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.serieguia1.SizeF = new System.Drawing.SizeF(28.125F, 15.34722F);
            this.serieguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.serieguia1.Visible = false;
            // 
            // numeroguia1
            // 
            this.numeroguia1.BackColor = System.Drawing.Color.Transparent;
            this.numeroguia1.BorderColor = System.Drawing.Color.Black;
            this.numeroguia1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numeroguia1.BorderWidth = 1F;
            this.numeroguia1.CanGrow = false;
            this.numeroguia1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_guia]")});
            this.numeroguia1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.numeroguia1.ForeColor = System.Drawing.Color.Black;
            this.numeroguia1.LocationFloat = new DevExpress.Utils.PointFloat(130.2083F, 0F);
            this.numeroguia1.Name = "numeroguia1";
            this.numeroguia1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numeroguia1.SizeF = new System.Drawing.SizeF(81.25F, 15.34722F);
            this.numeroguia1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.numeroguia1.Visible = false;
            // 
            // seriecomprobanteconsignador1
            // 
            this.seriecomprobanteconsignador1.BackColor = System.Drawing.Color.Transparent;
            this.seriecomprobanteconsignador1.BorderColor = System.Drawing.Color.Black;
            this.seriecomprobanteconsignador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.seriecomprobanteconsignador1.BorderWidth = 1F;
            this.seriecomprobanteconsignador1.CanGrow = false;
            this.seriecomprobanteconsignador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[serie_comprobante_consignador]")});
            this.seriecomprobanteconsignador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.seriecomprobanteconsignador1.ForeColor = System.Drawing.Color.Black;
            this.seriecomprobanteconsignador1.LocationFloat = new DevExpress.Utils.PointFloat(204.1667F, 0F);
            this.seriecomprobanteconsignador1.Name = "seriecomprobanteconsignador1";
            this.seriecomprobanteconsignador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.seriecomprobanteconsignador1.SizeF = new System.Drawing.SizeF(50F, 15.34722F);
            this.seriecomprobanteconsignador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numerocomprobanteconsignador1
            // 
            this.numerocomprobanteconsignador1.BackColor = System.Drawing.Color.Transparent;
            this.numerocomprobanteconsignador1.BorderColor = System.Drawing.Color.Black;
            this.numerocomprobanteconsignador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.numerocomprobanteconsignador1.BorderWidth = 1F;
            this.numerocomprobanteconsignador1.CanGrow = false;
            this.numerocomprobanteconsignador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_comprobante_consignador]")});
            this.numerocomprobanteconsignador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.numerocomprobanteconsignador1.ForeColor = System.Drawing.Color.Black;
            this.numerocomprobanteconsignador1.LocationFloat = new DevExpress.Utils.PointFloat(268.75F, 0F);
            this.numerocomprobanteconsignador1.Name = "numerocomprobanteconsignador1";
            this.numerocomprobanteconsignador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numerocomprobanteconsignador1.SizeF = new System.Drawing.SizeF(102.0833F, 15.34722F);
            this.numerocomprobanteconsignador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fechaconsignador1
            // 
            this.fechaconsignador1.BackColor = System.Drawing.Color.Transparent;
            this.fechaconsignador1.BorderColor = System.Drawing.Color.Black;
            this.fechaconsignador1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaconsignador1.BorderWidth = 1F;
            this.fechaconsignador1.CanGrow = false;
            this.fechaconsignador1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_consignador]")});
            this.fechaconsignador1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.fechaconsignador1.ForeColor = System.Drawing.Color.Black;
            this.fechaconsignador1.LocationFloat = new DevExpress.Utils.PointFloat(386.4583F, 0F);
            this.fechaconsignador1.Name = "fechaconsignador1";
            this.fechaconsignador1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaconsignador1.SizeF = new System.Drawing.SizeF(79.16666F, 15.34722F);
            this.fechaconsignador1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // codigodocumentoidentidadconsignatario1
            // 
            this.codigodocumentoidentidadconsignatario1.BackColor = System.Drawing.Color.Transparent;
            this.codigodocumentoidentidadconsignatario1.BorderColor = System.Drawing.Color.Black;
            this.codigodocumentoidentidadconsignatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.codigodocumentoidentidadconsignatario1.BorderWidth = 1F;
            this.codigodocumentoidentidadconsignatario1.CanGrow = false;
            this.codigodocumentoidentidadconsignatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[codigo_documento_identidad_consignatario]")});
            this.codigodocumentoidentidadconsignatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.codigodocumentoidentidadconsignatario1.ForeColor = System.Drawing.Color.Black;
            this.codigodocumentoidentidadconsignatario1.LocationFloat = new DevExpress.Utils.PointFloat(485.4167F, 0F);
            this.codigodocumentoidentidadconsignatario1.Name = "codigodocumentoidentidadconsignatario1";
            this.codigodocumentoidentidadconsignatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.codigodocumentoidentidadconsignatario1.SizeF = new System.Drawing.SizeF(27.08333F, 15.34722F);
            this.codigodocumentoidentidadconsignatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.codigodocumentoidentidadconsignatario1.Visible = false;
            // 
            // documentoidentidadconsignatario1
            // 
            this.documentoidentidadconsignatario1.BackColor = System.Drawing.Color.Transparent;
            this.documentoidentidadconsignatario1.BorderColor = System.Drawing.Color.Black;
            this.documentoidentidadconsignatario1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.documentoidentidadconsignatario1.BorderWidth = 1F;
            this.documentoidentidadconsignatario1.CanGrow = false;
            this.documentoidentidadconsignatario1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento_identidad_consignatario]")});
            this.documentoidentidadconsignatario1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.documentoidentidadconsignatario1.ForeColor = System.Drawing.Color.Black;
            this.documentoidentidadconsignatario1.LocationFloat = new DevExpress.Utils.PointFloat(521.875F, 0F);
            this.documentoidentidadconsignatario1.Name = "documentoidentidadconsignatario1";
            this.documentoidentidadconsignatario1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documentoidentidadconsignatario1.SizeF = new System.Drawing.SizeF(111.1111F, 15.34722F);
            this.documentoidentidadconsignatario1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.documentoidentidadconsignatario1.Visible = false;
            // 
            // tctacte1
            // 
            this.tctacte1.BackColor = System.Drawing.Color.Transparent;
            this.tctacte1.BorderColor = System.Drawing.Color.Black;
            this.tctacte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tctacte1.BorderWidth = 1F;
            this.tctacte1.CanGrow = false;
            this.tctacte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_ctacte]")});
            this.tctacte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.tctacte1.ForeColor = System.Drawing.Color.Black;
            this.tctacte1.LocationFloat = new DevExpress.Utils.PointFloat(641.3195F, 0F);
            this.tctacte1.Name = "tctacte1";
            this.tctacte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tctacte1.SizeF = new System.Drawing.SizeF(169.4444F, 15.34722F);
            this.tctacte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tctacte1.Visible = false;
            // 
            // cantidadvendida1
            // 
            this.cantidadvendida1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadvendida1.BorderColor = System.Drawing.Color.Black;
            this.cantidadvendida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadvendida1.BorderWidth = 1F;
            this.cantidadvendida1.CanGrow = false;
            this.cantidadvendida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_vendida]")});
            this.cantidadvendida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cantidadvendida1.ForeColor = System.Drawing.Color.Black;
            this.cantidadvendida1.LocationFloat = new DevExpress.Utils.PointFloat(972.2222F, 0F);
            this.cantidadvendida1.Name = "cantidadvendida1";
            this.cantidadvendida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadvendida1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.cantidadvendida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cantidadentregada1
            // 
            this.cantidadentregada1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadentregada1.BorderColor = System.Drawing.Color.Black;
            this.cantidadentregada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadentregada1.BorderWidth = 1F;
            this.cantidadentregada1.CanGrow = false;
            this.cantidadentregada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_entregada]")});
            this.cantidadentregada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cantidadentregada1.ForeColor = System.Drawing.Color.Black;
            this.cantidadentregada1.LocationFloat = new DevExpress.Utils.PointFloat(819.4445F, 0F);
            this.cantidadentregada1.Name = "cantidadentregada1";
            this.cantidadentregada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadentregada1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.cantidadentregada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cantidadentregada1.Visible = false;
            // 
            // cantidaddevuelta1
            // 
            this.cantidaddevuelta1.BackColor = System.Drawing.Color.Transparent;
            this.cantidaddevuelta1.BorderColor = System.Drawing.Color.Black;
            this.cantidaddevuelta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidaddevuelta1.BorderWidth = 1F;
            this.cantidaddevuelta1.CanGrow = false;
            this.cantidaddevuelta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_devuelta]")});
            this.cantidaddevuelta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cantidaddevuelta1.ForeColor = System.Drawing.Color.Black;
            this.cantidaddevuelta1.LocationFloat = new DevExpress.Utils.PointFloat(896.875F, 0F);
            this.cantidaddevuelta1.Name = "cantidaddevuelta1";
            this.cantidaddevuelta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidaddevuelta1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.cantidaddevuelta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cantidaddevuelta1.Visible = false;
            // 
            // cantidadsaldoconsignacion1
            // 
            this.cantidadsaldoconsignacion1.BackColor = System.Drawing.Color.Transparent;
            this.cantidadsaldoconsignacion1.BorderColor = System.Drawing.Color.Black;
            this.cantidadsaldoconsignacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cantidadsaldoconsignacion1.BorderWidth = 1F;
            this.cantidadsaldoconsignacion1.CanGrow = false;
            this.cantidadsaldoconsignacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cantidad_saldo_consignacion]")});
            this.cantidadsaldoconsignacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.cantidadsaldoconsignacion1.ForeColor = System.Drawing.Color.Black;
            this.cantidadsaldoconsignacion1.LocationFloat = new DevExpress.Utils.PointFloat(1053.125F, 0F);
            this.cantidadsaldoconsignacion1.Name = "cantidadsaldoconsignacion1";
            this.cantidadsaldoconsignacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cantidadsaldoconsignacion1.SizeF = new System.Drawing.SizeF(72.91666F, 15.34722F);
            this.cantidadsaldoconsignacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.cantidadsaldoconsignacion1.Visible = false;
            // 
            // periodo1
            // 
            this.periodo1.BackColor = System.Drawing.Color.Transparent;
            this.periodo1.BorderColor = System.Drawing.Color.Black;
            this.periodo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.periodo1.BorderWidth = 1F;
            this.periodo1.CanGrow = false;
            this.periodo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo]")});
            this.periodo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.periodo1.ForeColor = System.Drawing.Color.Black;
            this.periodo1.LocationFloat = new DevExpress.Utils.PointFloat(200F, 0F);
            this.periodo1.Name = "periodo1";
            this.periodo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.periodo1.SizeF = new System.Drawing.SizeF(25.69444F, 15.34722F);
            this.periodo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.empresa2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresa2.ForeColor = System.Drawing.Color.Black;
            this.empresa2.LocationFloat = new DevExpress.Utils.PointFloat(200F, 33.33333F);
            this.empresa2.Name = "empresa2";
            this.empresa2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa2.SizeF = new System.Drawing.SizeF(555.2083F, 15.34722F);
            this.empresa2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text37
            // 
            this.Text37.BackColor = System.Drawing.Color.Transparent;
            this.Text37.BorderColor = System.Drawing.Color.Black;
            this.Text37.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text37.BorderWidth = 1F;
            this.Text37.CanGrow = false;
            this.Text37.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text37.ForeColor = System.Drawing.Color.Black;
            this.Text37.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.Text37.Name = "Text37";
            this.Text37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text37.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text37.Text = "PERIODO";
            this.Text37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text38
            // 
            this.Text38.BackColor = System.Drawing.Color.Transparent;
            this.Text38.BorderColor = System.Drawing.Color.Black;
            this.Text38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text38.BorderWidth = 1F;
            this.Text38.CanGrow = false;
            this.Text38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text38.ForeColor = System.Drawing.Color.Black;
            this.Text38.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.Text38.Name = "Text38";
            this.Text38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text38.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text38.Text = "RUC";
            this.Text38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text39
            // 
            this.Text39.BackColor = System.Drawing.Color.Transparent;
            this.Text39.BorderColor = System.Drawing.Color.Black;
            this.Text39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text39.BorderWidth = 1F;
            this.Text39.CanGrow = false;
            this.Text39.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text39.ForeColor = System.Drawing.Color.Black;
            this.Text39.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 33.33333F);
            this.Text39.Name = "Text39";
            this.Text39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text39.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text39.Text = "RAZON SOCIAL";
            this.Text39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text41
            // 
            this.Text41.BackColor = System.Drawing.Color.Transparent;
            this.Text41.BorderColor = System.Drawing.Color.Black;
            this.Text41.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text41.BorderWidth = 1F;
            this.Text41.CanGrow = false;
            this.Text41.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point);
            this.Text41.ForeColor = System.Drawing.Color.Black;
            this.Text41.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 66.66666F);
            this.Text41.Name = "Text41";
            this.Text41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text41.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text41.Text = "NOMBRE DEL BIEN";
            this.Text41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text43
            // 
            this.Text43.BackColor = System.Drawing.Color.Transparent;
            this.Text43.BorderColor = System.Drawing.Color.Black;
            this.Text43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text43.BorderWidth = 1F;
            this.Text43.CanGrow = false;
            this.Text43.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point);
            this.Text43.ForeColor = System.Drawing.Color.Black;
            this.Text43.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 81.94444F);
            this.Text43.Name = "Text43";
            this.Text43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text43.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text43.Text = "DESCRIPCION";
            this.Text43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold, DevExpress.Drawing.DXGraphicsUnit.Point);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 116.6667F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(164.5833F, 15.83333F);
            this.Text44.Text = "CODIGO DE LA UNIDAD DE MEDIDA";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // Text46
            // 
            this.Text46.BackColor = System.Drawing.Color.Transparent;
            this.Text46.BorderColor = System.Drawing.Color.Black;
            this.Text46.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text46.BorderWidth = 1F;
            this.Text46.CanGrow = false;
            this.Text46.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text46.ForeColor = System.Drawing.Color.Black;
            this.Text46.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 0F);
            this.Text46.Name = "Text46";
            this.Text46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text46.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text46.Text = ":";
            this.Text46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text47
            // 
            this.Text47.BackColor = System.Drawing.Color.Transparent;
            this.Text47.BorderColor = System.Drawing.Color.Black;
            this.Text47.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text47.BorderWidth = 1F;
            this.Text47.CanGrow = false;
            this.Text47.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text47.ForeColor = System.Drawing.Color.Black;
            this.Text47.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 16.66667F);
            this.Text47.Name = "Text47";
            this.Text47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text47.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text47.Text = ":";
            this.Text47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text48
            // 
            this.Text48.BackColor = System.Drawing.Color.Transparent;
            this.Text48.BorderColor = System.Drawing.Color.Black;
            this.Text48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text48.BorderWidth = 1F;
            this.Text48.CanGrow = false;
            this.Text48.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text48.ForeColor = System.Drawing.Color.Black;
            this.Text48.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 33.33333F);
            this.Text48.Name = "Text48";
            this.Text48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text48.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text48.Text = ":";
            this.Text48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text49
            // 
            this.Text49.BackColor = System.Drawing.Color.Transparent;
            this.Text49.BorderColor = System.Drawing.Color.Black;
            this.Text49.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text49.BorderWidth = 1F;
            this.Text49.CanGrow = false;
            this.Text49.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text49.ForeColor = System.Drawing.Color.Black;
            this.Text49.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 50F);
            this.Text49.Name = "Text49";
            this.Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text49.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text49.Text = ":";
            this.Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text51
            // 
            this.Text51.BackColor = System.Drawing.Color.Transparent;
            this.Text51.BorderColor = System.Drawing.Color.Black;
            this.Text51.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text51.BorderWidth = 1F;
            this.Text51.CanGrow = false;
            this.Text51.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text51.ForeColor = System.Drawing.Color.Black;
            this.Text51.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 81.94444F);
            this.Text51.Name = "Text51";
            this.Text51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text51.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text51.Text = ":";
            this.Text51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text52
            // 
            this.Text52.BackColor = System.Drawing.Color.Transparent;
            this.Text52.BorderColor = System.Drawing.Color.Black;
            this.Text52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text52.BorderWidth = 1F;
            this.Text52.CanGrow = false;
            this.Text52.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text52.ForeColor = System.Drawing.Color.Black;
            this.Text52.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 98.95834F);
            this.Text52.Name = "Text52";
            this.Text52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text52.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text52.Text = ":";
            this.Text52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text53
            // 
            this.Text53.BackColor = System.Drawing.Color.Transparent;
            this.Text53.BorderColor = System.Drawing.Color.Black;
            this.Text53.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text53.BorderWidth = 1F;
            this.Text53.CanGrow = false;
            this.Text53.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text53.ForeColor = System.Drawing.Color.Black;
            this.Text53.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 116.6667F);
            this.Text53.Name = "Text53";
            this.Text53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text53.SizeF = new System.Drawing.SizeF(16.66667F, 15.83333F);
            this.Text53.Text = ":";
            this.Text53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 165.625F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text16.Text = "FECHA";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text19.LocationFloat = new DevExpress.Utils.PointFloat(64.58334F, 165.625F);
            this.Text19.Name = "Text19";
            this.Text19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text19.SizeF = new System.Drawing.SizeF(33.33333F, 15.83333F);
            this.Text19.Text = "TIPO";
            this.Text19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text20.LocationFloat = new DevExpress.Utils.PointFloat(102.0833F, 187.5F);
            this.Text20.Name = "Text20";
            this.Text20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text20.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.Text20.Text = "SERIE";
            this.Text20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text55
            // 
            this.Text55.BackColor = System.Drawing.Color.Transparent;
            this.Text55.BorderColor = System.Drawing.Color.Black;
            this.Text55.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text55.BorderWidth = 1F;
            this.Text55.CanGrow = false;
            this.Text55.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text55.ForeColor = System.Drawing.Color.Black;
            this.Text55.LocationFloat = new DevExpress.Utils.PointFloat(131.25F, 187.5F);
            this.Text55.Name = "Text55";
            this.Text55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text55.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text55.Text = "NUMERO";
            this.Text55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(97.22222F, 187.5F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(290.2778F, 2F);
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
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(472.5695F, 174.3056F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(34.72222F, 17.91667F);
            this.Text10.Text = "TIPO";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(822.5695F, 174.3056F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(68.05556F, 15.83333F);
            this.Text26.Text = "CANTIDAD";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(469.4445F, 170.8333F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(672.4305F, 2F);
            // 
            // Text62
            // 
            this.Text62.BackColor = System.Drawing.Color.Transparent;
            this.Text62.BorderColor = System.Drawing.Color.Black;
            this.Text62.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text62.BorderWidth = 1F;
            this.Text62.CanGrow = false;
            this.Text62.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text62.ForeColor = System.Drawing.Color.Black;
            this.Text62.LocationFloat = new DevExpress.Utils.PointFloat(475F, 150F);
            this.Text62.Name = "Text62";
            this.Text62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text62.SizeF = new System.Drawing.SizeF(331.25F, 15.83333F);
            this.Text62.Text = "INFORMACION DEL CONSIGNATARIO";
            this.Text62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text64
            // 
            this.Text64.BackColor = System.Drawing.Color.Transparent;
            this.Text64.BorderColor = System.Drawing.Color.Black;
            this.Text64.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text64.BorderWidth = 1F;
            this.Text64.CanGrow = false;
            this.Text64.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text64.ForeColor = System.Drawing.Color.Black;
            this.Text64.LocationFloat = new DevExpress.Utils.PointFloat(814.9305F, 154.1667F);
            this.Text64.Name = "Text64";
            this.Text64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text64.SizeF = new System.Drawing.SizeF(318.4028F, 15.83333F);
            this.Text64.Text = "MOVIMIENTO DE BIENES ENTREGADOS EN CONSIGNACIÓN";
            this.Text64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(207.2917F, 146.3194F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 75.34722F);
            // 
            // Line3
            // 
            this.Line3.BackColor = System.Drawing.Color.Transparent;
            this.Line3.BorderColor = System.Drawing.Color.Black;
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line3.BorderWidth = 1F;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.ForeColor = System.Drawing.Color.Black;
            this.Line3.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(386.1111F, 146.6667F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 75F);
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(202.0833F, 16.66667F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text5
            // 
            this.Text5.BackColor = System.Drawing.Color.Transparent;
            this.Text5.BorderColor = System.Drawing.Color.Black;
            this.Text5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text5.BorderWidth = 1F;
            this.Text5.CanGrow = false;
            this.Text5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text5.ForeColor = System.Drawing.Color.Black;
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 98.95834F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(150F, 15.83333F);
            this.Text5.Text = "CODIGO";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tarticulo1
            // 
            this.tarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.tarticulo1.BorderColor = System.Drawing.Color.Black;
            this.tarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tarticulo1.BorderWidth = 1F;
            this.tarticulo1.CanGrow = false;
            this.tarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_articulo]")});
            this.tarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tarticulo1.ForeColor = System.Drawing.Color.Black;
            this.tarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(193.75F, 81.94444F);
            this.tarticulo1.Name = "tarticulo1";
            this.tarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tarticulo1.SizeF = new System.Drawing.SizeF(582.2917F, 15.34722F);
            this.tarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // carticulo1
            // 
            this.carticulo1.BackColor = System.Drawing.Color.Transparent;
            this.carticulo1.BorderColor = System.Drawing.Color.Black;
            this.carticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.carticulo1.BorderWidth = 1F;
            this.carticulo1.CanGrow = false;
            this.carticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_articulo]")});
            this.carticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.carticulo1.ForeColor = System.Drawing.Color.Black;
            this.carticulo1.LocationFloat = new DevExpress.Utils.PointFloat(193.75F, 98.95834F);
            this.carticulo1.Name = "carticulo1";
            this.carticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.carticulo1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.carticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cunidadmedidasunat1
            // 
            this.cunidadmedidasunat1.BackColor = System.Drawing.Color.Transparent;
            this.cunidadmedidasunat1.BorderColor = System.Drawing.Color.Black;
            this.cunidadmedidasunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cunidadmedidasunat1.BorderWidth = 1F;
            this.cunidadmedidasunat1.CanGrow = false;
            this.cunidadmedidasunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_unidad_medida_sunat]")});
            this.cunidadmedidasunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cunidadmedidasunat1.ForeColor = System.Drawing.Color.Black;
            this.cunidadmedidasunat1.LocationFloat = new DevExpress.Utils.PointFloat(193.75F, 116.6667F);
            this.cunidadmedidasunat1.Name = "cunidadmedidasunat1";
            this.cunidadmedidasunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cunidadmedidasunat1.SizeF = new System.Drawing.SizeF(34.72222F, 15.34722F);
            this.cunidadmedidasunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tunidadmedidasunat1
            // 
            this.tunidadmedidasunat1.BackColor = System.Drawing.Color.Transparent;
            this.tunidadmedidasunat1.BorderColor = System.Drawing.Color.Black;
            this.tunidadmedidasunat1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tunidadmedidasunat1.BorderWidth = 1F;
            this.tunidadmedidasunat1.CanGrow = false;
            this.tunidadmedidasunat1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_unidad_medida_sunat]")});
            this.tunidadmedidasunat1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tunidadmedidasunat1.ForeColor = System.Drawing.Color.Black;
            this.tunidadmedidasunat1.LocationFloat = new DevExpress.Utils.PointFloat(216.6667F, 116.6667F);
            this.tunidadmedidasunat1.Name = "tunidadmedidasunat1";
            this.tunidadmedidasunat1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tunidadmedidasunat1.SizeF = new System.Drawing.SizeF(437.5F, 15.34722F);
            this.tunidadmedidasunat1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(98.95834F, 165.625F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(106.5972F, 15.83333F);
            this.Text6.Text = "GUIÁ DE REMISIÓN";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(61.45833F, 146.6667F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 75F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(95.83334F, 145.8333F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 75.83334F);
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
            this.Text7.LocationFloat = new DevExpress.Utils.PointFloat(215.2778F, 151.0417F);
            this.Text7.Name = "Text7";
            this.Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text7.SizeF = new System.Drawing.SizeF(167.7083F, 15.83333F);
            this.Text7.Text = "COMPROBANTE DE PAGO";
            this.Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(215.2778F, 168.75F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(165.9722F, 15.83333F);
            this.Text8.Text = "EMITIDO POR EL CONSIGNADOR";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(269.7917F, 187.5F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(50F, 15.83333F);
            this.Text17.Text = "NUMERO";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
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
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(215.2778F, 187.5F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(31.59722F, 15.83333F);
            this.Text9.Text = "SERIE";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 168.75F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(178.125F, 2F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(468.75F, 146.875F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 76.18056F);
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
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 148.2639F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(76.38889F, 15.83333F);
            this.Text18.Text = "FECHA";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text21.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 166.3194F);
            this.Text21.Name = "Text21";
            this.Text21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text21.SizeF = new System.Drawing.SizeF(76.38889F, 15.83333F);
            this.Text21.Text = "DE ENTREGA O";
            this.Text21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 181.9444F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(76.38889F, 15.83333F);
            this.Text22.Text = "DEVOLUCION";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(387.5F, 195.8333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(76.38889F, 15.83333F);
            this.Text23.Text = "DEL BIEN";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(810.4167F, 146.875F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 76.18056F);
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
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(518.75F, 171.875F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(122.2222F, 17.91667F);
            this.Text24.Text = "NUMERO DE RUC O";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(518.75F, 190.625F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(122.2222F, 17.91667F);
            this.Text25.Text = " NÚMERO DE DOCUMENTO";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(518.75F, 207.2917F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(122.2222F, 17.91667F);
            this.Text27.Text = "DE IDENTIDAD";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(652.4305F, 172.9167F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(148.6111F, 17.91667F);
            this.Text29.Text = "  APELLIDOS Y NOMBRES,";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(652.4305F, 191.6667F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(148.6111F, 17.91667F);
            this.Text31.Text = "DENOMINACIÓN O";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text32
            // 
            this.Text32.BackColor = System.Drawing.Color.Transparent;
            this.Text32.BorderColor = System.Drawing.Color.Black;
            this.Text32.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text32.BorderWidth = 1F;
            this.Text32.CanGrow = false;
            this.Text32.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text32.ForeColor = System.Drawing.Color.Black;
            this.Text32.LocationFloat = new DevExpress.Utils.PointFloat(652.4305F, 207.2917F);
            this.Text32.Name = "Text32";
            this.Text32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text32.SizeF = new System.Drawing.SizeF(148.6111F, 17.91667F);
            this.Text32.Text = "RAZÓN SOCIAL";
            this.Text32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(513.8889F, 171.6667F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 51.38889F);
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(640.2778F, 171.6667F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(2F, 50.69444F);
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
            this.Text33.LocationFloat = new DevExpress.Utils.PointFloat(906.9445F, 174.3056F);
            this.Text33.Name = "Text33";
            this.Text33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text33.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text33.Text = "CANTIDAD";
            this.Text33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text34.LocationFloat = new DevExpress.Utils.PointFloat(982.2917F, 174.3056F);
            this.Text34.Name = "Text34";
            this.Text34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text34.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text34.Text = "CANTIDAD";
            this.Text34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text35.LocationFloat = new DevExpress.Utils.PointFloat(1063.194F, 174.3056F);
            this.Text35.Name = "Text35";
            this.Text35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text35.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text35.Text = "SALDO";
            this.Text35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text36
            // 
            this.Text36.BackColor = System.Drawing.Color.Transparent;
            this.Text36.BorderColor = System.Drawing.Color.Black;
            this.Text36.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text36.BorderWidth = 1F;
            this.Text36.CanGrow = false;
            this.Text36.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text36.ForeColor = System.Drawing.Color.Black;
            this.Text36.LocationFloat = new DevExpress.Utils.PointFloat(822.5695F, 192.3611F);
            this.Text36.Name = "Text36";
            this.Text36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text36.SizeF = new System.Drawing.SizeF(68.05556F, 15.83333F);
            this.Text36.Text = "ENTREGADA";
            this.Text36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text40
            // 
            this.Text40.BackColor = System.Drawing.Color.Transparent;
            this.Text40.BorderColor = System.Drawing.Color.Black;
            this.Text40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text40.BorderWidth = 1F;
            this.Text40.CanGrow = false;
            this.Text40.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text40.ForeColor = System.Drawing.Color.Black;
            this.Text40.LocationFloat = new DevExpress.Utils.PointFloat(906.9445F, 192.3611F);
            this.Text40.Name = "Text40";
            this.Text40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text40.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text40.Text = "DEVUELTA";
            this.Text40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text42
            // 
            this.Text42.BackColor = System.Drawing.Color.Transparent;
            this.Text42.BorderColor = System.Drawing.Color.Black;
            this.Text42.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text42.BorderWidth = 1F;
            this.Text42.CanGrow = false;
            this.Text42.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text42.ForeColor = System.Drawing.Color.Black;
            this.Text42.LocationFloat = new DevExpress.Utils.PointFloat(982.2917F, 192.3611F);
            this.Text42.Name = "Text42";
            this.Text42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text42.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text42.Text = "VENDIDA";
            this.Text42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text45
            // 
            this.Text45.BackColor = System.Drawing.Color.Transparent;
            this.Text45.BorderColor = System.Drawing.Color.Black;
            this.Text45.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text45.BorderWidth = 1F;
            this.Text45.CanGrow = false;
            this.Text45.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text45.ForeColor = System.Drawing.Color.Black;
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(1063.194F, 191.6667F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text45.Text = "BIENES EN";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text50
            // 
            this.Text50.BackColor = System.Drawing.Color.Transparent;
            this.Text50.BorderColor = System.Drawing.Color.Black;
            this.Text50.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text50.BorderWidth = 1F;
            this.Text50.CanGrow = false;
            this.Text50.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text50.ForeColor = System.Drawing.Color.Black;
            this.Text50.LocationFloat = new DevExpress.Utils.PointFloat(1063.194F, 207.2917F);
            this.Text50.Name = "Text50";
            this.Text50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text50.SizeF = new System.Drawing.SizeF(63.88889F, 15.83333F);
            this.Text50.Text = "CONSIGNACION";
            this.Text50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(907.6389F, 170.9722F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 51.38889F);
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(986.1111F, 171.6667F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(1056.944F, 170.9722F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 52.08333F);
            // 
            // mes1
            // 
            this.mes1.BackColor = System.Drawing.Color.Transparent;
            this.mes1.BorderColor = System.Drawing.Color.Black;
            this.mes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.mes1.BorderWidth = 1F;
            this.mes1.CanGrow = false;
            this.mes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[mes]")});
            this.mes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.mes1.ForeColor = System.Drawing.Color.Black;
            this.mes1.LocationFloat = new DevExpress.Utils.PointFloat(231.25F, 0F);
            this.mes1.Name = "mes1";
            this.mes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.mes1.SizeF = new System.Drawing.SizeF(27.08333F, 15.34722F);
            this.mes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nombremes1
            // 
            this.nombremes1.BackColor = System.Drawing.Color.Transparent;
            this.nombremes1.BorderColor = System.Drawing.Color.Black;
            this.nombremes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nombremes1.BorderWidth = 1F;
            this.nombremes1.CanGrow = false;
            this.nombremes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_mes]")});
            this.nombremes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nombremes1.ForeColor = System.Drawing.Color.Black;
            this.nombremes1.LocationFloat = new DevExpress.Utils.PointFloat(252.7778F, 0F);
            this.nombremes1.Name = "nombremes1";
            this.nombremes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nombremes1.SizeF = new System.Drawing.SizeF(252.7083F, 15.34722F);
            this.nombremes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.Dash;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 2.5F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(772.2222F, 2F);
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(169.7917F, 10.41667F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(134.375F, 15.83333F);
            this.Text28.Text = "Total Movimientos";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMSUBTOTALcantidadentregada1
            // 
            this.VMSUBTOTALcantidadentregada1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTALcantidadentregada1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidadentregada1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTALcantidadentregada1.BorderWidth = 1F;
            this.VMSUBTOTALcantidadentregada1.CanGrow = false;
            this.VMSUBTOTALcantidadentregada1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_entregada])")});
            this.VMSUBTOTALcantidadentregada1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMSUBTOTALcantidadentregada1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidadentregada1.LocationFloat = new DevExpress.Utils.PointFloat(825F, 9.722222F);
            this.VMSUBTOTALcantidadentregada1.Name = "VMSUBTOTALcantidadentregada1";
            this.VMSUBTOTALcantidadentregada1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTALcantidadentregada1.SizeF = new System.Drawing.SizeF(67.36111F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTALcantidadentregada1.Summary = xrSummary1;
            this.VMSUBTOTALcantidadentregada1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMSUBTOTALcantidaddevuelta1
            // 
            this.VMSUBTOTALcantidaddevuelta1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTALcantidaddevuelta1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidaddevuelta1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTALcantidaddevuelta1.BorderWidth = 1F;
            this.VMSUBTOTALcantidaddevuelta1.CanGrow = false;
            this.VMSUBTOTALcantidaddevuelta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_devuelta])")});
            this.VMSUBTOTALcantidaddevuelta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMSUBTOTALcantidaddevuelta1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidaddevuelta1.LocationFloat = new DevExpress.Utils.PointFloat(902.4305F, 9.722222F);
            this.VMSUBTOTALcantidaddevuelta1.Name = "VMSUBTOTALcantidaddevuelta1";
            this.VMSUBTOTALcantidaddevuelta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTALcantidaddevuelta1.SizeF = new System.Drawing.SizeF(67.36111F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTALcantidaddevuelta1.Summary = xrSummary2;
            this.VMSUBTOTALcantidaddevuelta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMSUBTOTALcantidadvendida1
            // 
            this.VMSUBTOTALcantidadvendida1.BackColor = System.Drawing.Color.Transparent;
            this.VMSUBTOTALcantidadvendida1.BorderColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidadvendida1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMSUBTOTALcantidadvendida1.BorderWidth = 1F;
            this.VMSUBTOTALcantidadvendida1.CanGrow = false;
            this.VMSUBTOTALcantidadvendida1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([cantidad_vendida])")});
            this.VMSUBTOTALcantidadvendida1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMSUBTOTALcantidadvendida1.ForeColor = System.Drawing.Color.Black;
            this.VMSUBTOTALcantidadvendida1.LocationFloat = new DevExpress.Utils.PointFloat(977.7778F, 9.722222F);
            this.VMSUBTOTALcantidadvendida1.Name = "VMSUBTOTALcantidadvendida1";
            this.VMSUBTOTALcantidadvendida1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMSUBTOTALcantidadvendida1.SizeF = new System.Drawing.SizeF(67.36111F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMSUBTOTALcantidadvendida1.Summary = xrSummary3;
            this.VMSUBTOTALcantidadvendida1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VM_TOTAL_SALDO_1
            // 
            this.VM_TOTAL_SALDO_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_TOTAL_SALDO_1.BorderColor = System.Drawing.Color.Black;
            this.VM_TOTAL_SALDO_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_TOTAL_SALDO_1.BorderWidth = 1F;
            this.VM_TOTAL_SALDO_1.CanGrow = false;
            this.VM_TOTAL_SALDO_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_TOTAL_SALDO]")});
            this.VM_TOTAL_SALDO_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VM_TOTAL_SALDO_1.ForeColor = System.Drawing.Color.Black;
            this.VM_TOTAL_SALDO_1.LocationFloat = new DevExpress.Utils.PointFloat(1058.681F, 9.722222F);
            this.VM_TOTAL_SALDO_1.Name = "VM_TOTAL_SALDO_1";
            this.VM_TOTAL_SALDO_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_TOTAL_SALDO_1.SizeF = new System.Drawing.SizeF(67.36111F, 15.34722F);
            this.VM_TOTAL_SALDO_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // VMREGISTROS1
            // 
            this.VMREGISTROS1.BackColor = System.Drawing.Color.Transparent;
            this.VMREGISTROS1.BorderColor = System.Drawing.Color.Black;
            this.VMREGISTROS1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMREGISTROS1.BorderWidth = 1F;
            this.VMREGISTROS1.CanGrow = false;
            this.VMREGISTROS1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumCount([grupo])")});
            this.VMREGISTROS1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.VMREGISTROS1.ForeColor = System.Drawing.Color.Black;
            this.VMREGISTROS1.LocationFloat = new DevExpress.Utils.PointFloat(262.5F, 10.41667F);
            this.VMREGISTROS1.Name = "VMREGISTROS1";
            this.VMREGISTROS1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMREGISTROS1.SizeF = new System.Drawing.SizeF(65.97222F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.VMREGISTROS1.Summary = xrSummary4;
            this.VMREGISTROS1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(517.7083F, 0F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 2F);
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(975F, 8.333333F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(138.5417F, 15.83333F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(994.4445F, 25F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text3.Text = "FECHA";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(991.6667F, 41.66667F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(33.33333F, 15.34722F);
            this.Text4.Text = "HORA";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1046.875F, 41.66667F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // fecimp
            // 
            this.fecimp.BackColor = System.Drawing.Color.Transparent;
            this.fecimp.BorderColor = System.Drawing.Color.Black;
            this.fecimp.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fecimp.BorderWidth = 1F;
            this.fecimp.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.fecimp.ForeColor = System.Drawing.Color.Black;
            this.fecimp.LocationFloat = new DevExpress.Utils.PointFloat(1046.875F, 25F);
            this.fecimp.Name = "fecimp";
            this.fecimp.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fecimp.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.fecimp.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.fecimp.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 41.66667F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(16.66667F, 15.34722F);
            this.Text13.Text = ":";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 25F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(16.66667F, 15.34722F);
            this.Text15.Text = ":";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.titulo011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo011.ForeColor = System.Drawing.Color.Black;
            this.titulo011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 11.45833F);
            this.titulo011.Name = "titulo011";
            this.titulo011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo011.SizeF = new System.Drawing.SizeF(1121.181F, 22.29167F);
            this.titulo011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // titulo021
            // 
            this.titulo021.BackColor = System.Drawing.Color.Transparent;
            this.titulo021.BorderColor = System.Drawing.Color.Black;
            this.titulo021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo021.BorderWidth = 1F;
            this.titulo021.CanGrow = false;
            this.titulo021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_02]")});
            this.titulo021.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F);
            this.titulo021.ForeColor = System.Drawing.Color.Black;
            this.titulo021.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 35.41667F);
            this.titulo021.Name = "titulo021";
            this.titulo021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo021.SizeF = new System.Drawing.SizeF(1121.181F, 18.125F);
            this.titulo021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdConsignacionesFormato_91.XM" +
    "L";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo";
            table1.Name = "crdConsignacionesFormato_91";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression3.ColumnName = "periodo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "mes";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "nombre_mes";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "c_articulo";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "t_articulo";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "c_unidad_medida_sunat";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "t_unidad_medida_sunat";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "fecha";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "cod_comprobante_consignador";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "serie_guia";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "numero_guia";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "serie_comprobante_consignador";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "numero_comprobante_consignador";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "fecha_consignador";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "codigo_documento_identidad_consignatario";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "documento_identidad_consignatario";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "t_ctacte";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "cantidad_entregada";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "cantidad_devuelta";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "cantidad_vendida";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "cantidad_saldo_consignacion";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "nsubfila";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "empresa";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "empresa_ruc";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "titulo_01";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "titulo_02";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            selectQuery1.Columns.Add(column1);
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
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.GroupHeaderArea1;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 222.9167F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.GroupHeaderArea1;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 145.8333F);
            this.Box2.WidthF = 1141.667F;
            // 
            // tiene_movimiento
            // 
            this.tiene_movimiento.DataMember = "sqlresult";
            this.tiene_movimiento.Expression = "Iif(Len(Iif(True, \'#NOT_SUPPORTED#\', \'ltrim(Iif(True, \'\'#NOT_SUPPORTED#\'\', \'\'rtri" +
    "m([crdConsignacionesFormato_91.fecha])\'\'))\')) > 0, 1, 0)";
            this.tiene_movimiento.Name = "tiene_movimiento";
            // 
            // VM_TOTAL_SALDO
            // 
            this.VM_TOTAL_SALDO.DataMember = "sqlresult";
            this.VM_TOTAL_SALDO.Expression = "[#VMSUBTOTAL_cantidad_entregada] - [#VMSUBTOTAL_cantidad_devuelta] - [#VMSUBTOTAL_ca" +
    "ntidad_vendida]";
            this.VM_TOTAL_SALDO.FieldType = DevExpress.XtraReports.UI.FieldType.Decimal;
            this.VM_TOTAL_SALDO.Name = "VM_TOTAL_SALDO";
            // 
            // crdConsignacionesFormato_91
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.tiene_movimiento,
            this.VM_TOTAL_SALDO});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 0F, 24F, 24F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
