namespace CapaPresentaciones.Reportes
{
    public partial class crdActivoFijo_F1_DetalleActivosFijos_Depreciacion : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary9 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary10 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary11 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary12 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary13 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary14 = new DevExpress.XtraReports.UI.XRSummary();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdActivoFijo_F1_DetalleActivosFijos_Depreciacion));
            this.Area5 = new DevExpress.XtraReports.UI.DetailBand();
            this.Field5 = new DevExpress.XtraReports.UI.XRLabel();
            this.tactivo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ccuentacontable1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechainiciouso1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tmetododepreciacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.tdocumentoautorizacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaadquisicion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nporcentajedepreciacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionacumuejercicioant1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionejercicio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionejercicioretiros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionejerciciootrosajustes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionacumhistorica1 = new DevExpress.XtraReports.UI.XRLabel();
            this.najusteinflaciondepreciacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.ndepreciacionacumajusteinflacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area7 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.Area8 = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.Text23 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line23 = new DevExpress.XtraReports.UI.XRLine();
            this.SUBTOTnvalorhistoricofinmes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTndepreciacionejercicio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTndepreciacionejercicioretiros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTndepreciacionejerciciootrosajustes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTndepreciacionacumhistorica1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTnajusteinflaciondepreciacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.SUBTOTndepreciacionacumajusteinflacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area3 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.Area1 = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.Text2 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text28 = new DevExpress.XtraReports.UI.XRLabel();
            this.Field38 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text15 = new DevExpress.XtraReports.UI.XRLabel();
            this.fechaimpresion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulo01 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text16 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text17 = new DevExpress.XtraReports.UI.XRLabel();
            this.tituloperiodo2 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofecha1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text6 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text8 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text11 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text13 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text14 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text18 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.Line2 = new DevExpress.XtraReports.UI.XRLine();
            this.Line3 = new DevExpress.XtraReports.UI.XRLine();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.Line6 = new DevExpress.XtraReports.UI.XRLine();
            this.Line10 = new DevExpress.XtraReports.UI.XRLine();
            this.Line12 = new DevExpress.XtraReports.UI.XRLine();
            this.Line13 = new DevExpress.XtraReports.UI.XRLine();
            this.Line14 = new DevExpress.XtraReports.UI.XRLine();
            this.Line15 = new DevExpress.XtraReports.UI.XRLine();
            this.Line16 = new DevExpress.XtraReports.UI.XRLine();
            this.Line17 = new DevExpress.XtraReports.UI.XRLine();
            this.Line18 = new DevExpress.XtraReports.UI.XRLine();
            this.Line20 = new DevExpress.XtraReports.UI.XRLine();
            this.Line22 = new DevExpress.XtraReports.UI.XRLine();
            this.Text24 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text25 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text26 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text27 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text29 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text30 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line24 = new DevExpress.XtraReports.UI.XRLine();
            this.Line25 = new DevExpress.XtraReports.UI.XRLine();
            this.Line26 = new DevExpress.XtraReports.UI.XRLine();
            this.Line27 = new DevExpress.XtraReports.UI.XRLine();
            this.Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.Line8 = new DevExpress.XtraReports.UI.XRLine();
            this.Line9 = new DevExpress.XtraReports.UI.XRLine();
            this.Text31 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTnadiciones1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTndepreciacionejercicio1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTndepreciacionejercicioretiros1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTndepreciacionejerciciootrosajustes1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTndepreciacionacumhistorica1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTnajusteinflaciondepreciacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TOTndepreciacionacumajusteinflacion1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Area2 = new DevExpress.XtraReports.UI.PageFooterBand();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area5
            // 
            this.Area5.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Field5,
            this.tactivo1,
            this.ccuentacontable1,
            this.fechainiciouso1,
            this.tmetododepreciacion1,
            this.tdocumentoautorizacion1,
            this.fechaadquisicion1,
            this.nporcentajedepreciacion1,
            this.ndepreciacionacumuejercicioant1,
            this.ndepreciacionejercicio1,
            this.ndepreciacionejercicioretiros1,
            this.ndepreciacionejerciciootrosajustes1,
            this.ndepreciacionacumhistorica1,
            this.najusteinflaciondepreciacion1,
            this.ndepreciacionacumajusteinflacion1});
            this.Area5.HeightF = 16.66667F;
            this.Area5.KeepTogether = true;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Field5
            // 
            this.Field5.BackColor = System.Drawing.Color.Transparent;
            this.Field5.BorderColor = System.Drawing.Color.Black;
            this.Field5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field5.BorderWidth = 1F;
            this.Field5.CanGrow = false;
            this.Field5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_activo]")});
            this.Field5.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Field5.ForeColor = System.Drawing.Color.Black;
            this.Field5.LocationFloat = new DevExpress.Utils.PointFloat(0.0007494291F, 0F);
            this.Field5.Name = "Field5";
            this.Field5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Field5.SizeF = new System.Drawing.SizeF(50F, 16.66667F);
            this.Field5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tactivo1
            // 
            this.tactivo1.BackColor = System.Drawing.Color.Transparent;
            this.tactivo1.BorderColor = System.Drawing.Color.Black;
            this.tactivo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tactivo1.BorderWidth = 1F;
            this.tactivo1.CanGrow = false;
            this.tactivo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_activo]")});
            this.tactivo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.tactivo1.ForeColor = System.Drawing.Color.Black;
            this.tactivo1.LocationFloat = new DevExpress.Utils.PointFloat(100.0008F, 0F);
            this.tactivo1.Name = "tactivo1";
            this.tactivo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tactivo1.SizeF = new System.Drawing.SizeF(166.6667F, 16.66667F);
            this.tactivo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ccuentacontable1
            // 
            this.ccuentacontable1.BackColor = System.Drawing.Color.Transparent;
            this.ccuentacontable1.BorderColor = System.Drawing.Color.Black;
            this.ccuentacontable1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ccuentacontable1.BorderWidth = 1F;
            this.ccuentacontable1.CanGrow = false;
            this.ccuentacontable1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[c_cuenta_contable]")});
            this.ccuentacontable1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ccuentacontable1.ForeColor = System.Drawing.Color.Black;
            this.ccuentacontable1.LocationFloat = new DevExpress.Utils.PointFloat(58.33415F, 0F);
            this.ccuentacontable1.Name = "ccuentacontable1";
            this.ccuentacontable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ccuentacontable1.SizeF = new System.Drawing.SizeF(34.93056F, 16.66667F);
            this.ccuentacontable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fechainiciouso1
            // 
            this.fechainiciouso1.BackColor = System.Drawing.Color.Transparent;
            this.fechainiciouso1.BorderColor = System.Drawing.Color.Black;
            this.fechainiciouso1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechainiciouso1.BorderWidth = 1F;
            this.fechainiciouso1.CanGrow = false;
            this.fechainiciouso1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_inicio_uso]")});
            this.fechainiciouso1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.fechainiciouso1.ForeColor = System.Drawing.Color.Black;
            this.fechainiciouso1.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 0F);
            this.fechainiciouso1.Name = "fechainiciouso1";
            this.fechainiciouso1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechainiciouso1.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.fechainiciouso1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tmetododepreciacion1
            // 
            this.tmetododepreciacion1.BackColor = System.Drawing.Color.Transparent;
            this.tmetododepreciacion1.BorderColor = System.Drawing.Color.Black;
            this.tmetododepreciacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tmetododepreciacion1.BorderWidth = 1F;
            this.tmetododepreciacion1.CanGrow = false;
            this.tmetododepreciacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_metodo_depreciacion]")});
            this.tmetododepreciacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.tmetododepreciacion1.ForeColor = System.Drawing.Color.Black;
            this.tmetododepreciacion1.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 0F);
            this.tmetododepreciacion1.Name = "tmetododepreciacion1";
            this.tmetododepreciacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tmetododepreciacion1.SizeF = new System.Drawing.SizeF(66.66666F, 15.83333F);
            this.tmetododepreciacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tdocumentoautorizacion1
            // 
            this.tdocumentoautorizacion1.BackColor = System.Drawing.Color.Transparent;
            this.tdocumentoautorizacion1.BorderColor = System.Drawing.Color.Black;
            this.tdocumentoautorizacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tdocumentoautorizacion1.BorderWidth = 1F;
            this.tdocumentoautorizacion1.CanGrow = false;
            this.tdocumentoautorizacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[t_documento_autorizacion]")});
            this.tdocumentoautorizacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.tdocumentoautorizacion1.ForeColor = System.Drawing.Color.Black;
            this.tdocumentoautorizacion1.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 0F);
            this.tdocumentoautorizacion1.Name = "tdocumentoautorizacion1";
            this.tdocumentoautorizacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tdocumentoautorizacion1.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.tdocumentoautorizacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fechaadquisicion1
            // 
            this.fechaadquisicion1.BackColor = System.Drawing.Color.Transparent;
            this.fechaadquisicion1.BorderColor = System.Drawing.Color.Black;
            this.fechaadquisicion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaadquisicion1.BorderWidth = 1F;
            this.fechaadquisicion1.CanGrow = false;
            this.fechaadquisicion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_adquisicion]")});
            this.fechaadquisicion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.fechaadquisicion1.ForeColor = System.Drawing.Color.Black;
            this.fechaadquisicion1.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.fechaadquisicion1.Name = "fechaadquisicion1";
            this.fechaadquisicion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaadquisicion1.SizeF = new System.Drawing.SizeF(58.33333F, 15.83333F);
            this.fechaadquisicion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // nporcentajedepreciacion1
            // 
            this.nporcentajedepreciacion1.BackColor = System.Drawing.Color.Transparent;
            this.nporcentajedepreciacion1.BorderColor = System.Drawing.Color.Black;
            this.nporcentajedepreciacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nporcentajedepreciacion1.BorderWidth = 1F;
            this.nporcentajedepreciacion1.CanGrow = false;
            this.nporcentajedepreciacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_porcentaje_depreciacion]")});
            this.nporcentajedepreciacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.nporcentajedepreciacion1.ForeColor = System.Drawing.Color.Black;
            this.nporcentajedepreciacion1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 0F);
            this.nporcentajedepreciacion1.Name = "nporcentajedepreciacion1";
            this.nporcentajedepreciacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nporcentajedepreciacion1.SizeF = new System.Drawing.SizeF(41.66667F, 15.83333F);
            this.nporcentajedepreciacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionacumuejercicioant1
            // 
            this.ndepreciacionacumuejercicioant1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionacumuejercicioant1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionacumuejercicioant1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionacumuejercicioant1.BorderWidth = 1F;
            this.ndepreciacionacumuejercicioant1.CanGrow = false;
            this.ndepreciacionacumuejercicioant1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_acumu_ejercicio_ant]")});
            this.ndepreciacionacumuejercicioant1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionacumuejercicioant1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionacumuejercicioant1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 0F);
            this.ndepreciacionacumuejercicioant1.Name = "ndepreciacionacumuejercicioant1";
            this.ndepreciacionacumuejercicioant1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionacumuejercicioant1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionacumuejercicioant1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionejercicio1
            // 
            this.ndepreciacionejercicio1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionejercicio1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionejercicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionejercicio1.BorderWidth = 1F;
            this.ndepreciacionejercicio1.CanGrow = false;
            this.ndepreciacionejercicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_ejercicio]")});
            this.ndepreciacionejercicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionejercicio1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionejercicio1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.ndepreciacionejercicio1.Name = "ndepreciacionejercicio1";
            this.ndepreciacionejercicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionejercicio1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionejercicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionejercicioretiros1
            // 
            this.ndepreciacionejercicioretiros1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionejercicioretiros1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionejercicioretiros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionejercicioretiros1.BorderWidth = 1F;
            this.ndepreciacionejercicioretiros1.CanGrow = false;
            this.ndepreciacionejercicioretiros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_ejercicio_retiros]")});
            this.ndepreciacionejercicioretiros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionejercicioretiros1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionejercicioretiros1.LocationFloat = new DevExpress.Utils.PointFloat(750F, 0F);
            this.ndepreciacionejercicioretiros1.Name = "ndepreciacionejercicioretiros1";
            this.ndepreciacionejercicioretiros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionejercicioretiros1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionejercicioretiros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionejerciciootrosajustes1
            // 
            this.ndepreciacionejerciciootrosajustes1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionejerciciootrosajustes1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionejerciciootrosajustes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionejerciciootrosajustes1.BorderWidth = 1F;
            this.ndepreciacionejerciciootrosajustes1.CanGrow = false;
            this.ndepreciacionejerciciootrosajustes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_ejercicio_otros_ajustes]")});
            this.ndepreciacionejerciciootrosajustes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionejerciciootrosajustes1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionejerciciootrosajustes1.LocationFloat = new DevExpress.Utils.PointFloat(816.6667F, 0F);
            this.ndepreciacionejerciciootrosajustes1.Name = "ndepreciacionejerciciootrosajustes1";
            this.ndepreciacionejerciciootrosajustes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionejerciciootrosajustes1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionejerciciootrosajustes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionacumhistorica1
            // 
            this.ndepreciacionacumhistorica1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionacumhistorica1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionacumhistorica1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionacumhistorica1.BorderWidth = 1F;
            this.ndepreciacionacumhistorica1.CanGrow = false;
            this.ndepreciacionacumhistorica1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_acum_historica]")});
            this.ndepreciacionacumhistorica1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionacumhistorica1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionacumhistorica1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 0F);
            this.ndepreciacionacumhistorica1.Name = "ndepreciacionacumhistorica1";
            this.ndepreciacionacumhistorica1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionacumhistorica1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionacumhistorica1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // najusteinflaciondepreciacion1
            // 
            this.najusteinflaciondepreciacion1.BackColor = System.Drawing.Color.Transparent;
            this.najusteinflaciondepreciacion1.BorderColor = System.Drawing.Color.Black;
            this.najusteinflaciondepreciacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.najusteinflaciondepreciacion1.BorderWidth = 1F;
            this.najusteinflaciondepreciacion1.CanGrow = false;
            this.najusteinflaciondepreciacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_ajuste_inflacion_depreciacion]")});
            this.najusteinflaciondepreciacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.najusteinflaciondepreciacion1.ForeColor = System.Drawing.Color.Black;
            this.najusteinflaciondepreciacion1.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 0F);
            this.najusteinflaciondepreciacion1.Name = "najusteinflaciondepreciacion1";
            this.najusteinflaciondepreciacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.najusteinflaciondepreciacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.najusteinflaciondepreciacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ndepreciacionacumajusteinflacion1
            // 
            this.ndepreciacionacumajusteinflacion1.BackColor = System.Drawing.Color.Transparent;
            this.ndepreciacionacumajusteinflacion1.BorderColor = System.Drawing.Color.Black;
            this.ndepreciacionacumajusteinflacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ndepreciacionacumajusteinflacion1.BorderWidth = 1F;
            this.ndepreciacionacumajusteinflacion1.CanGrow = false;
            this.ndepreciacionacumajusteinflacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[n_depreciacion_acum_ajuste_inflacion]")});
            this.ndepreciacionacumajusteinflacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.ndepreciacionacumajusteinflacion1.ForeColor = System.Drawing.Color.Black;
            this.ndepreciacionacumajusteinflacion1.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 0F);
            this.ndepreciacionacumajusteinflacion1.Name = "ndepreciacionacumajusteinflacion1";
            this.ndepreciacionacumajusteinflacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ndepreciacionacumajusteinflacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            this.ndepreciacionacumajusteinflacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.ndepreciacionacumajusteinflacion1.TextFormatString = "{0:#,##0.00}";
            // 
            // Area7
            // 
            this.Area7.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("c_cuenta_contable", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.Area7.HeightF = 0F;
            this.Area7.KeepTogether = true;
            this.Area7.Name = "Area7";
            this.Area7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            this.Area7.Visible = false;
            // 
            // Area8
            // 
            this.Area8.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text23,
            this.Line23,
            this.SUBTOTnvalorhistoricofinmes1,
            this.SUBTOTndepreciacionejercicio1,
            this.SUBTOTndepreciacionejercicioretiros1,
            this.SUBTOTndepreciacionejerciciootrosajustes1,
            this.SUBTOTndepreciacionacumhistorica1,
            this.SUBTOTnajusteinflaciondepreciacion1,
            this.SUBTOTndepreciacionacumajusteinflacion1});
            this.Area8.HeightF = 32F;
            this.Area8.KeepTogether = true;
            this.Area8.Name = "Area8";
            this.Area8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text23
            // 
            this.Text23.BackColor = System.Drawing.Color.Transparent;
            this.Text23.BorderColor = System.Drawing.Color.Black;
            this.Text23.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text23.BorderWidth = 1F;
            this.Text23.CanGrow = false;
            this.Text23.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text23.ForeColor = System.Drawing.Color.Black;
            this.Text23.LocationFloat = new DevExpress.Utils.PointFloat(425F, 8.333333F);
            this.Text23.Name = "Text23";
            this.Text23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text23.SizeF = new System.Drawing.SizeF(75F, 11.11111F);
            this.Text23.Text = "SUB-TOTALES";
            this.Text23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line23
            // 
            this.Line23.BackColor = System.Drawing.Color.Transparent;
            this.Line23.BorderColor = System.Drawing.Color.Black;
            this.Line23.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line23.BorderWidth = 1F;
            this.Line23.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line23.ForeColor = System.Drawing.Color.Black;
            this.Line23.LineStyle = DevExpress.Drawing.DXDashStyle.Dot;
            this.Line23.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 8.333333F);
            this.Line23.Name = "Line23";
            this.Line23.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line23.SizeF = new System.Drawing.SizeF(708.3333F, 2F);
            // 
            // SUBTOTnvalorhistoricofinmes1
            // 
            this.SUBTOTnvalorhistoricofinmes1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTnvalorhistoricofinmes1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTnvalorhistoricofinmes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTnvalorhistoricofinmes1.BorderWidth = 1F;
            this.SUBTOTnvalorhistoricofinmes1.CanGrow = false;
            this.SUBTOTnvalorhistoricofinmes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acumu_ejercicio_ant])")});
            this.SUBTOTnvalorhistoricofinmes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTnvalorhistoricofinmes1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTnvalorhistoricofinmes1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.SUBTOTnvalorhistoricofinmes1.Name = "SUBTOTnvalorhistoricofinmes1";
            this.SUBTOTnvalorhistoricofinmes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTnvalorhistoricofinmes1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTnvalorhistoricofinmes1.Summary = xrSummary1;
            this.SUBTOTnvalorhistoricofinmes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTnvalorhistoricofinmes1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTnvalorhistoricofinmes1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTndepreciacionejercicio1
            // 
            this.SUBTOTndepreciacionejercicio1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTndepreciacionejercicio1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejercicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTndepreciacionejercicio1.BorderWidth = 1F;
            this.SUBTOTndepreciacionejercicio1.CanGrow = false;
            this.SUBTOTndepreciacionejercicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio])")});
            this.SUBTOTndepreciacionejercicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTndepreciacionejercicio1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejercicio1.LocationFloat = new DevExpress.Utils.PointFloat(676.5278F, 8.333333F);
            this.SUBTOTndepreciacionejercicio1.Name = "SUBTOTndepreciacionejercicio1";
            this.SUBTOTndepreciacionejercicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTndepreciacionejercicio1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTndepreciacionejercicio1.Summary = xrSummary2;
            this.SUBTOTndepreciacionejercicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTndepreciacionejercicio1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTndepreciacionejercicio1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTndepreciacionejercicioretiros1
            // 
            this.SUBTOTndepreciacionejercicioretiros1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTndepreciacionejercicioretiros1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejercicioretiros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTndepreciacionejercicioretiros1.BorderWidth = 1F;
            this.SUBTOTndepreciacionejercicioretiros1.CanGrow = false;
            this.SUBTOTndepreciacionejercicioretiros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio_retiros])")});
            this.SUBTOTndepreciacionejercicioretiros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTndepreciacionejercicioretiros1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejercicioretiros1.LocationFloat = new DevExpress.Utils.PointFloat(751.5278F, 8.333333F);
            this.SUBTOTndepreciacionejercicioretiros1.Name = "SUBTOTndepreciacionejercicioretiros1";
            this.SUBTOTndepreciacionejercicioretiros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTndepreciacionejercicioretiros1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTndepreciacionejercicioretiros1.Summary = xrSummary3;
            this.SUBTOTndepreciacionejercicioretiros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTndepreciacionejercicioretiros1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTndepreciacionejercicioretiros1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTndepreciacionejerciciootrosajustes1
            // 
            this.SUBTOTndepreciacionejerciciootrosajustes1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTndepreciacionejerciciootrosajustes1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejerciciootrosajustes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTndepreciacionejerciciootrosajustes1.BorderWidth = 1F;
            this.SUBTOTndepreciacionejerciciootrosajustes1.CanGrow = false;
            this.SUBTOTndepreciacionejerciciootrosajustes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio_otros_ajustes])")});
            this.SUBTOTndepreciacionejerciciootrosajustes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTndepreciacionejerciciootrosajustes1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionejerciciootrosajustes1.LocationFloat = new DevExpress.Utils.PointFloat(818.1945F, 8.333333F);
            this.SUBTOTndepreciacionejerciciootrosajustes1.Name = "SUBTOTndepreciacionejerciciootrosajustes1";
            this.SUBTOTndepreciacionejerciciootrosajustes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTndepreciacionejerciciootrosajustes1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTndepreciacionejerciciootrosajustes1.Summary = xrSummary4;
            this.SUBTOTndepreciacionejerciciootrosajustes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTndepreciacionejerciciootrosajustes1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTndepreciacionejerciciootrosajustes1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTndepreciacionacumhistorica1
            // 
            this.SUBTOTndepreciacionacumhistorica1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTndepreciacionacumhistorica1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionacumhistorica1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTndepreciacionacumhistorica1.BorderWidth = 1F;
            this.SUBTOTndepreciacionacumhistorica1.CanGrow = false;
            this.SUBTOTndepreciacionacumhistorica1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acum_historica])")});
            this.SUBTOTndepreciacionacumhistorica1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTndepreciacionacumhistorica1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionacumhistorica1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 8.333333F);
            this.SUBTOTndepreciacionacumhistorica1.Name = "SUBTOTndepreciacionacumhistorica1";
            this.SUBTOTndepreciacionacumhistorica1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTndepreciacionacumhistorica1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTndepreciacionacumhistorica1.Summary = xrSummary5;
            this.SUBTOTndepreciacionacumhistorica1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTndepreciacionacumhistorica1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTndepreciacionacumhistorica1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTnajusteinflaciondepreciacion1
            // 
            this.SUBTOTnajusteinflaciondepreciacion1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTnajusteinflaciondepreciacion1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTnajusteinflaciondepreciacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTnajusteinflaciondepreciacion1.BorderWidth = 1F;
            this.SUBTOTnajusteinflaciondepreciacion1.CanGrow = false;
            this.SUBTOTnajusteinflaciondepreciacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_ajuste_inflacion_depreciacion])")});
            this.SUBTOTnajusteinflaciondepreciacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTnajusteinflaciondepreciacion1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTnajusteinflaciondepreciacion1.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 8.333333F);
            this.SUBTOTnajusteinflaciondepreciacion1.Name = "SUBTOTnajusteinflaciondepreciacion1";
            this.SUBTOTnajusteinflaciondepreciacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTnajusteinflaciondepreciacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTnajusteinflaciondepreciacion1.Summary = xrSummary6;
            this.SUBTOTnajusteinflaciondepreciacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTnajusteinflaciondepreciacion1.TextFormatString = "{0:#,##0.00}";
            this.SUBTOTnajusteinflaciondepreciacion1.TextFormatString = "{0:#,##0.00}";
            // 
            // SUBTOTndepreciacionacumajusteinflacion1
            // 
            this.SUBTOTndepreciacionacumajusteinflacion1.BackColor = System.Drawing.Color.Transparent;
            this.SUBTOTndepreciacionacumajusteinflacion1.BorderColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionacumajusteinflacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.SUBTOTndepreciacionacumajusteinflacion1.BorderWidth = 1F;
            this.SUBTOTndepreciacionacumajusteinflacion1.CanGrow = false;
            this.SUBTOTndepreciacionacumajusteinflacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acum_ajuste_inflacion])")});
            this.SUBTOTndepreciacionacumajusteinflacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.SUBTOTndepreciacionacumajusteinflacion1.ForeColor = System.Drawing.Color.Black;
            this.SUBTOTndepreciacionacumajusteinflacion1.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 8.333333F);
            this.SUBTOTndepreciacionacumajusteinflacion1.Name = "SUBTOTndepreciacionacumajusteinflacion1";
            this.SUBTOTndepreciacionacumajusteinflacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.SUBTOTndepreciacionacumajusteinflacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.SUBTOTndepreciacionacumajusteinflacion1.Summary = xrSummary7;
            this.SUBTOTndepreciacionacumajusteinflacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.SUBTOTndepreciacionacumajusteinflacion1.TextFormatString = "{0:#,##0.00}";
            // 
            // Area3
            // 
            this.Area3.HeightF = 0F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Area1
            // 
            this.Area1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text28,
            this.Field38,
            this.Text15,
            this.fechaimpresion1,
            this.titulo01,
            this.Text16,
            this.Text17,
            this.tituloperiodo2,
            this.titulofecha1,
            this.empresaruc1,
            this.empresa1,
            this.Text1,
            this.Text5,
            this.Text6,
            this.Text8,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text18,
            this.Line1,
            this.Line2,
            this.Line3,
            this.Line5,
            this.Line6,
            this.Line10,
            this.Line12,
            this.Line13,
            this.Line14,
            this.Line15,
            this.Line16,
            this.Line17,
            this.Line18,
            this.Line20,
            this.Line22,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text29,
            this.Text30,
            this.Line24,
            this.Line25,
            this.Line26,
            this.Line27});
            this.Area1.HeightF = 203.1944F;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Text2
            // 
            this.Text2.BackColor = System.Drawing.Color.Transparent;
            this.Text2.BorderColor = System.Drawing.Color.Black;
            this.Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text2.BorderWidth = 1F;
            this.Text2.CanGrow = false;
            this.Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text2.ForeColor = System.Drawing.Color.Black;
            this.Text2.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 158.3333F);
            this.Text2.Name = "Text2";
            this.Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text2.SizeF = new System.Drawing.SizeF(33.33333F, 25F);
            this.Text2.Text = "CÓDIGO";
            this.Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text3
            // 
            this.Text3.BackColor = System.Drawing.Color.Transparent;
            this.Text3.BorderColor = System.Drawing.Color.Black;
            this.Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text3.BorderWidth = 1F;
            this.Text3.CanGrow = false;
            this.Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text3.ForeColor = System.Drawing.Color.Black;
            this.Text3.LocationFloat = new DevExpress.Utils.PointFloat(50F, 158.3333F);
            this.Text3.Name = "Text3";
            this.Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text3.SizeF = new System.Drawing.SizeF(43.26389F, 25F);
            this.Text3.Text = "CUENTA CONTABLE";
            this.Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text4
            // 
            this.Text4.BackColor = System.Drawing.Color.Transparent;
            this.Text4.BorderColor = System.Drawing.Color.Black;
            this.Text4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text4.BorderWidth = 1F;
            this.Text4.CanGrow = false;
            this.Text4.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text4.ForeColor = System.Drawing.Color.Black;
            this.Text4.LocationFloat = new DevExpress.Utils.PointFloat(100F, 183.3333F);
            this.Text4.Name = "Text4";
            this.Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text4.SizeF = new System.Drawing.SizeF(104.1667F, 9.722222F);
            this.Text4.Text = "DESCRIPCION";
            this.Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text28
            // 
            this.Text28.BackColor = System.Drawing.Color.Transparent;
            this.Text28.BorderColor = System.Drawing.Color.Black;
            this.Text28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text28.BorderWidth = 1F;
            this.Text28.CanGrow = false;
            this.Text28.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.Text28.ForeColor = System.Drawing.Color.Black;
            this.Text28.LocationFloat = new DevExpress.Utils.PointFloat(95.83334F, 158.3333F);
            this.Text28.Name = "Text28";
            this.Text28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text28.SizeF = new System.Drawing.SizeF(312.5F, 16.66667F);
            this.Text28.Text = "DETALLE DEL ACTIVO FIJO";
            this.Text28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Field38
            // 
            this.Field38.BackColor = System.Drawing.Color.Transparent;
            this.Field38.BorderColor = System.Drawing.Color.Black;
            this.Field38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Field38.BorderWidth = 1F;
            this.Field38.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Field38.ForeColor = System.Drawing.Color.Black;
            this.Field38.LocationFloat = new DevExpress.Utils.PointFloat(1033.125F, 25F);
            this.Field38.Name = "Field38";
            this.Field38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Field38.PageInfo = DevExpress.XtraPrinting.PageInfo.NumberOfTotal;
            this.Field38.SizeF = new System.Drawing.SizeF(66.875F, 11.11111F);
            this.Field38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text15
            // 
            this.Text15.BackColor = System.Drawing.Color.Transparent;
            this.Text15.BorderColor = System.Drawing.Color.Black;
            this.Text15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text15.BorderWidth = 1F;
            this.Text15.CanGrow = false;
            this.Text15.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text15.ForeColor = System.Drawing.Color.Black;
            this.Text15.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 91.66666F);
            this.Text15.Name = "Text15";
            this.Text15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text15.SizeF = new System.Drawing.SizeF(330.2083F, 16.66667F);
            this.Text15.Text = "PERÍODO";
            this.Text15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // fechaimpresion1
            // 
            this.fechaimpresion1.BackColor = System.Drawing.Color.Transparent;
            this.fechaimpresion1.BorderColor = System.Drawing.Color.Black;
            this.fechaimpresion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.fechaimpresion1.BorderWidth = 1F;
            this.fechaimpresion1.CanGrow = false;
            this.fechaimpresion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_impresion]")});
            this.fechaimpresion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.fechaimpresion1.ForeColor = System.Drawing.Color.Black;
            this.fechaimpresion1.LocationFloat = new DevExpress.Utils.PointFloat(991.6666F, 37.98611F);
            this.fechaimpresion1.Name = "fechaimpresion1";
            this.fechaimpresion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.fechaimpresion1.SizeF = new System.Drawing.SizeF(108.3333F, 18.05556F);
            this.fechaimpresion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // titulo01
            // 
            this.titulo01.BackColor = System.Drawing.Color.Transparent;
            this.titulo01.BorderColor = System.Drawing.Color.Black;
            this.titulo01.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulo01.BorderWidth = 1F;
            this.titulo01.CanGrow = false;
            this.titulo01.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_0]")});
            this.titulo01.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulo01.ForeColor = System.Drawing.Color.Black;
            this.titulo01.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 25F);
            this.titulo01.Name = "titulo01";
            this.titulo01.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulo01.SizeF = new System.Drawing.SizeF(1075F, 16.66667F);
            this.titulo01.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text16
            // 
            this.Text16.BackColor = System.Drawing.Color.Transparent;
            this.Text16.BorderColor = System.Drawing.Color.Black;
            this.Text16.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text16.BorderWidth = 1F;
            this.Text16.CanGrow = false;
            this.Text16.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text16.ForeColor = System.Drawing.Color.Black;
            this.Text16.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 108.3333F);
            this.Text16.Name = "Text16";
            this.Text16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text16.SizeF = new System.Drawing.SizeF(330.2083F, 16.66667F);
            this.Text16.Text = "RUC";
            this.Text16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text17
            // 
            this.Text17.BackColor = System.Drawing.Color.Transparent;
            this.Text17.BorderColor = System.Drawing.Color.Black;
            this.Text17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text17.BorderWidth = 1F;
            this.Text17.CanGrow = false;
            this.Text17.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text17.ForeColor = System.Drawing.Color.Black;
            this.Text17.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 125F);
            this.Text17.Name = "Text17";
            this.Text17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text17.SizeF = new System.Drawing.SizeF(330.2083F, 16.66667F);
            this.Text17.Text = "APELLIDOS Y NOMBRES, DENOMINACIÓN O RAZÓN SOCIAL";
            this.Text17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tituloperiodo2
            // 
            this.tituloperiodo2.BackColor = System.Drawing.Color.Transparent;
            this.tituloperiodo2.BorderColor = System.Drawing.Color.Black;
            this.tituloperiodo2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tituloperiodo2.BorderWidth = 1F;
            this.tituloperiodo2.CanGrow = false;
            this.tituloperiodo2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_periodo]")});
            this.tituloperiodo2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.tituloperiodo2.ForeColor = System.Drawing.Color.Black;
            this.tituloperiodo2.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 91.66666F);
            this.tituloperiodo2.Name = "tituloperiodo2";
            this.tituloperiodo2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.tituloperiodo2.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
            this.tituloperiodo2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // titulofecha1
            // 
            this.titulofecha1.BackColor = System.Drawing.Color.Transparent;
            this.titulofecha1.BorderColor = System.Drawing.Color.Black;
            this.titulofecha1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.titulofecha1.BorderWidth = 1F;
            this.titulofecha1.CanGrow = false;
            this.titulofecha1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo_fecha]")});
            this.titulofecha1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.titulofecha1.ForeColor = System.Drawing.Color.Black;
            this.titulofecha1.LocationFloat = new DevExpress.Utils.PointFloat(16.66667F, 41.66667F);
            this.titulofecha1.Name = "titulofecha1";
            this.titulofecha1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.titulofecha1.SizeF = new System.Drawing.SizeF(1075F, 18.05556F);
            this.titulofecha1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 108.3333F);
            this.empresaruc1.Name = "empresaruc1";
            this.empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresaruc1.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
            this.empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // empresa1
            // 
            this.empresa1.BackColor = System.Drawing.Color.Transparent;
            this.empresa1.BorderColor = System.Drawing.Color.Black;
            this.empresa1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.empresa1.BorderWidth = 1F;
            this.empresa1.CanGrow = false;
            this.empresa1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            this.empresa1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            this.empresa1.ForeColor = System.Drawing.Color.Black;
            this.empresa1.LocationFloat = new DevExpress.Utils.PointFloat(366.6667F, 125F);
            this.empresa1.Name = "empresa1";
            this.empresa1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.empresa1.SizeF = new System.Drawing.SizeF(386.0417F, 18.05556F);
            this.empresa1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text1
            // 
            this.Text1.BackColor = System.Drawing.Color.Transparent;
            this.Text1.BorderColor = System.Drawing.Color.Black;
            this.Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text1.BorderWidth = 1F;
            this.Text1.CanGrow = false;
            this.Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text1.ForeColor = System.Drawing.Color.Black;
            this.Text1.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 91.66666F);
            this.Text1.Name = "Text1";
            this.Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text1.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text1.Text = ":";
            this.Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Text5.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 108.3333F);
            this.Text5.Name = "Text5";
            this.Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text5.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text5.Text = ":";
            this.Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text6
            // 
            this.Text6.BackColor = System.Drawing.Color.Transparent;
            this.Text6.BorderColor = System.Drawing.Color.Black;
            this.Text6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text6.BorderWidth = 1F;
            this.Text6.CanGrow = false;
            this.Text6.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text6.ForeColor = System.Drawing.Color.Black;
            this.Text6.LocationFloat = new DevExpress.Utils.PointFloat(335.4167F, 125F);
            this.Text6.Name = "Text6";
            this.Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text6.SizeF = new System.Drawing.SizeF(25F, 16.66667F);
            this.Text6.Text = ":";
            this.Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text8
            // 
            this.Text8.BackColor = System.Drawing.Color.Transparent;
            this.Text8.BorderColor = System.Drawing.Color.Black;
            this.Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text8.BorderWidth = 1F;
            this.Text8.CanGrow = false;
            this.Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text8.ForeColor = System.Drawing.Color.Black;
            this.Text8.LocationFloat = new DevExpress.Utils.PointFloat(275F, 183.3333F);
            this.Text8.Name = "Text8";
            this.Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text8.SizeF = new System.Drawing.SizeF(58.33333F, 9.722222F);
            this.Text8.Text = "F.ADQUIS.";
            this.Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text11
            // 
            this.Text11.BackColor = System.Drawing.Color.Transparent;
            this.Text11.BorderColor = System.Drawing.Color.Black;
            this.Text11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text11.BorderWidth = 1F;
            this.Text11.CanGrow = false;
            this.Text11.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text11.ForeColor = System.Drawing.Color.Black;
            this.Text11.LocationFloat = new DevExpress.Utils.PointFloat(341.6667F, 183.3333F);
            this.Text11.Name = "Text11";
            this.Text11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text11.SizeF = new System.Drawing.SizeF(58.33333F, 9.722222F);
            this.Text11.Text = "F.INICIO USO";
            this.Text11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text12
            // 
            this.Text12.BackColor = System.Drawing.Color.Transparent;
            this.Text12.BorderColor = System.Drawing.Color.Black;
            this.Text12.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text12.BorderWidth = 1F;
            this.Text12.CanGrow = false;
            this.Text12.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text12.ForeColor = System.Drawing.Color.Black;
            this.Text12.LocationFloat = new DevExpress.Utils.PointFloat(416.6667F, 150F);
            this.Text12.Name = "Text12";
            this.Text12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text12.SizeF = new System.Drawing.SizeF(51.52778F, 50F);
            this.Text12.Text = "METODO\r\nDEPRECIACION";
            this.Text12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text13
            // 
            this.Text13.BackColor = System.Drawing.Color.Transparent;
            this.Text13.BorderColor = System.Drawing.Color.Black;
            this.Text13.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text13.BorderWidth = 1F;
            this.Text13.CanGrow = false;
            this.Text13.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text13.ForeColor = System.Drawing.Color.Black;
            this.Text13.LocationFloat = new DevExpress.Utils.PointFloat(491.6667F, 150F);
            this.Text13.Name = "Text13";
            this.Text13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text13.SizeF = new System.Drawing.SizeF(66.66666F, 50F);
            this.Text13.Text = "DOCUMENTO\r\nDE AUTORIZACION";
            this.Text13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text14
            // 
            this.Text14.BackColor = System.Drawing.Color.Transparent;
            this.Text14.BorderColor = System.Drawing.Color.Black;
            this.Text14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text14.BorderWidth = 1F;
            this.Text14.CanGrow = false;
            this.Text14.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text14.ForeColor = System.Drawing.Color.Black;
            this.Text14.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 150F);
            this.Text14.Name = "Text14";
            this.Text14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text14.SizeF = new System.Drawing.SizeF(33.33333F, 50F);
            this.Text14.Text = "%\r\nDEPREC.";
            this.Text14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // Text18
            // 
            this.Text18.BackColor = System.Drawing.Color.Transparent;
            this.Text18.BorderColor = System.Drawing.Color.Black;
            this.Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text18.BorderWidth = 1F;
            this.Text18.CanGrow = false;
            this.Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text18.ForeColor = System.Drawing.Color.Black;
            this.Text18.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 158.3333F);
            this.Text18.Name = "Text18";
            this.Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text18.SizeF = new System.Drawing.SizeF(64.02778F, 25F);
            this.Text18.Text = "DEPRECIACION DEL EJERCICIO";
            this.Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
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
            this.Line1.LocationFloat = new DevExpress.Utils.PointFloat(41.66667F, 150F);
            this.Line1.Name = "Line1";
            this.Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line1.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line2
            // 
            this.Line2.BackColor = System.Drawing.Color.Transparent;
            this.Line2.BorderColor = System.Drawing.Color.Black;
            this.Line2.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line2.BorderWidth = 1F;
            this.Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line2.ForeColor = System.Drawing.Color.Black;
            this.Line2.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line2.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 150F);
            this.Line2.Name = "Line2";
            this.Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line2.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line3.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 150F);
            this.Line3.Name = "Line3";
            this.Line3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line3.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(91.66666F, 183.3333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(316.6667F, 2F);
            // 
            // Line6
            // 
            this.Line6.BackColor = System.Drawing.Color.Transparent;
            this.Line6.BorderColor = System.Drawing.Color.Black;
            this.Line6.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line6.BorderWidth = 1F;
            this.Line6.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line6.ForeColor = System.Drawing.Color.Black;
            this.Line6.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line6.LocationFloat = new DevExpress.Utils.PointFloat(266.6667F, 183.3333F);
            this.Line6.Name = "Line6";
            this.Line6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line6.SizeF = new System.Drawing.SizeF(2F, 17.01389F);
            // 
            // Line10
            // 
            this.Line10.BackColor = System.Drawing.Color.Transparent;
            this.Line10.BorderColor = System.Drawing.Color.Black;
            this.Line10.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line10.BorderWidth = 1F;
            this.Line10.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line10.ForeColor = System.Drawing.Color.Black;
            this.Line10.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line10.LocationFloat = new DevExpress.Utils.PointFloat(333.3333F, 183.3333F);
            this.Line10.Name = "Line10";
            this.Line10.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line10.SizeF = new System.Drawing.SizeF(2F, 16.66667F);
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
            this.Line12.LocationFloat = new DevExpress.Utils.PointFloat(475F, 150F);
            this.Line12.Name = "Line12";
            this.Line12.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line12.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line13.LocationFloat = new DevExpress.Utils.PointFloat(558.3333F, 150F);
            this.Line13.Name = "Line13";
            this.Line13.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line13.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line14.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 150F);
            this.Line14.Name = "Line14";
            this.Line14.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line14.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line15.LocationFloat = new DevExpress.Utils.PointFloat(750F, 150F);
            this.Line15.Name = "Line15";
            this.Line15.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line15.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line16.LocationFloat = new DevExpress.Utils.PointFloat(825F, 150F);
            this.Line16.Name = "Line16";
            this.Line16.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line16.SizeF = new System.Drawing.SizeF(2F, 50F);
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
            this.Line17.LocationFloat = new DevExpress.Utils.PointFloat(892.2222F, 150F);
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
            this.Line18.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 150F);
            this.Line18.Name = "Line18";
            this.Line18.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line18.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line20
            // 
            this.Line20.BackColor = System.Drawing.Color.Transparent;
            this.Line20.BorderColor = System.Drawing.Color.Black;
            this.Line20.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line20.BorderWidth = 1F;
            this.Line20.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line20.ForeColor = System.Drawing.Color.Black;
            this.Line20.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line20.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.Line20.Name = "Line20";
            this.Line20.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line20.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line22
            // 
            this.Line22.BackColor = System.Drawing.Color.Transparent;
            this.Line22.BorderColor = System.Drawing.Color.Black;
            this.Line22.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line22.BorderWidth = 1F;
            this.Line22.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line22.ForeColor = System.Drawing.Color.Black;
            this.Line22.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line22.LocationFloat = new DevExpress.Utils.PointFloat(1116.667F, 150F);
            this.Line22.Name = "Line22";
            this.Line22.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line22.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Text24
            // 
            this.Text24.BackColor = System.Drawing.Color.Transparent;
            this.Text24.BorderColor = System.Drawing.Color.Black;
            this.Text24.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text24.BorderWidth = 1F;
            this.Text24.CanGrow = false;
            this.Text24.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text24.ForeColor = System.Drawing.Color.Black;
            this.Text24.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 150F);
            this.Text24.Name = "Text24";
            this.Text24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text24.SizeF = new System.Drawing.SizeF(54.16667F, 50F);
            this.Text24.Text = "DEPRECIACION\r\nACUMULADA\r\nAL CIERRE EJERCICIO ANTERIOR";
            this.Text24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text25
            // 
            this.Text25.BackColor = System.Drawing.Color.Transparent;
            this.Text25.BorderColor = System.Drawing.Color.Black;
            this.Text25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text25.BorderWidth = 1F;
            this.Text25.CanGrow = false;
            this.Text25.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text25.ForeColor = System.Drawing.Color.Black;
            this.Text25.LocationFloat = new DevExpress.Utils.PointFloat(758.3333F, 150F);
            this.Text25.Name = "Text25";
            this.Text25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text25.SizeF = new System.Drawing.SizeF(64.02778F, 41.66667F);
            this.Text25.Text = "DEPRECIACION DEL EJERCICIO\r\nRETIROS Y/O BAJAS";
            this.Text25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text26
            // 
            this.Text26.BackColor = System.Drawing.Color.Transparent;
            this.Text26.BorderColor = System.Drawing.Color.Black;
            this.Text26.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text26.BorderWidth = 1F;
            this.Text26.CanGrow = false;
            this.Text26.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text26.ForeColor = System.Drawing.Color.Black;
            this.Text26.LocationFloat = new DevExpress.Utils.PointFloat(833.3333F, 150F);
            this.Text26.Name = "Text26";
            this.Text26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text26.SizeF = new System.Drawing.SizeF(55.69444F, 41.66667F);
            this.Text26.Text = "DEPRECIACION DEL EJERCICIO OTROS AJUSTES";
            this.Text26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text27
            // 
            this.Text27.BackColor = System.Drawing.Color.Transparent;
            this.Text27.BorderColor = System.Drawing.Color.Black;
            this.Text27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text27.BorderWidth = 1F;
            this.Text27.CanGrow = false;
            this.Text27.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text27.ForeColor = System.Drawing.Color.Black;
            this.Text27.LocationFloat = new DevExpress.Utils.PointFloat(898.4722F, 150F);
            this.Text27.Name = "Text27";
            this.Text27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text27.SizeF = new System.Drawing.SizeF(64.02778F, 41.66667F);
            this.Text27.Text = "DEPRECIACION  ACUMULADA HISTORICA";
            this.Text27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text29
            // 
            this.Text29.BackColor = System.Drawing.Color.Transparent;
            this.Text29.BorderColor = System.Drawing.Color.Black;
            this.Text29.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text29.BorderWidth = 1F;
            this.Text29.CanGrow = false;
            this.Text29.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text29.ForeColor = System.Drawing.Color.Black;
            this.Text29.LocationFloat = new DevExpress.Utils.PointFloat(973.4722F, 150F);
            this.Text29.Name = "Text29";
            this.Text29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text29.SizeF = new System.Drawing.SizeF(64.02778F, 41.66667F);
            this.Text29.Text = "AJUSTE POR INFLACIÓN DE LA DEPRECIACIÓN";
            this.Text29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Text30
            // 
            this.Text30.BackColor = System.Drawing.Color.Transparent;
            this.Text30.BorderColor = System.Drawing.Color.Black;
            this.Text30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text30.BorderWidth = 1F;
            this.Text30.CanGrow = false;
            this.Text30.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.Text30.ForeColor = System.Drawing.Color.Black;
            this.Text30.LocationFloat = new DevExpress.Utils.PointFloat(1050F, 150F);
            this.Text30.Name = "Text30";
            this.Text30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text30.SizeF = new System.Drawing.SizeF(58.33333F, 50F);
            this.Text30.Text = "DEPRECIACIÓN ACUMULADA AJUSTADA POR INFLACIÓN";
            this.Text30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Line24
            // 
            this.Line24.BackColor = System.Drawing.Color.Transparent;
            this.Line24.BorderColor = System.Drawing.Color.Black;
            this.Line24.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line24.BorderWidth = 1F;
            this.Line24.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line24.ForeColor = System.Drawing.Color.Black;
            this.Line24.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line24.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 150F);
            this.Line24.Name = "Line24";
            this.Line24.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line24.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Line25
            // 
            this.Line25.BackColor = System.Drawing.Color.Transparent;
            this.Line25.BorderColor = System.Drawing.Color.Black;
            this.Line25.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line25.BorderWidth = 1F;
            this.Line25.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line25.ForeColor = System.Drawing.Color.Black;
            this.Line25.LocationFloat = new DevExpress.Utils.PointFloat(0F, 150F);
            this.Line25.Name = "Line25";
            this.Line25.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line25.SizeF = new System.Drawing.SizeF(1116.667F, 2F);
            // 
            // Line26
            // 
            this.Line26.BackColor = System.Drawing.Color.Transparent;
            this.Line26.BorderColor = System.Drawing.Color.Black;
            this.Line26.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line26.BorderWidth = 1F;
            this.Line26.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line26.ForeColor = System.Drawing.Color.Black;
            this.Line26.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200F);
            this.Line26.Name = "Line26";
            this.Line26.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line26.SizeF = new System.Drawing.SizeF(1116.667F, 2F);
            // 
            // Line27
            // 
            this.Line27.BackColor = System.Drawing.Color.Transparent;
            this.Line27.BorderColor = System.Drawing.Color.Black;
            this.Line27.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Line27.BorderWidth = 1F;
            this.Line27.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line27.ForeColor = System.Drawing.Color.Black;
            this.Line27.LineDirection = DevExpress.XtraReports.UI.LineDirection.Vertical;
            this.Line27.LocationFloat = new DevExpress.Utils.PointFloat(608.3333F, 150F);
            this.Line27.Name = "Line27";
            this.Line27.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line27.SizeF = new System.Drawing.SizeF(2F, 50F);
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line8,
            this.Line9,
            this.Text31,
            this.TOTnadiciones1,
            this.TOTndepreciacionejercicio1,
            this.TOTndepreciacionejercicioretiros1,
            this.TOTndepreciacionejerciciootrosajustes1,
            this.TOTndepreciacionacumhistorica1,
            this.TOTnajusteinflaciondepreciacion1,
            this.TOTndepreciacionacumajusteinflacion1});
            this.Area4.HeightF = 32F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // Line8
            // 
            this.Line8.BackColor = System.Drawing.Color.Transparent;
            this.Line8.BorderColor = System.Drawing.Color.Black;
            this.Line8.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line8.BorderWidth = 1F;
            this.Line8.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line8.ForeColor = System.Drawing.Color.Black;
            this.Line8.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.777778F);
            this.Line8.Name = "Line8";
            this.Line8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line8.SizeF = new System.Drawing.SizeF(1116.667F, 2F);
            // 
            // Line9
            // 
            this.Line9.BackColor = System.Drawing.Color.Transparent;
            this.Line9.BorderColor = System.Drawing.Color.Black;
            this.Line9.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.Line9.BorderWidth = 1F;
            this.Line9.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line9.ForeColor = System.Drawing.Color.Black;
            this.Line9.LocationFloat = new DevExpress.Utils.PointFloat(408.3333F, 28.47222F);
            this.Line9.Name = "Line9";
            this.Line9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line9.SizeF = new System.Drawing.SizeF(708.3333F, 2F);
            // 
            // Text31
            // 
            this.Text31.BackColor = System.Drawing.Color.Transparent;
            this.Text31.BorderColor = System.Drawing.Color.Black;
            this.Text31.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.Text31.BorderWidth = 1F;
            this.Text31.CanGrow = false;
            this.Text31.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F, DevExpress.Drawing.DXFontStyle.Bold);
            this.Text31.ForeColor = System.Drawing.Color.Black;
            this.Text31.LocationFloat = new DevExpress.Utils.PointFloat(448.9583F, 6.944445F);
            this.Text31.Name = "Text31";
            this.Text31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.Text31.SizeF = new System.Drawing.SizeF(51.04167F, 11.11111F);
            this.Text31.Text = "TOTALES";
            this.Text31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TOTnadiciones1
            // 
            this.TOTnadiciones1.BackColor = System.Drawing.Color.Transparent;
            this.TOTnadiciones1.BorderColor = System.Drawing.Color.Black;
            this.TOTnadiciones1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTnadiciones1.BorderWidth = 1F;
            this.TOTnadiciones1.CanGrow = false;
            this.TOTnadiciones1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acumu_ejercicio_ant])")});
            this.TOTnadiciones1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTnadiciones1.ForeColor = System.Drawing.Color.Black;
            this.TOTnadiciones1.LocationFloat = new DevExpress.Utils.PointFloat(591.6667F, 8.333333F);
            this.TOTnadiciones1.Name = "TOTnadiciones1";
            this.TOTnadiciones1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTnadiciones1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTnadiciones1.Summary = xrSummary8;
            this.TOTnadiciones1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTnadiciones1.TextFormatString = "{0:#,##0.00}";
            this.TOTnadiciones1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTndepreciacionejercicio1
            // 
            this.TOTndepreciacionejercicio1.BackColor = System.Drawing.Color.Transparent;
            this.TOTndepreciacionejercicio1.BorderColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejercicio1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTndepreciacionejercicio1.BorderWidth = 1F;
            this.TOTndepreciacionejercicio1.CanGrow = false;
            this.TOTndepreciacionejercicio1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio])")});
            this.TOTndepreciacionejercicio1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTndepreciacionejercicio1.ForeColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejercicio1.LocationFloat = new DevExpress.Utils.PointFloat(676.5278F, 8.333333F);
            this.TOTndepreciacionejercicio1.Name = "TOTndepreciacionejercicio1";
            this.TOTndepreciacionejercicio1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTndepreciacionejercicio1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTndepreciacionejercicio1.Summary = xrSummary9;
            this.TOTndepreciacionejercicio1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTndepreciacionejercicio1.TextFormatString = "{0:#,##0.00}";
            this.TOTndepreciacionejercicio1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTndepreciacionejercicioretiros1
            // 
            this.TOTndepreciacionejercicioretiros1.BackColor = System.Drawing.Color.Transparent;
            this.TOTndepreciacionejercicioretiros1.BorderColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejercicioretiros1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTndepreciacionejercicioretiros1.BorderWidth = 1F;
            this.TOTndepreciacionejercicioretiros1.CanGrow = false;
            this.TOTndepreciacionejercicioretiros1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio_retiros])")});
            this.TOTndepreciacionejercicioretiros1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTndepreciacionejercicioretiros1.ForeColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejercicioretiros1.LocationFloat = new DevExpress.Utils.PointFloat(751.5278F, 8.333333F);
            this.TOTndepreciacionejercicioretiros1.Name = "TOTndepreciacionejercicioretiros1";
            this.TOTndepreciacionejercicioretiros1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTndepreciacionejercicioretiros1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTndepreciacionejercicioretiros1.Summary = xrSummary10;
            this.TOTndepreciacionejercicioretiros1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTndepreciacionejercicioretiros1.TextFormatString = "{0:#,##0.00}";
            this.TOTndepreciacionejercicioretiros1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTndepreciacionejerciciootrosajustes1
            // 
            this.TOTndepreciacionejerciciootrosajustes1.BackColor = System.Drawing.Color.Transparent;
            this.TOTndepreciacionejerciciootrosajustes1.BorderColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejerciciootrosajustes1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTndepreciacionejerciciootrosajustes1.BorderWidth = 1F;
            this.TOTndepreciacionejerciciootrosajustes1.CanGrow = false;
            this.TOTndepreciacionejerciciootrosajustes1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_ejercicio_otros_ajustes])")});
            this.TOTndepreciacionejerciciootrosajustes1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTndepreciacionejerciciootrosajustes1.ForeColor = System.Drawing.Color.Black;
            this.TOTndepreciacionejerciciootrosajustes1.LocationFloat = new DevExpress.Utils.PointFloat(818.1945F, 8.333333F);
            this.TOTndepreciacionejerciciootrosajustes1.Name = "TOTndepreciacionejerciciootrosajustes1";
            this.TOTndepreciacionejerciciootrosajustes1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTndepreciacionejerciciootrosajustes1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTndepreciacionejerciciootrosajustes1.Summary = xrSummary11;
            this.TOTndepreciacionejerciciootrosajustes1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTndepreciacionejerciciootrosajustes1.TextFormatString = "{0:#,##0.00}";
            this.TOTndepreciacionejerciciootrosajustes1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTndepreciacionacumhistorica1
            // 
            this.TOTndepreciacionacumhistorica1.BackColor = System.Drawing.Color.Transparent;
            this.TOTndepreciacionacumhistorica1.BorderColor = System.Drawing.Color.Black;
            this.TOTndepreciacionacumhistorica1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTndepreciacionacumhistorica1.BorderWidth = 1F;
            this.TOTndepreciacionacumhistorica1.CanGrow = false;
            this.TOTndepreciacionacumhistorica1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acum_historica])")});
            this.TOTndepreciacionacumhistorica1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTndepreciacionacumhistorica1.ForeColor = System.Drawing.Color.Black;
            this.TOTndepreciacionacumhistorica1.LocationFloat = new DevExpress.Utils.PointFloat(891.6667F, 8.333333F);
            this.TOTndepreciacionacumhistorica1.Name = "TOTndepreciacionacumhistorica1";
            this.TOTndepreciacionacumhistorica1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTndepreciacionacumhistorica1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTndepreciacionacumhistorica1.Summary = xrSummary12;
            this.TOTndepreciacionacumhistorica1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTndepreciacionacumhistorica1.TextFormatString = "{0:#,##0.00}";
            this.TOTndepreciacionacumhistorica1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTnajusteinflaciondepreciacion1
            // 
            this.TOTnajusteinflaciondepreciacion1.BackColor = System.Drawing.Color.Transparent;
            this.TOTnajusteinflaciondepreciacion1.BorderColor = System.Drawing.Color.Black;
            this.TOTnajusteinflaciondepreciacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTnajusteinflaciondepreciacion1.BorderWidth = 1F;
            this.TOTnajusteinflaciondepreciacion1.CanGrow = false;
            this.TOTnajusteinflaciondepreciacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_ajuste_inflacion_depreciacion])")});
            this.TOTnajusteinflaciondepreciacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTnajusteinflaciondepreciacion1.ForeColor = System.Drawing.Color.Black;
            this.TOTnajusteinflaciondepreciacion1.LocationFloat = new DevExpress.Utils.PointFloat(966.6667F, 8.333333F);
            this.TOTnajusteinflaciondepreciacion1.Name = "TOTnajusteinflaciondepreciacion1";
            this.TOTnajusteinflaciondepreciacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTnajusteinflaciondepreciacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTnajusteinflaciondepreciacion1.Summary = xrSummary13;
            this.TOTnajusteinflaciondepreciacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTnajusteinflaciondepreciacion1.TextFormatString = "{0:#,##0.00}";
            this.TOTnajusteinflaciondepreciacion1.TextFormatString = "{0:#,##0.00}";
            // 
            // TOTndepreciacionacumajusteinflacion1
            // 
            this.TOTndepreciacionacumajusteinflacion1.BackColor = System.Drawing.Color.Transparent;
            this.TOTndepreciacionacumajusteinflacion1.BorderColor = System.Drawing.Color.Black;
            this.TOTndepreciacionacumajusteinflacion1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.TOTndepreciacionacumajusteinflacion1.BorderWidth = 1F;
            this.TOTndepreciacionacumajusteinflacion1.CanGrow = false;
            this.TOTndepreciacionacumajusteinflacion1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([n_depreciacion_acum_ajuste_inflacion])")});
            this.TOTndepreciacionacumajusteinflacion1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.TOTndepreciacionacumajusteinflacion1.ForeColor = System.Drawing.Color.Black;
            this.TOTndepreciacionacumajusteinflacion1.LocationFloat = new DevExpress.Utils.PointFloat(1041.667F, 8.333333F);
            this.TOTndepreciacionacumajusteinflacion1.Name = "TOTndepreciacionacumajusteinflacion1";
            this.TOTndepreciacionacumajusteinflacion1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.TOTndepreciacionacumajusteinflacion1.SizeF = new System.Drawing.SizeF(70.83334F, 15.83333F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.TOTndepreciacionacumajusteinflacion1.Summary = xrSummary14;
            this.TOTndepreciacionacumajusteinflacion1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.TOTndepreciacionacumajusteinflacion1.TextFormatString = "{0:#,##0.00}";
            // 
            // Area2
            // 
            this.Area2.HeightF = 32F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopJustify;
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdActivoFijo_F1_DetalleA" +
    "ctivosFijos.XML";
            this.sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            this.sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "id_activo";
            table1.Name = "crdActivoFijo_F1_DetalleActivosFijos";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "c_activo";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "c_cuenta_contable";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "t_activo";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "t_marca";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "t_modelo";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "t_serie_placa";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "n_saldo_inicial";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "n_adiciones";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "n_mejoras";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "n_bajas";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "n_otros_ajustes";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "n_valor_historico_fin_mes";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "n_ajuste_inflacion";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "n_ajuste_ajustado_fin_mes";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "fecha_adquisicion";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "fecha_inicio_uso";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "t_metodo_depreciacion";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "t_documento_autorizacion";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "n_porcentaje_depreciacion";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "n_depreciacion_acumu_ejercicio_ant";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "n_depreciacion_ejercicio";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "n_depreciacion_ejercicio_retiros";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "n_depreciacion_ejercicio_otros_ajustes";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "n_depreciacion_acum_historica";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "n_ajuste_inflacion_depreciacion";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "n_depreciacion_acum_ajuste_inflacion";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "empresa";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "empresa_ruc";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "titulo_0";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "titulo_periodo";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "fecha_impresion";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "titulo_fecha";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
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
            selectQuery1.Name = "sqlresult";
            selectQuery1.Tables.Add(table1);
            this.sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            selectQuery1});
            this.sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // crdActivoFijo_F1_DetalleActivosFijos_Depreciacion
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Area5,
            this.Area7,
            this.Area8,
            this.Area3,
            this.Area1,
            this.Area4,
            this.Area2});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.DataMember = "";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(17F, 17F, 17F, 78F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
