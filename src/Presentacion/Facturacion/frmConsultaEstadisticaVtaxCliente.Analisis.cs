/*
 * Resolves the closing customer of the range and drills down from the customer summary grid.
 * Entering, typing in or leaving the closing-customer box sets a flag and saves the prior text. On
 * leave, the text is matched to one customer through ocapa, and the lookup dialog opens when it
 * matches several. u_VerAnalisisArticulo and u_VerAnalisisDocumento query one customer in order 2
 * or 3, bind the result to that tab's grid, copy the header from the summary row, show only that
 * tab and total its columns. The loaded tables stay in fields, so the preview, Excel and return
 * buttons act on the last result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using Entidades;
using TalriMex;

namespace Presentacion.Facturacion
{
    // The handlers the designer wires and the analysis steps the screen calls that no piece of it
    // holds: the closing customer of the range, the per-article (order 2) and per-document (order 3)
    // analyses of the customer on the summary, their previews, Excel copies and the way back.
    public partial class frmConsultaEstadisticaVtaxCliente
    {
        private void chkRangoCliente_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void txtDetCtacteHasta_TextChanged(object sender, EventArgs e)
        {
            // Any edit sets the flag, so the next Leave runs the lookup even when the final text
            // equals the text saved on Enter.
            IstxtDetCtacteHasta = true;
        }

        private void txtDetCtacteHasta_Enter(object sender, EventArgs e)
        {
            IstxtDetCtacteHasta = true;
            // The text on entry is kept so that an ambiguous or failed lookup can put it back.
            j_txtDetCtacteHasta = txtDetCtacteHasta.Text;
        }

        private void txtDetCtacteHasta_Leave(object sender, EventArgs e)
        {
            if (IstxtDetCtacteHasta || j_txtDetCtacteHasta != txtDetCtacteHasta.Text) u_ValidaDetCtacteHasta();
        }

        private void txtDetCtacteHasta_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the lookup with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCteHasta(string.Empty, string.Empty);
        }

        /// <summary>
        /// Same lookup as u_ValidaDetalle, for the closing customer of the range.
        /// </summary>
        private void u_ValidaDetCtacteHasta()
        {
            // The flag is cleared first. The Text assignments below raise TextChanged, which sets
            // it again.
            IstxtDetCtacteHasta = false;
            // Blank or whitespace input clears the code, name and id boxes and skips the query.
            if (txtDetCtacteHasta.Text.Trim().Length == 0)
            {
                txtDetCtacteHasta.Text = string.Empty;
                txtNomCtacteHasta.Text = string.Empty;
                txtIdCtacteHasta.Text = string.Empty;
                return;
            }
            List<Tctacte> Completo;
            // Numeric text is sent as the ninth argument and any other text as the fourth.
            if (Rutinas.IsNumeric(txtDetCtacteHasta.Text))
                Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,
                        string.Empty, 0, string.Empty, txtDetCtacteHasta.Text, string.Empty);
            else
                Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtacteHasta.Text, string.Empty,
                        string.Empty, 0, string.Empty, string.Empty, string.Empty);
            // Several matches restore the saved text and open the lookup, filtered by the typed
            // text as a code when numeric and as a name otherwise. The chosen customer arrives
            // through u_RecibeDetCtacteHasta.
            if (ocapa.SqlError.Length == 0 && Completo.Count > 1)
            {
                string xcad = txtDetCtacteHasta.Text;
                txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
                if (Rutinas.IsNumeric(xcad)) u_AyudaCtaCteHasta(xcad, string.Empty); else u_AyudaCtaCteHasta(string.Empty, xcad);
                return;
            }
            // With no match, a second query sends the text as the second argument.
            if (ocapa.SqlError.Length == 0 && Completo.Count == 0)
                Completo = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtacteHasta.Text, string.Empty, string.Empty, string.Empty,
                         string.Empty, 0, string.Empty, string.Empty, string.Empty);

            // The first returned row is taken. On a SQL error or no match, only the code box is
            // restored, and the name and id boxes keep their values.
            if (ocapa.SqlError.Length == 0 && Completo.Count > 0)
            {
                txtDetCtacteHasta.Text = Completo[0].c_ctacte;
                txtNomCtacteHasta.Text = Completo[0].t_ctacte;
                txtIdCtacteHasta.Text = Completo[0].id_ctacte.ToString();
            }
            else txtDetCtacteHasta.Text = j_txtDetCtacteHasta;
        }

        private void u_AyudaCtaCteHasta(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte ac = new Ayudas.frmAyudaDetalleCtaCte();
            ac._lpCodigo = lpFiltroCodigo;
            ac._lpNombre = lpFiltroNombre;
            ac.Owner = this;
            // The dialog reports the choice through this delegate. ShowDialog is modal, so this
            // method returns only after the dialog closes.
            ac.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteHasta);
            ac.ShowDialog();
        }

        private void u_RecibeDetCtacteHasta(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            // A call with IsSelecciona false leaves all three boxes unchanged.
            if (IsSelecciona)
            {
                txtIdCtacteHasta.Text = codigo_identidad.ToString();
                txtDetCtacteHasta.Text = codigo;
                txtNomCtacteHasta.Text = nombre;
            }
        }

        private void tbpVtasCliente_Click(object sender, EventArgs e)
        {
        }

        private void label3_Click(object sender, EventArgs e)
        {
        }

        private void dgvResumenCliente_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvResumenClienteArticulo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvResumenCliente_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_VerAnalisisInformacion();
        }

        private void dgvResumenCliente_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_VerAnalisisInformacion();
        }

        private void dgvResumenCliente_SelectionChanged(object sender, EventArgs e)
        {
            u_VerGlosaClientes();
        }

        /// <summary>
        /// The customer's name is mirrored below the summary while the current cell is in the code or
        /// name column.
        /// </summary>
        private void u_VerGlosaClientes()
        {
            txtDescripCampoDocumentos.Text = string.Empty;
            if (dgvResumenCliente.CurrentRow != null && dgvResumenCliente.CurrentCell != null)
            {
                // Column names are compared upper-cased on both sides, so the designer's casing
                // does not matter.
                string xColumna = dgvResumenCliente.Columns[dgvResumenCliente.CurrentCell.ColumnIndex].Name.ToUpper();
                if (xColumna == "dgvResumenCliente_codigo_cliente".ToUpper() || xColumna == "dgvResumenCliente_t_cliente".ToUpper())
                    txtDescripCampoDocumentos.Text = Convert.ToString(dgvResumenCliente.Rows[dgvResumenCliente.CurrentRow.Index].Cells["dgvResumenCliente_t_cliente"].Value);
            }
        }

        private void dgvResumenClienteArticulo_SelectionChanged(object sender, EventArgs e)
        {
            txtGlosaResCliArtic.Text = string.Empty;
            if (dgvResumenClienteArticulo.CurrentRow != null && dgvResumenClienteArticulo.CurrentCell != null)
            {
                string xColumna = dgvResumenClienteArticulo.Columns[dgvResumenClienteArticulo.CurrentCell.ColumnIndex].Name.ToUpper();
                if (xColumna == "dgvResumenClienteArticulo_c_articulo".ToUpper() || xColumna == "dgvResumenClienteArticulo_t_articulo".ToUpper())
                    txtGlosaResCliArtic.Text = Convert.ToString(dgvResumenClienteArticulo.Rows[dgvResumenClienteArticulo.CurrentRow.Index].Cells["dgvResumenClienteArticulo_t_articulo"].Value);
            }
        }

        private void u_RegresarPanelResumen()
        {
            // u_AnularPestañas attaches and selects the summary page and detaches every other
            // page.
            u_AnularPestañas(tbpVtasCliente);
        }

        /// <summary>
        /// Runs the statistics query for the customer on the summary (both ends of the range) in the
        /// given order: 2 per article, 3 per document. True when it returned rows.
        /// </summary>
        private bool u_ObtenDataCliente(int nOrder, out DataTable dtResultado)
        {
            // With no current row the code stays an empty string, and the query still runs with
            // it.
            string xcodclie = string.Empty;
            if (dgvResumenCliente.CurrentRow != null)
                xcodclie = Convert.ToString(dgvResumenCliente.Rows[dgvResumenCliente.CurrentRow.Index].Cells["dgvResumenCliente_codigo_cliente"].Value);
            // The bonus radio buttons are read now because vmFiltroBonificacion is one of the
            // query arguments.
            u_MarcaValorBonificacion();
            // The same code is sent as both bounds of the customer range. The dates, document
            // type, article range and other filters come from fields set elsewhere on the form.
            dtResultado = ocapa.USP_CONSULTA_ESTADISTICA_VENTAS_CLIENTE(GlobalesVariables.company, xFechaIni, xFechaFin, xcodclie, xcodclie,
                xTipDocumento, string.Empty, nOrder, vmIncNotaCredPos, xArticuloIni, xArticuloFin, vmComodineVentas, vmFiltroBonificacion);
            // The caller's field is passed as out and is written by the assignment above. After an
            // empty result, that tab's preview and Excel buttons therefore report no records.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                return false;
            }
            if (dtResultado.Rows.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        private string u_CeldaCliente(string xColumna)
        {
            // With no current row, every header box receives an empty string.
            return dgvResumenCliente.CurrentRow == null ? string.Empty
                : Convert.ToString(dgvResumenCliente.Rows[dgvResumenCliente.CurrentRow.Index].Cells["dgvResumenCliente_" + xColumna].Value);
        }

        private static string u_Total(DataTable dt, string xColumna)
        {
            decimal nTotal = 0;
            // A DBNull cell makes Convert.ToDecimal throw. Example: rows of 10.50 and -10.50 sum
            // to 0, so the box is left blank.
            foreach (DataRow dr in dt.Rows) nTotal += Convert.ToDecimal(dr[xColumna]);
            // A zero total returns an empty string instead of formatted zeros.
            return nTotal != 0 ? string.Format(GlobalesVariables._formatonumerosmillares2decimales, nTotal) : string.Empty;
        }

        private void u_VerAnalisisArticulo()
        {
            // On a failed or empty query the method returns here, so the header boxes, the grid
            // and the current tab keep their earlier contents.
            if (!u_ObtenDataCliente(2, out dtResumenArticulos)) return;
            txtResCliArtCtaCte.Text = u_CeldaCliente("codigo_cliente");
            txtResCliArtNomCtaCte.Text = u_CeldaCliente("t_cliente");
            txtResCliArtCtaCteDir.Text = u_CeldaCliente("t_direccion_cliente");
            txtResCliArtCtaCteDocIde.Text = u_CeldaCliente("t_documento_identidad_cliente");
            txtResCliArtCtaCteNroDocIde.Text = u_CeldaCliente("c_documento_identidad_cliente");
            txtResCliArtCtaCteTelefonos.Text = u_CeldaCliente("t_telefonos_cliente");
            // Only the columns defined in the designer are shown. Result fields with no matching
            // column stay hidden.
            dgvResumenClienteArticulo.AutoGenerateColumns = false;
            dgvResumenClienteArticulo.DataSource = dtResumenArticulos;
            // Sorting is turned off only on visible columns, and hidden columns keep their mode.
            for (int ncol = 0; ncol < dgvResumenClienteArticulo.ColumnCount; ncol++)
                if (dgvResumenClienteArticulo.Columns[ncol].Visible) dgvResumenClienteArticulo.Columns[ncol].SortMode = DataGridViewColumnSortMode.NotSortable;
            // The tab is switched before the totals are filled.
            u_AnularPestañas(tbpVtasClienteArticulo);
            // Totals are summed from the bound table, not from the grid rows.
            txtTotCliArCantidad.Text = u_Total(dtResumenArticulos, "cantidad");
            txtTotCliArMontoMN.Text = u_Total(dtResumenArticulos, "monto_venta_mn");
            txtTotCliArMontoME.Text = u_Total(dtResumenArticulos, "monto_venta_me");
        }

        private void u_VerAnalisisDocumento()
        {
            // Same flow as the per-article analysis in order 3, with a different grid, tab and
            // total columns.
            if (!u_ObtenDataCliente(3, out dtResumenDocumentos)) return;
            txtResCliDocuCtaCte.Text = u_CeldaCliente("codigo_cliente");
            txtResCliDocuNomCtaCte.Text = u_CeldaCliente("t_cliente");
            txtResCliDocuCtaCteDir.Text = u_CeldaCliente("t_direccion_cliente");
            txtResCliDocuCtaCteDocIde.Text = u_CeldaCliente("t_documento_identidad_cliente");
            txtResCliDocuCtaCteNroDocIde.Text = u_CeldaCliente("c_documento_identidad_cliente");
            txtResCliDocuCtaCteTelefonos.Text = u_CeldaCliente("t_telefonos_cliente");
            dgvResumenClienteDocus.AutoGenerateColumns = false;
            dgvResumenClienteDocus.DataSource = dtResumenDocumentos;
            for (int ncol = 0; ncol < dgvResumenClienteDocus.ColumnCount; ncol++)
                if (dgvResumenClienteDocus.Columns[ncol].Visible) dgvResumenClienteDocus.Columns[ncol].SortMode = DataGridViewColumnSortMode.NotSortable;
            u_AnularPestañas(tbpVtasClienteDocumentos);
            // Values, tax and totals in local currency are summed here, plus the total in foreign
            // currency.
            txtTotCliDocuValorVentaMn.Text = u_Total(dtResumenDocumentos, "valor_venta_mn");
            txtTotCliDocuIgvMn.Text = u_Total(dtResumenDocumentos, "igv_mn");
            txtTotCliDocuTotalVentaMn.Text = u_Total(dtResumenDocumentos, "total_venta_mn");
            txtTotCliDocuTotalVentaMe.Text = u_Total(dtResumenDocumentos, "total_venta_me");
        }

        private void btnResCliArticVerMovis_Click(object sender, EventArgs e)
        {
            u_VerAnalisisArticulosDocumentos();
        }

        private void u_Preliminar(DataTable dt)
        {
            // A table that is null or has no rows gives a warning instead of a preview.
            if (!Rutinas.EofTable(dt))
            {
                DevExpress.XtraReports.UI.XtraReport rpt = new DevExpress.XtraReports.UI.XtraReport();
                // A generic report receives its layout from ReportePlano.Armar before the table is
                // bound to it.
                CapaPresentaciones.Reportes.ReportePlano.Armar(rpt);
                rpt.DataSource = dt;
                rpt.DataMember = dt.TableName;
                // Parameter prompting is off, so the ribbon preview opens directly on the bound
                // table.
                rpt.RequestParameters = false;
                rpt.DisplayName = Text;
                new DevExpress.XtraReports.UI.ReportPrintTool(rpt).ShowRibbonPreview();
            }
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void u_CopiarExcel(DataTable dt)
        {
            // The screen title is passed along with the table.
            if (!Rutinas.EofTable(dt)) Rutinas.CopyToExcel(dt, Text);
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void btnResCliArtcPreliminar_Click(object sender, EventArgs e)
        {
            // Previews whatever table the last per-article query left in the field.
            u_Preliminar(dtResumenArticulos);
        }

        private void btnResCliArtcExcel_Click(object sender, EventArgs e)
        {
            u_CopiarExcel(dtResumenArticulos);
        }

        private void btnResCliArtcRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }

        private void btnClienteDocuPreliminar_Click(object sender, EventArgs e)
        {
            u_Preliminar(dtResumenDocumentos);
        }

        private void btnClienteDocuExcel_Click(object sender, EventArgs e)
        {
            u_CopiarExcel(dtResumenDocumentos);
        }

        private void btnClienteDocuRegresar_Click(object sender, EventArgs e)
        {
            u_RegresarPanelResumen();
        }
    }
}
