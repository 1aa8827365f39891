/*
 * Builds a landscape DevExpress report with one detail row for each ENT_rpt_fechas_corte_truncas
 * that LN_rpt_fechas_corte_truncas returns for a company code and worker id. Each row shows the
 * cessation date, and for vacations, CTS and gratificaciones the computable start date with
 * truncated months and days. The constructor order matters: the designer method creates the
 * default margin and detail bands, the two named styles are registered, the list becomes the
 * DataSource, and the layout code adds a title band, a repeating column header and detail cells
 * bound to entity fields by name. Values are shown as they arrive and none is calculated here.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using Entidades;
using CapaLogicaNegocio.RecursosHumanos;

namespace CapaPresentaciones.RecursosHumanos.LiquidacionesLBS
{
    public class rptDetalleFechasTruncas : XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before ConstruirDiseñoReporte so that the Detail band it
        /// creates is found and reused. The data is fetched once here and kept as the DataSource.
        /// </summary>
        public rptDetalleFechasTruncas(string codEmpresa, int idTrabajador)
        {
            InitializeComponent();
            ConfigurarEstilosModernos();
            ConfigurarOrigenDatos(codEmpresa, idTrabajador);
            ConstruirDiseñoReporte();
        }

        /// <summary>
        /// The header and detail tables refer to these styles only through their StyleName strings,
        /// so a style renamed here must be renamed there too.
        /// </summary>
        private void ConfigurarEstilosModernos()
        {
            // Cabecera Verde
            Color verdeHeader = Color.FromArgb(50, 168, 82);

            XRControlStyle styleHeader = new XRControlStyle
            {
                Name = "EstiloCabecera",
                BackColor = verdeHeader,
                ForeColor = Color.White,
                Font = new Font("Segoe UI Semibold", 9.5f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0)
            };

            // Row cells are centered by default, so any cell that needs another alignment, such as
            // the worker name, sets it on the cell itself.
            XRControlStyle styleFila = new XRControlStyle
            {
                Name = "EstiloFila",
                Font = new Font("Segoe UI", 9f),
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter
            };

            this.StyleSheet.AddRange(new XRControlStyle[] { styleHeader, styleFila });
        }

        private void ConfigurarOrigenDatos(string codEmpresa, int idTrabajador)
        {
            // Every bracketed field name in the bindings below, such as nombre_trabajador or
            // vac_meses_truncos, is resolved against this entity's properties when the report
            // prints, so renaming a property breaks its column.
            List<ENT_rpt_fechas_corte_truncas> lista = LN_rpt_fechas_corte_truncas.getListarFechasCorteTruncas(codEmpresa, idTrabajador);
            this.DataSource = lista;
        }

        private void ConstruirDiseñoReporte()
        {
            // Landscape para que entren las columnas de fechas de corte y meses/dias truncos
            this.Landscape = true;
            // Left and right margins are 40 and top and bottom margins are 50, in the report's
            // measurement unit. The 1000-wide tables are laid out inside them.
            this.Margins = new Margins(40, 40, 50, 50);

            // --- BANDA REPORT HEADER ---
            ReportHeaderBand headerBand = new ReportHeaderBand { HeightF = 70 };
            XRLabel lblTitle = new XRLabel
            {
                Text = "DETALLE DE FECHAS COMPUTABLES TRUNCAS",
                Font = new Font("Segoe UI Light", 18f, FontStyle.Regular),
                ForeColor = Color.FromArgb(50, 168, 82),
                LocationF = new PointF(0, 10),
                SizeF = new SizeF(1000, 40),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            headerBand.Controls.Add(lblTitle);
            Bands.Add(headerBand);

            // --- BANDA PAGE HEADER (Cabeceras Tablas) ---
            PageHeaderBand pageHeader = new PageHeaderBand { HeightF = 35 };
            // Header and detail tables are both 1000 wide with matching column widths in the same
            // order, so each caption sits over its data: 180 + 80 + 3 × (90 + 45 + 45) + 200 =
            // 1000.
            XRTable tableHeader = new XRTable
            {
                SizeF = new SizeF(1000, 35),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloCabecera"
            };

            XRTableRow headerRow = new XRTableRow();
            // Left alignment overrides the centered header style so this caption lines up with the
            // left-aligned name cell below it.
            headerRow.Cells.Add(new XRTableCell { Text = "Trabajador", WidthF = 180, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft });
            headerRow.Cells.Add(new XRTableCell { Text = "F. Cese", WidthF = 80 });

            headerRow.Cells.Add(new XRTableCell { Text = "Vac. Inicio", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Vac M.", WidthF = 45 });
            headerRow.Cells.Add(new XRTableCell { Text = "Vac D.", WidthF = 45 });

            headerRow.Cells.Add(new XRTableCell { Text = "CTS Inicio", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "CTS M.", WidthF = 45 });
            headerRow.Cells.Add(new XRTableCell { Text = "CTS D.", WidthF = 45 });

            headerRow.Cells.Add(new XRTableCell { Text = "Grati Inicio", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Grati M.", WidthF = 45 });
            headerRow.Cells.Add(new XRTableCell { Text = "Grati D.", WidthF = 45 });

            headerRow.Cells.Add(new XRTableCell { Text = "Sustento Legal", WidthF = 200 });

            tableHeader.Rows.Add(headerRow);
            pageHeader.Controls.Add(tableHeader);
            Bands.Add(pageHeader);

            // --- BANDA DETAIL ---
            DetailBand detailBand = Bands[DevExpress.XtraReports.UI.BandKind.Detail] as DetailBand;
            if (detailBand == null) { detailBand = new DetailBand(); Bands.Add(detailBand); }
            detailBand.HeightF = 30;

            XRTable tableDetail = new XRTable
            {
                SizeF = new SizeF(1000, 30),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloFila"
            };

            XRTableRow detailRow = new XRTableRow();
            // A light grey bottom border on each row is the only separator between records.
            tableDetail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            tableDetail.BorderColor = Color.FromArgb(230, 230, 230);

            // Bindings
            XRTableCell cellName = new XRTableCell { WidthF = 180, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft };
            // On each record's BeforePrint the expression sets the cell Text from the named field.
            cellName.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_trabajador]"));

            // Dates print with the day and month padded to two digits and a four-digit year, in
            // day/month/year order.
            XRTableCell cellCese = new XRTableCell { WidthF = 80, TextFormatString = "{0:dd/MM/yyyy}" };
            cellCese.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_cese]"));

            // Vacaciones Truncas
            XRTableCell cellVacIni = new XRTableCell { WidthF = 90, TextFormatString = "{0:dd/MM/yyyy}", Font = new Font("Segoe UI", 8f, FontStyle.Bold) };
            cellVacIni.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vac_fecha_inicio_computable]"));
            // Month and day cells have no format string, so the count prints as the field's plain
            // value.
            XRTableCell cellVacM = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellVacM.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vac_meses_truncos]"));
            XRTableCell cellVacD = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellVacD.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[vac_dias_truncos]"));

            // CTS Truncas
            XRTableCell cellCtsIni = new XRTableCell { WidthF = 90, TextFormatString = "{0:dd/MM/yyyy}", Font = new Font("Segoe UI", 8f, FontStyle.Bold) };
            cellCtsIni.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cts_fecha_inicio_computable]"));
            XRTableCell cellCtsM = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellCtsM.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cts_meses_truncos]"));
            XRTableCell cellCtsD = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellCtsD.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[cts_dias_truncos]"));

            // Gratificaciones Truncas
            XRTableCell cellGratiIni = new XRTableCell { WidthF = 90, TextFormatString = "{0:dd/MM/yyyy}", Font = new Font("Segoe UI", 8f, FontStyle.Bold) };
            cellGratiIni.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grati_fecha_inicio_computable]"));
            XRTableCell cellGratiM = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellGratiM.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grati_meses_truncos]"));
            XRTableCell cellGratiD = new XRTableCell { WidthF = 45, ForeColor = Color.DarkBlue };
            cellGratiD.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[grati_dias_truncos]"));

            // These eleven cells follow the header's first eleven captions in order, so reordering
            // one list without the other mislabels the columns.
            detailRow.Cells.AddRange(new XRTableCell[] { cellName, cellCese, cellVacIni, cellVacM, cellVacD, cellCtsIni, cellCtsM, cellCtsD, cellGratiIni, cellGratiM, cellGratiD });
            // This cell has no binding, so every row prints the same text. Its width of 200
            // completes the 1000 total.
            detailRow.Cells.Add(new XRTableCell { WidthF = 200, Text = "D.Leg. 713/728", Font = new Font("Segoe UI", 8f, FontStyle.Italic) }); // Sustento estático pero requerido

            tableDetail.Rows.Add(detailRow);
            detailBand.Controls.Add(tableDetail);
        }

        /// <summary>
        /// Disposes the designer container only when called for managed cleanup, then lets
        /// XtraReport release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Creates the component container plus the top margin, detail and bottom margin bands.
        /// ConstruirDiseñoReporte adds its table to the detail band created here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Bands.AddRange(new Band[] {
            new TopMarginBand(),
            new DetailBand(),
            new BottomMarginBand()});
            this.Version = "23.1";
        }

        #endregion
    }
}
