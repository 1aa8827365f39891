namespace CapaPresentaciones.Reportes
{
    public partial class crd_venta_directa_x_vendedor : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Builds the bands; subtotals reset per salesperson, grand totals span the report.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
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
            DevExpress.XtraReports.UI.XRSummary xrSummary15 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary16 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary17 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary18 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary19 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary20 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary21 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary22 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary23 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary24 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary25 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary26 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary27 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary28 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters xmlFileConnectionParameters1 = new DevExpress.DataAccess.ConnectionParameters.XmlFileConnectionParameters();
            DevExpress.DataAccess.Sql.SelectQuery sqlresult = new DevExpress.DataAccess.Sql.SelectQuery();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(crd_venta_directa_x_vendedor));
            Area3 = new DevExpress.XtraReports.UI.DetailBand();
            GroupHeaderArea1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooterArea1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            Area1 = new DevExpress.XtraReports.UI.ReportHeaderBand();
            Area2 = new DevExpress.XtraReports.UI.PageHeaderBand();
            Area4 = new DevExpress.XtraReports.UI.ReportFooterBand();
            Area5 = new DevExpress.XtraReports.UI.PageFooterBand();
            nomcliente1 = new DevExpress.XtraReports.UI.XRLabel();
            lineacredito1 = new DevExpress.XtraReports.UI.XRLabel();
            monto011 = new DevExpress.XtraReports.UI.XRLabel();
            monto021 = new DevExpress.XtraReports.UI.XRLabel();
            monto031 = new DevExpress.XtraReports.UI.XRLabel();
            monto041 = new DevExpress.XtraReports.UI.XRLabel();
            monto051 = new DevExpress.XtraReports.UI.XRLabel();
            monto061 = new DevExpress.XtraReports.UI.XRLabel();
            monto071 = new DevExpress.XtraReports.UI.XRLabel();
            monto081 = new DevExpress.XtraReports.UI.XRLabel();
            monto091 = new DevExpress.XtraReports.UI.XRLabel();
            monto101 = new DevExpress.XtraReports.UI.XRLabel();
            monto111 = new DevExpress.XtraReports.UI.XRLabel();
            monto121 = new DevExpress.XtraReports.UI.XRLabel();
            monto131 = new DevExpress.XtraReports.UI.XRLabel();
            montototal1 = new DevExpress.XtraReports.UI.XRLabel();
            GroupNamenomvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            codvendedor1 = new DevExpress.XtraReports.UI.XRLabel();
            Text9 = new DevExpress.XtraReports.UI.XRLabel();
            Text10 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto011 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto021 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto031 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto041 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto051 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto061 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto091 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto101 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto111 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto121 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto131 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmontototal1 = new DevExpress.XtraReports.UI.XRLabel();
            Text7 = new DevExpress.XtraReports.UI.XRLabel();
            Line1 = new DevExpress.XtraReports.UI.XRLine();
            VMSUBTOTmonto081 = new DevExpress.XtraReports.UI.XRLabel();
            VMSUBTOTmonto071 = new DevExpress.XtraReports.UI.XRLabel();
            EMPRESA1 = new DevExpress.XtraReports.UI.XRLabel();
            Text1 = new DevExpress.XtraReports.UI.XRLabel();
            Text2 = new DevExpress.XtraReports.UI.XRLabel();
            Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO021 = new DevExpress.XtraReports.UI.XRLabel();
            TITULO041 = new DevExpress.XtraReports.UI.XRLabel();
            Text18 = new DevExpress.XtraReports.UI.XRLabel();
            Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            Text3 = new DevExpress.XtraReports.UI.XRLabel();
            Text4 = new DevExpress.XtraReports.UI.XRLabel();
            Text5 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre011 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre021 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre031 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre041 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre051 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre061 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre071 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre081 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre091 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre101 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre111 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre121 = new DevExpress.XtraReports.UI.XRLabel();
            periodonombre131 = new DevExpress.XtraReports.UI.XRLabel();
            Text6 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto011 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto021 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto031 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto041 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto051 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto061 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto071 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto081 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto091 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto101 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto111 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto121 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmonto131 = new DevExpress.XtraReports.UI.XRLabel();
            VMTOTmontototal1 = new DevExpress.XtraReports.UI.XRLabel();
            Text8 = new DevExpress.XtraReports.UI.XRLabel();
            Line2 = new DevExpress.XtraReports.UI.XRLine();
            sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(components);
            Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            TOTAL_GRUPO = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            nomcliente1,
            lineacredito1,
            monto011,
            monto021,
            monto031,
            monto041,
            monto051,
            monto061,
            monto071,
            monto081,
            monto091,
            monto101,
            monto111,
            monto121,
            monto131,
            montototal1});
            Area3.HeightF = 15F;
            Area3.KeepTogether = true;
            Area3.Name = "Area3";
            Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            GroupHeaderArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            GroupNamenomvendedor1,
            codvendedor1,
            Text9,
            Text10});
            GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("nom_vendedor", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            GroupHeaderArea1.HeightF = 24.04167F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea1
            // 
            GroupFooterArea1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            VMSUBTOTmonto011,
            VMSUBTOTmonto021,
            VMSUBTOTmonto031,
            VMSUBTOTmonto041,
            VMSUBTOTmonto051,
            VMSUBTOTmonto061,
            VMSUBTOTmonto091,
            VMSUBTOTmonto101,
            VMSUBTOTmonto111,
            VMSUBTOTmonto121,
            VMSUBTOTmonto131,
            VMSUBTOTmontototal1,
            Text7,
            Line1,
            VMSUBTOTmonto081,
            VMSUBTOTmonto071});
            GroupFooterArea1.HeightF = 46F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            Area1.HeightF = 0F;
            Area1.KeepTogether = true;
            Area1.Name = "Area1";
            Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            EMPRESA1,
            Text1,
            Text2,
            Fechadeimpresión1,
            Horadeimpresión1,
            TITULO011,
            TITULO021,
            TITULO041,
            Text18,
            Númerodepágina1,
            empresaruc1,
            Text3,
            Text4,
            Text5,
            periodonombre011,
            periodonombre021,
            periodonombre031,
            periodonombre041,
            periodonombre051,
            periodonombre061,
            periodonombre071,
            periodonombre081,
            periodonombre091,
            periodonombre101,
            periodonombre111,
            periodonombre121,
            periodonombre131,
            Text6});
            Area2.HeightF = 167F;
            Area2.Name = "Area2";
            Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            VMTOTmonto011,
            VMTOTmonto021,
            VMTOTmonto031,
            VMTOTmonto041,
            VMTOTmonto051,
            VMTOTmonto061,
            VMTOTmonto071,
            VMTOTmonto081,
            VMTOTmonto091,
            VMTOTmonto101,
            VMTOTmonto111,
            VMTOTmonto121,
            VMTOTmonto131,
            VMTOTmontototal1,
            Text8,
            Line2});
            Area4.HeightF = 29F;
            Area4.KeepTogether = true;
            Area4.Name = "Area4";
            Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            Area5.HeightF = 41F;
            Area5.Name = "Area5";
            Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomcliente1
            // 
            nomcliente1.BackColor = System.Drawing.Color.Transparent;
            nomcliente1.BorderColor = System.Drawing.Color.Black;
            nomcliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            nomcliente1.BorderWidth = 1F;
            nomcliente1.CanGrow = false;
            nomcliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_cliente]")});
            nomcliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            nomcliente1.ForeColor = System.Drawing.Color.Black;
            nomcliente1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 0F);
            nomcliente1.Name = "nomcliente1";
            nomcliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            nomcliente1.SizeF = new System.Drawing.SizeF(165F, 15F);
            nomcliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lineacredito1
            // 
            lineacredito1.BackColor = System.Drawing.Color.Transparent;
            lineacredito1.BorderColor = System.Drawing.Color.Black;
            lineacredito1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lineacredito1.BorderWidth = 1F;
            lineacredito1.CanGrow = false;
            lineacredito1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[linea_credito]")});
            lineacredito1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            lineacredito1.ForeColor = System.Drawing.Color.Black;
            lineacredito1.LocationFloat = new DevExpress.Utils.PointFloat(170F, 0F);
            lineacredito1.Name = "lineacredito1";
            lineacredito1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            lineacredito1.SizeF = new System.Drawing.SizeF(56F, 15F);
            lineacredito1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            lineacredito1.TextFormatString = "{0:#,##0.00}";
            // 
            // monto011
            // 
            monto011.BackColor = System.Drawing.Color.Transparent;
            monto011.BorderColor = System.Drawing.Color.Black;
            monto011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto011.BorderWidth = 1F;
            monto011.CanGrow = false;
            monto011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_01]")});
            monto011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto011.ForeColor = System.Drawing.Color.Black;
            monto011.LocationFloat = new DevExpress.Utils.PointFloat(230F, 0F);
            monto011.Name = "monto011";
            monto011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto011.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto011.TextFormatString = "{0:#,##0.00}";
            // 
            // monto021
            // 
            monto021.BackColor = System.Drawing.Color.Transparent;
            monto021.BorderColor = System.Drawing.Color.Black;
            monto021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto021.BorderWidth = 1F;
            monto021.CanGrow = false;
            monto021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_02]")});
            monto021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto021.ForeColor = System.Drawing.Color.Black;
            monto021.LocationFloat = new DevExpress.Utils.PointFloat(288F, 0F);
            monto021.Name = "monto021";
            monto021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto021.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto021.TextFormatString = "{0:#,##0.00}";
            // 
            // monto031
            // 
            monto031.BackColor = System.Drawing.Color.Transparent;
            monto031.BorderColor = System.Drawing.Color.Black;
            monto031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto031.BorderWidth = 1F;
            monto031.CanGrow = false;
            monto031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_03]")});
            monto031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto031.ForeColor = System.Drawing.Color.Black;
            monto031.LocationFloat = new DevExpress.Utils.PointFloat(346F, 0F);
            monto031.Name = "monto031";
            monto031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto031.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto031.TextFormatString = "{0:#,##0.00}";
            // 
            // monto041
            // 
            monto041.BackColor = System.Drawing.Color.Transparent;
            monto041.BorderColor = System.Drawing.Color.Black;
            monto041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto041.BorderWidth = 1F;
            monto041.CanGrow = false;
            monto041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_04]")});
            monto041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto041.ForeColor = System.Drawing.Color.Black;
            monto041.LocationFloat = new DevExpress.Utils.PointFloat(404F, 0F);
            monto041.Name = "monto041";
            monto041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto041.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto041.TextFormatString = "{0:#,##0.00}";
            // 
            // monto051
            // 
            monto051.BackColor = System.Drawing.Color.Transparent;
            monto051.BorderColor = System.Drawing.Color.Black;
            monto051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto051.BorderWidth = 1F;
            monto051.CanGrow = false;
            monto051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_05]")});
            monto051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto051.ForeColor = System.Drawing.Color.Black;
            monto051.LocationFloat = new DevExpress.Utils.PointFloat(462F, 0F);
            monto051.Name = "monto051";
            monto051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto051.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto051.TextFormatString = "{0:#,##0.00}";
            // 
            // monto061
            // 
            monto061.BackColor = System.Drawing.Color.Transparent;
            monto061.BorderColor = System.Drawing.Color.Black;
            monto061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto061.BorderWidth = 1F;
            monto061.CanGrow = false;
            monto061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_06]")});
            monto061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto061.ForeColor = System.Drawing.Color.Black;
            monto061.LocationFloat = new DevExpress.Utils.PointFloat(520F, 0F);
            monto061.Name = "monto061";
            monto061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto061.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto061.TextFormatString = "{0:#,##0.00}";
            // 
            // monto071
            // 
            monto071.BackColor = System.Drawing.Color.Transparent;
            monto071.BorderColor = System.Drawing.Color.Black;
            monto071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto071.BorderWidth = 1F;
            monto071.CanGrow = false;
            monto071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_07]")});
            monto071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto071.ForeColor = System.Drawing.Color.Black;
            monto071.LocationFloat = new DevExpress.Utils.PointFloat(578F, 0F);
            monto071.Name = "monto071";
            monto071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto071.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto071.TextFormatString = "{0:#,##0.00}";
            // 
            // monto081
            // 
            monto081.BackColor = System.Drawing.Color.Transparent;
            monto081.BorderColor = System.Drawing.Color.Black;
            monto081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto081.BorderWidth = 1F;
            monto081.CanGrow = false;
            monto081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_08]")});
            monto081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto081.ForeColor = System.Drawing.Color.Black;
            monto081.LocationFloat = new DevExpress.Utils.PointFloat(636F, 0F);
            monto081.Name = "monto081";
            monto081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto081.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto081.TextFormatString = "{0:#,##0.00}";
            // 
            // monto091
            // 
            monto091.BackColor = System.Drawing.Color.Transparent;
            monto091.BorderColor = System.Drawing.Color.Black;
            monto091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto091.BorderWidth = 1F;
            monto091.CanGrow = false;
            monto091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_09]")});
            monto091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto091.ForeColor = System.Drawing.Color.Black;
            monto091.LocationFloat = new DevExpress.Utils.PointFloat(694F, 0F);
            monto091.Name = "monto091";
            monto091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto091.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto091.TextFormatString = "{0:#,##0.00}";
            // 
            // monto101
            // 
            monto101.BackColor = System.Drawing.Color.Transparent;
            monto101.BorderColor = System.Drawing.Color.Black;
            monto101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto101.BorderWidth = 1F;
            monto101.CanGrow = false;
            monto101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_10]")});
            monto101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto101.ForeColor = System.Drawing.Color.Black;
            monto101.LocationFloat = new DevExpress.Utils.PointFloat(752F, 0F);
            monto101.Name = "monto101";
            monto101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto101.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto101.TextFormatString = "{0:#,##0.00}";
            // 
            // monto111
            // 
            monto111.BackColor = System.Drawing.Color.Transparent;
            monto111.BorderColor = System.Drawing.Color.Black;
            monto111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto111.BorderWidth = 1F;
            monto111.CanGrow = false;
            monto111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_11]")});
            monto111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto111.ForeColor = System.Drawing.Color.Black;
            monto111.LocationFloat = new DevExpress.Utils.PointFloat(810F, 0F);
            monto111.Name = "monto111";
            monto111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto111.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto111.TextFormatString = "{0:#,##0.00}";
            // 
            // monto121
            // 
            monto121.BackColor = System.Drawing.Color.Transparent;
            monto121.BorderColor = System.Drawing.Color.Black;
            monto121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto121.BorderWidth = 1F;
            monto121.CanGrow = false;
            monto121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_12]")});
            monto121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto121.ForeColor = System.Drawing.Color.Black;
            monto121.LocationFloat = new DevExpress.Utils.PointFloat(868F, 0F);
            monto121.Name = "monto121";
            monto121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto121.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto121.TextFormatString = "{0:#,##0.00}";
            // 
            // monto131
            // 
            monto131.BackColor = System.Drawing.Color.Transparent;
            monto131.BorderColor = System.Drawing.Color.Black;
            monto131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            monto131.BorderWidth = 1F;
            monto131.CanGrow = false;
            monto131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_13]")});
            monto131.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            monto131.ForeColor = System.Drawing.Color.Black;
            monto131.LocationFloat = new DevExpress.Utils.PointFloat(926F, 0F);
            monto131.Name = "monto131";
            monto131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            monto131.SizeF = new System.Drawing.SizeF(56F, 15F);
            monto131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            monto131.TextFormatString = "{0:#,##0.00}";
            // 
            // montototal1
            // 
            montototal1.BackColor = System.Drawing.Color.Transparent;
            montototal1.BorderColor = System.Drawing.Color.Black;
            montototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            montototal1.BorderWidth = 1F;
            montototal1.CanGrow = false;
            montototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[monto_total]")});
            montototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            montototal1.ForeColor = System.Drawing.Color.Black;
            montototal1.LocationFloat = new DevExpress.Utils.PointFloat(988F, 0F);
            montototal1.Name = "montototal1";
            montototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            montototal1.SizeF = new System.Drawing.SizeF(75F, 15F);
            montototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            montototal1.TextFormatString = "{0:#,##0.00}";
            // 
            // GroupNamenomvendedor1
            // 
            GroupNamenomvendedor1.BackColor = System.Drawing.Color.Transparent;
            GroupNamenomvendedor1.BorderColor = System.Drawing.Color.Black;
            GroupNamenomvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            GroupNamenomvendedor1.BorderWidth = 1F;
            GroupNamenomvendedor1.CanGrow = false;
            GroupNamenomvendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nom_vendedor]")});
            GroupNamenomvendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            GroupNamenomvendedor1.ForeColor = System.Drawing.Color.Black;
            GroupNamenomvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(90.27778F, 1.041667F);
            GroupNamenomvendedor1.Name = "GroupNamenomvendedor1";
            GroupNamenomvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            GroupNamenomvendedor1.SizeF = new System.Drawing.SizeF(334.375F, 15.83333F);
            GroupNamenomvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // codvendedor1
            // 
            codvendedor1.BackColor = System.Drawing.Color.Transparent;
            codvendedor1.BorderColor = System.Drawing.Color.Black;
            codvendedor1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            codvendedor1.BorderWidth = 1F;
            codvendedor1.CanGrow = false;
            codvendedor1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cod_vendedor]")});
            codvendedor1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            codvendedor1.ForeColor = System.Drawing.Color.Black;
            codvendedor1.LocationFloat = new DevExpress.Utils.PointFloat(500.6945F, 1.041667F);
            codvendedor1.Name = "codvendedor1";
            codvendedor1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            codvendedor1.SizeF = new System.Drawing.SizeF(60.76389F, 15.83333F);
            codvendedor1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text9
            // 
            Text9.BackColor = System.Drawing.Color.Transparent;
            Text9.BorderColor = System.Drawing.Color.Black;
            Text9.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text9.ForeColor = System.Drawing.Color.Black;
            Text9.LocationFloat = new DevExpress.Utils.PointFloat(422.5695F, 1.041667F);
            Text9.Name = "Text9";
            Text9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new System.Drawing.SizeF(60.41667F, 15.83333F);
            Text9.Text = "CODIGO : ";
            Text9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text10
            // 
            Text10.BackColor = System.Drawing.Color.Transparent;
            Text10.BorderColor = System.Drawing.Color.Black;
            Text10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text10.ForeColor = System.Drawing.Color.Black;
            Text10.LocationFloat = new DevExpress.Utils.PointFloat(19.09722F, 1.041667F);
            Text10.Name = "Text10";
            Text10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new System.Drawing.SizeF(68.75F, 15.83333F);
            Text10.Text = "VENDEDOR :";
            Text10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMSUBTOTmonto011
            // 
            VMSUBTOTmonto011.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto011.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto011.BorderWidth = 1F;
            VMSUBTOTmonto011.CanGrow = false;
            VMSUBTOTmonto011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_01])")});
            VMSUBTOTmonto011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto011.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto011.LocationFloat = new DevExpress.Utils.PointFloat(230F, 8F);
            VMSUBTOTmonto011.Name = "VMSUBTOTmonto011";
            VMSUBTOTmonto011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto011.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto011.Summary = xrSummary1;
            VMSUBTOTmonto011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto011.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto021
            // 
            VMSUBTOTmonto021.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto021.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto021.BorderWidth = 1F;
            VMSUBTOTmonto021.CanGrow = false;
            VMSUBTOTmonto021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_02])")});
            VMSUBTOTmonto021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto021.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto021.LocationFloat = new DevExpress.Utils.PointFloat(288F, 8F);
            VMSUBTOTmonto021.Name = "VMSUBTOTmonto021";
            VMSUBTOTmonto021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto021.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto021.Summary = xrSummary2;
            VMSUBTOTmonto021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto021.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto031
            // 
            VMSUBTOTmonto031.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto031.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto031.BorderWidth = 1F;
            VMSUBTOTmonto031.CanGrow = false;
            VMSUBTOTmonto031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_03])")});
            VMSUBTOTmonto031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto031.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto031.LocationFloat = new DevExpress.Utils.PointFloat(346F, 8F);
            VMSUBTOTmonto031.Name = "VMSUBTOTmonto031";
            VMSUBTOTmonto031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto031.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto031.Summary = xrSummary3;
            VMSUBTOTmonto031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto031.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto041
            // 
            VMSUBTOTmonto041.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto041.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto041.BorderWidth = 1F;
            VMSUBTOTmonto041.CanGrow = false;
            VMSUBTOTmonto041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_04])")});
            VMSUBTOTmonto041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto041.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto041.LocationFloat = new DevExpress.Utils.PointFloat(404F, 8F);
            VMSUBTOTmonto041.Name = "VMSUBTOTmonto041";
            VMSUBTOTmonto041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto041.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto041.Summary = xrSummary4;
            VMSUBTOTmonto041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto041.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto051
            // 
            VMSUBTOTmonto051.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto051.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto051.BorderWidth = 1F;
            VMSUBTOTmonto051.CanGrow = false;
            VMSUBTOTmonto051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_05])")});
            VMSUBTOTmonto051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto051.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto051.LocationFloat = new DevExpress.Utils.PointFloat(462F, 8F);
            VMSUBTOTmonto051.Name = "VMSUBTOTmonto051";
            VMSUBTOTmonto051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto051.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto051.Summary = xrSummary5;
            VMSUBTOTmonto051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto051.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto061
            // 
            VMSUBTOTmonto061.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto061.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto061.BorderWidth = 1F;
            VMSUBTOTmonto061.CanGrow = false;
            VMSUBTOTmonto061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_06])")});
            VMSUBTOTmonto061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto061.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto061.LocationFloat = new DevExpress.Utils.PointFloat(520F, 8F);
            VMSUBTOTmonto061.Name = "VMSUBTOTmonto061";
            VMSUBTOTmonto061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto061.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto061.Summary = xrSummary6;
            VMSUBTOTmonto061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto061.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto091
            // 
            VMSUBTOTmonto091.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto091.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto091.BorderWidth = 1F;
            VMSUBTOTmonto091.CanGrow = false;
            VMSUBTOTmonto091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_09])")});
            VMSUBTOTmonto091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto091.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto091.LocationFloat = new DevExpress.Utils.PointFloat(694F, 8F);
            VMSUBTOTmonto091.Name = "VMSUBTOTmonto091";
            VMSUBTOTmonto091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto091.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto091.Summary = xrSummary7;
            VMSUBTOTmonto091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto091.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto101
            // 
            VMSUBTOTmonto101.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto101.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto101.BorderWidth = 1F;
            VMSUBTOTmonto101.CanGrow = false;
            VMSUBTOTmonto101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_10])")});
            VMSUBTOTmonto101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto101.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto101.LocationFloat = new DevExpress.Utils.PointFloat(752F, 8F);
            VMSUBTOTmonto101.Name = "VMSUBTOTmonto101";
            VMSUBTOTmonto101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto101.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto101.Summary = xrSummary8;
            VMSUBTOTmonto101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto101.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto111
            // 
            VMSUBTOTmonto111.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto111.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto111.BorderWidth = 1F;
            VMSUBTOTmonto111.CanGrow = false;
            VMSUBTOTmonto111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_11])")});
            VMSUBTOTmonto111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto111.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto111.LocationFloat = new DevExpress.Utils.PointFloat(810F, 8F);
            VMSUBTOTmonto111.Name = "VMSUBTOTmonto111";
            VMSUBTOTmonto111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto111.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary9.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto111.Summary = xrSummary9;
            VMSUBTOTmonto111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto111.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto121
            // 
            VMSUBTOTmonto121.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto121.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto121.BorderWidth = 1F;
            VMSUBTOTmonto121.CanGrow = false;
            VMSUBTOTmonto121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_12])")});
            VMSUBTOTmonto121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto121.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto121.LocationFloat = new DevExpress.Utils.PointFloat(868F, 8F);
            VMSUBTOTmonto121.Name = "VMSUBTOTmonto121";
            VMSUBTOTmonto121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto121.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary10.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto121.Summary = xrSummary10;
            VMSUBTOTmonto121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto121.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto131
            // 
            VMSUBTOTmonto131.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto131.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto131.BorderWidth = 1F;
            VMSUBTOTmonto131.CanGrow = false;
            VMSUBTOTmonto131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_13])")});
            VMSUBTOTmonto131.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto131.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto131.LocationFloat = new DevExpress.Utils.PointFloat(926F, 8F);
            VMSUBTOTmonto131.Name = "VMSUBTOTmonto131";
            VMSUBTOTmonto131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto131.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary11.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto131.Summary = xrSummary11;
            VMSUBTOTmonto131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto131.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmontototal1
            // 
            VMSUBTOTmontototal1.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmontototal1.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmontototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmontototal1.BorderWidth = 1F;
            VMSUBTOTmontototal1.CanGrow = false;
            VMSUBTOTmontototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_total])")});
            VMSUBTOTmontototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmontototal1.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmontototal1.LocationFloat = new DevExpress.Utils.PointFloat(988F, 8F);
            VMSUBTOTmontototal1.Name = "VMSUBTOTmontototal1";
            VMSUBTOTmontototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmontototal1.SizeF = new System.Drawing.SizeF(75F, 15F);
            xrSummary12.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmontototal1.Summary = xrSummary12;
            VMSUBTOTmontototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmontototal1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text7
            // 
            Text7.BackColor = System.Drawing.Color.Transparent;
            Text7.BorderColor = System.Drawing.Color.Black;
            Text7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text7.ForeColor = System.Drawing.Color.Black;
            Text7.LocationFloat = new DevExpress.Utils.PointFloat(2F, 8F);
            Text7.Name = "Text7";
            Text7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new System.Drawing.SizeF(220F, 15F);
            Text7.Text = "SUB-TOTALES";
            Text7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line1
            // 
            Line1.BackColor = System.Drawing.Color.Transparent;
            Line1.BorderColor = System.Drawing.Color.Black;
            Line1.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line1.BorderWidth = 1F;
            Line1.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line1.ForeColor = System.Drawing.Color.Black;
            Line1.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            Line1.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            Line1.Name = "Line1";
            Line1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line1.SizeF = new System.Drawing.SizeF(1065F, 2F);
            // 
            // VMSUBTOTmonto081
            // 
            VMSUBTOTmonto081.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto081.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto081.BorderWidth = 1F;
            VMSUBTOTmonto081.CanGrow = false;
            VMSUBTOTmonto081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_08])")});
            VMSUBTOTmonto081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto081.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto081.LocationFloat = new DevExpress.Utils.PointFloat(636F, 8F);
            VMSUBTOTmonto081.Name = "VMSUBTOTmonto081";
            VMSUBTOTmonto081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto081.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary13.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto081.Summary = xrSummary13;
            VMSUBTOTmonto081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto081.TextFormatString = "{0:#,##0.00}";
            // 
            // VMSUBTOTmonto071
            // 
            VMSUBTOTmonto071.BackColor = System.Drawing.Color.Transparent;
            VMSUBTOTmonto071.BorderColor = System.Drawing.Color.Black;
            VMSUBTOTmonto071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMSUBTOTmonto071.BorderWidth = 1F;
            VMSUBTOTmonto071.CanGrow = false;
            VMSUBTOTmonto071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_07])")});
            VMSUBTOTmonto071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMSUBTOTmonto071.ForeColor = System.Drawing.Color.Black;
            VMSUBTOTmonto071.LocationFloat = new DevExpress.Utils.PointFloat(578F, 8F);
            VMSUBTOTmonto071.Name = "VMSUBTOTmonto071";
            VMSUBTOTmonto071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMSUBTOTmonto071.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary14.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            VMSUBTOTmonto071.Summary = xrSummary14;
            VMSUBTOTmonto071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMSUBTOTmonto071.TextFormatString = "{0:#,##0.00}";
            // 
            // EMPRESA1
            // 
            EMPRESA1.BackColor = System.Drawing.Color.Transparent;
            EMPRESA1.BorderColor = System.Drawing.Color.Black;
            EMPRESA1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            EMPRESA1.BorderWidth = 1F;
            EMPRESA1.CanGrow = false;
            EMPRESA1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa]")});
            EMPRESA1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            EMPRESA1.ForeColor = System.Drawing.Color.Black;
            EMPRESA1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 3.958333F);
            EMPRESA1.Name = "EMPRESA1";
            EMPRESA1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            EMPRESA1.SizeF = new System.Drawing.SizeF(410.4167F, 15.34722F);
            EMPRESA1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text1
            // 
            Text1.BackColor = System.Drawing.Color.Transparent;
            Text1.BorderColor = System.Drawing.Color.Black;
            Text1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text1.BorderWidth = 1F;
            Text1.CanGrow = false;
            Text1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text1.ForeColor = System.Drawing.Color.Black;
            Text1.LocationFloat = new DevExpress.Utils.PointFloat(1023.958F, 7.291667F);
            Text1.Name = "Text1";
            Text1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text1.SizeF = new System.Drawing.SizeF(27.70833F, 15.34722F);
            Text1.Text = "Fecha :";
            Text1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Text2
            // 
            Text2.BackColor = System.Drawing.Color.Transparent;
            Text2.BorderColor = System.Drawing.Color.Black;
            Text2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text2.ForeColor = System.Drawing.Color.Black;
            Text2.LocationFloat = new DevExpress.Utils.PointFloat(1027.917F, 22.91667F);
            Text2.Name = "Text2";
            Text2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new System.Drawing.SizeF(23.75F, 15.34722F);
            Text2.Text = "Hora :";
            Text2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Fechadeimpresión1
            // 
            Fechadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Fechadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Fechadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Fechadeimpresión1.BorderWidth = 1F;
            Fechadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Fechadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Fechadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1061.667F, 7.291667F);
            Fechadeimpresión1.Name = "Fechadeimpresión1";
            Fechadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Fechadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Fechadeimpresión1.SizeF = new System.Drawing.SizeF(64.58334F, 15.34722F);
            Fechadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Horadeimpresión1
            // 
            Horadeimpresión1.BackColor = System.Drawing.Color.Transparent;
            Horadeimpresión1.BorderColor = System.Drawing.Color.Black;
            Horadeimpresión1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Horadeimpresión1.BorderWidth = 1F;
            Horadeimpresión1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Horadeimpresión1.ForeColor = System.Drawing.Color.Black;
            Horadeimpresión1.LocationFloat = new DevExpress.Utils.PointFloat(1051.25F, 22.91667F);
            Horadeimpresión1.Name = "Horadeimpresión1";
            Horadeimpresión1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Horadeimpresión1.PageInfo = DevExpress.XtraPrinting.PageInfo.DateTime;
            Horadeimpresión1.SizeF = new System.Drawing.SizeF(75F, 15.34722F);
            Horadeimpresión1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            Horadeimpresión1.TextFormatString = "{0:t}";
            // 
            // TITULO011
            // 
            TITULO011.BackColor = System.Drawing.Color.Transparent;
            TITULO011.BorderColor = System.Drawing.Color.Black;
            TITULO011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO011.BorderWidth = 1F;
            TITULO011.CanGrow = false;
            TITULO011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo01]")});
            TITULO011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 14F);
            TITULO011.ForeColor = System.Drawing.Color.Black;
            TITULO011.LocationFloat = new DevExpress.Utils.PointFloat(11.875F, 55.41667F);
            TITULO011.Name = "TITULO011";
            TITULO011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO011.SizeF = new System.Drawing.SizeF(1124.583F, 23.26389F);
            TITULO011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO021
            // 
            TITULO021.BackColor = System.Drawing.Color.Transparent;
            TITULO021.BorderColor = System.Drawing.Color.Black;
            TITULO021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO021.BorderWidth = 1F;
            TITULO021.CanGrow = false;
            TITULO021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo02]")});
            TITULO021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F);
            TITULO021.ForeColor = System.Drawing.Color.Black;
            TITULO021.LocationFloat = new DevExpress.Utils.PointFloat(11.875F, 83.125F);
            TITULO021.Name = "TITULO021";
            TITULO021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO021.SizeF = new System.Drawing.SizeF(1113.125F, 15.34722F);
            TITULO021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // TITULO041
            // 
            TITULO041.BackColor = System.Drawing.Color.Transparent;
            TITULO041.BorderColor = System.Drawing.Color.Black;
            TITULO041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            TITULO041.BorderWidth = 1F;
            TITULO041.CanGrow = false;
            TITULO041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[titulo04]")});
            TITULO041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            TITULO041.ForeColor = System.Drawing.Color.Black;
            TITULO041.LocationFloat = new DevExpress.Utils.PointFloat(11.875F, 106.875F);
            TITULO041.Name = "TITULO041";
            TITULO041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            TITULO041.SizeF = new System.Drawing.SizeF(744.1667F, 15.34722F);
            TITULO041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text18
            // 
            Text18.BackColor = System.Drawing.Color.Transparent;
            Text18.BorderColor = System.Drawing.Color.Black;
            Text18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text18.BorderWidth = 1F;
            Text18.CanGrow = false;
            Text18.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Text18.ForeColor = System.Drawing.Color.Black;
            Text18.LocationFloat = new DevExpress.Utils.PointFloat(1031.875F, 41.66667F);
            Text18.Name = "Text18";
            Text18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text18.SizeF = new System.Drawing.SizeF(19.79167F, 15.34722F);
            Text18.Text = "Pag :";
            Text18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Númerodepágina1
            // 
            Númerodepágina1.BackColor = System.Drawing.Color.Transparent;
            Númerodepágina1.BorderColor = System.Drawing.Color.Black;
            Númerodepágina1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Númerodepágina1.BorderWidth = 1F;
            Númerodepágina1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            Númerodepágina1.ForeColor = System.Drawing.Color.Black;
            Númerodepágina1.LocationFloat = new DevExpress.Utils.PointFloat(1094.583F, 41.66667F);
            Númerodepágina1.Name = "Númerodepágina1";
            Númerodepágina1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Númerodepágina1.PageInfo = DevExpress.XtraPrinting.PageInfo.Number;
            Númerodepágina1.SizeF = new System.Drawing.SizeF(31.66667F, 15.34722F);
            Númerodepágina1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // empresaruc1
            // 
            empresaruc1.BackColor = System.Drawing.Color.Transparent;
            empresaruc1.BorderColor = System.Drawing.Color.Black;
            empresaruc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            empresaruc1.BorderWidth = 1F;
            empresaruc1.CanGrow = false;
            empresaruc1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[empresa_ruc]")});
            empresaruc1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            empresaruc1.ForeColor = System.Drawing.Color.Black;
            empresaruc1.LocationFloat = new DevExpress.Utils.PointFloat(12.5F, 23.95833F);
            empresaruc1.Name = "empresaruc1";
            empresaruc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            empresaruc1.SizeF = new System.Drawing.SizeF(174.1667F, 18.05556F);
            empresaruc1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Text3
            // 
            Text3.BackColor = System.Drawing.Color.Transparent;
            Text3.BorderColor = System.Drawing.Color.Black;
            Text3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            Text3.ForeColor = System.Drawing.Color.Black;
            Text3.LocationFloat = new DevExpress.Utils.PointFloat(2F, 132F);
            Text3.Name = "Text3";
            Text3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new System.Drawing.SizeF(165F, 15F);
            Text3.Text = "CLIENTE";
            Text3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
            Text4.LocationFloat = new DevExpress.Utils.PointFloat(170F, 124F);
            Text4.Name = "Text4";
            Text4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new System.Drawing.SizeF(56F, 12F);
            Text4.Text = "LINEA";
            Text4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            Text5.LocationFloat = new DevExpress.Utils.PointFloat(170F, 136F);
            Text5.Name = "Text5";
            Text5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new System.Drawing.SizeF(56F, 12F);
            Text5.Text = "CREDITO";
            Text5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre011
            // 
            periodonombre011.BackColor = System.Drawing.Color.Transparent;
            periodonombre011.BorderColor = System.Drawing.Color.Black;
            periodonombre011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre011.BorderWidth = 1F;
            periodonombre011.CanGrow = false;
            periodonombre011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre01]")});
            periodonombre011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre011.ForeColor = System.Drawing.Color.Black;
            periodonombre011.LocationFloat = new DevExpress.Utils.PointFloat(230F, 132F);
            periodonombre011.Name = "periodonombre011";
            periodonombre011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre011.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre021
            // 
            periodonombre021.BackColor = System.Drawing.Color.Transparent;
            periodonombre021.BorderColor = System.Drawing.Color.Black;
            periodonombre021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre021.BorderWidth = 1F;
            periodonombre021.CanGrow = false;
            periodonombre021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre02]")});
            periodonombre021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre021.ForeColor = System.Drawing.Color.Black;
            periodonombre021.LocationFloat = new DevExpress.Utils.PointFloat(288F, 132F);
            periodonombre021.Name = "periodonombre021";
            periodonombre021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre021.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre031
            // 
            periodonombre031.BackColor = System.Drawing.Color.Transparent;
            periodonombre031.BorderColor = System.Drawing.Color.Black;
            periodonombre031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre031.BorderWidth = 1F;
            periodonombre031.CanGrow = false;
            periodonombre031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre03]")});
            periodonombre031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre031.ForeColor = System.Drawing.Color.Black;
            periodonombre031.LocationFloat = new DevExpress.Utils.PointFloat(346F, 132F);
            periodonombre031.Name = "periodonombre031";
            periodonombre031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre031.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre041
            // 
            periodonombre041.BackColor = System.Drawing.Color.Transparent;
            periodonombre041.BorderColor = System.Drawing.Color.Black;
            periodonombre041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre041.BorderWidth = 1F;
            periodonombre041.CanGrow = false;
            periodonombre041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre04]")});
            periodonombre041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre041.ForeColor = System.Drawing.Color.Black;
            periodonombre041.LocationFloat = new DevExpress.Utils.PointFloat(404F, 132F);
            periodonombre041.Name = "periodonombre041";
            periodonombre041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre041.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre051
            // 
            periodonombre051.BackColor = System.Drawing.Color.Transparent;
            periodonombre051.BorderColor = System.Drawing.Color.Black;
            periodonombre051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre051.BorderWidth = 1F;
            periodonombre051.CanGrow = false;
            periodonombre051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre05]")});
            periodonombre051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre051.ForeColor = System.Drawing.Color.Black;
            periodonombre051.LocationFloat = new DevExpress.Utils.PointFloat(462F, 132F);
            periodonombre051.Name = "periodonombre051";
            periodonombre051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre051.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre061
            // 
            periodonombre061.BackColor = System.Drawing.Color.Transparent;
            periodonombre061.BorderColor = System.Drawing.Color.Black;
            periodonombre061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre061.BorderWidth = 1F;
            periodonombre061.CanGrow = false;
            periodonombre061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre06]")});
            periodonombre061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre061.ForeColor = System.Drawing.Color.Black;
            periodonombre061.LocationFloat = new DevExpress.Utils.PointFloat(520F, 132F);
            periodonombre061.Name = "periodonombre061";
            periodonombre061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre061.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre071
            // 
            periodonombre071.BackColor = System.Drawing.Color.Transparent;
            periodonombre071.BorderColor = System.Drawing.Color.Black;
            periodonombre071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre071.BorderWidth = 1F;
            periodonombre071.CanGrow = false;
            periodonombre071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre07]")});
            periodonombre071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre071.ForeColor = System.Drawing.Color.Black;
            periodonombre071.LocationFloat = new DevExpress.Utils.PointFloat(578F, 132F);
            periodonombre071.Name = "periodonombre071";
            periodonombre071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre071.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre081
            // 
            periodonombre081.BackColor = System.Drawing.Color.Transparent;
            periodonombre081.BorderColor = System.Drawing.Color.Black;
            periodonombre081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre081.BorderWidth = 1F;
            periodonombre081.CanGrow = false;
            periodonombre081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre08]")});
            periodonombre081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre081.ForeColor = System.Drawing.Color.Black;
            periodonombre081.LocationFloat = new DevExpress.Utils.PointFloat(636F, 132F);
            periodonombre081.Name = "periodonombre081";
            periodonombre081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre081.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre091
            // 
            periodonombre091.BackColor = System.Drawing.Color.Transparent;
            periodonombre091.BorderColor = System.Drawing.Color.Black;
            periodonombre091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre091.BorderWidth = 1F;
            periodonombre091.CanGrow = false;
            periodonombre091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre09]")});
            periodonombre091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre091.ForeColor = System.Drawing.Color.Black;
            periodonombre091.LocationFloat = new DevExpress.Utils.PointFloat(694F, 132F);
            periodonombre091.Name = "periodonombre091";
            periodonombre091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre091.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre101
            // 
            periodonombre101.BackColor = System.Drawing.Color.Transparent;
            periodonombre101.BorderColor = System.Drawing.Color.Black;
            periodonombre101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre101.BorderWidth = 1F;
            periodonombre101.CanGrow = false;
            periodonombre101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre10]")});
            periodonombre101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre101.ForeColor = System.Drawing.Color.Black;
            periodonombre101.LocationFloat = new DevExpress.Utils.PointFloat(752F, 132F);
            periodonombre101.Name = "periodonombre101";
            periodonombre101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre101.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre111
            // 
            periodonombre111.BackColor = System.Drawing.Color.Transparent;
            periodonombre111.BorderColor = System.Drawing.Color.Black;
            periodonombre111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre111.BorderWidth = 1F;
            periodonombre111.CanGrow = false;
            periodonombre111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre11]")});
            periodonombre111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre111.ForeColor = System.Drawing.Color.Black;
            periodonombre111.LocationFloat = new DevExpress.Utils.PointFloat(810F, 132F);
            periodonombre111.Name = "periodonombre111";
            periodonombre111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre111.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre121
            // 
            periodonombre121.BackColor = System.Drawing.Color.Transparent;
            periodonombre121.BorderColor = System.Drawing.Color.Black;
            periodonombre121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre121.BorderWidth = 1F;
            periodonombre121.CanGrow = false;
            periodonombre121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre12]")});
            periodonombre121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre121.ForeColor = System.Drawing.Color.Black;
            periodonombre121.LocationFloat = new DevExpress.Utils.PointFloat(868F, 132F);
            periodonombre121.Name = "periodonombre121";
            periodonombre121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre121.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // periodonombre131
            // 
            periodonombre131.BackColor = System.Drawing.Color.Transparent;
            periodonombre131.BorderColor = System.Drawing.Color.Black;
            periodonombre131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            periodonombre131.BorderWidth = 1F;
            periodonombre131.CanGrow = false;
            periodonombre131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[periodo_nombre13]")});
            periodonombre131.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F);
            periodonombre131.ForeColor = System.Drawing.Color.Black;
            periodonombre131.LocationFloat = new DevExpress.Utils.PointFloat(926F, 132F);
            periodonombre131.Name = "periodonombre131";
            periodonombre131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            periodonombre131.SizeF = new System.Drawing.SizeF(56F, 15F);
            periodonombre131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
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
            Text6.LocationFloat = new DevExpress.Utils.PointFloat(988F, 132F);
            Text6.Name = "Text6";
            Text6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new System.Drawing.SizeF(75F, 15F);
            Text6.Text = "TOTAL";
            Text6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // VMTOTmonto011
            // 
            VMTOTmonto011.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto011.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto011.BorderWidth = 1F;
            VMTOTmonto011.CanGrow = false;
            VMTOTmonto011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_01])")});
            VMTOTmonto011.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto011.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto011.LocationFloat = new DevExpress.Utils.PointFloat(230F, 8F);
            VMTOTmonto011.Name = "VMTOTmonto011";
            VMTOTmonto011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto011.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary15.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto011.Summary = xrSummary15;
            VMTOTmonto011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto011.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto021
            // 
            VMTOTmonto021.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto021.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto021.BorderWidth = 1F;
            VMTOTmonto021.CanGrow = false;
            VMTOTmonto021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_02])")});
            VMTOTmonto021.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto021.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto021.LocationFloat = new DevExpress.Utils.PointFloat(288F, 8F);
            VMTOTmonto021.Name = "VMTOTmonto021";
            VMTOTmonto021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto021.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary16.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto021.Summary = xrSummary16;
            VMTOTmonto021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto021.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto031
            // 
            VMTOTmonto031.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto031.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto031.BorderWidth = 1F;
            VMTOTmonto031.CanGrow = false;
            VMTOTmonto031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_03])")});
            VMTOTmonto031.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto031.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto031.LocationFloat = new DevExpress.Utils.PointFloat(346F, 8F);
            VMTOTmonto031.Name = "VMTOTmonto031";
            VMTOTmonto031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto031.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary17.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto031.Summary = xrSummary17;
            VMTOTmonto031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto031.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto041
            // 
            VMTOTmonto041.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto041.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto041.BorderWidth = 1F;
            VMTOTmonto041.CanGrow = false;
            VMTOTmonto041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_04])")});
            VMTOTmonto041.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto041.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto041.LocationFloat = new DevExpress.Utils.PointFloat(404F, 8F);
            VMTOTmonto041.Name = "VMTOTmonto041";
            VMTOTmonto041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto041.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary18.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto041.Summary = xrSummary18;
            VMTOTmonto041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto041.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto051
            // 
            VMTOTmonto051.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto051.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto051.BorderWidth = 1F;
            VMTOTmonto051.CanGrow = false;
            VMTOTmonto051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_05])")});
            VMTOTmonto051.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto051.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto051.LocationFloat = new DevExpress.Utils.PointFloat(462F, 8F);
            VMTOTmonto051.Name = "VMTOTmonto051";
            VMTOTmonto051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto051.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary19.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto051.Summary = xrSummary19;
            VMTOTmonto051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto051.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto061
            // 
            VMTOTmonto061.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto061.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto061.BorderWidth = 1F;
            VMTOTmonto061.CanGrow = false;
            VMTOTmonto061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_06])")});
            VMTOTmonto061.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto061.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto061.LocationFloat = new DevExpress.Utils.PointFloat(520F, 8F);
            VMTOTmonto061.Name = "VMTOTmonto061";
            VMTOTmonto061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto061.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary20.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto061.Summary = xrSummary20;
            VMTOTmonto061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto061.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto071
            // 
            VMTOTmonto071.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto071.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto071.BorderWidth = 1F;
            VMTOTmonto071.CanGrow = false;
            VMTOTmonto071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_07])")});
            VMTOTmonto071.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto071.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto071.LocationFloat = new DevExpress.Utils.PointFloat(578F, 8F);
            VMTOTmonto071.Name = "VMTOTmonto071";
            VMTOTmonto071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto071.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary21.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto071.Summary = xrSummary21;
            VMTOTmonto071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto071.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto081
            // 
            VMTOTmonto081.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto081.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto081.BorderWidth = 1F;
            VMTOTmonto081.CanGrow = false;
            VMTOTmonto081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_08])")});
            VMTOTmonto081.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto081.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto081.LocationFloat = new DevExpress.Utils.PointFloat(636F, 8F);
            VMTOTmonto081.Name = "VMTOTmonto081";
            VMTOTmonto081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto081.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary22.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto081.Summary = xrSummary22;
            VMTOTmonto081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto081.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto091
            // 
            VMTOTmonto091.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto091.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto091.BorderWidth = 1F;
            VMTOTmonto091.CanGrow = false;
            VMTOTmonto091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_09])")});
            VMTOTmonto091.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto091.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto091.LocationFloat = new DevExpress.Utils.PointFloat(694F, 8F);
            VMTOTmonto091.Name = "VMTOTmonto091";
            VMTOTmonto091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto091.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary23.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto091.Summary = xrSummary23;
            VMTOTmonto091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto091.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto101
            // 
            VMTOTmonto101.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto101.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto101.BorderWidth = 1F;
            VMTOTmonto101.CanGrow = false;
            VMTOTmonto101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_10])")});
            VMTOTmonto101.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto101.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto101.LocationFloat = new DevExpress.Utils.PointFloat(752F, 8F);
            VMTOTmonto101.Name = "VMTOTmonto101";
            VMTOTmonto101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto101.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary24.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto101.Summary = xrSummary24;
            VMTOTmonto101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto101.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto111
            // 
            VMTOTmonto111.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto111.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto111.BorderWidth = 1F;
            VMTOTmonto111.CanGrow = false;
            VMTOTmonto111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_11])")});
            VMTOTmonto111.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto111.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto111.LocationFloat = new DevExpress.Utils.PointFloat(810F, 8F);
            VMTOTmonto111.Name = "VMTOTmonto111";
            VMTOTmonto111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto111.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary25.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto111.Summary = xrSummary25;
            VMTOTmonto111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto111.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto121
            // 
            VMTOTmonto121.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto121.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto121.BorderWidth = 1F;
            VMTOTmonto121.CanGrow = false;
            VMTOTmonto121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_12])")});
            VMTOTmonto121.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto121.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto121.LocationFloat = new DevExpress.Utils.PointFloat(868F, 8F);
            VMTOTmonto121.Name = "VMTOTmonto121";
            VMTOTmonto121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto121.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary26.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto121.Summary = xrSummary26;
            VMTOTmonto121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto121.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmonto131
            // 
            VMTOTmonto131.BackColor = System.Drawing.Color.Transparent;
            VMTOTmonto131.BorderColor = System.Drawing.Color.Black;
            VMTOTmonto131.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmonto131.BorderWidth = 1F;
            VMTOTmonto131.CanGrow = false;
            VMTOTmonto131.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_13])")});
            VMTOTmonto131.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmonto131.ForeColor = System.Drawing.Color.Black;
            VMTOTmonto131.LocationFloat = new DevExpress.Utils.PointFloat(926F, 8F);
            VMTOTmonto131.Name = "VMTOTmonto131";
            VMTOTmonto131.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmonto131.SizeF = new System.Drawing.SizeF(56F, 15F);
            xrSummary27.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmonto131.Summary = xrSummary27;
            VMTOTmonto131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmonto131.TextFormatString = "{0:#,##0.00}";
            // 
            // VMTOTmontototal1
            // 
            VMTOTmontototal1.BackColor = System.Drawing.Color.Transparent;
            VMTOTmontototal1.BorderColor = System.Drawing.Color.Black;
            VMTOTmontototal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            VMTOTmontototal1.BorderWidth = 1F;
            VMTOTmontototal1.CanGrow = false;
            VMTOTmontototal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([monto_total])")});
            VMTOTmontototal1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            VMTOTmontototal1.ForeColor = System.Drawing.Color.Black;
            VMTOTmontototal1.LocationFloat = new DevExpress.Utils.PointFloat(988F, 8F);
            VMTOTmontototal1.Name = "VMTOTmontototal1";
            VMTOTmontototal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            VMTOTmontototal1.SizeF = new System.Drawing.SizeF(75F, 15F);
            xrSummary28.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            VMTOTmontototal1.Summary = xrSummary28;
            VMTOTmontototal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            VMTOTmontototal1.TextFormatString = "{0:#,##0.00}";
            // 
            // Text8
            // 
            Text8.BackColor = System.Drawing.Color.Transparent;
            Text8.BorderColor = System.Drawing.Color.Black;
            Text8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 9F, DevExpress.Drawing.DXFontStyle.Bold);
            Text8.ForeColor = System.Drawing.Color.Black;
            Text8.LocationFloat = new DevExpress.Utils.PointFloat(2F, 8F);
            Text8.Name = "Text8";
            Text8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new System.Drawing.SizeF(220F, 15F);
            Text8.Text = "TOTALES";
            Text8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // Line2
            // 
            Line2.BackColor = System.Drawing.Color.Transparent;
            Line2.BorderColor = System.Drawing.Color.Black;
            Line2.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            Line2.BorderWidth = 1F;
            Line2.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            Line2.ForeColor = System.Drawing.Color.Black;
            Line2.LocationFloat = new DevExpress.Utils.PointFloat(2F, 2F);
            Line2.Name = "Line2";
            Line2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Line2.SizeF = new System.Drawing.SizeF(1065F, 2F);
            // 
            // sqlDataSource1
            // 
            sqlDataSource1.ConnectionName = "Connection";
            xmlFileConnectionParameters1.FileName = @"E:\Fuentes_vs2012\Garbeto.Contabilidad\RPTS_CR_XI\XML\crd_venta_directa_x_vendedor.XML";
            sqlDataSource1.ConnectionParameters = xmlFileConnectionParameters1;
            sqlDataSource1.Name = "sqlDataSource1";
            columnExpression1.ColumnName = "nom_vendedor";
            table1.Name = "crd_venta_directa_x_vendedor";
            columnExpression1.Table = table1;
            column1.Expression = columnExpression1;
            columnExpression2.ColumnName = "cod_vendedor";
            columnExpression2.Table = table1;
            column2.Expression = columnExpression2;
            columnExpression3.ColumnName = "cod_cliente";
            columnExpression3.Table = table1;
            column3.Expression = columnExpression3;
            columnExpression4.ColumnName = "nom_cliente";
            columnExpression4.Table = table1;
            column4.Expression = columnExpression4;
            columnExpression5.ColumnName = "linea_credito";
            columnExpression5.Table = table1;
            column5.Expression = columnExpression5;
            columnExpression6.ColumnName = "monto_01";
            columnExpression6.Table = table1;
            column6.Expression = columnExpression6;
            columnExpression7.ColumnName = "monto_02";
            columnExpression7.Table = table1;
            column7.Expression = columnExpression7;
            columnExpression8.ColumnName = "monto_03";
            columnExpression8.Table = table1;
            column8.Expression = columnExpression8;
            columnExpression9.ColumnName = "monto_04";
            columnExpression9.Table = table1;
            column9.Expression = columnExpression9;
            columnExpression10.ColumnName = "monto_05";
            columnExpression10.Table = table1;
            column10.Expression = columnExpression10;
            columnExpression11.ColumnName = "monto_06";
            columnExpression11.Table = table1;
            column11.Expression = columnExpression11;
            columnExpression12.ColumnName = "monto_07";
            columnExpression12.Table = table1;
            column12.Expression = columnExpression12;
            columnExpression13.ColumnName = "monto_08";
            columnExpression13.Table = table1;
            column13.Expression = columnExpression13;
            columnExpression14.ColumnName = "monto_09";
            columnExpression14.Table = table1;
            column14.Expression = columnExpression14;
            columnExpression15.ColumnName = "monto_10";
            columnExpression15.Table = table1;
            column15.Expression = columnExpression15;
            columnExpression16.ColumnName = "monto_11";
            columnExpression16.Table = table1;
            column16.Expression = columnExpression16;
            columnExpression17.ColumnName = "monto_12";
            columnExpression17.Table = table1;
            column17.Expression = columnExpression17;
            columnExpression18.ColumnName = "monto_13";
            columnExpression18.Table = table1;
            column18.Expression = columnExpression18;
            columnExpression19.ColumnName = "monto_total";
            columnExpression19.Table = table1;
            column19.Expression = columnExpression19;
            columnExpression20.ColumnName = "empresa";
            columnExpression20.Table = table1;
            column20.Expression = columnExpression20;
            columnExpression21.ColumnName = "empresa_ruc";
            columnExpression21.Table = table1;
            column21.Expression = columnExpression21;
            columnExpression22.ColumnName = "titulo01";
            columnExpression22.Table = table1;
            column22.Expression = columnExpression22;
            columnExpression23.ColumnName = "titulo02";
            columnExpression23.Table = table1;
            column23.Expression = columnExpression23;
            columnExpression24.ColumnName = "titulo04";
            columnExpression24.Table = table1;
            column24.Expression = columnExpression24;
            columnExpression25.ColumnName = "periodo_nombre01";
            columnExpression25.Table = table1;
            column25.Expression = columnExpression25;
            columnExpression26.ColumnName = "periodo_nombre02";
            columnExpression26.Table = table1;
            column26.Expression = columnExpression26;
            columnExpression27.ColumnName = "periodo_nombre03";
            columnExpression27.Table = table1;
            column27.Expression = columnExpression27;
            columnExpression28.ColumnName = "periodo_nombre04";
            columnExpression28.Table = table1;
            column28.Expression = columnExpression28;
            columnExpression29.ColumnName = "periodo_nombre05";
            columnExpression29.Table = table1;
            column29.Expression = columnExpression29;
            columnExpression30.ColumnName = "periodo_nombre06";
            columnExpression30.Table = table1;
            column30.Expression = columnExpression30;
            columnExpression31.ColumnName = "periodo_nombre07";
            columnExpression31.Table = table1;
            column31.Expression = columnExpression31;
            columnExpression32.ColumnName = "periodo_nombre08";
            columnExpression32.Table = table1;
            column32.Expression = columnExpression32;
            columnExpression33.ColumnName = "periodo_nombre09";
            columnExpression33.Table = table1;
            column33.Expression = columnExpression33;
            columnExpression34.ColumnName = "periodo_nombre10";
            columnExpression34.Table = table1;
            column34.Expression = columnExpression34;
            columnExpression35.ColumnName = "periodo_nombre11";
            columnExpression35.Table = table1;
            column35.Expression = columnExpression35;
            columnExpression36.ColumnName = "periodo_nombre12";
            columnExpression36.Table = table1;
            column36.Expression = columnExpression36;
            columnExpression37.ColumnName = "periodo_nombre13";
            columnExpression37.Table = table1;
            column37.Expression = columnExpression37;
            sqlresult.Columns.Add(column1);
            sqlresult.Columns.Add(column2);
            sqlresult.Columns.Add(column3);
            sqlresult.Columns.Add(column4);
            sqlresult.Columns.Add(column5);
            sqlresult.Columns.Add(column6);
            sqlresult.Columns.Add(column7);
            sqlresult.Columns.Add(column8);
            sqlresult.Columns.Add(column9);
            sqlresult.Columns.Add(column10);
            sqlresult.Columns.Add(column11);
            sqlresult.Columns.Add(column12);
            sqlresult.Columns.Add(column13);
            sqlresult.Columns.Add(column14);
            sqlresult.Columns.Add(column15);
            sqlresult.Columns.Add(column16);
            sqlresult.Columns.Add(column17);
            sqlresult.Columns.Add(column18);
            sqlresult.Columns.Add(column19);
            sqlresult.Columns.Add(column20);
            sqlresult.Columns.Add(column21);
            sqlresult.Columns.Add(column22);
            sqlresult.Columns.Add(column23);
            sqlresult.Columns.Add(column24);
            sqlresult.Columns.Add(column25);
            sqlresult.Columns.Add(column26);
            sqlresult.Columns.Add(column27);
            sqlresult.Columns.Add(column28);
            sqlresult.Columns.Add(column29);
            sqlresult.Columns.Add(column30);
            sqlresult.Columns.Add(column31);
            sqlresult.Columns.Add(column32);
            sqlresult.Columns.Add(column33);
            sqlresult.Columns.Add(column34);
            sqlresult.Columns.Add(column35);
            sqlresult.Columns.Add(column36);
            sqlresult.Columns.Add(column37);
            sqlresult.Name = "sqlresult";
            sqlresult.Tables.Add(table1);
            sqlDataSource1.Queries.AddRange(new DevExpress.DataAccess.Sql.SqlQuery[] {
            sqlresult});
            sqlDataSource1.ResultSchemaSerializable = resources.GetString("sqlDataSource1.ResultSchemaSerializable");
            // 
            // Box1
            // 
            Box1.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Both;
            Box1.BorderWidth = 1F;
            Box1.EndBand = Area2;
            Box1.EndPointFloat = new DevExpress.Utils.PointFloat(2F, 155F);
            Box1.Name = "Box1";
            Box1.StartBand = Area2;
            Box1.StartPointFloat = new DevExpress.Utils.PointFloat(2F, 120F);
            Box1.WidthF = 1065F;
            // 
            // TOTAL_GRUPO
            // 
            TOTAL_GRUPO.DataMember = "";
            TOTAL_GRUPO.Expression = "\'TOTAL CUENTA(\' + Trim([crd_venta_directa_x_vendedor.cuenta]) + \')\'";
            TOTAL_GRUPO.Name = "TOTAL_GRUPO";
            // 
            // crd_venta_directa_x_vendedor
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            Area3,
            GroupHeaderArea1,
            GroupFooterArea1,
            Area1,
            Area2,
            Area4,
            Area5});
            CalculatedFields.AddRange(new DevExpress.XtraReports.UI.CalculatedField[] {
            TOTAL_GRUPO});
            ComponentStorage.AddRange(new System.ComponentModel.IComponent[] {
            sqlDataSource1});
            CrossBandControls.AddRange(new DevExpress.XtraReports.UI.XRCrossBandControl[] {
            Box1});
            DataMember = "";
            DataSource = sqlDataSource1;
            Landscape = true;
            Margins = new DevExpress.Drawing.DXMargins(15F, 15F, 14F, 12F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            Version = "22.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
