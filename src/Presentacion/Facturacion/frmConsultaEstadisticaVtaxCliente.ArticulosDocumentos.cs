/*
 * Drills down from the client-article summary grid to a per-document detail for the selected row.
 * u_ObtenDataArticulosDocumentos fills the shared table dtResumenArticulosDocumentos from the
 * sales-statistics procedure. u_VerAnalisisArticulosDocumentos then binds that table to a grid,
 * shows only the detail tab and calls the totals routine. The report, Excel and totals methods all
 * read that same table, so they reflect the last successful or failed query. The tab pages are
 * shown and hidden by setting their Parent, and the back button reverses that.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CapaEntidadNegocio;
using CapaLogicaNegocio;

using ReglaNegocio;
using TalriMex;


using DevExpress.XtraGrid.Views.Grid;
using Presentacion.Clases;
using Clases;
using DevExpress.XtraPrinting;


namespace Presentacion.Facturacion
{
    public partial class frmConsultaEstadisticaVtaxCliente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Runs the whole drill-down only when the query returned rows, so on an error or an empty
        /// result the current tab and grids stay as they were.
        /// </summary>
        private void u_VerAnalisisArticulosDocumentos()
        {
            if (u_ObtenDataArticulosDocumentos())
            {
                // Header boxes are blanked first so that no client data from an earlier drill-down
                // remains when no row is current.
                txtResArtDocuCtaCte.Text = string.Empty;
                txtResArtDocuNomCtaCte.Text = string.Empty;
                txtResArtDocuCtaCteDir.Text = string.Empty;
                txtResArtDocuCtaCteDocIde.Text = string.Empty;
                txtResArtDocuCtaCteNroDocIde.Text = string.Empty;
                txtResArtDocuCtaCteTelefonos.Text = string.Empty;


                if (dgvResumenClienteArticulo.CurrentRow is not null)
                {
                    txtResArtDocuCtaCte.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();
                    txtResArtDocuNomCtaCte.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_cliente"].Value.ToString();
                    txtResArtDocuCtaCteDir.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_direccion_cliente"].Value.ToString();
                    txtResArtDocuCtaCteDocIde.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_documento_identidad_cliente"].Value.ToString();
                    txtResArtDocuCtaCteNroDocIde.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_c_documento_identidad_cliente"].Value.ToString();
                    txtResArtDocuCtaCteTelefonos.Text = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_telefonos_cliente"].Value.ToString();

                }

                tbpVtasClienteArticDocumentos.Text = "Venta Cliente Artículos - Análisis x Documento";
                // Only the designer-defined columns are shown; with auto-generation on, every
                // column of the procedure result would be added to the grid.
                dgvResumenArticuloDocus.AutoGenerateColumns = false;
                dgvResumenArticuloDocus.DataSource = dtResumenArticulosDocumentos;
                // Sorting is turned off only on visible columns, so the grid keeps the row order
                // the procedure returned.
                for (int ncol = 0; ncol < dgvResumenArticuloDocus.ColumnCount; ncol++)
                {
                    if (dgvResumenArticuloDocus.Columns[ncol].Visible)
                        dgvResumenArticuloDocus.Columns[ncol].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                // The detail tab is attached and selected before the other pages are detached, so
                // the tab control is never left with no page.
                tbpVtasClienteArticDocumentos.Parent = tbcConsulta;
                tbcConsulta.SelectedTab = tbpVtasClienteArticDocumentos;
                tbpFiltros.Parent = null;
                tbpVtasCliente.Parent = null;
                tbpVtasClienteArticulo.Parent = null;
                tbpVtasClienteDocumentos.Parent = null;
                // Totals run after binding and read the same table the grid now shows.
                u_SumatoriaDocumentosClienteArticulo();
            }
        }

        /// <summary>
        /// Returns true only when the procedure reports no SqlError and yields at least one row. An
        /// empty result shows the no-records alert, and an error goes to VerError; both return
        /// false.
        /// </summary>
        private bool u_ObtenDataArticulosDocumentos()
        {
            int nOrder = 4;
            bool cOk = false;
            string xcodclie = string.Empty;
            string xcodclie1 = string.Empty;
            string xCodArt = string.Empty;
            string xCodArt1 = string.Empty;

            // With no current row, both client arguments and both article arguments are passed as
            // empty strings. Otherwise each pair gets the same value from the selected row.
            if (dgvResumenClienteArticulo.CurrentRow != null)
            {
                xcodclie = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();
                xcodclie1 = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_codigo_cliente"].Value.ToString();

                xCodArt = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_c_articulo"].Value.ToString();
                xCodArt1 = dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_c_articulo"].Value.ToString();
            }

            // Must run before the query so that vmFiltroBonificacion matches the radio buttons at
            // the moment of the call.
            u_MarcaValorBonificacion();
            // The shared table is replaced before SqlError is checked, so after a failed call the
            // report and export buttons act on whatever this call returned.
            dtResumenArticulosDocumentos = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(GlobalesVariables.company,
                                      xFechaIni, xFechaFin, xcodclie, xcodclie1, xTipDocumento, string.Empty, nOrder,
                                      vmIncNotaCredPos, xCodArt, xCodArt1, vmComodineVentas,vmFiltroBonificacion);

            if (ocapa.SqlError.Length == 0)
            {
                if (dtResumenArticulosDocumentos.Rows.Count > 0)
                {
                    cOk = true;
                }
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            }
            else
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return cOk;
        }




        /// <summary>
        /// Sums quantity and the two item totals over every row of the detail table. For example,
        /// rows with cantidad 2 and 3 give 5, shown with the thousands and two-decimal format.
        /// </summary>
        private void u_SumatoriaDocumentosClienteArticulo()
        {
            decimal nTotCant = 0;
            decimal nTotalItemMn = 0;
            decimal nTotalItemMe = 0;

            txtTotCliArtDocCant.Text = string.Empty;
            txtTotCliArtDocTotalItemMn.Text = string.Empty;
            txtTotCliArtDocTotalItemMe.Text = string.Empty;

            for (int i = 0; i < dtResumenArticulosDocumentos.Rows.Count; i++)
            {
                nTotCant = nTotCant + Convert.ToDecimal(dtResumenArticulosDocumentos.Rows[i]["cantidad"]);
                nTotalItemMn = nTotalItemMn + Convert.ToDecimal(dtResumenArticulosDocumentos.Rows[i]["total_item_mn"]);
                nTotalItemMe = nTotalItemMe + Convert.ToDecimal(dtResumenArticulosDocumentos.Rows[i]["total_item_me"]);
            }

            // A zero total leaves its box empty instead of showing zero. This also happens when
            // positive and negative rows cancel out, for example 10 and -10.
            if (nTotCant != 0)
                txtTotCliArtDocCant.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nTotCant);

            if (nTotalItemMn != 0)
                txtTotCliArtDocTotalItemMn.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nTotalItemMn);

            if (nTotalItemMe != 0)
                txtTotCliArtDocTotalItemMe.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, nTotalItemMe);


        }
        private void btnCliArtcDocusRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumenClientesArticulos();
        }

        /// <summary>
        /// Mirrors the forward navigation. It attaches the client-article tab, detaches every other
        /// page including the detail tab, then selects the article tab.
        /// </summary>
        private void u_RegresarPanelResumenClientesArticulos()
        {
            tbpVtasClienteArticulo.Parent = tbcConsulta;
            tbpFiltros.Parent = null;
            tbpVtasCliente.Parent = null;
            tbpVtasClienteDocumentos.Parent = null;
            tbpVtasClienteArticDocumentos.Parent = null;
            tbcConsulta.SelectedTab = tbpVtasClienteArticulo;

        }

        private void btnReporteCliArtcDocus_Click(object sender, EventArgs e)
        {
            // The report is built only when Rutinas.EofTable returns false for the detail table;
            // otherwise the no-records alert is shown.
            if (!Rutinas.EofTable(dtResumenArticulosDocumentos))
            {
                DevExpress.XtraReports.UI.XtraReport report = new CapaPresentaciones.Reportes.crdEstadisticaVtas_Detalle_Cliente_Articulo();
                report.DataSource = dtResumenArticulosDocumentos;
                report.DataMember = dtResumenArticulosDocumentos.TableName;
                // Turning off RequestParameters keeps the preview from prompting for report
                // parameters before it opens.
                report.RequestParameters = false;
                report.DisplayName = this.Text;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                tool.ShowRibbonPreview();
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }

        private void btnExcelCliArtcDocus_Click(object sender, EventArgs e)
        {
            // Uses the same Rutinas.EofTable check as the report, with the form title passed as
            // the export title.
            if (!Rutinas.EofTable(dtResumenArticulosDocumentos))
                Rutinas.CopyToExcel(dtResumenArticulosDocumentos, this.Text, null, null, string.Empty);
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Attaches the given page and selects it, then walks the pages. Names are compared
        /// case-insensitively. The matching page gets focus on its main control, and every other
        /// page is detached, leaving only the given page in the tab control.
        /// </summary>
        private void u_AnularPestañas(TabPage tbpPestana)
        {
            tbpPestana.Parent = tbcConsulta;
            tbcConsulta.SelectedTab = tbpPestana;
            foreach (TabPage ctlw in tbcConsulta.TabPages)
            {
                if (ctlw.Name.ToUpper() == tbpPestana.Name.ToUpper())
                {
                    if (tbpPestana.Name.ToUpper() == tbpFiltros.Name.ToUpper())
                        dtpFechaIni.Focus();
                    if (tbpPestana.Name.ToUpper() == tbpVtasCliente.Name.ToUpper())
                        dgvResumenCliente.Focus();
                    if (tbpPestana.Name.ToUpper() == tbpVtasClienteArticulo.Name.ToUpper())
                        dgvResumenClienteArticulo.Focus();
                    if (tbpPestana.Name.ToUpper() == tbpVtasClienteDocumentos.Name.ToUpper())
                        dgvResumenClienteDocus.Focus();
                    if (tbpPestana.Name.ToUpper() == tbpVtasClienteArticDocumentos.Name.ToUpper())
                        dgvResumenArticuloDocus.Focus();
                }
                else
                    ctlw.Parent = null;
            }
        }

        private void btnVerVoucher_Click(object sender, EventArgs e)
        {
            // The voucher keys come from the client-documents grid dgvResumenClienteDocus, not
            // from the article-documents grid filled in this file.
            if (dgvResumenClienteDocus.CurrentRow != null)
            {
                frmRegistroVentas _frmRegistroVentas = new frmRegistroVentas();
                _frmRegistroVentas.Owner = this;
                _frmRegistroVentas._IsModoConsulta = true;
                // Convert.ToString turns a null cell value into an empty string instead of
                // throwing.
                _frmRegistroVentas._lpPeriodo = Convert.ToString(dgvResumenClienteDocus.Rows[dgvResumenClienteDocus.CurrentRow.Index].Cells["dtmovis_periodo_documento"].Value);
                _frmRegistroVentas._lpCodTipo = Convert.ToString(dgvResumenClienteDocus.Rows[dgvResumenClienteDocus.CurrentRow.Index].Cells["dtmovis_tipo_rventa"].Value);
                _frmRegistroVentas._lpRegistro = Convert.ToString(dgvResumenClienteDocus.Rows[dgvResumenClienteDocus.CurrentRow.Index].Cells["dtmovis_registro_documento"].Value);
                // The registry form opens modally in query mode, so this method resumes only after
                // it closes.
                _frmRegistroVentas.ShowDialog();
                _frmRegistroVentas = null;

            }
            else
                UT_Alertas.Show("Seleccione Registro a Consultar", "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void rbVentasyBonifacion_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbVentas_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbBonificacion_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Maps the bonus radio buttons to 1, 2 or 3, and to 0 when none is checked. The checks run
        /// in order, so if several were checked the last one would win. For example, with only
        /// rbBonificacionSoloVentas checked the value is 2.
        /// </summary>
        private void u_MarcaValorBonificacion()
        {
            vmFiltroBonificacion = 0;
            if (rbBonificacionSoloVentasyBonificacion.Checked)
                vmFiltroBonificacion = 1;

            if (rbBonificacionSoloVentas.Checked)
                vmFiltroBonificacion = 2;

            if (rbBonificacionSoloBonificacion.Checked)
                vmFiltroBonificacion = 3;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only on explicit disposal, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
