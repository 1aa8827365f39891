/*
 * Builds a landscape DevExpress report of monthly pay records for a company, with an optional
 * worker id and a cut-off date. The constructor calls InitializeComponent for the container and
 * default bands, then registers two named styles. It fetches the list from the business layer with
 * all three arguments and sets it as DataSource. It then adds a title header, a column-title table
 * that repeats per page, and a nine-cell detail row bound by expression to the entity's
 * properties, with three fixed and three paid amount columns.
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
    public class rptRemuneracionComputable : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Container created by InitializeComponent and released in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// All three arguments are forwarded unchanged to the business layer; the report itself
        /// applies no filter or date logic.
        /// </summary>
        public rptRemuneracionComputable(string codEmpresa, int? idTrabajador, DateTime fechaCorte)
        {
            InitializeComponent();
            ConfigurarEstilosModernos();
            ConfigurarOrigenDatos(codEmpresa, idTrabajador, fechaCorte);
            ConstruirDiseñoReporte();
        }

        private void ConfigurarEstilosModernos()
        {
            // Paleta de colores moderna (Azul corporativo con toques grises limpios)
            Color colorPrimario = Color.FromArgb(0, 120, 212); // Azul Microsoft/Modern
            Color colorTexto = Color.White;
            Color colorFondoFila = Color.FromArgb(248, 249, 250);

            XRControlStyle estiloCabecera = new XRControlStyle
            {
                Name = "EstiloCabecera",
                BackColor = colorPrimario,
                ForeColor = colorTexto,
                Font = new Font("Segoe UI Semibold", 10f),
                TextAlignment = TextAlignment.MiddleCenter,
                Padding = new PaddingInfo(5, 5, 0, 0)
            };

            // The row style gives every detail cell right alignment by default, and the code, name
            // and period cells set their own alignment to left or center.
            XRControlStyle estiloFila = new XRControlStyle
            {
                Name = "EstiloFila",
                Font = new Font("Segoe UI", 9f),
                Padding = new PaddingInfo(5, 5, 0, 0),
                TextAlignment = TextAlignment.MiddleRight // Para que los montos se alineen a la derecha automáticamente
            };

            // StyleName on the header and detail tables refers to these exact names.
            this.StyleSheet.AddRange(new XRControlStyle[] { estiloCabecera, estiloFila });
        }

        private void ConfigurarOrigenDatos(string codEmpresa, int? idTrabajador, DateTime fechaCorte)
        {
            List<ENT_rpt_remuneracion_computable> listaRemuneraciones = LN_rpt_remuneracion_computable.getListarRemuneracionComputable(codEmpresa, idTrabajador, fechaCorte);
            // Rows print in list order because no sorting or grouping is configured.
            this.DataSource = listaRemuneraciones;
        }

        private void ConstruirDiseñoReporte()
        {
            this.Landscape = true; // Horizontal porque hay muchas columnas
            // Margins are 40 left and right and 50 top and bottom, in the same units as the widths
            // below.
            this.Margins = new Margins(40, 40, 50, 50);

            // === CABECERA DEL REPORTE ===
            ReportHeaderBand reportHeader = new ReportHeaderBand { HeightF = 80 };

            // The title covers y 10 to 50 and the subtitle covers 50 to 70, so both fit in the
            // 80-high header without overlapping.
            XRLabel lblTitulo = new XRLabel
            {
                Text = "HISTORIAL DE REMUNERACIONES MENSUALES",
                Font = new Font("Segoe UI Light", 22f, FontStyle.Regular),
                ForeColor = Color.FromArgb(0, 120, 212),
                LocationF = new PointF(0, 10),
                SizeF = new SizeF(1000, 40),
                TextAlignment = TextAlignment.MiddleLeft
            };

            XRLabel lblSubtitulo = new XRLabel
            {
                Text = "Detalle cronológico de ingresos fijos y variables percibidos por el trabajador",
                Font = new Font("Segoe UI", 10f, FontStyle.Italic),
                ForeColor = Color.DimGray,
                LocationF = new PointF(0, 50),
                SizeF = new SizeF(1000, 20),
                TextAlignment = TextAlignment.MiddleLeft
            };

            reportHeader.Controls.Add(lblTitulo);
            reportHeader.Controls.Add(lblSubtitulo);
            this.Bands.Add(reportHeader);

            // === CABECERA DE LA TABLA (Se repite por página) ===
            PageHeaderBand pageHeader = new PageHeaderBand { HeightF = 35 };

            // Cell widths add up to 60+200+80+6×110 = 1000, the same as the table width, and the
            // detail table repeats those widths in the same order.
            XRTable xrTableHeader = new XRTable
            {
                SizeF = new SizeF(1000, 35),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloCabecera"
            };

            XRTableRow headerRow = new XRTableRow();
            // Código and Trabajador set left alignment to match their detail cells, while the
            // other titles take the centered alignment of the header style.
            headerRow.Cells.Add(new XRTableCell { Text = "Código", WidthF = 60, TextAlignment = TextAlignment.MiddleLeft });
            headerRow.Cells.Add(new XRTableCell { Text = "Trabajador", WidthF = 200, TextAlignment = TextAlignment.MiddleLeft });
            headerRow.Cells.Add(new XRTableCell { Text = "Periodo", WidthF = 80 });
            headerRow.Cells.Add(new XRTableCell { Text = "Básico (Fijo)", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Asig. (Fijo)", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Otros (Fijo)", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Básico (Pago)", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Asig. (Pago)", WidthF = 110 });
            headerRow.Cells.Add(new XRTableCell { Text = "Otros (Pago)", WidthF = 110 });

            xrTableHeader.Rows.Add(headerRow);
            pageHeader.Controls.Add(xrTableHeader);
            this.Bands.Add(pageHeader);

            // === CUERPO (Filas de datos) ===
            DetailBand detailBand = this.Bands[BandKind.Detail] as DetailBand;
            if (detailBand == null)
            {
                detailBand = new DetailBand();
                this.Bands.Add(detailBand);
            }
            detailBand.HeightF = 30;

            // All rows share one style with no alternating fill; the light bottom border set below
            // separates consecutive records instead.
            XRTable xrTableDetail = new XRTable
            {
                SizeF = new SizeF(1000, 30),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloFila"
            };

            XRTableRow detailRow = new XRTableRow();
            xrTableDetail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableDetail.BorderColor = Color.FromArgb(230, 230, 230);

            XRTableCell cellCodigo = new XRTableCell { WidthF = 60, TextAlignment = TextAlignment.MiddleLeft };
            // Bracketed names must match properties of ENT_rpt_remuneracion_computable, since that
            // list is the DataSource.
            cellCodigo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[codigo]"));

            XRTableCell cellNombre = new XRTableCell { WidthF = 200, TextAlignment = TextAlignment.MiddleLeft };
            cellNombre.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[nombre]"));

            XRTableCell cellPeriodo = new XRTableCell { WidthF = 80, TextAlignment = TextAlignment.MiddleCenter };
            cellPeriodo.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[periodo]"));

            // The format "{0:n2}" prints two decimals with culture group separators, so 1500.5
            // shows as 1,500.50 under a comma-grouping culture; all six amount cells use it.
            XRTableCell cellFBas = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellFBas.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[fijo_basico]"));

            XRTableCell cellFAsi = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellFAsi.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[fijo_asig_fam]"));

            XRTableCell cellFOtr = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellFOtr.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[fijo_otros]"));

            XRTableCell cellPBas = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellPBas.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[pago_basico]"));

            XRTableCell cellPAsi = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellPAsi.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[pago_asig_fam]"));

            XRTableCell cellPOtr = new XRTableCell { WidthF = 110, TextFormatString = "{0:n2}" };
            cellPOtr.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "[pago_otros]"));

            // The cell order must follow the header row, three fixed amounts and then three paid
            // amounts, so that each figure sits under its title.
            detailRow.Cells.AddRange(new XRTableCell[] { cellCodigo, cellNombre, cellPeriodo, cellFBas, cellFAsi, cellFOtr, cellPBas, cellPAsi, cellPOtr });
            xrTableDetail.Rows.Add(detailRow);
            detailBand.Controls.Add(xrTableDetail);
        }

        protected override void Dispose(bool disposing)
        {
            // components comes from InitializeComponent; the null check covers disposal before it
            // ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Creates the container and the margin and detail bands, and it must run before
        /// ConstruirDiseñoReporte looks up the detail band.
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
