namespace CapaPresentaciones.Reportes
{
    public partial class crd_VentaAnualClienteArticulo : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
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
            this.vventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.ventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.porcentaje1 = new DevExpress.XtraReports.UI.XRLabel();
            this.articulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.nomarticulo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamegrupo1 = new DevExpress.XtraReports.UI.XRLabel();
            this.GroupNamecliente1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line5 = new DevExpress.XtraReports.UI.XRLine();
            this.vmclienteventatotal2 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmclientevventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.vm_glosa_totales_cliente_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vm_glosa_totales_grupo_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupoventatotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa011 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa021 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa031 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa041 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa051 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa061 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa071 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa081 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa091 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa101 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa111 = new DevExpress.XtraReports.UI.XRLabel();
            this.vmgrupovventa121 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121 = new DevExpress.XtraReports.UI.XRLabel();
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Line1 = new DevExpress.XtraReports.UI.XRLine();
            this.GLOSA_TOTAL_X_UMD_1 = new DevExpress.XtraReports.UI.XRLabel();
            this.TITULO011 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text10 = new DevExpress.XtraReports.UI.XRLabel();
            this.Númerodepágina1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Text12 = new DevExpress.XtraReports.UI.XRLabel();
            this.Fechadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.Horadeimpresión1 = new DevExpress.XtraReports.UI.XRPageInfo();
            this.empresa1 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo011 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo041 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo021 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo031 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo051 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo061 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo071 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo081 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo091 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo101 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo121 = new DevExpress.XtraReports.UI.XRLabel();
            this.periodo111 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulofechas1 = new DevExpress.XtraReports.UI.XRLabel();
            this.empresaruc1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text3 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text4 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomoneda1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Text5 = new DevExpress.XtraReports.UI.XRLabel();
            this.titulomodototales1 = new DevExpress.XtraReports.UI.XRLabel();
            this.sqlDataSource1 = new DevExpress.DataAccess.Sql.SqlDataSource(this.components);
            this.Box1 = new DevExpress.XtraReports.UI.XRCrossBandBox();
            this.vm_glosa_totales_grupo = new DevExpress.XtraReports.UI.CalculatedField();
            this.vm_glosa_totales_cliente = new DevExpress.XtraReports.UI.CalculatedField();
            this.GRUPO_CLIENTE = new DevExpress.XtraReports.UI.CalculatedField();
            this.GLOSA_TOTAL_X_UMD = new DevExpress.XtraReports.UI.CalculatedField();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Area3
            // 
            this.Area3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vventa011,
            this.vventa021,
            this.vventa031,
            this.vventa041,
            this.vventa051,
            this.vventa061,
            this.vventa071,
            this.vventa081,
            this.vventa091,
            this.vventa101,
            this.vventa111,
            this.vventa121,
            this.ventatotal1,
            this.porcentaje1,
            this.articulo1,
            this.nomarticulo1});
            this.Area3.HeightF = 16F;
            this.Area3.KeepTogether = true;
            this.Area3.Name = "Area3";
            this.Area3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupHeaderArea1
            // 
            this.GroupHeaderArea1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("unidad_medida", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea1.HeightF = 0F;
            this.GroupHeaderArea1.KeepTogether = true;
            this.GroupHeaderArea1.Name = "GroupHeaderArea1";
            this.GroupHeaderArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupHeaderArea1.Visible = false;
            // 
            // GroupHeaderArea3
            // 
            this.GroupHeaderArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.GroupNamegrupo1});
            this.GroupHeaderArea3.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("grupo", DevExpress.XtraReports.UI.XRColumnSortOrder.Descending)});
            this.GroupHeaderArea3.HeightF = 23F;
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
            this.GroupNamecliente1});
            this.GroupHeaderArea2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("GRUPO_CLIENTE", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.GroupHeaderArea2.HeightF = 23F;
            this.GroupHeaderArea2.KeepTogether = true;
            this.GroupHeaderArea2.Level = 2;
            this.GroupHeaderArea2.Name = "GroupHeaderArea2";
            this.GroupHeaderArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupHeaderArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupFooterArea2
            // 
            this.GroupFooterArea2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line5,
            this.vmclienteventatotal2,
            this.vmclientevventa011,
            this.vmclientevventa021,
            this.vmclientevventa031,
            this.vmclientevventa041,
            this.vmclientevventa051,
            this.vmclientevventa061,
            this.vmclientevventa071,
            this.vmclientevventa081,
            this.vmclientevventa091,
            this.vmclientevventa101,
            this.vmclientevventa111,
            this.vmclientevventa121,
            this.vm_glosa_totales_cliente_1});
            this.GroupFooterArea2.HeightF = 28F;
            this.GroupFooterArea2.KeepTogether = true;
            this.GroupFooterArea2.Level = 2;
            this.GroupFooterArea2.Name = "GroupFooterArea2";
            this.GroupFooterArea2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea2.Visible = true;
            // 
            // GroupFooterArea3
            // 
            this.GroupFooterArea3.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.vm_glosa_totales_grupo_1,
            this.vmgrupoventatotal1,
            this.vmgrupovventa011,
            this.vmgrupovventa021,
            this.vmgrupovventa031,
            this.vmgrupovventa041,
            this.vmgrupovventa051,
            this.vmgrupovventa061,
            this.vmgrupovventa071,
            this.vmgrupovventa081,
            this.vmgrupovventa091,
            this.vmgrupovventa101,
            this.vmgrupovventa111,
            this.vmgrupovventa121});
            this.GroupFooterArea3.HeightF = 35.56944F;
            this.GroupFooterArea3.KeepTogether = true;
            this.GroupFooterArea3.Level = 1;
            this.GroupFooterArea3.Name = "GroupFooterArea3";
            this.GroupFooterArea3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.GroupFooterArea3.Visible = false;
            // 
            // GroupFooterArea1
            // 
            this.GroupFooterArea1.HeightF = 0F;
            this.GroupFooterArea1.HeightF = 39.66666F;
            this.GroupFooterArea1.KeepTogether = true;
            this.GroupFooterArea1.Level = 0;
            this.GroupFooterArea1.Name = "GroupFooterArea1";
            this.GroupFooterArea1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.GroupFooterArea1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area1
            // 
            this.Area1.HeightF = 20F;
            this.Area1.KeepTogether = true;
            this.Area1.Name = "Area1";
            this.Area1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area2
            // 
            this.Area2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.TITULO011,
            this.Text10,
            this.Númerodepágina1,
            this.Text12,
            this.Fechadeimpresión1,
            this.Horadeimpresión1,
            this.empresa1,
            this.periodo011,
            this.periodo041,
            this.periodo021,
            this.periodo031,
            this.periodo051,
            this.periodo061,
            this.periodo071,
            this.periodo081,
            this.periodo091,
            this.periodo101,
            this.periodo121,
            this.periodo111,
            this.titulofechas1,
            this.empresaruc1,
            this.Text3,
            this.Text4,
            this.titulomoneda1,
            this.Text5,
            this.titulomodototales1});
            this.Area2.HeightF = 134F;
            this.Area2.Name = "Area2";
            this.Area2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area4
            // 
            this.Area4.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.Line1,
            this.GLOSA_TOTAL_X_UMD_1,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad011,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad021,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad031,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad041,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad051,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad061,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad071,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad081,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad091,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad101,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad111,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidad121,
            this.VMTOTALUMDUSPREPORTEREGISTROcantidadcantidadtotal1});
            this.Area4.HeightF = 30F;
            this.Area4.KeepTogether = true;
            this.Area4.Name = "Area4";
            this.Area4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Area5
            // 
            this.Area5.HeightF = 37F;
            this.Area5.Name = "Area5";
            this.Area5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Area5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // vventa011
            // 
            this.vventa011.BackColor = System.Drawing.Color.Transparent;
            this.vventa011.BorderColor = System.Drawing.Color.Black;
            this.vventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa011.BorderWidth = 1F;
            this.vventa011.CanGrow = false;
            this.vventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_01]")});
            this.vventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa011.ForeColor = System.Drawing.Color.Black;
            this.vventa011.LocationFloat = new DevExpress.Utils.PointFloat(181.1111F, 0.9722222F);
            this.vventa011.Name = "vventa011";
            this.vventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa011.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa011.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa021
            // 
            this.vventa021.BackColor = System.Drawing.Color.Transparent;
            this.vventa021.BorderColor = System.Drawing.Color.Black;
            this.vventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa021.BorderWidth = 1F;
            this.vventa021.CanGrow = false;
            this.vventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_02]")});
            this.vventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa021.ForeColor = System.Drawing.Color.Black;
            this.vventa021.LocationFloat = new DevExpress.Utils.PointFloat(258.6805F, 0.9722222F);
            this.vventa021.Name = "vventa021";
            this.vventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa021.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa021.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa021.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa031
            // 
            this.vventa031.BackColor = System.Drawing.Color.Transparent;
            this.vventa031.BorderColor = System.Drawing.Color.Black;
            this.vventa031.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa031.BorderWidth = 1F;
            this.vventa031.CanGrow = false;
            this.vventa031.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_03]")});
            this.vventa031.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa031.ForeColor = System.Drawing.Color.Black;
            this.vventa031.LocationFloat = new DevExpress.Utils.PointFloat(324.3055F, 0.9722222F);
            this.vventa031.Name = "vventa031";
            this.vventa031.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa031.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa031.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa031.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa041
            // 
            this.vventa041.BackColor = System.Drawing.Color.Transparent;
            this.vventa041.BorderColor = System.Drawing.Color.Black;
            this.vventa041.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa041.BorderWidth = 1F;
            this.vventa041.CanGrow = false;
            this.vventa041.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_04]")});
            this.vventa041.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa041.ForeColor = System.Drawing.Color.Black;
            this.vventa041.LocationFloat = new DevExpress.Utils.PointFloat(389.2361F, 0.9722222F);
            this.vventa041.Name = "vventa041";
            this.vventa041.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa041.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa041.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa041.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa051
            // 
            this.vventa051.BackColor = System.Drawing.Color.Transparent;
            this.vventa051.BorderColor = System.Drawing.Color.Black;
            this.vventa051.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa051.BorderWidth = 1F;
            this.vventa051.CanGrow = false;
            this.vventa051.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_05]")});
            this.vventa051.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa051.ForeColor = System.Drawing.Color.Black;
            this.vventa051.LocationFloat = new DevExpress.Utils.PointFloat(457.6389F, 0.9722222F);
            this.vventa051.Name = "vventa051";
            this.vventa051.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa051.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa051.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa051.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa061
            // 
            this.vventa061.BackColor = System.Drawing.Color.Transparent;
            this.vventa061.BorderColor = System.Drawing.Color.Black;
            this.vventa061.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa061.BorderWidth = 1F;
            this.vventa061.CanGrow = false;
            this.vventa061.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_06]")});
            this.vventa061.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa061.ForeColor = System.Drawing.Color.Black;
            this.vventa061.LocationFloat = new DevExpress.Utils.PointFloat(525.3472F, 0.9722222F);
            this.vventa061.Name = "vventa061";
            this.vventa061.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa061.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa061.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa061.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa071
            // 
            this.vventa071.BackColor = System.Drawing.Color.Transparent;
            this.vventa071.BorderColor = System.Drawing.Color.Black;
            this.vventa071.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa071.BorderWidth = 1F;
            this.vventa071.CanGrow = false;
            this.vventa071.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_07]")});
            this.vventa071.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa071.ForeColor = System.Drawing.Color.Black;
            this.vventa071.LocationFloat = new DevExpress.Utils.PointFloat(595.1389F, 0.9722222F);
            this.vventa071.Name = "vventa071";
            this.vventa071.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa071.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa071.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa071.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa081
            // 
            this.vventa081.BackColor = System.Drawing.Color.Transparent;
            this.vventa081.BorderColor = System.Drawing.Color.Black;
            this.vventa081.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa081.BorderWidth = 1F;
            this.vventa081.CanGrow = false;
            this.vventa081.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_08]")});
            this.vventa081.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa081.ForeColor = System.Drawing.Color.Black;
            this.vventa081.LocationFloat = new DevExpress.Utils.PointFloat(660.4167F, 0.9722222F);
            this.vventa081.Name = "vventa081";
            this.vventa081.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa081.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa081.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa081.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa091
            // 
            this.vventa091.BackColor = System.Drawing.Color.Transparent;
            this.vventa091.BorderColor = System.Drawing.Color.Black;
            this.vventa091.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa091.BorderWidth = 1F;
            this.vventa091.CanGrow = false;
            this.vventa091.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_09]")});
            this.vventa091.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa091.ForeColor = System.Drawing.Color.Black;
            this.vventa091.LocationFloat = new DevExpress.Utils.PointFloat(723.2639F, 0.9722222F);
            this.vventa091.Name = "vventa091";
            this.vventa091.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa091.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa091.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa091.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa101
            // 
            this.vventa101.BackColor = System.Drawing.Color.Transparent;
            this.vventa101.BorderColor = System.Drawing.Color.Black;
            this.vventa101.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa101.BorderWidth = 1F;
            this.vventa101.CanGrow = false;
            this.vventa101.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_10]")});
            this.vventa101.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa101.ForeColor = System.Drawing.Color.Black;
            this.vventa101.LocationFloat = new DevExpress.Utils.PointFloat(790.9722F, 0.9722222F);
            this.vventa101.Name = "vventa101";
            this.vventa101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa101.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa101.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa111
            // 
            this.vventa111.BackColor = System.Drawing.Color.Transparent;
            this.vventa111.BorderColor = System.Drawing.Color.Black;
            this.vventa111.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa111.BorderWidth = 1F;
            this.vventa111.CanGrow = false;
            this.vventa111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_11]")});
            this.vventa111.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa111.ForeColor = System.Drawing.Color.Black;
            this.vventa111.LocationFloat = new DevExpress.Utils.PointFloat(860.0695F, 0.9722222F);
            this.vventa111.Name = "vventa111";
            this.vventa111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa111.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa111.TextFormatString = "{0:#,##0.00}";
            // 
            // vventa121
            // 
            this.vventa121.BackColor = System.Drawing.Color.Transparent;
            this.vventa121.BorderColor = System.Drawing.Color.Black;
            this.vventa121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vventa121.BorderWidth = 1F;
            this.vventa121.CanGrow = false;
            this.vventa121.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vventa_12]")});
            this.vventa121.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vventa121.ForeColor = System.Drawing.Color.Black;
            this.vventa121.LocationFloat = new DevExpress.Utils.PointFloat(927.0833F, 0.9722222F);
            this.vventa121.Name = "vventa121";
            this.vventa121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vventa121.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.vventa121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vventa121.TextFormatString = "{0:#,##0.00}";
            // 
            // ventatotal1
            // 
            this.ventatotal1.BackColor = System.Drawing.Color.Transparent;
            this.ventatotal1.BorderColor = System.Drawing.Color.Black;
            this.ventatotal1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ventatotal1.BorderWidth = 1F;
            this.ventatotal1.CanGrow = false;
            this.ventatotal1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[venta_total]")});
            this.ventatotal1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.ventatotal1.ForeColor = System.Drawing.Color.Black;
            this.ventatotal1.LocationFloat = new DevExpress.Utils.PointFloat(987.8472F, 0.9722222F);
            this.ventatotal1.Name = "ventatotal1";
            this.ventatotal1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.ventatotal1.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            this.ventatotal1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.ventatotal1.TextFormatString = "{0:#,##0.00}";
            // 
            // porcentaje1
            // 
            this.porcentaje1.BackColor = System.Drawing.Color.Transparent;
            this.porcentaje1.BorderColor = System.Drawing.Color.Black;
            this.porcentaje1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.porcentaje1.BorderWidth = 1F;
            this.porcentaje1.CanGrow = false;
            this.porcentaje1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[porcentaje]")});
            this.porcentaje1.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.porcentaje1.ForeColor = System.Drawing.Color.Black;
            this.porcentaje1.LocationFloat = new DevExpress.Utils.PointFloat(1071.875F, 0.9722222F);
            this.porcentaje1.Name = "porcentaje1";
            this.porcentaje1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.porcentaje1.SizeF = new System.Drawing.SizeF(48.26389F, 15.34722F);
            this.porcentaje1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.porcentaje1.TextFormatString = "{0:#,##0.0}";
            // 
            // articulo1
            // 
            this.articulo1.BackColor = System.Drawing.Color.Transparent;
            this.articulo1.BorderColor = System.Drawing.Color.Black;
            this.articulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.articulo1.BorderWidth = 1F;
            this.articulo1.CanGrow = false;
            this.articulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[articulo]")});
            this.articulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.articulo1.ForeColor = System.Drawing.Color.Black;
            this.articulo1.LocationFloat = new DevExpress.Utils.PointFloat(18.75F, 0.9722222F);
            this.articulo1.Name = "articulo1";
            this.articulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.articulo1.SizeF = new System.Drawing.SizeF(44.79167F, 15.34722F);
            this.articulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // nomarticulo1
            // 
            this.nomarticulo1.BackColor = System.Drawing.Color.Transparent;
            this.nomarticulo1.BorderColor = System.Drawing.Color.Black;
            this.nomarticulo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.nomarticulo1.BorderWidth = 1F;
            this.nomarticulo1.CanGrow = false;
            this.nomarticulo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nomarticulo]")});
            this.nomarticulo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 8F);
            this.nomarticulo1.ForeColor = System.Drawing.Color.Black;
            this.nomarticulo1.LocationFloat = new DevExpress.Utils.PointFloat(59.375F, 0.9722222F);
            this.nomarticulo1.Name = "nomarticulo1";
            this.nomarticulo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.nomarticulo1.SizeF = new System.Drawing.SizeF(146.875F, 15.34722F);
            this.nomarticulo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamegrupo1
            // 
            this.GroupNamegrupo1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamegrupo1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamegrupo1.BorderWidth = 1F;
            this.GroupNamegrupo1.CanGrow = false;
            this.GroupNamegrupo1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grupo]")});
            this.GroupNamegrupo1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamegrupo1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamegrupo1.LocationFloat = new DevExpress.Utils.PointFloat(38.54167F, 0F);
            this.GroupNamegrupo1.Name = "GroupNamegrupo1";
            this.GroupNamegrupo1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamegrupo1.SizeF = new System.Drawing.SizeF(378.125F, 15.34722F);
            this.GroupNamegrupo1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // GroupNamecliente1
            // 
            this.GroupNamecliente1.BackColor = System.Drawing.Color.Transparent;
            this.GroupNamecliente1.BorderColor = System.Drawing.Color.Black;
            this.GroupNamecliente1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.GroupNamecliente1.BorderWidth = 1F;
            this.GroupNamecliente1.CanGrow = false;
            this.GroupNamecliente1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[GRUPO_CLIENTE]")});
            this.GroupNamecliente1.Font = new DevExpress.Drawing.DXFont("Abadi MT Condensed Light", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            this.GroupNamecliente1.ForeColor = System.Drawing.Color.Black;
            this.GroupNamecliente1.LocationFloat = new DevExpress.Utils.PointFloat(27.08333F, 0F);
            this.GroupNamecliente1.Name = "GroupNamecliente1";
            this.GroupNamecliente1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.GroupNamecliente1.SizeF = new System.Drawing.SizeF(512.5F, 15.34722F);
            this.GroupNamecliente1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // Line5
            // 
            this.Line5.BackColor = System.Drawing.Color.Transparent;
            this.Line5.BorderColor = System.Drawing.Color.Black;
            this.Line5.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.Line5.BorderWidth = 1F;
            this.Line5.Font = new DevExpress.Drawing.DXFont("Times New Roman", 9.75F);
            this.Line5.ForeColor = System.Drawing.Color.Black;
            this.Line5.LineStyle = DevExpress.Drawing.DXDashStyle.DashDot;
            this.Line5.LocationFloat = new DevExpress.Utils.PointFloat(8.333333F, 3F);
            this.Line5.Name = "Line5";
            this.Line5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Line5.SizeF = new System.Drawing.SizeF(1110F, 2F);
            // 
            // vmclienteventatotal2
            // 
            this.vmclienteventatotal2.BackColor = System.Drawing.Color.Transparent;
            this.vmclienteventatotal2.BorderColor = System.Drawing.Color.Black;
            this.vmclienteventatotal2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclienteventatotal2.BorderWidth = 1F;
            this.vmclienteventatotal2.CanGrow = false;
            this.vmclienteventatotal2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([venta_total])")});
            this.vmclienteventatotal2.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclienteventatotal2.ForeColor = System.Drawing.Color.Black;
            this.vmclienteventatotal2.LocationFloat = new DevExpress.Utils.PointFloat(987.8472F, 10F);
            this.vmclienteventatotal2.Name = "vmclienteventatotal2";
            this.vmclienteventatotal2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclienteventatotal2.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclienteventatotal2.Summary = xrSummary1;
            this.vmclienteventatotal2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclienteventatotal2.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa011
            // 
            this.vmclientevventa011.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa011.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa011.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa011.BorderWidth = 1F;
            this.vmclientevventa011.CanGrow = false;
            this.vmclientevventa011.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_01])")});
            this.vmclientevventa011.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa011.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa011.LocationFloat = new DevExpress.Utils.PointFloat(181.1111F, 10F);
            this.vmclientevventa011.Name = "vmclientevventa011";
            this.vmclientevventa011.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa011.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa011.Summary = xrSummary2;
            this.vmclientevventa011.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            this.vmclientevventa011.TextFormatString = "{0:#,##0.00}";
            // 
            // vmclientevventa021
            // 
            this.vmclientevventa021.BackColor = System.Drawing.Color.Transparent;
            this.vmclientevventa021.BorderColor = System.Drawing.Color.Black;
            this.vmclientevventa021.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.vmclientevventa021.BorderWidth = 1F;
            this.vmclientevventa021.CanGrow = false;
            this.vmclientevventa021.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] {
            new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([vventa_02])")});
            this.vmclientevventa021.Font = new DevExpress.Drawing.DXFont("Arial", 6F);
            this.vmclientevventa021.ForeColor = System.Drawing.Color.Black;
            this.vmclientevventa021.LocationFloat = new DevExpress.Utils.PointFloat(258.6805F, 10F);
            this.vmclientevventa021.Name = "vmclientevventa021";
            this.vmclientevventa021.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.vmclientevventa021.SizeF = new System.Drawing.SizeF(84.375F, 15.34722F);
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.vmclientevventa021.Summary = xrSummary3;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
