namespace CapaPresentaciones.Reportes
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using DevExpress.DataAccess.ConnectionParameters;
    using DevExpress.DataAccess.Sql;
    using DevExpress.XtraReports.UI;

    public partial class crdEstructuraRemunerativa : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary29 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary31 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary33 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary35 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary37 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdEstructuraRemunerativa));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea3 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupHeaderArea2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.GroupFooterArea2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea3 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.Section3 = new DevExpress.XtraReports.UI.SubBand();
            this.DetailSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.FICHA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NOMBRE1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DCOSTO1 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO041 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO051 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO061 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO071 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO081 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO091 = new DevExpress.XtraReports.UI.XRLabel();
            this.NRUBRO101 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalimporte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.totalimporte2 = new DevExpress.XtraReports.UI.XRLabel();
            this.grupotipoplanilla2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.VM_ENCABEZADO_RESUMERN_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupotipoplanilla1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAnrubro011 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAnrubro021 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAnrubro031 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAnrubro041 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAnrubro051 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.vm_total_glosa_tipo_planilla_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTTIPOPLANILLAtotalimporte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterSection3 = new DevExpress.XtraReports.UI.SubBand();
            this.GroupFooterSection5 = new DevExpress.XtraReports.UI.SubBand();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro011 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro021 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro031 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro041 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro051 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro061 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro071 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro081 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro091 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENnrubro101 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTGENtotalimporte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.TOTtiporegistrototalimporte1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Section2 = new DevExpress.XtraReports.UI.SubBand();
            this.PageHeaderSection2 = new DevExpress.XtraReports.UI.SubBand();
            this.Text22 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.unidadnegocio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text45 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text44 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text49 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO051 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO091 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO101 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO081 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO061 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO071 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO041 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO021 = new DevExpress.XtraReports.UI.XRLabel();
            this.DRUBRO031 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line7 = new DevExpress.XtraReports.UI.XRLine();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.VM_ENCABEZADO_RESUMERN = new DevExpress.XtraReports.UI.CalculatedField();
            this.vm_total_glosa_tipo_planilla = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section3,
            this.DetailSection2});
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("unidad_negocio", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line22,
            this.Line23,
            this.VM_ENCABEZADO_RESUMERN_1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("tipo_registro", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 48F;
            this.GroupHeaderArea3.KeepTogether = true;
            this.GroupHeaderArea3.Level = 1;
            this.GroupHeaderArea3.Name = "GroupHeaderArea3";
            this.GroupHeaderArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea3.Visible = false;
            // 
            // GroupHeaderArea2
            // 
            this.GroupHeaderArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamegrupotipoplanilla1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo_tipo_planilla", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 2;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea2.Visible = false;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.VMTOTTIPOPLANILLAnrubro011,
            this.VMTOTTIPOPLANILLAnrubro021,
            this.VMTOTTIPOPLANILLAnrubro031,
            this.VMTOTTIPOPLANILLAnrubro041,
            this.VMTOTTIPOPLANILLAnrubro051,
            this.Line15,
            this.vm_total_glosa_tipo_planilla_1,
            this.VMTOTTIPOPLANILLAtotalimporte1});
            this.GroupFooterArea2.HeightF = 39.66666F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea2.Visible = false;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.HeightF = 0F;
            this.GroupFooterArea3.Level = 1;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.GroupFooterSection3,
            this.GroupFooterSection5});
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 2;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.HeightF = 0F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.SubBands.AddRange(new DevExpress.XtraReports.UI.SubBand[] {
            this.Section2,
            this.PageHeaderSection2});
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.HeightF = 0F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Area4.Visible = false;
            // 
            // Area5
            // 
            this.Area5.HeightF = 10F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section3
            // 
            this.Section3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.FICHA1,
            this.NOMBRE1,
            this.DCOSTO1,
            this.NRUBRO011,
            this.NRUBRO021,
            this.NRUBRO031,
            this.NRUBRO041,
            this.NRUBRO051,
            this.NRUBRO061,
            this.NRUBRO071,
            this.NRUBRO081,
            this.NRUBRO091,
            this.NRUBRO101,
            this.totalimporte1});
            this.Section3.HeightF = 16F;
            this.Section3.KeepTogether = true;
            this.Section3.Name = "Section3";
            this.Section3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Section3.Visible = false;
            // 
            // DetailSection2
            // 
            this.DetailSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.totalimporte2,
            this.grupotipoplanilla2});
            this.DetailSection2.HeightF = 17F;
            this.DetailSection2.KeepTogether = true;
            this.DetailSection2.Name = "DetailSection2";
            this.DetailSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.DetailSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.DetailSection2.Visible = false;
            // 
            // FICHA1
            // 
            this.FICHA1.BackColor = System.Drawing.Color.Transparent;
            this.FICHA1.BorderColor = System.Drawing.Color.Black;
            this.FICHA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.FICHA1.BorderWidth = 1F;
            this.FICHA1.CanGrow = false;
            this.FICHA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[ficha]")});
            this.FICHA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.FICHA1.ForeColor = System.Drawing.Color.Black;
            this.FICHA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.FICHA1.Name = "FICHA1";
            this.FICHA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.FICHA1.SizeF = new System.Drawing.SizeF(36.45833F, 15.55556F);
            this.FICHA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NOMBRE1
            // 
            this.NOMBRE1.BackColor = System.Drawing.Color.Transparent;
            this.NOMBRE1.BorderColor = System.Drawing.Color.Black;
            this.NOMBRE1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NOMBRE1.BorderWidth = 1F;
            this.NOMBRE1.CanGrow = false;
            this.NOMBRE1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre]")});
            this.NOMBRE1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NOMBRE1.ForeColor = System.Drawing.Color.Black;
            this.NOMBRE1.LocationFloat = new DevExpress.Utils.PointFloat(46.875F, 0F);
            this.NOMBRE1.Name = "NOMBRE1";
            this.NOMBRE1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NOMBRE1.SizeF = new System.Drawing.SizeF(153.125F, 15.55556F);
            this.NOMBRE1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DCOSTO1
            // 
            this.DCOSTO1.BackColor = System.Drawing.Color.Transparent;
            this.DCOSTO1.BorderColor = System.Drawing.Color.Black;
            this.DCOSTO1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DCOSTO1.BorderWidth = 1F;
            this.DCOSTO1.CanGrow = false;
            this.DCOSTO1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[centro_costo]")});
            this.DCOSTO1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.DCOSTO1.ForeColor = System.Drawing.Color.Black;
            this.DCOSTO1.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 0F);
            this.DCOSTO1.Name = "DCOSTO1";
            this.DCOSTO1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DCOSTO1.SizeF = new System.Drawing.SizeF(119.7917F, 15.55556F);
            this.DCOSTO1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO011
            // 
            this.NRUBRO011.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO011.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO011.BorderWidth = 1F;
            this.NRUBRO011.CanGrow = false;
            this.NRUBRO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro01]")});
            this.NRUBRO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO011.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO011.LocationFloat = new DevExpress.Utils.PointFloat(331.25F, 0F);
            this.NRUBRO011.Name = "NRUBRO011";
            this.NRUBRO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO011.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO021
            // 
            this.NRUBRO021.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO021.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO021.BorderWidth = 1F;
            this.NRUBRO021.CanGrow = false;
            this.NRUBRO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro02]")});
            this.NRUBRO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO021.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO021.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 0F);
            this.NRUBRO021.Name = "NRUBRO021";
            this.NRUBRO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO021.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO031
            // 
            this.NRUBRO031.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO031.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO031.BorderWidth = 1F;
            this.NRUBRO031.CanGrow = false;
            this.NRUBRO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro03]")});
            this.NRUBRO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO031.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO031.LocationFloat = new DevExpress.Utils.PointFloat(475F, 0F);
            this.NRUBRO031.Name = "NRUBRO031";
            this.NRUBRO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO031.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO041
            // 
            this.NRUBRO041.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO041.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO041.BorderWidth = 1F;
            this.NRUBRO041.CanGrow = false;
            this.NRUBRO041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro04]")});
            this.NRUBRO041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO041.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO041.LocationFloat = new DevExpress.Utils.PointFloat(541.6667F, 0F);
            this.NRUBRO041.Name = "NRUBRO041";
            this.NRUBRO041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO041.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO051
            // 
            this.NRUBRO051.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO051.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO051.BorderWidth = 1F;
            this.NRUBRO051.CanGrow = false;
            this.NRUBRO051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro05]")});
            this.NRUBRO051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO051.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO051.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 0F);
            this.NRUBRO051.Name = "NRUBRO051";
            this.NRUBRO051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO051.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO061
            // 
            this.NRUBRO061.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO061.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO061.BorderWidth = 1F;
            this.NRUBRO061.CanGrow = false;
            this.NRUBRO061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro06]")});
            this.NRUBRO061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO061.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO061.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 0F);
            this.NRUBRO061.Name = "NRUBRO061";
            this.NRUBRO061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO061.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO071
            // 
            this.NRUBRO071.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO071.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO071.BorderWidth = 1F;
            this.NRUBRO071.CanGrow = false;
            this.NRUBRO071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro07]")});
            this.NRUBRO071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.NRUBRO071.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO071.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.NRUBRO071.Name = "NRUBRO071";
            this.NRUBRO071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO071.SizeF = new System.Drawing.SizeF(66.66666F, 16.66667F);
            this.NRUBRO071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // NRUBRO081
            // 
            this.NRUBRO081.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO081.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO081.BorderWidth = 1F;
            this.NRUBRO081.CanGrow = false;
            this.NRUBRO081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro08]")});
            this.NRUBRO081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO081.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO081.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0F);
            this.NRUBRO081.Name = "NRUBRO081";
            this.NRUBRO081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO081.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO091
            // 
            this.NRUBRO091.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO091.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO091.BorderWidth = 1F;
            this.NRUBRO091.CanGrow = false;
            this.NRUBRO091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro09]")});
            this.NRUBRO091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO091.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO091.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 0F);
            this.NRUBRO091.Name = "NRUBRO091";
            this.NRUBRO091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO091.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // NRUBRO101
            // 
            this.NRUBRO101.BackColor = System.Drawing.Color.Transparent;
            this.NRUBRO101.BorderColor = System.Drawing.Color.Black;
            this.NRUBRO101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.NRUBRO101.BorderWidth = 1F;
            this.NRUBRO101.CanGrow = false;
            this.NRUBRO101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nrubro10]")});
            this.NRUBRO101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.NRUBRO101.ForeColor = System.Drawing.Color.Black;
            this.NRUBRO101.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 0F);
            this.NRUBRO101.Name = "NRUBRO101";
            this.NRUBRO101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.NRUBRO101.SizeF = new System.Drawing.SizeF(66.66666F, 14.02778F);
            this.NRUBRO101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalimporte1
            // 
            this.totalimporte1.BackColor = System.Drawing.Color.Transparent;
            this.totalimporte1.BorderColor = System.Drawing.Color.Black;
            this.totalimporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalimporte1.BorderWidth = 1F;
            this.totalimporte1.CanGrow = false;
            this.totalimporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_importe]")});
            this.totalimporte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalimporte1.ForeColor = System.Drawing.Color.Black;
            this.totalimporte1.LocationFloat = new DevExpress.Utils.PointFloat(1029.167F, 0F);
            this.totalimporte1.Name = "totalimporte1";
            this.totalimporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalimporte1.SizeF = new System.Drawing.SizeF(78.125F, 15.55556F);
            this.totalimporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // totalimporte2
            // 
            this.totalimporte2.BackColor = System.Drawing.Color.Transparent;
            this.totalimporte2.BorderColor = System.Drawing.Color.Black;
            this.totalimporte2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.totalimporte2.BorderWidth = 1F;
            this.totalimporte2.CanGrow = false;
            this.totalimporte2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[total_importe]")});
            this.totalimporte2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.totalimporte2.ForeColor = System.Drawing.Color.Black;
            this.totalimporte2.LocationFloat = new DevExpress.Utils.PointFloat(1025.069F, 1.041667F);
            this.totalimporte2.Name = "totalimporte2";
            this.totalimporte2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.totalimporte2.SizeF = new System.Drawing.SizeF(82.22222F, 15.55556F);
            this.totalimporte2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // grupotipoplanilla2
            // 
            this.grupotipoplanilla2.BackColor = System.Drawing.Color.Transparent;
            this.grupotipoplanilla2.BorderColor = System.Drawing.Color.Black;
            this.grupotipoplanilla2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.grupotipoplanilla2.BorderWidth = 1F;
            this.grupotipoplanilla2.CanGrow = false;
            this.grupotipoplanilla2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_tipo_planilla]")});
            this.grupotipoplanilla2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.grupotipoplanilla2.ForeColor = System.Drawing.Color.Black;
            this.grupotipoplanilla2.LocationFloat = new DevExpress.Utils.PointFloat(191.6667F, 0F);
            this.grupotipoplanilla2.Name = "grupotipoplanilla2";
            this.grupotipoplanilla2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupotipoplanilla2.SizeF = new System.Drawing.SizeF(533.3333F, 15.55556F);
            this.grupotipoplanilla2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(165.625F, 7.291667F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(630.9028F, 2F);
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 25F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(630.2083F, 2F);
            // 
            // VM_ENCABEZADO_RESUMERN_1
            // 
            this.VM_ENCABEZADO_RESUMERN_1.BackColor = System.Drawing.Color.Transparent;
            this.VM_ENCABEZADO_RESUMERN_1.BorderColor = System.Drawing.Color.Black;
            this.VM_ENCABEZADO_RESUMERN_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VM_ENCABEZADO_RESUMERN_1.BorderWidth = 1F;
            this.VM_ENCABEZADO_RESUMERN_1.CanGrow = false;
            this.VM_ENCABEZADO_RESUMERN_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VM_ENCABEZADO_RESUMERN]")});
            this.VM_ENCABEZADO_RESUMERN_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.VM_ENCABEZADO_RESUMERN_1.ForeColor = System.Drawing.Color.Black;
            this.VM_ENCABEZADO_RESUMERN_1.LocationFloat = new DevExpress.Utils.PointFloat(166.6667F, 8.333333F);
            this.VM_ENCABEZADO_RESUMERN_1.Name = "VM_ENCABEZADO_RESUMERN_1";
            this.VM_ENCABEZADO_RESUMERN_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VM_ENCABEZADO_RESUMERN_1.SizeF = new System.Drawing.SizeF(525F, 15.55556F);
            this.VM_ENCABEZADO_RESUMERN_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupotipoplanilla1
            // 
            this.GroupNamegrupotipoplanilla1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupotipoplanilla1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupotipoplanilla1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupotipoplanilla1.BorderWidth = 1F;
            this.GroupNamegrupotipoplanilla1.CanGrow = false;
            this.GroupNamegrupotipoplanilla1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo_tipo_planilla]")});
            this.GroupNamegrupotipoplanilla1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupotipoplanilla1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupotipoplanilla1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 0F);
            this.GroupNamegrupotipoplanilla1.Name = "GroupNamegrupotipoplanilla1";
            this.GroupNamegrupotipoplanilla1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupotipoplanilla1.SizeF = new System.Drawing.SizeF(666.6667F, 15.55556F);
            this.GroupNamegrupotipoplanilla1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAnrubro011
            // 
            this.VMTOTTIPOPLANILLAnrubro011.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAnrubro011.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAnrubro011.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAnrubro011.CanGrow = false;
            this.VMTOTTIPOPLANILLAnrubro011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro01])")});
            this.VMTOTTIPOPLANILLAnrubro011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAnrubro011.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro011.LocationFloat = new DevExpress.Utils.PointFloat(331.3195F, 16.66667F);
            this.VMTOTTIPOPLANILLAnrubro011.Name = "VMTOTTIPOPLANILLAnrubro011";
            this.VMTOTTIPOPLANILLAnrubro011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAnrubro011.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAnrubro011.Summary = xrSummary1;
            this.VMTOTTIPOPLANILLAnrubro011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAnrubro021
            // 
            this.VMTOTTIPOPLANILLAnrubro021.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAnrubro021.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAnrubro021.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAnrubro021.CanGrow = false;
            this.VMTOTTIPOPLANILLAnrubro021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro02])")});
            this.VMTOTTIPOPLANILLAnrubro021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAnrubro021.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro021.LocationFloat = new DevExpress.Utils.PointFloat(408.4028F, 16.66667F);
            this.VMTOTTIPOPLANILLAnrubro021.Name = "VMTOTTIPOPLANILLAnrubro021";
            this.VMTOTTIPOPLANILLAnrubro021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAnrubro021.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAnrubro021.Summary = xrSummary2;
            this.VMTOTTIPOPLANILLAnrubro021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAnrubro031
            // 
            this.VMTOTTIPOPLANILLAnrubro031.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAnrubro031.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAnrubro031.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAnrubro031.CanGrow = false;
            this.VMTOTTIPOPLANILLAnrubro031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro03])")});
            this.VMTOTTIPOPLANILLAnrubro031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAnrubro031.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro031.LocationFloat = new DevExpress.Utils.PointFloat(475.0695F, 16.66667F);
            this.VMTOTTIPOPLANILLAnrubro031.Name = "VMTOTTIPOPLANILLAnrubro031";
            this.VMTOTTIPOPLANILLAnrubro031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAnrubro031.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAnrubro031.Summary = xrSummary3;
            this.VMTOTTIPOPLANILLAnrubro031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAnrubro041
            // 
            this.VMTOTTIPOPLANILLAnrubro041.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAnrubro041.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAnrubro041.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAnrubro041.CanGrow = false;
            this.VMTOTTIPOPLANILLAnrubro041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro04])")});
            this.VMTOTTIPOPLANILLAnrubro041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAnrubro041.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro041.LocationFloat = new DevExpress.Utils.PointFloat(541.7361F, 16.66667F);
            this.VMTOTTIPOPLANILLAnrubro041.Name = "VMTOTTIPOPLANILLAnrubro041";
            this.VMTOTTIPOPLANILLAnrubro041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAnrubro041.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAnrubro041.Summary = xrSummary4;
            this.VMTOTTIPOPLANILLAnrubro041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAnrubro051
            // 
            this.VMTOTTIPOPLANILLAnrubro051.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAnrubro051.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAnrubro051.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAnrubro051.CanGrow = false;
            this.VMTOTTIPOPLANILLAnrubro051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro05])")});
            this.VMTOTTIPOPLANILLAnrubro051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAnrubro051.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAnrubro051.LocationFloat = new DevExpress.Utils.PointFloat(616.7361F, 16.66667F);
            this.VMTOTTIPOPLANILLAnrubro051.Name = "VMTOTTIPOPLANILLAnrubro051";
            this.VMTOTTIPOPLANILLAnrubro051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAnrubro051.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAnrubro051.Summary = xrSummary5;
            this.VMTOTTIPOPLANILLAnrubro051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line15
            // 
            this.Line15.BackColor = System.Drawing.Color.Transparent;
            this.Line15.BorderColor = System.Drawing.Color.Black;
            this.Line15.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line15.BorderWidth = 1F;
            this.Line15.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line15.ForeColor = System.Drawing.Color.Black;
            this.Line15.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(250F, 8.333333F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(875F, 2F);
            // 
            // vm_total_glosa_tipo_planilla_1
            // 
            this.vm_total_glosa_tipo_planilla_1.BackColor = System.Drawing.Color.Transparent;
            this.vm_total_glosa_tipo_planilla_1.BorderColor = System.Drawing.Color.Black;
            this.vm_total_glosa_tipo_planilla_1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vm_total_glosa_tipo_planilla_1.BorderWidth = 1F;
            this.vm_total_glosa_tipo_planilla_1.CanGrow = false;
            this.vm_total_glosa_tipo_planilla_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_total_glosa_tipo_planilla]")});
            this.vm_total_glosa_tipo_planilla_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Underline);
            this.vm_total_glosa_tipo_planilla_1.ForeColor = System.Drawing.Color.Black;
            this.vm_total_glosa_tipo_planilla_1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 16.66667F);
            this.vm_total_glosa_tipo_planilla_1.Name = "vm_total_glosa_tipo_planilla_1";
            this.vm_total_glosa_tipo_planilla_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_total_glosa_tipo_planilla_1.SizeF = new System.Drawing.SizeF(284.0972F, 15.55556F);
            this.vm_total_glosa_tipo_planilla_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTTIPOPLANILLAtotalimporte1
            // 
            this.VMTOTTIPOPLANILLAtotalimporte1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTTIPOPLANILLAtotalimporte1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAtotalimporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTTIPOPLANILLAtotalimporte1.BorderWidth = 1F;
            this.VMTOTTIPOPLANILLAtotalimporte1.CanGrow = false;
            this.VMTOTTIPOPLANILLAtotalimporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_importe])")});
            this.VMTOTTIPOPLANILLAtotalimporte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.VMTOTTIPOPLANILLAtotalimporte1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTTIPOPLANILLAtotalimporte1.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 16.66667F);
            this.VMTOTTIPOPLANILLAtotalimporte1.Name = "VMTOTTIPOPLANILLAtotalimporte1";
            this.VMTOTTIPOPLANILLAtotalimporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTTIPOPLANILLAtotalimporte1.SizeF = new System.Drawing.SizeF(83.33334F, 15.55556F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.VMTOTTIPOPLANILLAtotalimporte1.Summary = xrSummary7;
            this.VMTOTTIPOPLANILLAtotalimporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterSection3
            // 
            this.GroupFooterSection3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text2,
            this.TOTGENnrubro011,
            this.TOTGENnrubro021,
            this.TOTGENnrubro031,
            this.TOTGENnrubro041,
            this.TOTGENnrubro051,
            this.TOTGENnrubro061,
            this.TOTGENnrubro071,
            this.TOTGENnrubro081,
            this.TOTGENnrubro091,
            this.TOTGENnrubro101,
            this.TOTGENtotalimporte1,
            this.Line1});
            this.GroupFooterSection3.HeightF = 34.45833F;
            this.GroupFooterSection3.KeepTogether = true;
            this.GroupFooterSection3.Name = "GroupFooterSection3";
            this.GroupFooterSection3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterSection3.Visible = false;
            // 
            // GroupFooterSection5
            // 
            this.GroupFooterSection5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line2,
            this.TOTtiporegistrototalimporte1});
            this.GroupFooterSection5.HeightF = 31.33333F;
            this.GroupFooterSection5.KeepTogether = true;
            this.GroupFooterSection5.Name = "GroupFooterSection5";
            this.GroupFooterSection5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterSection5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterSection5.Visible = false;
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
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 11.45833F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(264.5833F, 15.55556F);
            this.Text2.Text = "TOTALES GENERALES UNIDAD NEGOCIO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TOTGENnrubro011
            // 
            this.TOTGENnrubro011.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro011.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro011.BorderWidth = 1F;
            this.TOTGENnrubro011.CanGrow = false;
            this.TOTGENnrubro011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro01])")});
            this.TOTGENnrubro011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro011.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro011.LocationFloat = new DevExpress.Utils.PointFloat(331.3195F, 11.45833F);
            this.TOTGENnrubro011.Name = "TOTGENnrubro011";
            this.TOTGENnrubro011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro011.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro011.Summary = xrSummary9;
            this.TOTGENnrubro011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro021
            // 
            this.TOTGENnrubro021.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro021.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro021.BorderWidth = 1F;
            this.TOTGENnrubro021.CanGrow = false;
            this.TOTGENnrubro021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro02])")});
            this.TOTGENnrubro021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro021.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro021.LocationFloat = new DevExpress.Utils.PointFloat(408.4028F, 11.45833F);
            this.TOTGENnrubro021.Name = "TOTGENnrubro021";
            this.TOTGENnrubro021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro021.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro021.Summary = xrSummary10;
            this.TOTGENnrubro021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro031
            // 
            this.TOTGENnrubro031.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro031.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro031.BorderWidth = 1F;
            this.TOTGENnrubro031.CanGrow = false;
            this.TOTGENnrubro031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro03])")});
            this.TOTGENnrubro031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro031.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro031.LocationFloat = new DevExpress.Utils.PointFloat(475.0695F, 11.45833F);
            this.TOTGENnrubro031.Name = "TOTGENnrubro031";
            this.TOTGENnrubro031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro031.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro031.Summary = xrSummary17;
            this.TOTGENnrubro031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro041
            // 
            this.TOTGENnrubro041.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro041.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro041.BorderWidth = 1F;
            this.TOTGENnrubro041.CanGrow = false;
            this.TOTGENnrubro041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro04])")});
            this.TOTGENnrubro041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro041.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro041.LocationFloat = new DevExpress.Utils.PointFloat(541.7361F, 11.45833F);
            this.TOTGENnrubro041.Name = "TOTGENnrubro041";
            this.TOTGENnrubro041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro041.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro041.Summary = xrSummary21;
            this.TOTGENnrubro041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro051
            // 
            this.TOTGENnrubro051.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro051.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro051.BorderWidth = 1F;
            this.TOTGENnrubro051.CanGrow = false;
            this.TOTGENnrubro051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro05])")});
            this.TOTGENnrubro051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro051.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro051.LocationFloat = new DevExpress.Utils.PointFloat(616.7361F, 11.45833F);
            this.TOTGENnrubro051.Name = "TOTGENnrubro051";
            this.TOTGENnrubro051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro051.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro051.Summary = xrSummary23;
            this.TOTGENnrubro051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro061
            // 
            this.TOTGENnrubro061.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro061.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro061.BorderWidth = 1F;
            this.TOTGENnrubro061.CanGrow = false;
            this.TOTGENnrubro061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro06])")});
            this.TOTGENnrubro061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro061.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro061.LocationFloat = new DevExpress.Utils.PointFloat(681.3195F, 11.45833F);
            this.TOTGENnrubro061.Name = "TOTGENnrubro061";
            this.TOTGENnrubro061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro061.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro061.Summary = xrSummary25;
            this.TOTGENnrubro061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro071
            // 
            this.TOTGENnrubro071.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro071.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro071.BorderWidth = 1F;
            this.TOTGENnrubro071.CanGrow = false;
            this.TOTGENnrubro071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro07])")});
            this.TOTGENnrubro071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro071.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro071.LocationFloat = new DevExpress.Utils.PointFloat(747.9861F, 11.45833F);
            this.TOTGENnrubro071.Name = "TOTGENnrubro071";
            this.TOTGENnrubro071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro071.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro071.Summary = xrSummary27;
            this.TOTGENnrubro071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro081
            // 
            this.TOTGENnrubro081.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro081.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro081.BorderWidth = 1F;
            this.TOTGENnrubro081.CanGrow = false;
            this.TOTGENnrubro081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro08])")});
            this.TOTGENnrubro081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro081.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro081.LocationFloat = new DevExpress.Utils.PointFloat(814.6528F, 11.45833F);
            this.TOTGENnrubro081.Name = "TOTGENnrubro081";
            this.TOTGENnrubro081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro081.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary29.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro081.Summary = xrSummary29;
            this.TOTGENnrubro081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro091
            // 
            this.TOTGENnrubro091.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro091.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro091.BorderWidth = 1F;
            this.TOTGENnrubro091.CanGrow = false;
            this.TOTGENnrubro091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro09])")});
            this.TOTGENnrubro091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro091.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro091.LocationFloat = new DevExpress.Utils.PointFloat(881.3195F, 11.45833F);
            this.TOTGENnrubro091.Name = "TOTGENnrubro091";
            this.TOTGENnrubro091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro091.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary31.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro091.Summary = xrSummary31;
            this.TOTGENnrubro091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENnrubro101
            // 
            this.TOTGENnrubro101.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENnrubro101.BorderColor = System.Drawing.Color.Black;
            this.TOTGENnrubro101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENnrubro101.BorderWidth = 1F;
            this.TOTGENnrubro101.CanGrow = false;
            this.TOTGENnrubro101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([nrubro10])")});
            this.TOTGENnrubro101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENnrubro101.ForeColor = System.Drawing.Color.Black;
            this.TOTGENnrubro101.LocationFloat = new DevExpress.Utils.PointFloat(956.3195F, 11.45833F);
            this.TOTGENnrubro101.Name = "TOTGENnrubro101";
            this.TOTGENnrubro101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENnrubro101.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary33.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENnrubro101.Summary = xrSummary33;
            this.TOTGENnrubro101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TOTGENtotalimporte1
            // 
            this.TOTGENtotalimporte1.BackColor = System.Drawing.Color.Transparent;
            this.TOTGENtotalimporte1.BorderColor = System.Drawing.Color.Black;
            this.TOTGENtotalimporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTGENtotalimporte1.BorderWidth = 1F;
            this.TOTGENtotalimporte1.CanGrow = false;
            this.TOTGENtotalimporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_importe])")});
            this.TOTGENtotalimporte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTGENtotalimporte1.ForeColor = System.Drawing.Color.Black;
            this.TOTGENtotalimporte1.LocationFloat = new DevExpress.Utils.PointFloat(1040.694F, 11.45833F);
            this.TOTGENtotalimporte1.Name = "TOTGENtotalimporte1";
            this.TOTGENtotalimporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTGENtotalimporte1.SizeF = new System.Drawing.SizeF(66.59722F, 15.55556F);
            xrSummary35.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTGENtotalimporte1.Summary = xrSummary35;
            this.TOTGENtotalimporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line1
            // 
            this.Line1.BackColor = System.Drawing.Color.Transparent;
            this.Line1.BorderColor = System.Drawing.Color.Black;
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line1.BorderWidth = 1F;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.ForeColor = System.Drawing.Color.Black;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(921.875F, 2F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(175F, 2.638889F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(935.4167F, 2F);
            // 
            // TOTtiporegistrototalimporte1
            // 
            this.TOTtiporegistrototalimporte1.BackColor = System.Drawing.Color.Transparent;
            this.TOTtiporegistrototalimporte1.BorderColor = System.Drawing.Color.Black;
            this.TOTtiporegistrototalimporte1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTtiporegistrototalimporte1.BorderWidth = 1F;
            this.TOTtiporegistrototalimporte1.CanGrow = false;
            this.TOTtiporegistrototalimporte1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([total_importe])")});
            this.TOTtiporegistrototalimporte1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.TOTtiporegistrototalimporte1.ForeColor = System.Drawing.Color.Black;
            this.TOTtiporegistrototalimporte1.LocationFloat = new DevExpress.Utils.PointFloat(1025F, 8.333333F);
            this.TOTtiporegistrototalimporte1.Name = "TOTtiporegistrototalimporte1";
            this.TOTtiporegistrototalimporte1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTtiporegistrototalimporte1.SizeF = new System.Drawing.SizeF(80.20834F, 15.55556F);
            xrSummary37.Running = DevExpress.XtraReports.UI.SummaryRunning.Page;
            this.TOTtiporegistrototalimporte1.Summary = xrSummary37;
            this.TOTtiporegistrototalimporte1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Section2
            // 
            this.Section2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text22,
            this.Text23,
            this.Fechadeimpresión2,
            this.Horadeimpresión1,
            this.PáginaNdeM1,
            this.EMPRESA1,
            this.TITULO011,
            this.unidadnegocio1,
            this.empresaruc1});
            this.Section2.HeightF = 115F;
            this.Section2.KeepTogether = true;
            this.Section2.Name = "Section2";
            this.Section2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Section2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // PageHeaderSection2
            // 
            this.PageHeaderSection2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text45,
            this.Text44,
            this.Text49,
            this.Text1,
            this.DRUBRO051,
            this.DRUBRO091,
            this.DRUBRO101,
            this.DRUBRO081,
            this.DRUBRO061,
            this.DRUBRO011,
            this.DRUBRO071,
            this.DRUBRO041,
            this.DRUBRO021,
            this.DRUBRO031,
            this.Line5,
            this.Line6,
            this.Line7,
            this.Line8,
            this.Line9,
            this.Line10,
            this.Line11,
            this.Line12,
            this.Line13,
            this.Line14,
            this.Line16,
            this.Line17,
            this.Line18});
            this.PageHeaderSection2.HeightF = 60F;
            this.PageHeaderSection2.KeepTogether = true;
            this.PageHeaderSection2.Name = "PageHeaderSection2";
            this.PageHeaderSection2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.PageHeaderSection2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.PageHeaderSection2.Visible = false;
            // 
            // Text22
            // 
            this.Text22.BackColor = System.Drawing.Color.Transparent;
            this.Text22.BorderColor = System.Drawing.Color.Black;
            this.Text22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text22.BorderWidth = 1F;
            this.Text22.CanGrow = false;
            this.Text22.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text22.ForeColor = System.Drawing.Color.Black;
            this.Text22.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 16.66667F);
            this.Text22.Name = "Text22";
            this.Text22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text22.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text22.Text = "Fecha:";
            this.Text22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(1000F, 33.33333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text23.Text = "Hora:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Fechadeimpresión2
            // 
            this.Fechadeimpresión2.BackColor = System.Drawing.Color.Transparent;
            this.Fechadeimpresión2.BorderColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Fechadeimpresión2.BorderWidth = 1F;
            this.Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión2.ForeColor = System.Drawing.Color.Black;
            this.Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(1038.542F, 16.66667F);
            this.Fechadeimpresión2.Name = "Fechadeimpresión2";
            this.Fechadeimpresión2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Fechadeimpresión2.SizeF = new System.Drawing.SizeF(60.41667F, 15.625F);
            this.Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            this.Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Horadeimpresión1.BorderWidth = 1F;
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1038.542F, 33.33333F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.BackColor = System.Drawing.Color.Transparent;
            this.PáginaNdeM1.BorderColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.PáginaNdeM1.BorderWidth = 1F;
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.ForeColor = System.Drawing.Color.Black;
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(1038.542F, 50F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(90.625F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            this.EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.EMPRESA1.ForeColor = System.Drawing.Color.Black;
            this.EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 8.333333F);
            this.EMPRESA1.Name = "EMPRESA1";
            this.EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.EMPRESA1.SizeF = new System.Drawing.SizeF(341.6667F, 15.55556F);
            this.EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TITULO011
            // 
            this.TITULO011.BackColor = System.Drawing.Color.Transparent;
            this.TITULO011.BorderColor = System.Drawing.Color.Black;
            this.TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TITULO011.BorderWidth = 1F;
            this.TITULO011.CanGrow = false;
            this.TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            this.TITULO011.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.TITULO011.ForeColor = System.Drawing.Color.Black;
            this.TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 61.45833F);
            this.TITULO011.Name = "TITULO011";
            this.TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TITULO011.SizeF = new System.Drawing.SizeF(1121.875F, 26.73611F);
            this.TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // unidadnegocio1
            // 
            this.unidadnegocio1.BackColor = System.Drawing.Color.Transparent;
            this.unidadnegocio1.BorderColor = System.Drawing.Color.Black;
            this.unidadnegocio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.unidadnegocio1.BorderWidth = 1F;
            this.unidadnegocio1.CanGrow = false;
            this.unidadnegocio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[unidad_negocio]")});
            this.unidadnegocio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.unidadnegocio1.ForeColor = System.Drawing.Color.Black;
            this.unidadnegocio1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 100F);
            this.unidadnegocio1.Name = "unidadnegocio1";
            this.unidadnegocio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.unidadnegocio1.SizeF = new System.Drawing.SizeF(1025F, 15.55556F);
            this.unidadnegocio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresaruc1.ForeColor = System.Drawing.Color.Black;
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 25F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(175.7639F, 15.55556F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            this.Text45.LocationFloat = new DevExpress.Utils.PointFloat(66.66666F, 16.66667F);
            this.Text45.Name = "Text45";
            this.Text45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text45.SizeF = new System.Drawing.SizeF(116.6667F, 15.55556F);
            this.Text45.Text = "NOMBRE";
            this.Text45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text44
            // 
            this.Text44.BackColor = System.Drawing.Color.Transparent;
            this.Text44.BorderColor = System.Drawing.Color.Black;
            this.Text44.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text44.BorderWidth = 1F;
            this.Text44.CanGrow = false;
            this.Text44.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text44.ForeColor = System.Drawing.Color.Black;
            this.Text44.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 16.66667F);
            this.Text44.Name = "Text44";
            this.Text44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text44.SizeF = new System.Drawing.SizeF(33.33333F, 15.55556F);
            this.Text44.Text = "FICHA";
            this.Text44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text49.LocationFloat = new DevExpress.Utils.PointFloat(208.3333F, 16.66667F);
            this.Text49.Name = "Text49";
            this.Text49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text49.SizeF = new System.Drawing.SizeF(116.6667F, 15.55556F);
            this.Text49.Text = "CENTRO DE COSTO";
            this.Text49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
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
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(1033.333F, 16.66667F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(75F, 15.55556F);
            this.Text1.Text = "TOTAL";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO051
            // 
            this.DRUBRO051.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO051.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO051.BorderWidth = 1F;
            this.DRUBRO051.CanGrow = false;
            this.DRUBRO051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro05]")});
            this.DRUBRO051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO051.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO051.LocationFloat = new DevExpress.Utils.PointFloat(616.6667F, 16.66667F);
            this.DRUBRO051.Name = "DRUBRO051";
            this.DRUBRO051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO051.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO091
            // 
            this.DRUBRO091.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO091.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO091.BorderWidth = 1F;
            this.DRUBRO091.CanGrow = false;
            this.DRUBRO091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro09]")});
            this.DRUBRO091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO091.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO091.LocationFloat = new DevExpress.Utils.PointFloat(883.3333F, 16.66667F);
            this.DRUBRO091.Name = "DRUBRO091";
            this.DRUBRO091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO091.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO101
            // 
            this.DRUBRO101.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO101.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO101.BorderWidth = 1F;
            this.DRUBRO101.CanGrow = false;
            this.DRUBRO101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro10]")});
            this.DRUBRO101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO101.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO101.LocationFloat = new DevExpress.Utils.PointFloat(958.3333F, 16.66667F);
            this.DRUBRO101.Name = "DRUBRO101";
            this.DRUBRO101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO101.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO081
            // 
            this.DRUBRO081.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO081.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO081.BorderWidth = 1F;
            this.DRUBRO081.CanGrow = false;
            this.DRUBRO081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro08]")});
            this.DRUBRO081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO081.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO081.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 16.66667F);
            this.DRUBRO081.Name = "DRUBRO081";
            this.DRUBRO081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO081.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO061
            // 
            this.DRUBRO061.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO061.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO061.BorderWidth = 1F;
            this.DRUBRO061.CanGrow = false;
            this.DRUBRO061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro06]")});
            this.DRUBRO061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO061.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO061.LocationFloat = new DevExpress.Utils.PointFloat(691.6667F, 16.66667F);
            this.DRUBRO061.Name = "DRUBRO061";
            this.DRUBRO061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO061.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.DRUBRO061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO011
            // 
            this.DRUBRO011.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO011.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO011.BorderWidth = 1F;
            this.DRUBRO011.CanGrow = false;
            this.DRUBRO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro01]")});
            this.DRUBRO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO011.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO011.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 16.66667F);
            this.DRUBRO011.Name = "DRUBRO011";
            this.DRUBRO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO011.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO071
            // 
            this.DRUBRO071.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO071.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO071.BorderWidth = 1F;
            this.DRUBRO071.CanGrow = false;
            this.DRUBRO071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro07]")});
            this.DRUBRO071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO071.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO071.LocationFloat = new DevExpress.Utils.PointFloat(750F, 16.66667F);
            this.DRUBRO071.Name = "DRUBRO071";
            this.DRUBRO071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO071.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.DRUBRO071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO041
            // 
            this.DRUBRO041.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO041.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO041.BorderWidth = 1F;
            this.DRUBRO041.CanGrow = false;
            this.DRUBRO041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro04]")});
            this.DRUBRO041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO041.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO041.LocationFloat = new DevExpress.Utils.PointFloat(550F, 16.66667F);
            this.DRUBRO041.Name = "DRUBRO041";
            this.DRUBRO041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO041.SizeF = new System.Drawing.SizeF(58.33333F, 33.33333F);
            this.DRUBRO041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO021
            // 
            this.DRUBRO021.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO021.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO021.BorderWidth = 1F;
            this.DRUBRO021.CanGrow = false;
            this.DRUBRO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro02]")});
            this.DRUBRO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO021.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO021.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 16.66667F);
            this.DRUBRO021.Name = "DRUBRO021";
            this.DRUBRO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO021.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // DRUBRO031
            // 
            this.DRUBRO031.BackColor = System.Drawing.Color.Transparent;
            this.DRUBRO031.BorderColor = System.Drawing.Color.Black;
            this.DRUBRO031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.DRUBRO031.BorderWidth = 1F;
            this.DRUBRO031.CanGrow = false;
            this.DRUBRO031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[drubro03]")});
            this.DRUBRO031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.DRUBRO031.ForeColor = System.Drawing.Color.Black;
            this.DRUBRO031.LocationFloat = new DevExpress.Utils.PointFloat(475F, 16.66667F);
            this.DRUBRO031.Name = "DRUBRO031";
            this.DRUBRO031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.DRUBRO031.SizeF = new System.Drawing.SizeF(66.66666F, 33.33333F);
            this.DRUBRO031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(48.95833F, 8.333333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(198.9583F, 8.333333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line7
            // 
            this.Line7.BackColor = System.Drawing.Color.Transparent;
            this.Line7.BorderColor = System.Drawing.Color.Black;
            this.Line7.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line7.BorderWidth = 1F;
            this.Line7.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line7.ForeColor = System.Drawing.Color.Black;
            this.Line7.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line7.LocationFloat = new DevExpress.Utils.PointFloat(323.9583F, 8.333333F);
            this.Line7.Name = "Line7";
            this.Line7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line7.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(398.9583F, 8.333333F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(473.9583F, 8.333333F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(540.625F, 8.333333F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line11
            // 
            this.Line11.BackColor = System.Drawing.Color.Transparent;
            this.Line11.BorderColor = System.Drawing.Color.Black;
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line11.BorderWidth = 1F;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.ForeColor = System.Drawing.Color.Black;
            this.Line11.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(615.625F, 8.333333F);
            this.Line11.Name = "Line11";
            this.Line11.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line12
            // 
            this.Line12.BackColor = System.Drawing.Color.Transparent;
            this.Line12.BorderColor = System.Drawing.Color.Black;
            this.Line12.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line12.BorderWidth = 1F;
            this.Line12.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line12.ForeColor = System.Drawing.Color.Black;
            this.Line12.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(682.2917F, 8.333333F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line13
            // 
            this.Line13.BackColor = System.Drawing.Color.Transparent;
            this.Line13.BorderColor = System.Drawing.Color.Black;
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.BorderWidth = 1F;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.ForeColor = System.Drawing.Color.Black;
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(748.9583F, 8.333333F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line14
            // 
            this.Line14.BackColor = System.Drawing.Color.Transparent;
            this.Line14.BorderColor = System.Drawing.Color.Black;
            this.Line14.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line14.BorderWidth = 1F;
            this.Line14.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line14.ForeColor = System.Drawing.Color.Black;
            this.Line14.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(815.625F, 8.333333F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line16
            // 
            this.Line16.BackColor = System.Drawing.Color.Transparent;
            this.Line16.BorderColor = System.Drawing.Color.Black;
            this.Line16.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line16.BorderWidth = 1F;
            this.Line16.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line16.ForeColor = System.Drawing.Color.Black;
            this.Line16.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(882.2917F, 8.333333F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line17
            // 
            this.Line17.BackColor = System.Drawing.Color.Transparent;
            this.Line17.BorderColor = System.Drawing.Color.Black;
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.BorderWidth = 1F;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.ForeColor = System.Drawing.Color.Black;
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(948.9583F, 8.333333F);
            this.Line17.Name = "Line17";
            this.Line17.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // Line18
            // 
            this.Line18.BackColor = System.Drawing.Color.Transparent;
            this.Line18.BorderColor = System.Drawing.Color.Black;
            this.Line18.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line18.BorderWidth = 1F;
            this.Line18.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line18.ForeColor = System.Drawing.Color.Black;
            this.Line18.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 8.333333F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 41.59722F);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Proyecto_Ejemplo\\RPTS_CR_XI\\XML\\crdEstructuraRemunerativa.X" +
    "ML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "unidad_negocio";
            table1.Name = "crdEstructuraRemunerativa";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "grupo_tipo_planilla";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "grupo";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "tipo_registro";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "ficha";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "nombre";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "centro_costo";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "cargo";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "nrubro01";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "nrubro02";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "nrubro03";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "nrubro04";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "nrubro05";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "nrubro06";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "nrubro07";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "nrubro08";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "nrubro09";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "nrubro10";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "nrubro11";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "nrubro12";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "total_importe";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "drubro01";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "drubro02";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "drubro03";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "drubro04";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "drubro05";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "drubro06";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "drubro07";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "drubro08";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "drubro09";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "drubro10";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "drubro11";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "drubro12";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "empresa";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "titulo01";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "titulo_quiebre";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "empresa_ruc";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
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
            selectQuery1.Columns.Add(column25);
            selectQuery1.Columns.Add(column26);
            selectQuery1.Columns.Add(column27);
            selectQuery1.Columns.Add(column28);
            selectQuery1.Columns.Add(column29);
            selectQuery1.Columns.Add(column30);
            selectQuery1.Columns.Add(column31);
            selectQuery1.Columns.Add(column32);
            selectQuery1.Columns.Add(column33);
            selectQuery1.Columns.Add(column34);
            selectQuery1.Columns.Add(column35);
            selectQuery1.Columns.Add(column36);
            selectQuery1.Columns.Add(column37);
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
            this.Box1.EndBand = this.PageHeaderSection2;
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 52.56944F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.PageHeaderSection2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 8.333333F);
            this.Box1.WidthF = 1125F;
            // 
            // VM_ENCABEZADO_RESUMERN
            // 
            this.VM_ENCABEZADO_RESUMERN.DataMember = "sqlresult";
            this.VM_ENCABEZADO_RESUMERN.Expression = "\'RESUMEN GENERAL \' + [unidad_negocio]";
            this.VM_ENCABEZADO_RESUMERN.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_ENCABEZADO_RESUMERN.Name = "VM_ENCABEZADO_RESUMERN";
            // 
            // vm_total_glosa_tipo_planilla
            // 
            this.vm_total_glosa_tipo_planilla.DataMember = "sqlresult";
            this.vm_total_glosa_tipo_planilla.Expression = "\'TOTALES X \' + [grupo_tipo_planilla]";
            this.vm_total_glosa_tipo_planilla.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_total_glosa_tipo_planilla.Name = "vm_total_glosa_tipo_planilla";
            // 
            // crdEstructuraRemunerativa
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area3,
            this.GroupHeaderArea1,
            this.GroupHeaderArea3,
            this.GroupHeaderArea2,
            this.GroupFooterArea2,
            this.GroupFooterArea3,
            this.GroupFooterArea1,
            this.Area1,
            this.Area2,
            this.Area4,
            this.Area5});
            this.CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            this.VM_ENCABEZADO_RESUMERN,
            this.vm_total_glosa_tipo_planilla});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 15F, 15F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

    }
}
