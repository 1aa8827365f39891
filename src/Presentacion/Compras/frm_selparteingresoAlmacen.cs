/*
 * Shows a dialog that lists pending lines from a stored-procedure query, lets the user tick rows
 * and hands the ticked rows back to the caller. The caller can preset an account (_idctaCte,
 * _ctacte, _tctacte) and sets _ParametroDelegado before the form is activated. The first
 * activation prepares the filters and loads the grid. After that, the filter checkboxes and radio
 * buttons only enable or disable inputs, and the Actualizar button reloads. Ticks live in the
 * "selecciona" column of dtRegistros, which the grid is bound to. Seleccionar copies the ticked
 * rows into a new table, passes it to the delegate and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ReglaNegocio;
using Clases;
using Presentacion.Clases;

namespace Presentacion.Compras
{
    public partial class frm_selparteingresoAlmacen : global::Clases.FormulariosPadres.frmPadreRadForm
    {
       
        /// <summary>
        /// Preset by the caller; a value above zero makes the first activation fill and enable the
        /// account filter with these three values.
        /// </summary>
        public int _idctaCte = 0;
        public string _ctacte = string.Empty;
        public string _tctacte = string.Empty;
        /// <summary>
        /// Receives a table with the schema of dtRegistros holding only the ticked rows, plus true;
        /// with no delegate set, Seleccionar does nothing.
        /// </summary>
        public _SeleccionaOrdenes _ParametroDelegado;
        public delegate void _SeleccionaOrdenes(DataTable DataClonada, bool zselecciona);

        #region Globales
        bool IsHayError = false;
        int nContador = 0;
        /// <summary>
        /// Activated fires on every activation, so this flag makes setup run once, and it keeps the
        /// CheckedChanged handlers from acting while setup changes checkboxes.
        /// </summary>
        bool IsCargaFormulario = true;
        protected BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Replaced on every load and bound to the grid, so ticks made in the grid land in its
        /// "selecciona" column, which u_Seleccionar reads.
        /// </summary>
        DataTable dtRegistros = new DataTable();
        #endregion

        public frm_selparteingresoAlmacen()
        {
            InitializeComponent();
        }

        private void chkdetalle_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }
        private void frm_selparteingresoAlmacen_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                this.MaximizeBox = false;
                this.MinimizeBox = false;

                // The default date range covers the 365 days up to now.
                dtpfechaInicial.Value = DateTime.Now.AddDays(-365);
                dtpfechaFinal.Value = DateTime.Now;

                if (_idctaCte > 0)
                {
                    // Setting Checked here does not refresh the controls, because
                    // IsCargaFormulario is still true; the explicit refresh below covers it.
                    chkdetalle.Checked = true;
                    txtdetalle.Text = _ctacte;
                    lbldetalle.Text = _tctacte;
                    txtiddetalle.Text = _idctaCte.ToString();
                }

                // Controls must be enabled or disabled before loading, because u_CargaData decides
                // which filters to send from their Enabled state.
                u_Refresca_Controles();
                u_CargaData();

                IsCargaFormulario = false;

                // The error is shown only after the flag is cleared, so a repeated activation does
                // not rerun setup.
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }
        private void u_CargaData()
        {
            string zfechainicial = string.Empty;
            string zfechafinal = string.Empty;
            string zcode = string.Empty;
            string zfiltroSerieGuia = string.Empty, zfiltroNumeroGuia = string.Empty, zserieOcompra = string.Empty, znumeroOcompra = string.Empty;

            string zcolumnaordenada = string.Empty;
            SortOrder zsentido = SortOrder.None;

            // Dates are sent only in date mode; otherwise both stay empty.
            if (dtpfechaInicial.Enabled)
            {
                zfechainicial = Rutinas.Dtos(dtpfechaInicial.Value);
                zfechafinal = Rutinas.Dtos(dtpfechaFinal.Value);
            }
            // The hidden id box is sent, not the typed code, and only when the account box has
            // text.
            if (chkdetalle.Checked && txtdetalle.Text.Trim().Length > 0)
                zcode = txtiddetalle.Text;

            if (optordenes.Checked)
            {
                if (txtfiltroSerieGuia.Enabled)
                {
                    zfiltroSerieGuia = txtfiltroSerieGuia.Text;
                }
                if (txtfiltroNumeroGuia.Enabled)
                {
                    zfiltroNumeroGuia = txtfiltroNumeroGuia.Text;
                }

                // When both guide filters are empty in guide mode, fixed values replace them, so
                // the query never receives two empty guide filters.
                if (zfiltroSerieGuia.Trim().Length == 0 && zfiltroNumeroGuia.Trim().Length == 0)
                {
                    zfiltroSerieGuia = "...";
                    zfiltroNumeroGuia = "zz...";
                }
            }

            if (txtserieOcompra.Enabled)
            {
                zserieOcompra = txtserieOcompra.Text;
            }

            if (txtnumeroOcompra.Enabled)
            {
                znumeroOcompra = txtnumeroOcompra.Text;
            }

            IsHayError = false;
            // Disabled while the query runs, so the button cannot start a second load during this
            // one.
            btnrefrescar.Enabled = false;

            dtRegistros = u_ConsultaPendientes(zfechainicial, zfechafinal, zcode, zfiltroSerieGuia, zfiltroNumeroGuia, zserieOcompra, znumeroOcompra);

            btnrefrescar.Enabled = true;

            // The current sort is captured before rebinding, because assigning a new DataSource
            // drops it; for example, if Documento was sorted ascending, it is sorted ascending
            // again after the reload.
            if (dgvRegistros.SortedColumn != null)
            {
                zcolumnaordenada = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                zsentido = dgvRegistros.SortOrder;
            }

            // On a query error the grid is unbound, which also makes the mark-all and unmark-all
            // handlers do nothing.
            if (ocapa.SqlError.Length > 0)
            {
                IsHayError = true;

                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = null;
            }
            else
            {
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;

                // The checkbox column is kept unsortable so that clicking its header doesn't
                // reorder rows.
                for (nContador = 0; nContador <= dgvRegistros.ColumnCount - 1; nContador++)
                {
                    if (dgvRegistros.Columns[nContador].Name.ToUpper() == "SELECCIONA")
                        dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                    else
                        dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.Automatic;
                }

                // With no earlier sort, rows are ordered by date, newest first.
                if (zcolumnaordenada.Trim().Length > 0)
                {
                    if (zsentido == SortOrder.Ascending)
                        dgvRegistros.Sort(dgvRegistros.Columns[zcolumnaordenada], ListSortDirection.Ascending);
                    else
                        dgvRegistros.Sort(dgvRegistros.Columns[zcolumnaordenada], ListSortDirection.Descending);
                }
                else
                    dgvRegistros.Sort(dgvRegistros.Columns["femisiondoc"], ListSortDirection.Descending);
            }
        }
        /// <summary>
        /// The pending lines the grid offers; frmSeleccionarOrdenesCompraRCompras and
        /// frmSeleccionarOrdenServiciosRCompras offer those of purchase and service orders.
        /// </summary>
        protected virtual DataTable u_ConsultaPendientes(string zfechainicial, string zfechafinal, string zcode, string zfiltroSerieGuia, string zfiltroNumeroGuia, string zserieOcompra, string znumeroOcompra)
        {
            return ocapa.USP_GENPENDIENTENIATORCOMPRA(GlobalesVariables.company, string.Empty,
                zfechainicial, zfechafinal, zcode, zfiltroSerieGuia, zfiltroNumeroGuia, zserieOcompra, znumeroOcompra);
        }
        private void u_Refresca_Controles()
        {
            dtpfechaInicial.Enabled = optfechas.Checked;
            dtpfechaFinal.Enabled = optfechas.Checked;
            txtfiltroSerieGuia.Enabled = optordenes.Checked;
            txtfiltroNumeroGuia.Enabled = optordenes.Checked;
            txtdetalle.Enabled = chkdetalle.Checked;
            txtserieOcompra.Enabled = chkocompra.Checked;
            txtnumeroOcompra.Enabled = chkocompra.Checked;
            // Only the "selecciona" column stays editable; all others are set read-only.
            dgvRegistros.ReadOnly = false;

            for (nContador = 0; nContador <= dgvRegistros.Columns.Count - 1; nContador++)
                if (dgvRegistros.Columns[nContador].Name.ToUpper() == "selecciona".ToUpper())
                    dgvRegistros.Columns[nContador].ReadOnly = false;
                else
                    dgvRegistros.Columns[nContador].ReadOnly = true;
        }
        private void optfechas_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }
        private void btnrefrescar_Click(object sender, EventArgs e)
        {
            u_CargaData();
        }
        private void chkocompra_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_Refresca_Controles();
        }
        private void dgMovimientoAlmacen1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The click toggles the check value directly instead of waiting for the grid's own
            // edit commit, so the bound row changes at once.
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "selecciona".ToUpper())
                    dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value = !(Convert.ToBoolean(dgvRegistros.Rows[e.RowIndex].Cells["selecciona"].Value));
            }
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            u_Seleccionar();
        }
        private void u_Seleccionar()
        {
            if (_ParametroDelegado != null)
            {
                // Clone copies only the schema, and ImportRow then copies each ticked row with its
                // values.
                DataTable dtSeleccionados = dtRegistros.Clone();

                for (nContador = 0; nContador <= dtRegistros.Rows.Count - 1; nContador++)
                {
                    // Reads the bound table rather than the grid, so the grid's current sort does
                    // not change which rows are returned.
                    if (Convert.ToBoolean(dtRegistros.Rows[nContador]["selecciona"]))
                        dtSeleccionados.ImportRow(dtRegistros.Rows[nContador]);
                }

                if (dtSeleccionados.Rows.Count > 0)
                {
                    // The form closes only after the delegate returns, and only when at least one
                    // row was ticked.
                    _ParametroDelegado(dtSeleccionados, true);
                    this.Close();
                }
                else
                    VerError.MostrarError("Seleccione al menos 1 Registro", this, this.Text);
            }
        }
        /// <summary>
        /// Recolors rows on every repaint: ticked rows take the colors of the hidden
        /// lblregseleccionado label, and unticked rows are white with black text.
        /// </summary>
        private void dgMovimientoAlmacen1_Paint(object sender, PaintEventArgs e)
        {
            for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
            {
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                {
                    for (int y = 0; y <= dgvRegistros.ColumnCount - 1 - 1; y++)
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = lblregseleccionado.BackColor;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = lblregseleccionado.ForeColor;
                    }
                }
                else
                {
                    for (int y = 0; y <= dgvRegistros.ColumnCount - 1; y++)
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes true into every loaded row; the bound table receives the same values through the
        /// binding.
        /// </summary>
        private void rbmarcartodos_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                    dgvRegistros.Rows[i].Cells["selecciona"].Value = true;
            }
        }

        /// <summary>
        /// Writes false into every loaded row, the opposite of rbmarcartodos_Click.
        /// </summary>
        private void rbdesmarcartodos_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                    dgvRegistros.Rows[i].Cells["selecciona"].Value = false;
            }
        }

        private void rbdesmarcartodos_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
