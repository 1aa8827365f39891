namespace CapaPresentaciones.Reportes
{
    using System.ComponentModel;
    using System.Drawing;

    using DevExpress.XtraReports.UI;

    using DevExpress.XtraPrinting;

    using DevExpress.Drawing;

    using DevExpress.Drawing.Printing;

    using DevExpress.Utils;

    using DevExpress.DataAccess.Sql;

    using DevExpress.DataAccess.ConnectionParameters;

    public class cdrEEFFProyectadaComparativoUtilidad : XtraReport
    {
        private DetailBand DetailArea1;
        private XRLabel ENERO1;
        private XRLabel FEBRERO1;
        private XRLabel MARZO1;
        private XRLabel ABRIL1;
        private XRLabel MAYO1;
        private XRLabel JUNIO1;
        private XRLabel JULIO1;
        private XRLabel AGOSTO1;
        private XRLabel SEPTIEMBRE1;
        private XRLabel OCTUBRE1;
        private XRLabel NOVIEMBRE1;
        private XRLabel DICIEMBRE1;
        private XRLabel TOTAL1;
        private XRLabel PERIODO1;
        private GroupHeaderBand GroupHeaderArea1;
        private XRLabel GroupNameZONA1;
        private GroupFooterBand GroupFooterArea1;
        private ReportHeaderBand ReportHeaderArea1;
        private XRPageInfo PaginaNdeM1;
        private XRLabel empruc1;
        private XRLabel emprazonsocial1;
        private XRLabel TITULO11;
        private XRLabel Text19;
        private XRLabel Text20;
        private XRLabel TITULO21;
        private PageHeaderBand PageHeaderArea1;
        private XRLabel Text2;
        private XRLabel Text3;
        private XRLabel Text4;
        private XRLabel Text5;
        private XRLabel Text6;
        private XRLabel Text7;
        private XRLabel Text8;
        private XRLabel Text9;
        private XRLabel Text10;
        private XRLabel Text11;
        private XRLabel Text12;
        private XRLabel Text13;
        private XRLabel Text14;
        private XRLabel Text15;
        private ReportFooterBand ReportFooterArea1;
        private PageFooterBand PageFooterArea1;
        private SqlDataSource DB_TELVOLOR;
        private CalculatedField ZONA;
        private IContainer components = null;

        public cdrEEFFProyectadaComparativoUtilidad()
        {
            InitializeComponent();
            DetailArea1.BeforePrint += DetailArea1_BeforePrint;
        }

        // --- OCULTAR FILAS DE ZONA, TOTAL Y APLICAR COLOR DE FILA ---
        private void DetailArea1_BeforePrint(object sender, CancelEventArgs e)
        {
            // Obtener valores de la columna para evaluar
            string periodo = System.Convert.ToString(GetCurrentColumnValue("PERIODO") ?? "").Trim();
            string tipo = System.Convert.ToString(GetCurrentColumnValue("TIPO") ?? "").Trim();
            string subItem = System.Convert.ToString(GetCurrentColumnValue("SUB_ITEM") ?? "").Trim();

            // Ocultar si está en las categorías excluidas (no imprimir fila)
            if (
                periodo.StartsWith("Z", System.StringComparison.OrdinalIgnoreCase) ||
                periodo.Contains("TOT", System.StringComparison.OrdinalIgnoreCase) ||
                tipo.Equals("T", System.StringComparison.OrdinalIgnoreCase) ||
                subItem.Equals("Z", System.StringComparison.OrdinalIgnoreCase)
            )
            {
                e.Cancel = true;
                return;
            }

            // Color de fila
            System.Drawing.Color color = System.Drawing.Color.FromArgb(220, 240, 255); // Azul claro

            // Aplica color de fondo a cada celda de la fila
            PERIODO1.BackColor = color;
            ENERO1.BackColor = color;
            FEBRERO1.BackColor = color;
            MARZO1.BackColor = color;
            ABRIL1.BackColor = color;
            MAYO1.BackColor = color;
            JUNIO1.BackColor = color;
            JULIO1.BackColor = color;
            AGOSTO1.BackColor = color;
            SEPTIEMBRE1.BackColor = color;
            OCTUBRE1.BackColor = color;
            NOVIEMBRE1.BackColor = color;
            DICIEMBRE1.BackColor = color;
            TOTAL1.BackColor = color;
        }
        // --- FIN DE LÓGICA ---

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            MsSqlConnectionParameters msSqlConnectionParameters1 = new MsSqlConnectionParameters();
            CustomSqlQuery customSqlQuery1 = new CustomSqlQuery();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(cdrEEFFProyectadaComparativoUtilidad));
            DetailArea1 = new DetailBand();
            PERIODO1 = new XRLabel();
            ENERO1 = new XRLabel();
            FEBRERO1 = new XRLabel();
            MARZO1 = new XRLabel();
            ABRIL1 = new XRLabel();
            MAYO1 = new XRLabel();
            JUNIO1 = new XRLabel();
            JULIO1 = new XRLabel();
            AGOSTO1 = new XRLabel();
            SEPTIEMBRE1 = new XRLabel();
            OCTUBRE1 = new XRLabel();
            NOVIEMBRE1 = new XRLabel();
            DICIEMBRE1 = new XRLabel();
            TOTAL1 = new XRLabel();
            GroupHeaderArea1 = new GroupHeaderBand();
            GroupNameZONA1 = new XRLabel();
            GroupFooterArea1 = new GroupFooterBand();
            ReportHeaderArea1 = new ReportHeaderBand();
            PaginaNdeM1 = new XRPageInfo();
            empruc1 = new XRLabel();
            emprazonsocial1 = new XRLabel();
            TITULO11 = new XRLabel();
            Text19 = new XRLabel();
            Text20 = new XRLabel();
            TITULO21 = new XRLabel();
            PageHeaderArea1 = new PageHeaderBand();
            Text15 = new XRLabel();
            Text2 = new XRLabel();
            Text3 = new XRLabel();
            Text4 = new XRLabel();
            Text5 = new XRLabel();
            Text6 = new XRLabel();
            Text7 = new XRLabel();
            Text8 = new XRLabel();
            Text9 = new XRLabel();
            Text10 = new XRLabel();
            Text11 = new XRLabel();
            Text12 = new XRLabel();
            Text13 = new XRLabel();
            Text14 = new XRLabel();
            ReportFooterArea1 = new ReportFooterBand();
            PageFooterArea1 = new PageFooterBand();
            DB_TELVOLOR = new SqlDataSource(components);
            ZONA = new CalculatedField();
            ((ISupportInitialize)this).BeginInit();
            //
            // DetailArea1
            //
            DetailArea1.Controls.AddRange(new XRControl[] {
                PERIODO1, ENERO1, FEBRERO1, MARZO1, ABRIL1, MAYO1, JUNIO1,
                JULIO1, AGOSTO1, SEPTIEMBRE1, OCTUBRE1, NOVIEMBRE1, DICIEMBRE1, TOTAL1 });
            DetailArea1.HeightF = 16F;
            DetailArea1.KeepTogether = true;
            DetailArea1.Name = "DetailArea1";
            DetailArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            DetailArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // PERIODO1
            //
            PERIODO1.BackColor = Color.Transparent;
            PERIODO1.BorderColor = Color.Black;
            PERIODO1.Borders = BorderSide.None;
            PERIODO1.BorderWidth = 1F;
            PERIODO1.CanGrow = false;
            PERIODO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[PERIODO]") });
            PERIODO1.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            PERIODO1.ForeColor = Color.Black;
            PERIODO1.LocationFloat = new PointFloat(15F, 0F);
            PERIODO1.Name = "PERIODO1";
            PERIODO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            PERIODO1.SizeF = new SizeF(55F, 15F);
            PERIODO1.TextAlignment = TextAlignment.TopCenter;
            //
            // ENERO1
            //
            ENERO1.BackColor = Color.Transparent;
            ENERO1.BorderColor = Color.Black;
            ENERO1.Borders = BorderSide.None;
            ENERO1.BorderWidth = 1F;
            ENERO1.CanGrow = false;
            ENERO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ENERO]") });
            ENERO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            ENERO1.ForeColor = Color.Black;
            ENERO1.LocationFloat = new PointFloat(75F, 0F);
            ENERO1.Name = "ENERO1";
            ENERO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ENERO1.SizeF = new SizeF(75F, 15F);
            ENERO1.TextAlignment = TextAlignment.TopRight;
            ENERO1.TextFormatString = "{0:#,##0.00}";
            //
            // FEBRERO1
            //
            FEBRERO1.BackColor = Color.Transparent;
            FEBRERO1.BorderColor = Color.Black;
            FEBRERO1.Borders = BorderSide.None;
            FEBRERO1.BorderWidth = 1F;
            FEBRERO1.CanGrow = false;
            FEBRERO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[FEBRERO]") });
            FEBRERO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            FEBRERO1.ForeColor = Color.Black;
            FEBRERO1.LocationFloat = new PointFloat(155F, 0F);
            FEBRERO1.Name = "FEBRERO1";
            FEBRERO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            FEBRERO1.SizeF = new SizeF(75F, 15F);
            FEBRERO1.TextAlignment = TextAlignment.TopRight;
            FEBRERO1.TextFormatString = "{0:#,##0.00}";
            //
            // MARZO1
            //
            MARZO1.BackColor = Color.Transparent;
            MARZO1.BorderColor = Color.Black;
            MARZO1.Borders = BorderSide.None;
            MARZO1.BorderWidth = 1F;
            MARZO1.CanGrow = false;
            MARZO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MARZO]") });
            MARZO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            MARZO1.ForeColor = Color.Black;
            MARZO1.LocationFloat = new PointFloat(235F, 0F);
            MARZO1.Name = "MARZO1";
            MARZO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            MARZO1.SizeF = new SizeF(75F, 15F);
            MARZO1.TextAlignment = TextAlignment.TopRight;
            MARZO1.TextFormatString = "{0:#,##0.00}";
            //
            // ABRIL1
            //
            ABRIL1.BackColor = Color.Transparent;
            ABRIL1.BorderColor = Color.Black;
            ABRIL1.Borders = BorderSide.None;
            ABRIL1.BorderWidth = 1F;
            ABRIL1.CanGrow = false;
            ABRIL1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ABRIL]") });
            ABRIL1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            ABRIL1.ForeColor = Color.Black;
            ABRIL1.LocationFloat = new PointFloat(315F, 0F);
            ABRIL1.Name = "ABRIL1";
            ABRIL1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            ABRIL1.SizeF = new SizeF(75F, 15F);
            ABRIL1.TextAlignment = TextAlignment.TopRight;
            ABRIL1.TextFormatString = "{0:#,##0.00}";
            //
            // MAYO1
            //
            MAYO1.BackColor = Color.Transparent;
            MAYO1.BorderColor = Color.Black;
            MAYO1.Borders = BorderSide.None;
            MAYO1.BorderWidth = 1F;
            MAYO1.CanGrow = false;
            MAYO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[MAYO]") });
            MAYO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            MAYO1.ForeColor = Color.Black;
            MAYO1.LocationFloat = new PointFloat(395F, 0F);
            MAYO1.Name = "MAYO1";
            MAYO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            MAYO1.SizeF = new SizeF(75F, 15F);
            MAYO1.TextAlignment = TextAlignment.TopRight;
            MAYO1.TextFormatString = "{0:#,##0.00}";
            //
            // JUNIO1
            //
            JUNIO1.BackColor = Color.Transparent;
            JUNIO1.BorderColor = Color.Black;
            JUNIO1.Borders = BorderSide.None;
            JUNIO1.BorderWidth = 1F;
            JUNIO1.CanGrow = false;
            JUNIO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[JUNIO]") });
            JUNIO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            JUNIO1.ForeColor = Color.Black;
            JUNIO1.LocationFloat = new PointFloat(475F, 0F);
            JUNIO1.Name = "JUNIO1";
            JUNIO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            JUNIO1.SizeF = new SizeF(75F, 15F);
            JUNIO1.TextAlignment = TextAlignment.TopRight;
            JUNIO1.TextFormatString = "{0:#,##0.00}";
            //
            // JULIO1
            //
            JULIO1.BackColor = Color.Transparent;
            JULIO1.BorderColor = Color.Black;
            JULIO1.Borders = BorderSide.None;
            JULIO1.BorderWidth = 1F;
            JULIO1.CanGrow = false;
            JULIO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[JULIO]") });
            JULIO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            JULIO1.ForeColor = Color.Black;
            JULIO1.LocationFloat = new PointFloat(555F, 0F);
            JULIO1.Name = "JULIO1";
            JULIO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            JULIO1.SizeF = new SizeF(75F, 15F);
            JULIO1.TextAlignment = TextAlignment.TopRight;
            JULIO1.TextFormatString = "{0:#,##0.00}";
            //
            // AGOSTO1
            //
            AGOSTO1.BackColor = Color.Transparent;
            AGOSTO1.BorderColor = Color.Black;
            AGOSTO1.Borders = BorderSide.None;
            AGOSTO1.BorderWidth = 1F;
            AGOSTO1.CanGrow = false;
            AGOSTO1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[AGOSTO]") });
            AGOSTO1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            AGOSTO1.ForeColor = Color.Black;
            AGOSTO1.LocationFloat = new PointFloat(635F, 0F);
            AGOSTO1.Name = "AGOSTO1";
            AGOSTO1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            AGOSTO1.SizeF = new SizeF(75F, 15F);
            AGOSTO1.TextAlignment = TextAlignment.TopRight;
            AGOSTO1.TextFormatString = "{0:#,##0.00}";
            //
            // SEPTIEMBRE1
            //
            SEPTIEMBRE1.BackColor = Color.Transparent;
            SEPTIEMBRE1.BorderColor = Color.Black;
            SEPTIEMBRE1.Borders = BorderSide.None;
            SEPTIEMBRE1.BorderWidth = 1F;
            SEPTIEMBRE1.CanGrow = false;
            SEPTIEMBRE1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[SEPTIEMBRE]") });
            SEPTIEMBRE1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            SEPTIEMBRE1.ForeColor = Color.Black;
            SEPTIEMBRE1.LocationFloat = new PointFloat(715F, 0F);
            SEPTIEMBRE1.Name = "SEPTIEMBRE1";
            SEPTIEMBRE1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            SEPTIEMBRE1.SizeF = new SizeF(75F, 15F);
            SEPTIEMBRE1.TextAlignment = TextAlignment.TopRight;
            SEPTIEMBRE1.TextFormatString = "{0:#,##0.00}";
            //
            // OCTUBRE1
            //
            OCTUBRE1.BackColor = Color.Transparent;
            OCTUBRE1.BorderColor = Color.Black;
            OCTUBRE1.Borders = BorderSide.None;
            OCTUBRE1.BorderWidth = 1F;
            OCTUBRE1.CanGrow = false;
            OCTUBRE1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[OCTUBRE]") });
            OCTUBRE1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            OCTUBRE1.ForeColor = Color.Black;
            OCTUBRE1.LocationFloat = new PointFloat(795F, 0F);
            OCTUBRE1.Name = "OCTUBRE1";
            OCTUBRE1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            OCTUBRE1.SizeF = new SizeF(75F, 15F);
            OCTUBRE1.TextAlignment = TextAlignment.TopRight;
            OCTUBRE1.TextFormatString = "{0:#,##0.00}";
            //
            // NOVIEMBRE1
            //
            NOVIEMBRE1.BackColor = Color.Transparent;
            NOVIEMBRE1.BorderColor = Color.Black;
            NOVIEMBRE1.Borders = BorderSide.None;
            NOVIEMBRE1.BorderWidth = 1F;
            NOVIEMBRE1.CanGrow = false;
            NOVIEMBRE1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[NOVIEMBRE]") });
            NOVIEMBRE1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            NOVIEMBRE1.ForeColor = Color.Black;
            NOVIEMBRE1.LocationFloat = new PointFloat(875F, 0F);
            NOVIEMBRE1.Name = "NOVIEMBRE1";
            NOVIEMBRE1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            NOVIEMBRE1.SizeF = new SizeF(75F, 15F);
            NOVIEMBRE1.TextAlignment = TextAlignment.TopRight;
            NOVIEMBRE1.TextFormatString = "{0:#,##0.00}";
            //
            // DICIEMBRE1
            //
            DICIEMBRE1.BackColor = Color.Transparent;
            DICIEMBRE1.BorderColor = Color.Black;
            DICIEMBRE1.Borders = BorderSide.None;
            DICIEMBRE1.BorderWidth = 1F;
            DICIEMBRE1.CanGrow = false;
            DICIEMBRE1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[DICIEMBRE]") });
            DICIEMBRE1.Font = new DXFont("Abadi MT Condensed Light", 8F);
            DICIEMBRE1.ForeColor = Color.Black;
            DICIEMBRE1.LocationFloat = new PointFloat(955F, 0F);
            DICIEMBRE1.Name = "DICIEMBRE1";
            DICIEMBRE1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            DICIEMBRE1.SizeF = new SizeF(75F, 15F);
            DICIEMBRE1.TextAlignment = TextAlignment.TopRight;
            DICIEMBRE1.TextFormatString = "{0:#,##0.00}";
            //
            // TOTAL1
            //
            TOTAL1.BackColor = Color.Transparent;
            TOTAL1.BorderColor = Color.Black;
            TOTAL1.Borders = BorderSide.None;
            TOTAL1.BorderWidth = 1F;
            TOTAL1.CanGrow = false;
            TOTAL1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TOTAL]") });
            TOTAL1.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            TOTAL1.ForeColor = Color.Black;
            TOTAL1.LocationFloat = new PointFloat(1035F, 0F);
            TOTAL1.Name = "TOTAL1";
            TOTAL1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            TOTAL1.SizeF = new SizeF(80F, 15F);
            TOTAL1.TextAlignment = TextAlignment.TopRight;
            TOTAL1.TextFormatString = "{0:#,##0.00}";
            //
            // GroupHeaderArea1
            //
            GroupHeaderArea1.Controls.AddRange(new XRControl[] { GroupNameZONA1 });
            GroupHeaderArea1.GroupFields.AddRange(new GroupField[] { new GroupField("ZONA", XRColumnSortOrder.Ascending) });
            GroupHeaderArea1.HeightF = 22F;
            GroupHeaderArea1.KeepTogether = true;
            GroupHeaderArea1.Name = "GroupHeaderArea1";
            GroupHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            GroupHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // GroupNameZONA1
            //
            GroupNameZONA1.BackColor = Color.Transparent;
            GroupNameZONA1.BorderColor = Color.Black;
            GroupNameZONA1.Borders = BorderSide.None;
            GroupNameZONA1.BorderWidth = 1F;
            GroupNameZONA1.CanGrow = false;
            GroupNameZONA1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[ZONA]") });
            GroupNameZONA1.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            GroupNameZONA1.ForeColor = Color.Black;
            GroupNameZONA1.LocationFloat = new PointFloat(15F, 4F);
            GroupNameZONA1.Name = "GroupNameZONA1";
            GroupNameZONA1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            GroupNameZONA1.SizeF = new SizeF(600F, 16F);
            GroupNameZONA1.TextAlignment = TextAlignment.TopLeft;
            //
            // GroupFooterArea1
            //
            GroupFooterArea1.HeightF = 8F;
            GroupFooterArea1.KeepTogether = true;
            GroupFooterArea1.Name = "GroupFooterArea1";
            GroupFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            GroupFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // ReportHeaderArea1
            //
            ReportHeaderArea1.Controls.AddRange(new XRControl[] {
                PaginaNdeM1, empruc1, emprazonsocial1, TITULO11, Text19, Text20, TITULO21 });
            ReportHeaderArea1.HeightF = 95F;
            ReportHeaderArea1.KeepTogether = true;
            ReportHeaderArea1.Name = "ReportHeaderArea1";
            ReportHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // PaginaNdeM1
            //
            PaginaNdeM1.BackColor = Color.Transparent;
            PaginaNdeM1.BorderColor = Color.Black;
            PaginaNdeM1.Borders = BorderSide.None;
            PaginaNdeM1.BorderWidth = 1F;
            PaginaNdeM1.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            PaginaNdeM1.ForeColor = Color.Black;
            PaginaNdeM1.LocationFloat = new PointFloat(980F, 10F);
            PaginaNdeM1.Name = "PaginaNdeM1";
            PaginaNdeM1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            PaginaNdeM1.SizeF = new SizeF(135F, 15F);
            PaginaNdeM1.TextAlignment = TextAlignment.TopRight;
            PaginaNdeM1.TextFormatString = "Página {0} de {1}";
            //
            // empruc1
            //
            empruc1.BackColor = Color.Transparent;
            empruc1.BorderColor = Color.Black;
            empruc1.Borders = BorderSide.None;
            empruc1.BorderWidth = 1F;
            empruc1.CanGrow = false;
            empruc1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[emp_ruc]") });
            empruc1.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            empruc1.ForeColor = Color.Black;
            empruc1.LocationFloat = new PointFloat(115F, 10F);
            empruc1.Name = "empruc1";
            empruc1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            empruc1.SizeF = new SizeF(200F, 15F);
            empruc1.TextAlignment = TextAlignment.TopLeft;
            //
            // emprazonsocial1
            //
            emprazonsocial1.BackColor = Color.Transparent;
            emprazonsocial1.BorderColor = Color.Black;
            emprazonsocial1.Borders = BorderSide.None;
            emprazonsocial1.BorderWidth = 1F;
            emprazonsocial1.CanGrow = false;
            emprazonsocial1.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[emp_razonsocial]") });
            emprazonsocial1.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            emprazonsocial1.ForeColor = Color.Black;
            emprazonsocial1.LocationFloat = new PointFloat(115F, 28F);
            emprazonsocial1.Name = "emprazonsocial1";
            emprazonsocial1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            emprazonsocial1.SizeF = new SizeF(350F, 15F);
            emprazonsocial1.TextAlignment = TextAlignment.TopLeft;
            //
            // TITULO11
            //
            TITULO11.BackColor = Color.Transparent;
            TITULO11.BorderColor = Color.Black;
            TITULO11.Borders = BorderSide.None;
            TITULO11.BorderWidth = 1F;
            TITULO11.CanGrow = false;
            TITULO11.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TITULO1]") });
            TITULO11.Font = new DXFont("Abadi MT Condensed Light", 12F, DXFontStyle.Bold);
            TITULO11.ForeColor = Color.Black;
            TITULO11.LocationFloat = new PointFloat(250F, 45F);
            TITULO11.Name = "TITULO11";
            TITULO11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            TITULO11.SizeF = new SizeF(600F, 20F);
            TITULO11.TextAlignment = TextAlignment.TopCenter;
            //
            // Text19
            //
            Text19.BackColor = Color.Transparent;
            Text19.BorderColor = Color.Black;
            Text19.Borders = BorderSide.None;
            Text19.BorderWidth = 1F;
            Text19.CanGrow = false;
            Text19.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            Text19.ForeColor = Color.Black;
            Text19.LocationFloat = new PointFloat(15F, 10F);
            Text19.Name = "Text19";
            Text19.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text19.SizeF = new SizeF(95F, 15F);
            Text19.Text = "EMPRESA R.U.C.:";
            Text19.TextAlignment = TextAlignment.TopLeft;
            //
            // Text20
            //
            Text20.BackColor = Color.Transparent;
            Text20.BorderColor = Color.Black;
            Text20.Borders = BorderSide.None;
            Text20.BorderWidth = 1F;
            Text20.CanGrow = false;
            Text20.Font = new DXFont("Abadi MT Condensed Light", 9F, DXFontStyle.Bold);
            Text20.ForeColor = Color.Black;
            Text20.LocationFloat = new PointFloat(15F, 28F);
            Text20.Name = "Text20";
            Text20.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text20.SizeF = new SizeF(95F, 15F);
            Text20.Text = "RAZON SOCIAL:";
            Text20.TextAlignment = TextAlignment.TopLeft;
            //
            // TITULO21
            //
            TITULO21.BackColor = Color.Transparent;
            TITULO21.BorderColor = Color.Black;
            TITULO21.Borders = BorderSide.None;
            TITULO21.BorderWidth = 1F;
            TITULO21.CanGrow = false;
            TITULO21.ExpressionBindings.AddRange(new ExpressionBinding[] { new ExpressionBinding("BeforePrint", "Text", "[TITULO2]") });
            TITULO21.Font = new DXFont("Abadi MT Condensed Light", 10F, DXFontStyle.Bold);
            TITULO21.ForeColor = Color.Black;
            TITULO21.LocationFloat = new PointFloat(250F, 68F);
            TITULO21.Name = "TITULO21";
            TITULO21.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            TITULO21.SizeF = new SizeF(600F, 16F);
            TITULO21.TextAlignment = TextAlignment.TopCenter;
            //
            // PageHeaderArea1
            //
            PageHeaderArea1.Controls.AddRange(new XRControl[] {
                Text15, Text2, Text3, Text4, Text5, Text6, Text7,
                Text8, Text9, Text10, Text11, Text12, Text13, Text14 });
            PageHeaderArea1.HeightF = 30F;
            PageHeaderArea1.Name = "PageHeaderArea1";
            PageHeaderArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageHeaderArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // Text15
            //
            Text15.BackColor = Color.Transparent;
            Text15.BorderColor = Color.Black;
            Text15.Borders = BorderSide.None;
            Text15.BorderWidth = 1F;
            Text15.CanGrow = false;
            Text15.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text15.ForeColor = Color.Black;
            Text15.LocationFloat = new PointFloat(15F, 8F);
            Text15.Name = "Text15";
            Text15.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text15.SizeF = new SizeF(55F, 15F);
            Text15.Text = "PERIODO";
            Text15.TextAlignment = TextAlignment.TopCenter;
            //
            // Text2
            //
            Text2.BackColor = Color.Transparent;
            Text2.BorderColor = Color.Black;
            Text2.Borders = BorderSide.None;
            Text2.BorderWidth = 1F;
            Text2.CanGrow = false;
            Text2.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text2.ForeColor = Color.Black;
            Text2.LocationFloat = new PointFloat(75F, 8F);
            Text2.Name = "Text2";
            Text2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text2.SizeF = new SizeF(75F, 15F);
            Text2.Text = "ENERO";
            Text2.TextAlignment = TextAlignment.TopRight;
            //
            // Text3
            //
            Text3.BackColor = Color.Transparent;
            Text3.BorderColor = Color.Black;
            Text3.Borders = BorderSide.None;
            Text3.BorderWidth = 1F;
            Text3.CanGrow = false;
            Text3.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text3.ForeColor = Color.Black;
            Text3.LocationFloat = new PointFloat(155F, 8F);
            Text3.Name = "Text3";
            Text3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text3.SizeF = new SizeF(75F, 15F);
            Text3.Text = "FEBRERO";
            Text3.TextAlignment = TextAlignment.TopRight;
            //
            // Text4
            //
            Text4.BackColor = Color.Transparent;
            Text4.BorderColor = Color.Black;
            Text4.Borders = BorderSide.None;
            Text4.BorderWidth = 1F;
            Text4.CanGrow = false;
            Text4.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text4.ForeColor = Color.Black;
            Text4.LocationFloat = new PointFloat(235F, 8F);
            Text4.Name = "Text4";
            Text4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text4.SizeF = new SizeF(75F, 15F);
            Text4.Text = "MARZO";
            Text4.TextAlignment = TextAlignment.TopRight;
            //
            // Text5
            //
            Text5.BackColor = Color.Transparent;
            Text5.BorderColor = Color.Black;
            Text5.Borders = BorderSide.None;
            Text5.BorderWidth = 1F;
            Text5.CanGrow = false;
            Text5.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text5.ForeColor = Color.Black;
            Text5.LocationFloat = new PointFloat(315F, 8F);
            Text5.Name = "Text5";
            Text5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text5.SizeF = new SizeF(75F, 15F);
            Text5.Text = "ABRIL";
            Text5.TextAlignment = TextAlignment.TopRight;
            //
            // Text6
            //
            Text6.BackColor = Color.Transparent;
            Text6.BorderColor = Color.Black;
            Text6.Borders = BorderSide.None;
            Text6.BorderWidth = 1F;
            Text6.CanGrow = false;
            Text6.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text6.ForeColor = Color.Black;
            Text6.LocationFloat = new PointFloat(395F, 8F);
            Text6.Name = "Text6";
            Text6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text6.SizeF = new SizeF(75F, 15F);
            Text6.Text = "MAYO";
            Text6.TextAlignment = TextAlignment.TopRight;
            //
            // Text7
            //
            Text7.BackColor = Color.Transparent;
            Text7.BorderColor = Color.Black;
            Text7.Borders = BorderSide.None;
            Text7.BorderWidth = 1F;
            Text7.CanGrow = false;
            Text7.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text7.ForeColor = Color.Black;
            Text7.LocationFloat = new PointFloat(475F, 8F);
            Text7.Name = "Text7";
            Text7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text7.SizeF = new SizeF(75F, 15F);
            Text7.Text = "JUNIO";
            Text7.TextAlignment = TextAlignment.TopRight;
            //
            // Text8
            //
            Text8.BackColor = Color.Transparent;
            Text8.BorderColor = Color.Black;
            Text8.Borders = BorderSide.None;
            Text8.BorderWidth = 1F;
            Text8.CanGrow = false;
            Text8.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text8.ForeColor = Color.Black;
            Text8.LocationFloat = new PointFloat(555F, 8F);
            Text8.Name = "Text8";
            Text8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text8.SizeF = new SizeF(75F, 15F);
            Text8.Text = "JULIO";
            Text8.TextAlignment = TextAlignment.TopRight;
            //
            // Text9
            //
            Text9.BackColor = Color.Transparent;
            Text9.BorderColor = Color.Black;
            Text9.Borders = BorderSide.None;
            Text9.BorderWidth = 1F;
            Text9.CanGrow = false;
            Text9.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text9.ForeColor = Color.Black;
            Text9.LocationFloat = new PointFloat(635F, 8F);
            Text9.Name = "Text9";
            Text9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text9.SizeF = new SizeF(75F, 15F);
            Text9.Text = "AGOSTO";
            Text9.TextAlignment = TextAlignment.TopRight;
            //
            // Text10
            //
            Text10.BackColor = Color.Transparent;
            Text10.BorderColor = Color.Black;
            Text10.Borders = BorderSide.None;
            Text10.BorderWidth = 1F;
            Text10.CanGrow = false;
            Text10.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text10.ForeColor = Color.Black;
            Text10.LocationFloat = new PointFloat(715F, 8F);
            Text10.Name = "Text10";
            Text10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text10.SizeF = new SizeF(75F, 15F);
            Text10.Text = "SETIEMBRE";
            Text10.TextAlignment = TextAlignment.TopRight;
            //
            // Text11
            //
            Text11.BackColor = Color.Transparent;
            Text11.BorderColor = Color.Black;
            Text11.Borders = BorderSide.None;
            Text11.BorderWidth = 1F;
            Text11.CanGrow = false;
            Text11.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text11.ForeColor = Color.Black;
            Text11.LocationFloat = new PointFloat(795F, 8F);
            Text11.Name = "Text11";
            Text11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text11.SizeF = new SizeF(75F, 15F);
            Text11.Text = "OCTUBRE";
            Text11.TextAlignment = TextAlignment.TopRight;
            //
            // Text12
            //
            Text12.BackColor = Color.Transparent;
            Text12.BorderColor = Color.Black;
            Text12.Borders = BorderSide.None;
            Text12.BorderWidth = 1F;
            Text12.CanGrow = false;
            Text12.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text12.ForeColor = Color.Black;
            Text12.LocationFloat = new PointFloat(875F, 8F);
            Text12.Name = "Text12";
            Text12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text12.SizeF = new SizeF(75F, 15F);
            Text12.Text = "NOVIEMBRE";
            Text12.TextAlignment = TextAlignment.TopRight;
            //
            // Text13
            //
            Text13.BackColor = Color.Transparent;
            Text13.BorderColor = Color.Black;
            Text13.Borders = BorderSide.None;
            Text13.BorderWidth = 1F;
            Text13.CanGrow = false;
            Text13.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text13.ForeColor = Color.Black;
            Text13.LocationFloat = new PointFloat(955F, 8F);
            Text13.Name = "Text13";
            Text13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text13.SizeF = new SizeF(75F, 15F);
            Text13.Text = "DICIEMBRE";
            Text13.TextAlignment = TextAlignment.TopRight;
            //
            // Text14
            //
            Text14.BackColor = Color.Transparent;
            Text14.BorderColor = Color.Black;
            Text14.Borders = BorderSide.None;
            Text14.BorderWidth = 1F;
            Text14.CanGrow = false;
            Text14.Font = new DXFont("Abadi MT Condensed Light", 8F, DXFontStyle.Bold);
            Text14.ForeColor = Color.Black;
            Text14.LocationFloat = new PointFloat(1035F, 8F);
            Text14.Name = "Text14";
            Text14.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            Text14.SizeF = new SizeF(80F, 15F);
            Text14.Text = "TOTAL";
            Text14.TextAlignment = TextAlignment.TopRight;
            //
            // ReportFooterArea1
            //
            ReportFooterArea1.HeightF = 0F;
            ReportFooterArea1.KeepTogether = true;
            ReportFooterArea1.Name = "ReportFooterArea1";
            ReportFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            ReportFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // PageFooterArea1
            //
            PageFooterArea1.HeightF = 15F;
            PageFooterArea1.Name = "PageFooterArea1";
            PageFooterArea1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            PageFooterArea1.TextAlignment = TextAlignment.TopLeft;
            //
            // DB_TELVOLOR
            //
            DB_TELVOLOR.ConnectionName = "Connection";
            msSqlConnectionParameters1.AuthorizationType = MsSqlAuthorizationType.SqlServer;
            msSqlConnectionParameters1.DatabaseName = "DB_TELVOLOR";
            msSqlConnectionParameters1.ServerName = "dbserver.example";
            msSqlConnectionParameters1.UserName = "reportuser";
            DB_TELVOLOR.ConnectionParameters = msSqlConnectionParameters1;
            DB_TELVOLOR.Name = "DB_TELVOLOR";
            customSqlQuery1.Name = "USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_COMPARA_1";
            customSqlQuery1.Sql = "EXEC USP_EEFF_EGP_RESUMEN_TOTAL_CONSULTA_COMPARA '04','2022','2019','01',1";
            DB_TELVOLOR.Queries.AddRange(new SqlQuery[] { customSqlQuery1 });
            DB_TELVOLOR.ResultSchemaSerializable = resources.GetString("DB_TELVOLOR.ResultSchemaSerializable");
            //
            // ZONA
            //
            ZONA.DataMember = "";
            ZONA.Expression = "Trim([SUB_ITEM]) + ': ' + Trim([NOM_OBJETO])";
            ZONA.FieldType = FieldType.String;
            ZONA.Name = "ZONA";
            //
            // cdrEEFFProyectadaComparativoUtilidad
            //
            Bands.AddRange(new Band[] {
                DetailArea1, GroupHeaderArea1, GroupFooterArea1, ReportHeaderArea1,
                PageHeaderArea1, ReportFooterArea1, PageFooterArea1 });
            CalculatedFields.AddRange(new CalculatedField[] { ZONA });
            ComponentStorage.AddRange(new IComponent[] { DB_TELVOLOR });
            DataMember = "";
            DataSource = DB_TELVOLOR;
            Landscape = true;
            Margins = new DXMargins(24F, 24F, 24F, 24F);
            PageHeight = 827;
            PageWidth = 1169;
            PaperKind = DXPaperKind.A4;
            Version = "22.2";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
