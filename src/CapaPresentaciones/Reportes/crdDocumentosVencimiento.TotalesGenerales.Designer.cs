namespace CapaPresentaciones.Reportes {
    public partial class crdDocumentosVencimiento : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart4() {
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
            DevExpress.DataAccess.Sql.SelectQuery selectQuery1 = new DevExpress.DataAccess.Sql.SelectQuery();
            DevExpress.DataAccess.Sql.Table table1 = new DevExpress.DataAccess.Sql.Table();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crdDocumentosVencimiento));
            // 
            // VMTOTGENdeudavencida60mn1
            // 
            VMTOTGENdeudavencida60mn1.LocationFloat = new DevExpress.Utils.PointFloat(516.6667F, 16.66667F);
            VMTOTGENdeudavencida60mn1.Name = "VMTOTGENdeudavencida60mn1";
            VMTOTGENdeudavencida60mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTGENdeudavencida60mn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTGENdeudavencida60mn1.Summary = xrSummary1;
            VMTOTGENdeudavencida60mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida90mn1
            // 
            this.VMTOTGENdeudavencida90mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida90mn1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida90mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida90mn1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida90mn1.CanGrow = false;
            this.VMTOTGENdeudavencida90mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_mn])")});
            this.VMTOTGENdeudavencida90mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida90mn1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida90mn1.LocationFloat = new DevExpress.Utils.PointFloat(566.6667F, 16.66667F);
            this.VMTOTGENdeudavencida90mn1.Name = "VMTOTGENdeudavencida90mn1";
            this.VMTOTGENdeudavencida90mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida90mn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida90mn1.Summary = xrSummary2;
            this.VMTOTGENdeudavencida90mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida120mn1
            // 
            this.VMTOTGENdeudavencida120mn1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida120mn1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida120mn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida120mn1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida120mn1.CanGrow = false;
            this.VMTOTGENdeudavencida120mn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_mn])")});
            this.VMTOTGENdeudavencida120mn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida120mn1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida120mn1.LocationFloat = new DevExpress.Utils.PointFloat(633.3333F, 16.66667F);
            this.VMTOTGENdeudavencida120mn1.Name = "VMTOTGENdeudavencida120mn1";
            this.VMTOTGENdeudavencida120mn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida120mn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida120mn1.Summary = xrSummary3;
            this.VMTOTGENdeudavencida120mn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencidamasmn1
            // 
            this.VMTOTGENdeudavencidamasmn1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencidamasmn1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencidamasmn1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencidamasmn1.BorderWidth = 1F;
            this.VMTOTGENdeudavencidamasmn1.CanGrow = false;
            this.VMTOTGENdeudavencidamasmn1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_mn])")});
            this.VMTOTGENdeudavencidamasmn1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencidamasmn1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencidamasmn1.LocationFloat = new DevExpress.Utils.PointFloat(683.3333F, 16.66667F);
            this.VMTOTGENdeudavencidamasmn1.Name = "VMTOTGENdeudavencidamasmn1";
            this.VMTOTGENdeudavencidamasmn1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencidamasmn1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencidamasmn1.Summary = xrSummary4;
            this.VMTOTGENdeudavencidamasmn1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudanovencidame1
            // 
            this.VMTOTGENdeudanovencidame1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudanovencidame1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudanovencidame1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudanovencidame1.BorderWidth = 1F;
            this.VMTOTGENdeudanovencidame1.CanGrow = false;
            this.VMTOTGENdeudanovencidame1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_no_vencida_me])")});
            this.VMTOTGENdeudanovencidame1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudanovencidame1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudanovencidame1.LocationFloat = new DevExpress.Utils.PointFloat(741.6667F, 16.66667F);
            this.VMTOTGENdeudanovencidame1.Name = "VMTOTGENdeudanovencidame1";
            this.VMTOTGENdeudanovencidame1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudanovencidame1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudanovencidame1.Summary = xrSummary5;
            this.VMTOTGENdeudanovencidame1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida30me1
            // 
            this.VMTOTGENdeudavencida30me1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida30me1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida30me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida30me1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida30me1.CanGrow = false;
            this.VMTOTGENdeudavencida30me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_30_me])")});
            this.VMTOTGENdeudavencida30me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida30me1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida30me1.LocationFloat = new DevExpress.Utils.PointFloat(791.6667F, 16.66667F);
            this.VMTOTGENdeudavencida30me1.Name = "VMTOTGENdeudavencida30me1";
            this.VMTOTGENdeudavencida30me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida30me1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida30me1.Summary = xrSummary6;
            this.VMTOTGENdeudavencida30me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida60me1
            // 
            this.VMTOTGENdeudavencida60me1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida60me1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida60me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida60me1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida60me1.CanGrow = false;
            this.VMTOTGENdeudavencida60me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_60_me])")});
            this.VMTOTGENdeudavencida60me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida60me1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida60me1.LocationFloat = new DevExpress.Utils.PointFloat(850F, 16.66667F);
            this.VMTOTGENdeudavencida60me1.Name = "VMTOTGENdeudavencida60me1";
            this.VMTOTGENdeudavencida60me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida60me1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida60me1.Summary = xrSummary7;
            this.VMTOTGENdeudavencida60me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida90me1
            // 
            this.VMTOTGENdeudavencida90me1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida90me1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida90me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida90me1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida90me1.CanGrow = false;
            this.VMTOTGENdeudavencida90me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_90_me])")});
            this.VMTOTGENdeudavencida90me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida90me1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida90me1.LocationFloat = new DevExpress.Utils.PointFloat(916.6667F, 16.66667F);
            this.VMTOTGENdeudavencida90me1.Name = "VMTOTGENdeudavencida90me1";
            this.VMTOTGENdeudavencida90me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida90me1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida90me1.Summary = xrSummary8;
            this.VMTOTGENdeudavencida90me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencida120me1
            // 
            this.VMTOTGENdeudavencida120me1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencida120me1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida120me1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencida120me1.BorderWidth = 1F;
            this.VMTOTGENdeudavencida120me1.CanGrow = false;
            this.VMTOTGENdeudavencida120me1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_120_me])")});
            this.VMTOTGENdeudavencida120me1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencida120me1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencida120me1.LocationFloat = new DevExpress.Utils.PointFloat(975F, 16.66667F);
            this.VMTOTGENdeudavencida120me1.Name = "VMTOTGENdeudavencida120me1";
            this.VMTOTGENdeudavencida120me1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencida120me1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencida120me1.Summary = xrSummary9;
            this.VMTOTGENdeudavencida120me1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // VMTOTGENdeudavencidamasme1
            // 
            this.VMTOTGENdeudavencidamasme1.BackColor = System.Drawing.Color.Transparent;
            this.VMTOTGENdeudavencidamasme1.BorderColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencidamasme1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.VMTOTGENdeudavencidamasme1.BorderWidth = 1F;
            this.VMTOTGENdeudavencidamasme1.CanGrow = false;
            this.VMTOTGENdeudavencidamasme1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumRunningSum([deuda_vencida_mas_me])")});
            this.VMTOTGENdeudavencidamasme1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 7F);
            this.VMTOTGENdeudavencidamasme1.ForeColor = System.Drawing.Color.Black;
            this.VMTOTGENdeudavencidamasme1.LocationFloat = new DevExpress.Utils.PointFloat(1033.333F, 16.66667F);
            this.VMTOTGENdeudavencidamasme1.Name = "VMTOTGENdeudavencidamasme1";
            this.VMTOTGENdeudavencidamasme1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.VMTOTGENdeudavencidamasme1.SizeF = new System.Drawing.SizeF(100F, 15.34722F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.VMTOTGENdeudavencidamasme1.Summary = xrSummary10;
            this.VMTOTGENdeudavencidamasme1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line4
            // 
            this.Line4.BackColor = System.Drawing.Color.Transparent;
            this.Line4.BorderColor = System.Drawing.Color.Black;
            this.Line4.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line4.BorderWidth = 1F;
            this.Line4.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line4.ForeColor = System.Drawing.Color.Black;
            this.Line4.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 8.333333F);
            this.Line4.Name = "Line4";
            this.Line4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line4.SizeF = new System.Drawing.SizeF(1102.292F, 2F);
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(33.33333F, 33.33333F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(1101.042F, 2F);
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionName = "Connection";
            this.sqlDataSource1.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters() { FileName = "E:\\Fuentes_vs2012\\Garbeto.Contabilidad\\RPTS_CR_XI\\XML\\crdDocumentosVencimiento.XML" };
            this.sqlDataSource1.Name = "sqlDataSource1";
            table1.Name = "crdDocumentosVencimiento";
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "cod_grupo_cuenta", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "nom_grupo_cuenta", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "cuenta", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "nomcuenta", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "cod_documento", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "sigla_documento", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "documento", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "detalle", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "nomdetalle", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "f_emision", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "f_vencimiento", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "ndias_vcdo", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_no_vencida_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_30_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_60_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_90_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_120_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_mas_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_no_vencida_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_30_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_60_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_90_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_120_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "deuda_vencida_mas_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "total_deuda_mn", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "total_deuda_me", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "titulo_01", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "empresa", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "empresa_docu", Table = table1 } });
            selectQuery1.Columns.Add(new DevExpress.DataAccess.Sql.Column { Expression = new DevExpress.DataAccess.Sql.ColumnExpression { ColumnName = "f_impresion", Table = table1 } });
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
            this.Box1.EndPointFloat = new DevExpress.Utils.PointFloat(0F, 119.7917F);
            this.Box1.Name = "Box1";
            this.Box1.StartBand = this.Area2;
            this.Box1.StartPointFloat = new DevExpress.Utils.PointFloat(0F, 85.41666F);
            this.Box1.WidthF = 1132.292F;
            // 
            // VM_CUENTA
            // 
            this.VM_CUENTA.DataMember = "sqlresult";
            this.VM_CUENTA.Expression = "[cuenta] + \' - \' + [nomcuenta]";
            this.VM_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_CUENTA.Name = "VM_CUENTA";
            // 
            // VM_GRUPO_CUENTA
            // 
            this.VM_GRUPO_CUENTA.DataMember = "sqlresult";
            this.VM_GRUPO_CUENTA.Expression = "[cod_grupo_cuenta] + \' \' + [nom_grupo_cuenta]";
            this.VM_GRUPO_CUENTA.FieldType = DevExpress.XtraReports.UI.FieldType.String;
            this.VM_GRUPO_CUENTA.Name = "VM_GRUPO_CUENTA";
            // 
            // crdDocumentosVencimiento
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
            this.VM_CUENTA,
            this.VM_GRUPO_CUENTA});
            this.ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            this.sqlDataSource1});
            this.CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            this.Box1});
            this.DataMember = "sqlresult";
            this.DataSource = this.sqlDataSource1;
            this.Landscape = true;
            this.Margins = new DevExpress.Drawing.DXMargins(16F, 16F, 2F, 2F);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            this.Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
