/*
 * Builds a landscape DevExpress report that lists vacation kardex rows for a company, optionally
 * for a single worker id. The constructor runs four steps in a fixed order. InitializeComponent
 * creates the component container and the default margin and detail bands. The style sheet is then
 * filled, the list from the business layer becomes the DataSource, and the header, table and
 * footer bands are built in code. Detail cells read entity properties through expression bindings,
 * so each item in the list prints as one table row under a column-title table that repeats on
 * every page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using CapaLogicaNegocio.RecursosHumanos;

namespace CapaPresentaciones.RecursosHumanos.LiquidacionesLBS
{
    public class rptKardexVacacional : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds the container created by InitializeComponent so that Dispose can release it; it is
        /// null until InitializeComponent runs.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// idTrabajador is optional and goes unchanged to the business layer along with codEmpresa,
        /// and the report does no filtering of its own. InitializeComponent must run first because
        /// ConstruirDiseñoReporte looks up the DetailBand that it adds.
        /// </summary>
        public rptKardexVacacional(string codEmpresa, int? idTrabajador = null)
        {
            InitializeComponent();
            ConfigurarEstilosModernos();
            ConfigurarOrigenDatos(codEmpresa, idTrabajador);
            ConstruirDiseñoReporte();
        }

        private void ConfigurarEstilosModernos()
        {
            // Paleta de colores sugerida: Azul oscuro corporativo (41, 57, 85), Blanco, Gris claro
            Color colorPrimario = Color.FromArgb(41, 57, 85);
            Color colorTexto = Color.White;
            // Light gray behind even detail rows; odd rows use white, so consecutive records
            // alternate in color.
            Color colorAltColor = Color.FromArgb(245, 245, 245);

            // Estilo para cabeceras
            XRControlStyle estiloCabecera = new XRControlStyle
            {
                Name = "EstiloCabecera",
                BackColor = colorPrimario,
                ForeColor = colorTexto,
                Font = new Font("Segoe UI", 9.75f, FontStyle.Bold),
                TextAlignment = TextAlignment.MiddleCenter,
                Padding = new PaddingInfo(5, 5, 0, 0),
            };

            // Estilo para filas pares
            XRControlStyle estiloFila = new XRControlStyle
            {
                Name = "EstiloFilaPar",
                BackColor = colorAltColor,
                Font = new Font("Segoe UI", 9f),
                Padding = new PaddingInfo(5, 5, 0, 0),
                TextAlignment = TextAlignment.MiddleLeft
            };

            // Estilo para filas impares
            XRControlStyle estiloFilaImpar = new XRControlStyle
            {
                Name = "EstiloFilaImpar",
                BackColor = Color.White,
                Font = new Font("Segoe UI", 9f),
                Padding = new PaddingInfo(5, 5, 0, 0),
                TextAlignment = TextAlignment.MiddleLeft
            };

            // The tables below pick these styles by name through StyleName, EvenStyleName and
            // OddStyleName, so renaming a style here means updating those strings too.
            this.StyleSheet.AddRange(new XRControlStyle[] { estiloCabecera, estiloFila, estiloFilaImpar });
        }

        private void ConfigurarOrigenDatos(string codEmpresa, int? idTrabajador)
        {
            // Consumo directo de la nueva entidad y capa de marca
            List<ENT_rpt_kardex_vacacional> listaKardex = LN_rpt_kardex_vacacional.getListarKardexVacacional(codEmpresa, idTrabajador);
            // The list is bound as it comes back, with no sorting configured, so rows print in the
            // order the business layer returns them.
            this.DataSource = listaKardex;
        }

        private void ConstruirDiseñoReporte()
        {
            this.Landscape = true;
            // Margins of 50 on every side, in the report's measurement units, the same units used
            // by the sizes and locations below.
            this.Margins = new Margins(50, 50, 50, 50);

            // === ENCABEZADO DEL REPORTE (Solo aparece en la primera página) ===
            ReportHeaderBand reportHeader = new ReportHeaderBand { HeightF = 60 };

            // The title sits at y=10 with height 40, so it ends at 50 inside the 60-high report
            // header.
            XRLabel lblTitulo = new XRLabel
            {
                Text = "KARDEX VACACIONAL Y SALDOS PENDIENTES",
                Font = new Font("Segoe UI Light", 20f, FontStyle.Regular),
                ForeColor = Color.FromArgb(41, 57, 85),
                LocationF = new PointF(0, 10),
                SizeF = new SizeF(800, 40),
                TextAlignment = TextAlignment.MiddleLeft
            };

            reportHeader.Controls.Add(lblTitulo);
            this.Bands.Add(reportHeader);

            // === CABECERA DE LA TABLA (Se repite en cada página) ===
            PageHeaderBand pageHeader = new PageHeaderBand { HeightF = 30 };

            // The header table and the detail table share width 1050 and list the same cell widths
            // in the same order, which keeps each title over its column. Changing one width means
            // changing its twin in the detail row.
            XRTable xrTableHeader = new XRTable
            {
                SizeF = new SizeF(1050, 30),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloCabecera"
            };

            XRTableRow headerRow = new XRTableRow();
            headerRow.Cells.Add(new XRTableCell { Text = "Cód", WidthF = 60 });
            headerRow.Cells.Add(new XRTableCell { Text = "Trabajador", WidthF = 250 });
            headerRow.Cells.Add(new XRTableCell { Text = "F. Ingreso", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Año", WidthF = 60 });
            headerRow.Cells.Add(new XRTableCell { Text = "Inicio", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Fin", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Días Laborados", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Días Vacaciones", WidthF = 110 });

            xrTableHeader.Rows.Add(headerRow);
            pageHeader.Controls.Add(xrTableHeader);
            this.Bands.Add(pageHeader);

            // === CUERPO DE LA TABLA (Vinculado al DataSource) ===
            DetailBand detailBand = this.Bands[BandKind.Detail] as DetailBand;
            if (detailBand == null)
            {
                detailBand = new DetailBand();
                this.Bands.Add(detailBand);
            }
            // The height of 25 matches the detail table's height, so the table fills the band with
            // no gap between rows.
            detailBand.HeightF = 25;

            // EvenStyleName and OddStyleName switch the background per printed row between the two
            // fill styles.
            XRTable xrTableDetail = new XRTable
            {
                SizeF = new SizeF(1050, 25),
                LocationF = new PointF(0, 0),
                EvenStyleName = "EstiloFilaPar",
                OddStyleName = "EstiloFilaImpar"
            };

            XRTableRow detailRow = new XRTableRow();

            XRTableCell cellCodigo = new XRTableCell { WidthF = 60 };
            // Each bracketed name must match a property of ENT_rpt_kardex_vacacional, because that
            // list is the DataSource; the expression is evaluated on BeforePrint for every row.
            cellCodigo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Codigo_Trabajador]"));

            XRTableCell cellNombre = new XRTableCell { WidthF = 250 };
            cellNombre.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Nombre_Trabajador]"));

            // The format "{0:dd/MM/yyyy}" prints 5 March 2021 as 05/03/2021 and drops any time
            // part; the start and end date cells use the same format.
            XRTableCell cellIngreso = new XRTableCell { WidthF = 90, TextFormatString = "{0:dd/MM/yyyy}" };
            cellIngreso.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Fecha_Ingreso_Contrato]"));

            XRTableCell cellAnio = new XRTableCell { WidthF = 60, TextAlignment = TextAlignment.MiddleCenter };
            cellAnio.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Anio]"));

            XRTableCell cellInicio = new XRTableCell { WidthF = 90, TextAlignment = TextAlignment.MiddleCenter, TextFormatString = "{0:dd/MM/yyyy}" };
            cellInicio.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Fecha_Inicio_Considerada]"));

            XRTableCell cellFin = new XRTableCell { WidthF = 90, TextAlignment = TextAlignment.MiddleCenter, TextFormatString = "{0:dd/MM/yyyy}" };
            cellFin.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Fecha_Fin_Considerada]"));

            XRTableCell cellLaborados = new XRTableCell { WidthF = 110, TextAlignment = TextAlignment.MiddleCenter };
            cellLaborados.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Total_Dias_Laborados]"));

            XRTableCell cellDisponibles = new XRTableCell { WidthF = 110, TextAlignment = TextAlignment.MiddleCenter };
            cellDisponibles.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[Total_Dias_Vacaciones]"));

            // The order of this AddRange sets the column order, and it must follow the header
            // row's order so that values land under the right titles.
            detailRow.Cells.AddRange(new XRTableCell[] { cellCodigo, cellNombre, cellIngreso, cellAnio, cellInicio, cellFin, cellLaborados, cellDisponibles });
            xrTableDetail.Rows.Add(detailRow);
            detailBand.Controls.Add(xrTableDetail);

            // === PIE DE PAGINA ===
            PageFooterBand pageFooter = new PageFooterBand { HeightF = 30 };

            // The control starts at x=850 and is 200 wide, so it ends at 1050, the right edge of
            // the tables, with its text right-aligned against that edge.
            XRPageInfo pageInfo = new XRPageInfo
            {
                TextFormatString = "Página {0} de {1}",
                Font = new Font("Segoe UI", 8f, FontStyle.Italic),
                ForeColor = Color.Gray,
                LocationF = new PointF(850, 5),
                SizeF = new SizeF(200, 20),
                TextAlignment = TextAlignment.MiddleRight
            };
            pageFooter.Controls.Add(pageInfo);

            // Fecha de impresión en el pie (izquierda)
            XRLabel lblFechaImpresion = new XRLabel
            {
                Text = "Impreso el: " + DateTime.Now.ToString("dd/MM/yyyy HH:mm"),
                Font = new Font("Segoe UI", 8f),
                ForeColor = Color.Gray,
                LocationF = new PointF(0, 5),
                SizeF = new SizeF(300, 20)
            };
            pageFooter.Controls.Add(lblFechaImpresion);

            this.Bands.Add(pageFooter);
        }

        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent; the null check covers disposal before
            // it ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates the container and the top-margin, detail and bottom-margin bands; the
        /// constructor calls this before any other setup because later steps depend on the detail
        /// band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            new DevExpress.XtraReports.UI.TopMarginBand(),
            new DevExpress.XtraReports.UI.DetailBand(),
            new DevExpress.XtraReports.UI.BottomMarginBand()});
            this.Version = "23.1";
        }
    }
}
