/*
 * Builds a pension-rate report for one company and period. The constructor first applies the
 * designer layout and then registers two named styles. It then loads the rows from the business
 * layer as the data source and builds the title, column headers and detail row in code. The header
 * and detail tables are each 750 wide and split into the same six column widths, so the columns
 * line up. Each numeric cell shows its bound value with two decimals and a percent sign.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Entidades;
using CapaLogicaNegocio.RecursosHumanos;

namespace CapaPresentaciones.RecursosHumanos.LiquidacionesLBS
{
    public partial class rptTasasPensiones : DevExpress.XtraReports.UI.XtraReport
    {
        public rptTasasPensiones(string codEmpresa, string periodoYyyyMm)
        {
            // InitializeComponent must run before ConstruirDiseñoReporte, because that method
            // reuses the Detail band the designer creates.
            InitializeComponent();
            ConfigurarEstilosModernos();
            ConfigurarOrigenDatos(codEmpresa, periodoYyyyMm);
            ConstruirDiseñoReporte(periodoYyyyMm);
        }

        private void ConfigurarEstilosModernos()
        {
            // This RGB value is repeated as a literal in the title label and the total cell, so
            // changing the color means editing all three places.
            var colorPrimario = Color.FromArgb(100, 40, 140); // Morado institucional
            var fontHeader = new Font("Segoe UI Semibold", 9.5f);
            var fontBody = new Font("Segoe UI", 9f);

            // Centered white-on-purple header style; the "AFP / ONP" cell overrides the alignment
            // to left.
            XRControlStyle headerStyle = new XRControlStyle
            {
                Name = "EstiloCabecera",
                BackColor = colorPrimario,
                ForeColor = Color.White,
                Font = fontHeader,
                TextAlignment = TextAlignment.MiddleCenter,
                Padding = new PaddingInfo(5, 5, 0, 0)
            };

            // Right-aligns the numeric columns; the administrator-name cell overrides this to left
            // and bold.
            XRControlStyle cellStyle = new XRControlStyle
            {
                Name = "EstiloFila",
                Font = fontBody,
                Padding = new PaddingInfo(5, 5, 0, 0),
                TextAlignment = TextAlignment.MiddleRight
            };

            this.StyleSheet.AddRange(new XRControlStyle[] { headerStyle, cellStyle });
        }

        private void ConfigurarOrigenDatos(string codEmpresa, string periodo)
        {
            // The list is fetched once, when the report is built, and every detail row is printed
            // from it. An empty list prints no detail rows.
            List<ENT_rpt_tasas_pensiones> lista = LN_rpt_tasas_pensiones.getListarTasasPensiones(codEmpresa, periodo);
            this.DataSource = lista;
        }

        private void ConstruirDiseñoReporte(string periodoFormateado)
        {
            // The values are left, right, top and bottom, in the report's measurement units.
            this.Margins = new Margins(40, 40, 50, 50);

            // --- ENCABEZADO DEL REPORTE (Título y Periodo) ---
            ReportHeaderBand rhBand = new ReportHeaderBand();
            rhBand.HeightF = 70;

            var lblTitulo = new XRLabel()
            {
                Text = "TASAS DE AFP/ONP VIGENTES",
                Font = new Font("Segoe UI Light", 18, FontStyle.Regular),
                ForeColor = Color.FromArgb(100, 40, 140),
                LocationF = new PointF(0, 10),
                SizeF = new SizeF(750, 40),
                TextAlignment = TextAlignment.MiddleLeft
            };
            // Enlazamos el texto para que incluya el Periodo dinámicamente
            lblTitulo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "'TASAS DE AFP/ONP VIGENTES - PERIODO ' + [periodo_afectacion]"));

            // The fixed Text is replaced at print time by the expression, which appends
            // periodo_afectacion. In the report header that field is read from the current record,
            // which is the first one.
            rhBand.Controls.Add(lblTitulo);
            this.Bands.Add(rhBand);

            // --- CABECERA DE LA TABLA (Page Header) ---
            PageHeaderBand phBand = new PageHeaderBand();
            // A page header band repeats on every page, so the column titles stay above the rows
            // after a page break.
            phBand.HeightF = 35;

            XRTable headerTable = new XRTable()
            {
                SizeF = new SizeF(750, 35),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloCabecera"
            };

            XRTableRow headerRow = new XRTableRow();
            // Widths 200+130+120+100+100+100 add up to 750, the table width, and match the detail
            // cells column by column.
            headerRow.Cells.Add(new XRTableCell() { Text = "AFP / ONP", WidthF = 200, TextAlignment = TextAlignment.MiddleLeft });
            headerRow.Cells.Add(new XRTableCell() { Text = "Aporte Obligatorio", WidthF = 130 });
            headerRow.Cells.Add(new XRTableCell() { Text = "Prima Seguro", WidthF = 120 });
            headerRow.Cells.Add(new XRTableCell() { Text = "Comisión Flujo", WidthF = 100 });
            headerRow.Cells.Add(new XRTableCell() { Text = "Comisión Mixta", WidthF = 100 });
            headerRow.Cells.Add(new XRTableCell() { Text = "Total % Retención", WidthF = 100 });

            headerTable.Rows.Add(headerRow);
            phBand.Controls.Add(headerTable);
            this.Bands.Add(phBand);

            // --- DETALLE (Detail Band) ---
            DetailBand detailBand = this.Bands[BandKind.Detail] as DetailBand;
            // The designer already adds a DetailBand, so normally it is reused and only its height
            // and controls are set. A new band is created only if none is found.
            if (detailBand == null)
            {
                detailBand = new DetailBand();
                this.Bands.Add(detailBand);
            }
            detailBand.HeightF = 30;

            XRTable detailTable = new XRTable()
            {
                SizeF = new SizeF(750, 30),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloFila"
            };

            XRTableRow detailRow = new XRTableRow();

            // Borde inferior suave para cada fila
            detailTable.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            detailTable.BorderColor = Color.FromArgb(230, 230, 230);

            // Nombre AFP
            XRTableCell cellAfp = new XRTableCell() { WidthF = 200, TextAlignment = TextAlignment.MiddleLeft, Font = new Font("Segoe UI", 9, FontStyle.Bold) };
            cellAfp.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[administradora_pensiones]"));

            // Aporte
            XRTableCell cellAporte = new XRTableCell() { WidthF = 130, TextFormatString = "{0:n2} %" };
            // With "{0:n2} %", a stored value of 10 prints as "10.00 %". The value is not
            // multiplied by 100, so the data must already hold percentage points.
            cellAporte.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[aporte_fondo]"));

            // Prima
            XRTableCell cellPrima = new XRTableCell() { WidthF = 120, TextFormatString = "{0:n2} %" };
            cellPrima.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[prima_seguro]"));

            // Comisión Flujo
            XRTableCell cellFlujo = new XRTableCell() { WidthF = 100, TextFormatString = "{0:n2} %" };
            cellFlujo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[comision_flujo]"));

            // Comisión Mixta
            XRTableCell cellMixta = new XRTableCell() { WidthF = 100, TextFormatString = "{0:n2} %" };
            cellMixta.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[comision_mixta_saldo]"));

            // The cell order must match the header order. The total cell is appended afterwards as
            // the sixth column.
            detailRow.Cells.AddRange(new XRTableCell[] { cellAfp, cellAporte, cellPrima, cellFlujo, cellMixta });

            // Total Destacado
            XRTableCell cellTotal = new XRTableCell()
            {
                WidthF = 100,
                TextFormatString = "{0:n2} %",
                Font = new Font("Segoe UI", 9, FontStyle.Bold),
                ForeColor = Color.FromArgb(100, 40, 140)
            };
            // The total is read from its own data field. It is not computed from the four rate
            // cells, so it can differ from their sum if the data does.
            cellTotal.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[total_retencion_estimada]"));
            detailRow.Cells.Add(cellTotal);

            detailTable.Rows.Add(detailRow);
            detailBand.Controls.Add(detailTable);
        }
    }
}
