/*
 * Builds a portrait DevExpress report of loans and retentions for a company code and an optional
 * worker id, with one detail row for each ENT_rpt_deudas_pendientes that LN_rpt_deudas_pendientes
 * returns. The constructor creates the default bands, registers a dark grey header style and a
 * left-aligned row style, and loads the list as DataSource. It then adds a title band, a repeating
 * column header and a detail table whose cells bind to entity fields by name. Amounts are only
 * formatted here and are never computed.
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
    public class rptDeudasPendientes : XtraReport
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// idTrabajador is nullable and goes unchanged to the business layer. The call order is the
        /// same as in the fechas truncas report, and the detail band created by InitializeComponent
        /// is reused later.
        /// </summary>
        public rptDeudasPendientes(string codEmpresa, int? idTrabajador)
        {
            InitializeComponent();
            ConfigurarEstilosModernos();
            ConfigurarOrigenDatos(codEmpresa, idTrabajador);
            ConstruirDiseñoReporte();
        }

        private void ConfigurarEstilosModernos()
        {
            // Cabecera gris/negro elegante para resaltar alerta financiera
            Color grisOscuro = Color.FromArgb(70, 70, 70);

            XRControlStyle styleHeader = new XRControlStyle
            {
                Name = "EstiloCabecera",
                BackColor = grisOscuro,
                ForeColor = Color.White,
                Font = new Font("Segoe UI Semibold", 9.5f),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0)
            };

            // Rows default to left alignment, and the three amount cells override it to the right.
            XRControlStyle styleFila = new XRControlStyle
            {
                Name = "EstiloFila",
                Font = new Font("Segoe UI", 9f),
                Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };

            this.StyleSheet.AddRange(new XRControlStyle[] { styleHeader, styleFila });
        }

        private void ConfigurarOrigenDatos(string codEmpresa, int? idTrabajador)
        {
            // The bracketed names in the bindings, such as saldo_pendiente and
            // retencion_judicial_fija, must match this entity's properties, because they are
            // looked up by name at print time.
            List<ENT_rpt_deudas_pendientes> lista = LN_rpt_deudas_pendientes.getListarDeudasPendientes(codEmpresa, idTrabajador);
            this.DataSource = lista;
        }

        private void ConstruirDiseñoReporte()
        {
            // Landscape is not set, so the page keeps the default orientation. The title and both
            // tables are 750 wide.
            this.Margins = new Margins(40, 40, 50, 50);

            // --- BANDA REPORT HEADER ---
            ReportHeaderBand headerBand = new ReportHeaderBand { HeightF = 70 };
            XRLabel lblTitle = new XRLabel
            {
                Text = "ESTADO DE PRÉSTAMOS Y RETENCIONES AL CESE",
                Font = new Font("Segoe UI Light", 18f, FontStyle.Regular),
                ForeColor = Color.FromArgb(70, 70, 70), // Alerta visual gris
                LocationF = new PointF(0, 10),
                SizeF = new SizeF(750, 40),
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft
            };
            headerBand.Controls.Add(lblTitle);
            Bands.Add(headerBand);

            // --- BANDA PAGE HEADER (Cabeceras Tablas) ---
            PageHeaderBand pageHeader = new PageHeaderBand { HeightF = 35 };
            // Header and detail widths match column by column: 200 + 90 + 150 + 100 + 100 + 110 =
            // 750.
            XRTable tableHeader = new XRTable
            {
                SizeF = new SizeF(750, 35),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloCabecera"
            };

            XRTableRow headerRow = new XRTableRow();
            headerRow.Cells.Add(new XRTableCell { Text = "Trabajador", WidthF = 200 });
            headerRow.Cells.Add(new XRTableCell { Text = "F. Préstamo", WidthF = 90 });
            headerRow.Cells.Add(new XRTableCell { Text = "Motivo", WidthF = 150 });
            // The amount captions are right-aligned like their values, so figures and headings
            // line up on the right edge.
            headerRow.Cells.Add(new XRTableCell { Text = "Prestado", WidthF = 100, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight });
            headerRow.Cells.Add(new XRTableCell { Text = "Saldo Pdte.", WidthF = 100, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight });
            headerRow.Cells.Add(new XRTableCell { Text = "Judicial", WidthF = 110, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight });

            tableHeader.Rows.Add(headerRow);
            pageHeader.Controls.Add(tableHeader);
            Bands.Add(pageHeader);

            // --- BANDA DETAIL ---
            DetailBand detailBand = Bands[DevExpress.XtraReports.UI.BandKind.Detail] as DetailBand;
            // Reuses the Detail band from InitializeComponent. A new one is added only if that
            // lookup finds none.
            if (detailBand == null) { detailBand = new DetailBand(); Bands.Add(detailBand); }
            detailBand.HeightF = 30;

            XRTable tableDetail = new XRTable
            {
                SizeF = new SizeF(750, 30),
                LocationF = new PointF(0, 0),
                StyleName = "EstiloFila"
            };

            XRTableRow detailRow = new XRTableRow();
            // A light grey bottom border separates consecutive loan rows.
            tableDetail.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            tableDetail.BorderColor = Color.FromArgb(230, 230, 230);

            // Bindings
            XRTableCell cellName = new XRTableCell { WidthF = 200 };
            cellName.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[nombre_trabajador]"));

            XRTableCell cellDate = new XRTableCell { WidthF = 90, TextFormatString = "{0:dd/MM/yyyy}" };
            cellDate.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[fecha_prestamo]"));

            XRTableCell cellMotivo = new XRTableCell { WidthF = 150, Font = new Font("Segoe UI", 8f) };
            cellMotivo.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[motivo]"));

            // "{0:n2}" prints two decimals with group separators under the current culture; for
            // example, 1234.5 prints as 1,234.50 where comma groups and dot marks decimals.
            XRTableCell cellMonto = new XRTableCell { WidthF = 100, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, TextFormatString = "{0:n2}" };
            cellMonto.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[capital_prestado]"));

            // The first four cells are added here, and saldo and judicial are appended after them.
            // That keeps all six in the header's caption order.
            detailRow.Cells.AddRange(new XRTableCell[] { cellName, cellDate, cellMotivo, cellMonto });

            // Saldo Pendiente Destacado en Rojo
            XRTableCell cellSaldo = new XRTableCell { WidthF = 100, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, TextFormatString = "{0:n2}", Font = new Font("Segoe UI", 9f, FontStyle.Bold), ForeColor = Color.DarkRed };
            cellSaldo.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[saldo_pendiente]"));
            detailRow.Cells.Add(cellSaldo);

            // Judicial
            XRTableCell cellJudicial = new XRTableCell { WidthF = 110, TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight, TextFormatString = "{0:n2}" };
            // The fixed judicial retention uses the same two-decimal format as the other amount
            // columns.
            cellJudicial.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[retencion_judicial_fija]"));
            detailRow.Cells.Add(cellJudicial);

            tableDetail.Rows.Add(detailRow);
            detailBand.Controls.Add(tableDetail);
        }

        /// <summary>
        /// Disposes the designer container only during managed disposal, then defers to
        /// XtraReport's own cleanup.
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
        /// Creates the container and the top margin, detail and bottom margin bands. The layout
        /// code attaches its detail table to the detail band created here.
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
