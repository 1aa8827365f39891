namespace CapaPresentaciones.Reportes {
    using System;
    using DevExpress.XtraReports.UI;
    
    public class crdLibroDiario : DevExpress.XtraReports.UI.XtraReport {
        private DevExpress.XtraReports.UI.DetailBand Area3;
        private DevExpress.XtraReports.UI.XRLabel tipoasiento1;
        private DevExpress.XtraReports.UI.XRLabel numeroasiento1;
        private DevExpress.XtraReports.UI.XRLabel fechaasiento1;
        private DevExpress.XtraReports.UI.XRLabel glosaasiento1;
        private DevExpress.XtraReports.UI.XRLabel cuenta2;
        private DevExpress.XtraReports.UI.XRLabel nombrecuenta1;
        private DevExpress.XtraReports.UI.XRLabel debe1;
        private DevExpress.XtraReports.UI.XRLabel haber1;
        private DevExpress.XtraReports.UI.XRLabel documento1;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeaderArea1;
        private DevExpress.XtraReports.UI.XRLabel grupo1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooterArea1;
        private DevExpress.XtraReports.UI.XRLabel vmgrupodebe1;
        private DevExpress.XtraReports.UI.XRLabel vmgrupohaber1;
        private DevExpress.XtraReports.UI.XRLine Line3;
        private DevExpress.XtraReports.UI.XRLabel vm_glosa_grupo_1;
        private DevExpress.XtraReports.UI.ReportHeaderBand Area1;
        private DevExpress.XtraReports.UI.PageHeaderBand Area2;
        private DevExpress.XtraReports.UI.XRPageInfo PáginaNdeM1;
        private DevExpress.XtraReports.UI.XRLabel Text23;
        private DevExpress.XtraReports.UI.XRPageInfo Fechadeimpresión2;
        private DevExpress.XtraReports.UI.XRPageInfo Horadeimpresión1;
        private DevExpress.XtraReports.UI.XRLabel Text24;
        private DevExpress.XtraReports.UI.XRLabel Empresa1;
        private DevExpress.XtraReports.UI.XRLabel Text2;
        private DevExpress.XtraReports.UI.XRLine Line2;
        private DevExpress.XtraReports.UI.XRLine Line4;
        private DevExpress.XtraReports.UI.XRLabel Text3;
        private DevExpress.XtraReports.UI.XRLabel Text4;
        private DevExpress.XtraReports.UI.XRLine Line11;
        private DevExpress.XtraReports.UI.XRLine Line13;
        private DevExpress.XtraReports.UI.XRLine Line17;
        private DevExpress.XtraReports.UI.XRLabel Text6;
        private DevExpress.XtraReports.UI.XRLabel Text9;
        private DevExpress.XtraReports.UI.XRLabel Text10;
        private DevExpress.XtraReports.UI.XRLabel Text11;
        private DevExpress.XtraReports.UI.XRLabel empresaruc1;
        private DevExpress.XtraReports.UI.XRLabel titulo1;
        private DevExpress.XtraReports.UI.XRLabel titulofechas1;
        private DevExpress.XtraReports.UI.XRLabel Text1;
        private DevExpress.XtraReports.UI.XRLine Line1;
        private DevExpress.XtraReports.UI.XRLabel titulomonedas1;
        private DevExpress.XtraReports.UI.ReportFooterBand Area4;
        private DevExpress.XtraReports.UI.XRLabel vmtotalesdebe1;
        private DevExpress.XtraReports.UI.XRLabel vmtotaleshaber1;
        private DevExpress.XtraReports.UI.XRLine Line5;
        private DevExpress.XtraReports.UI.XRLine Line6;
        private DevExpress.XtraReports.UI.XRLabel vm_glosa_totales_1;
        private DevExpress.XtraReports.UI.PageFooterBand Area5;
        private DevExpress.DataAccess.Sql.SqlDataSource sqlDataSource1;
        private DevExpress.XtraReports.UI.XRCrossBandBox Box2;
        private DevExpress.XtraReports.UI.CalculatedField vm_glosa_totales;
        private DevExpress.XtraReports.UI.CalculatedField vm_glosa_grupo;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public crdLibroDiario() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdLibroDiario));
            this.Area3 = new DevExpress.XtraReports.UI.DetailBand();
            this.tipoasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.numeroasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.glosaasiento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.cuenta2 = new DevExpress.XtraReports.UI.XRLabel();
            this.nombrecuenta1 = new DevExpress.XtraReports.UI.XRLabel();
            this.debe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.haber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.documento1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.grupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.vmgrupodebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupohaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.vm_glosa_grupo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.PáginaNdeM1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión2 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line4 = new DevExpress.XtraReports.UI.XRLine();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line11 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text9 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.titulomonedas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.vmtotalesdebe1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmtotaleshaber1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.vm_glosa_totales_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box2 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.vm_glosa_totales = new DevExpress.XtraReports.UI.CalculatedField();
            this.vm_glosa_grupo = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tipoasiento1,
            this.numeroasiento1,
            this.fechaasiento1,
            this.glosaasiento1,
            this.cuenta2,
            this.nombrecuenta1,
            this.debe1,
            this.haber1,
            this.documento1});
            this.Area3.HeightF = 15F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tipoasiento1
            // 
            this.tipoasiento1.CanGrow = false;
            this.tipoasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[tipo_asiento]")});
            this.tipoasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.tipoasiento1.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 0.3472222F);
            this.tipoasiento1.Name = "tipoasiento1";
            this.tipoasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tipoasiento1.SizeF = new System.Drawing.SizeF(21.875F, 15.34722F);
            this.tipoasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // numeroasiento1
            // 
            this.numeroasiento1.CanGrow = false;
            this.numeroasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[numero_asiento]")});
            this.numeroasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.numeroasiento1.LocationFloat = new DevExpress.Utils.PointFloat(37.84722F, 0.3472222F);
            this.numeroasiento1.Name = "numeroasiento1";
            this.numeroasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.numeroasiento1.SizeF = new System.Drawing.SizeF(53.125F, 15.34722F);
            this.numeroasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fechaasiento1
            // 
            this.fechaasiento1.CanGrow = false;
            this.fechaasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_asiento]")});
            this.fechaasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.fechaasiento1.LocationFloat = new DevExpress.Utils.PointFloat(101.0417F, 0.3472222F);
            this.fechaasiento1.Name = "fechaasiento1";
            this.fechaasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaasiento1.SizeF = new System.Drawing.SizeF(47.91667F, 15.34722F);
            this.fechaasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // glosaasiento1
            // 
            this.glosaasiento1.CanGrow = false;
            this.glosaasiento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[glosa_asiento]")});
            this.glosaasiento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.glosaasiento1.LocationFloat = new DevExpress.Utils.PointFloat(152.7778F, 0.3472222F);
            this.glosaasiento1.Name = "glosaasiento1";
            this.glosaasiento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.glosaasiento1.SizeF = new System.Drawing.SizeF(152.0833F, 15.34722F);
            this.glosaasiento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // cuenta2
            // 
            this.cuenta2.CanGrow = false;
            this.cuenta2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cuenta]")});
            this.cuenta2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.cuenta2.LocationFloat = new DevExpress.Utils.PointFloat(309.375F, 0.3472222F);
            this.cuenta2.Name = "cuenta2";
            this.cuenta2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.cuenta2.SizeF = new System.Drawing.SizeF(44.79167F, 15.34722F);
            this.cuenta2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nombrecuenta1
            // 
            this.nombrecuenta1.CanGrow = false;
            this.nombrecuenta1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_cuenta]")});
            this.nombrecuenta1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.nombrecuenta1.LocationFloat = new DevExpress.Utils.PointFloat(363.5417F, 0.3472222F);
            this.nombrecuenta1.Name = "nombrecuenta1";
            this.nombrecuenta1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nombrecuenta1.SizeF = new System.Drawing.SizeF(146.875F, 15.34722F);
            this.nombrecuenta1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // debe1
            // 
            this.debe1.CanGrow = false;
            this.debe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[debe]")});
            this.debe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.debe1.LocationFloat = new DevExpress.Utils.PointFloat(486.7361F, 0.3472222F);
            this.debe1.Name = "debe1";
            this.debe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.debe1.SizeF = new System.Drawing.SizeF(86.875F, 15.34722F);
            this.debe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // haber1
            // 
            this.haber1.CanGrow = false;
            this.haber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[haber]")});
            this.haber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.haber1.LocationFloat = new DevExpress.Utils.PointFloat(568.3333F, 0.3472222F);
            this.haber1.Name = "haber1";
            this.haber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.haber1.SizeF = new System.Drawing.SizeF(81.31944F, 15.34722F);
            this.haber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // documento1
            // 
            this.documento1.CanGrow = false;
            this.documento1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[documento]")});
            this.documento1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.documento1.LocationFloat = new DevExpress.Utils.PointFloat(679.8611F, 0.3472222F);
            this.documento1.Name = "documento1";
            this.documento1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.documento1.SizeF = new System.Drawing.SizeF(96.80556F, 15.34722F);
            this.documento1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.grupo1});
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 23F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.RepeatEveryPage = true;
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // grupo1
            // 
            this.grupo1.CanGrow = false;
            this.grupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.grupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.grupo1.LocationFloat = new DevExpress.Utils.PointFloat(5.208333F, 0F);
            this.grupo1.Name = "grupo1";
            this.grupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.grupo1.SizeF = new System.Drawing.SizeF(438.5417F, 15.34722F);
            this.grupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmgrupodebe1,
            this.vmgrupohaber1,
            this.Line3,
            this.vm_glosa_grupo_1});
            this.GroupFooterArea1.HeightF = 38.625F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.GroupFooterArea1.Visible = false;
            // 
            // vmgrupodebe1
            // 
            this.vmgrupodebe1.CanGrow = false;
            this.vmgrupodebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            this.vmgrupodebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmgrupodebe1.LocationFloat = new DevExpress.Utils.PointFloat(485.4167F, 12.15278F);
            this.vmgrupodebe1.Name = "vmgrupodebe1";
            this.vmgrupodebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupodebe1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupodebe1.Summary = xrSummary1;
            this.vmgrupodebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // vmgrupohaber1
            // 
            this.vmgrupohaber1.CanGrow = false;
            this.vmgrupohaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            this.vmgrupohaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmgrupohaber1.LocationFloat = new DevExpress.Utils.PointFloat(561.4583F, 12.15278F);
            this.vmgrupohaber1.Name = "vmgrupohaber1";
            this.vmgrupohaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmgrupohaber1.SizeF = new System.Drawing.SizeF(88.19444F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmgrupohaber1.Summary = xrSummary2;
            this.vmgrupohaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line3
            // 
            this.Line3.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line3.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line3.LineStyle = DevExpress.Drawing.DXDashStyle.DashDotDot;
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(458.3333F, 12.5F);
            this.Line3.Name = "Line3";
            this.Line3.SizeF = new System.Drawing.SizeF(228.125F, 2F);
            // 
            // vm_glosa_grupo_1
            // 
            this.vm_glosa_grupo_1.CanGrow = false;
            this.vm_glosa_grupo_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_grupo]")});
            this.vm_glosa_grupo_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.vm_glosa_grupo_1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 15.625F);
            this.vm_glosa_grupo_1.Name = "vm_glosa_grupo_1";
            this.vm_glosa_grupo_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_grupo_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
            this.vm_glosa_grupo_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Area1
            // 
            this.Area1.HeightF = 15F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Area1.Visible = false;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.PáginaNdeM1,
            this.Text23,
            this.Fechadeimpresión2,
            this.Horadeimpresión1,
            this.Text24,
            this.Empresa1,
            this.Text2,
            this.Line2,
            this.Line4,
            this.Text3,
            this.Text4,
            this.Line11,
            this.Line13,
            this.Line17,
            this.Text6,
            this.Text9,
            this.Text10,
            this.Text11,
            this.empresaruc1,
            this.titulo1,
            this.titulofechas1,
            this.Text1,
            this.Line1,
            this.titulomonedas1});
            this.Area2.HeightF = 131F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.RepeatEveryPage = true;
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // PáginaNdeM1
            // 
            this.PáginaNdeM1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.PáginaNdeM1.LocationFloat = new DevExpress.Utils.PointFloat(692.3611F, 48.95833F);
            this.PáginaNdeM1.Name = "PáginaNdeM1";
            this.PáginaNdeM1.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.PáginaNdeM1.SizeF = new System.Drawing.SizeF(80.55556F, 15.34722F);
            this.PáginaNdeM1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text23
            // 
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(682.2917F, 10.41667F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(30.55556F, 15.34722F);
            this.Text23.Text = "Fecha:";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Fechadeimpresión2
            // 
            this.Fechadeimpresión2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Fechadeimpresión2.LocationFloat = new DevExpress.Utils.PointFloat(712.5F, 10.41667F);
            this.Fechadeimpresión2.Name = "Fechadeimpresión2";
            this.Fechadeimpresión2.PageInfo = DevExpress.XtraPrinting.PageInfo.Date;
            this.Fechadeimpresión2.SizeF = new System.Drawing.SizeF(60.41667F, 15.625F);
            this.Fechadeimpresión2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Fechadeimpresión2.TextFormatString = "{0:d}";
            // 
            // Horadeimpresión1
            // 
            this.Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(722.4305F, 28.47222F);
            this.Horadeimpresión1.Name = "Horadeimpresión1";
            this.Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.Time;
            this.Horadeimpresión1.SizeF = new System.Drawing.SizeF(50.48611F, 15.625F);
            this.Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // Text24
            // 
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(686.4583F, 28.47222F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(26.38889F, 15.34722F);
            this.Text24.Text = "Hora:";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Empresa1
            // 
            this.Empresa1.CanGrow = false;
            this.Empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.Empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Empresa1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 10.06944F);
            this.Empresa1.Name = "Empresa1";
            this.Empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Empresa1.SizeF = new System.Drawing.SizeF(462.5F, 15.34722F);
            this.Empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text2
            // 
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(6.25F, 100.6944F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(30.20833F, 15.34722F);
            this.Text2.Text = "TIPO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line2
            // 
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(38.54167F, 90.97222F);
            this.Line2.Name = "Line2";
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line4
            // 
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(151.7361F, 90.97222F);
            this.Line4.Name = "Line4";
            this.Line4.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Text3
            // 
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(37.84722F, 100.6944F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(54.86111F, 15.34722F);
            this.Text3.Text = "REGISTRO";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text4
            // 
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(161.1111F, 100.6944F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text4.Text = "GLOSA";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line11
            // 
            this.Line11.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line11.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line11.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line11.LocationFloat = new DevExpress.Utils.PointFloat(305.2083F, 90.625F);
            this.Line11.Name = "Line11";
            this.Line11.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line13
            // 
            this.Line13.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line13.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line13.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(498.9583F, 90.97222F);
            this.Line13.Name = "Line13";
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Line17
            // 
            this.Line17.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line17.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line17.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(650F, 90.97222F);
            this.Line17.Name = "Line17";
            this.Line17.SizeF = new System.Drawing.SizeF(2F, 39.58333F);
            // 
            // Text6
            // 
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(317.7083F, 100.6944F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(40.27778F, 15.34722F);
            this.Text6.Text = "CUENTA";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text9
            // 
            this.Text9.CanGrow = false;
            this.Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text9.LocationFloat = new DevExpress.Utils.PointFloat(513.1945F, 100.6944F);
            this.Text9.Name = "Text9";
            this.Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text9.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text9.Text = "DEBE";
            this.Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text10
            // 
            this.Text10.CanGrow = false;
            this.Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text10.LocationFloat = new DevExpress.Utils.PointFloat(589.2361F, 100.6944F);
            this.Text10.Name = "Text10";
            this.Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text10.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text10.Text = "HABER";
            this.Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // Text11
            // 
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(655.5555F, 100.6944F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(60.41667F, 15.34722F);
            this.Text11.Text = "DOCUMENTO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // empresaruc1
            // 
            this.empresaruc1.CanGrow = false;
            this.empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            this.empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(14.58333F, 27.08333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(180.1389F, 15.34722F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titulo1
            // 
            this.titulo1.CanGrow = false;
            this.titulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo]")});
            this.titulo1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 13F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo1.LocationFloat = new DevExpress.Utils.PointFloat(12.84722F, 50F);
            this.titulo1.Name = "titulo1";
            this.titulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo1.SizeF = new System.Drawing.SizeF(701.875F, 20.90278F);
            this.titulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titulofechas1
            // 
            this.titulofechas1.CanGrow = false;
            this.titulofechas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fechas]")});
            this.titulofechas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulofechas1.LocationFloat = new DevExpress.Utils.PointFloat(12.84722F, 71.52778F);
            this.titulofechas1.Name = "titulofechas1";
            this.titulofechas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofechas1.SizeF = new System.Drawing.SizeF(701.875F, 15.34722F);
            this.titulofechas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text1
            // 
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(101.0417F, 100.6944F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(49.30556F, 15.34722F);
            this.Text1.Text = "FECHA";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line1
            // 
            this.Line1.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line1.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(95.83334F, 90.625F);
            this.Line1.Name = "Line1";
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 39.51389F);
            // 
            // titulomonedas1
            // 
            this.titulomonedas1.CanGrow = false;
            this.titulomonedas1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_monedas]")});
            this.titulomonedas1.Font = new DevExpress.Drawing.DXFont("Souvenir Lt BT", 10F);
            this.titulomonedas1.LocationFloat = new DevExpress.Utils.PointFloat(595.8333F, 72.91666F);
            this.titulomonedas1.Name = "titulomonedas1";
            this.titulomonedas1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulomonedas1.SizeF = new System.Drawing.SizeF(177.3611F, 15.34722F);
            this.titulomonedas1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vmtotalesdebe1,
            this.vmtotaleshaber1,
            this.Line5,
            this.Line6,
            this.vm_glosa_totales_1});
            this.Area4.HeightF = 27F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.RepeatEveryPage = true;
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // vmtotalesdebe1
            // 
            this.vmtotalesdebe1.CanGrow = false;
            this.vmtotalesdebe1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([debe])")});
            this.vmtotalesdebe1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmtotalesdebe1.LocationFloat = new DevExpress.Utils.PointFloat(471.5278F, 7.638889F);
            this.vmtotalesdebe1.Name = "vmtotalesdebe1";
            this.vmtotalesdebe1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmtotalesdebe1.SizeF = new System.Drawing.SizeF(102.0833F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmtotalesdebe1.Summary = xrSummary3;
            this.vmtotalesdebe1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // vmtotaleshaber1
            // 
            this.vmtotaleshaber1.CanGrow = false;
            this.vmtotaleshaber1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([haber])")});
            this.vmtotaleshaber1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            this.vmtotaleshaber1.LocationFloat = new DevExpress.Utils.PointFloat(547.5695F, 7.638889F);
            this.vmtotaleshaber1.Name = "vmtotaleshaber1";
            this.vmtotaleshaber1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmtotaleshaber1.SizeF = new System.Drawing.SizeF(102.0833F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.vmtotaleshaber1.Summary = xrSummary4;
            this.vmtotaleshaber1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line5
            // 
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(454.1667F, 5.208333F);
            this.Line5.Name = "Line5";
            this.Line5.SizeF = new System.Drawing.SizeF(228.125F, 2F);
            // 
            // Line6
            // 
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(457.2917F, 27.08333F);
            this.Line6.Name = "Line6";
            this.Line6.SizeF = new System.Drawing.SizeF(222.9167F, 2F);
            // 
            // vm_glosa_totales_1
            // 
            this.vm_glosa_totales_1.CanGrow = false;
            this.vm_glosa_totales_1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vm_glosa_totales]")});
            this.vm_glosa_totales_1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.vm_glosa_totales_1.LocationFloat = new DevExpress.Utils.PointFloat(100F, 9.375F);
            this.vm_glosa_totales_1.Name = "vm_glosa_totales_1";
            this.vm_glosa_totales_1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vm_glosa_totales_1.SizeF = new System.Drawing.SizeF(359.3055F, 15.34722F);
            this.vm_glosa_totales_1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Area5
            // 
            this.Area5.HeightF = 44F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdLibroDiario.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "grupo";
            table1.Name = "crdLibroDiario";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "tipo_asiento";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "nombre_asiento";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "numero_asiento";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "fecha_asiento";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "glosa_asiento";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "cuenta";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "nombre_cuenta";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "debe";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "haber";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "documento";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "empresa";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "empresa_ruc";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "titulo";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "titulo_fechas";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "titulo_monedas";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "f_impresion";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box2
            // 
            this.Box2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.Box2.BorderWidth = 1F;
            this.Box2.EndBand = this.Area2;
            this.Box2.EndPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 131.5278F);
            this.Box2.Name = "Box2";
            this.Box2.StartBand = this.Area2;
            this.Box2.StartPointFloat = new DevExpress.Utils.PointFloat(5.208333F, 90.625F);
            this.Box2.WidthF = 781.25F;
            // 
            // vm_glosa_totales
            // 
            this.vm_glosa_totales.DataMember = "sqlresult";
            this.vm_glosa_totales.Expression = "\'TOTALES GENERALES\'";
            this.vm_glosa_totales.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_totales.Name = "vm_glosa_totales";
            // 
            // vm_glosa_grupo
            // 
            this.vm_glosa_grupo.DataMember = "sqlresult";
            this.vm_glosa_grupo.Expression = "\'TOTALES x \' + [grupo]";
            this.vm_glosa_grupo.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.vm_glosa_grupo.Name = "vm_glosa_grupo";
            // 
            // crdLibroDiario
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
            this.vm_glosa_totales,
            this.vm_glosa_grupo});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box2});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Margins = new DevExpress.Drawing.DXMargins(19F, 19F, 19F, 19F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
