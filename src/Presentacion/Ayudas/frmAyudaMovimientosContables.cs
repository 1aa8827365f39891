/*
 * Shows a lookup dialog of accounting movements for the global company and period, filtered by
 * sub-diary, operation type and a date range, and hands the chosen row back to the caller through
 * ParametroDelegado. On the first Activated event it fills both combos, applies any preset
 * sub-diary, enables the filter controls that match their checkboxes and loads the grid once.
 * IsCargaFormulario stays true until that first load ends, so change handlers fired during setup
 * don't trigger extra queries. U_CargaDatos reads only the enabled filter controls, rebinds the
 * grid and restores the previous row. Selecting by button, double-click or Enter goes through
 * u_SeleccionaRegistro, which invokes the delegate and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using Entidades;
using Clases;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback the caller assigns to receive the chosen movement; IsSelecciona is true on a
        /// selection and false on Cancelar, where every string is empty.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario,string CodigoSubDiario,string mcc_registro,string mes,string numero, bool IsSelecciona);
        DataTable dtRegistros;
        public _PasaCuentaDelegado ParametroDelegado;
        /// <summary>
        /// Holds an error from the first load so Activated can show it after setup, instead of
        /// U_CargaDatos showing it mid-load.
        /// </summary>
        private bool IsHayError = false;
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the grid's current row before a reload, or -1 when there was none, used to put
        /// the cursor back afterwards.
        /// </summary>
        int nGuardaFila = 0;
        private string jtxtFiltroNombre = string.Empty;
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Set by the caller before showing the form; a non-blank value preselects that sub-diary
        /// and checks its box on first activation.
        /// </summary>
        public string _lpIdSubDiario = string.Empty;

        public frmAyudaMovimientosContables()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        } 

        public void U_CargaDatos()
        {
            string lscadena = string.Empty;
            string mcc_empresa = string.Empty;
            string mcc_periodo = string.Empty;
            string mcc_idsubdiario = string.Empty;

            // CurrentRow is null on an empty grid, so the exception is caught and -1 stored.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            string xFechaRegistroIni = string.Empty;
            string xFechaRegistroFin = string.Empty;
            string xSubDiario = string.Empty;
            string xTipoOperacion = string.Empty;

            // A disabled control sends an empty string, which switches that filter off; with only
            // Fechas checked, the query gets both dates but an empty sub-diary and operation type.
            if (dtpFechaRegistroIni.Enabled) xFechaRegistroIni = Rutinas.Dtos(dtpFechaRegistroIni.Value);
            if (dtpFechaRegistroFin.Enabled) xFechaRegistroFin = Rutinas.Dtos(dtpFechaRegistroFin.Value);
            if (cbSubDiario.Enabled) xSubDiario = Rutinas.ValorComboBox(cbSubDiario);
            if (cbTipoOperacion.Enabled) xTipoOperacion = Rutinas.ValorComboBox(cbTipoOperacion);

            dtRegistros = ocapa.USP_AYUDAMOVIMIENTOSCONTABLES(GlobalesVariables.company, GlobalesVariables.Periodo, xSubDiario, string.Empty, string.Empty, xFechaRegistroIni, xFechaRegistroFin, xTipoOperacion);
            // On the first load the error is only recorded; on later loads it is shown straight
            // away.
            IsHayError = ocapa.SqlError.Length > 0 && IsCargaFormulario;
            if (ocapa.SqlError.Length > 0 && !IsCargaFormulario)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";

            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Replaces the "N Registros." text just set by u_TotalRegistros with the bare row
                // count.
                lblTotalRegistros.Text = dtRegistros.Rows.Count.ToString();

                try
                {
                    // An index of -1 or past the new row count throws, so the catch falls back to
                    // row 0 or no cell; previous row 7 with 5 new rows lands on row 0.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["dcomprobante"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["dcomprobante"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }

        private void u_EnlazarGrid()
        {
            // Clearing the source first makes the grid rebind even when the same table object is
            // assigned.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = dtRegistros;
            u_TotalRegistros();
        }

        private void frmAyudaMovimientosContables_Load(object sender, EventArgs e)
        {
            // Date pickers default to the first and last day of the global working month within
            // the global period.
            dtpFechaRegistroIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),1);
            dtpFechaRegistroFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows=false;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Notifies the caller with empty values and false before closing; with no delegate the
        /// form just closes.
        /// </summary>
        private void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado.Invoke(string.Empty, string.Empty, string.Empty, string.Empty,string.Empty,string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        private void u_SeleccionaRegistro()
        {
            string empresa = string.Empty;
            string periodo = string.Empty;
            string idsubdiraio = string.Empty;
            string registro = string.Empty;
            string comprobante = string.Empty;
            string mes = string.Empty;
            string numero = string.Empty;

            // With a delegate but no current row nothing happens and the form stays open.
            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Rows with a blank mcc_registro are refused with a warning and the form stays
                    // open.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value.ToString().Trim().Length>0)
                    {
                        empresa = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_empresa"].Value);
                        periodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_periodo"].Value);
                        idsubdiraio = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                        registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                        mes = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mes"].Value);
                        numero = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero"].Value);
                        comprobante = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["comprobante"].Value);
                        // The hidden comprobante value is passed in the CodigoSubDiario position
                        // of the delegate.
                        ParametroDelegado.Invoke(empresa, periodo, idsubdiraio, comprobante, registro,mes,numero, true);
                        u_CerrarFormulario();
                    }
                    else
                        UT_Alertas.Show(this, "Solo puede seleccionar Centros de Costo imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void frmAyudaMovimientosContables_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the form regains focus, so the flag limits the combo
            // filling and the first load to one run.
            if (IsCargaFormulario)
            {
                cbSubDiario.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 2, 0,string.Empty);
                cbSubDiario.ValueMember = "tas_did";
                cbSubDiario.DisplayMember = "tas_descripcion";

                cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
                cbTipoOperacion.ValueMember = "tip_codigo";
                cbTipoOperacion.DisplayMember = "tip_descripcion";

                if (_lpIdSubDiario.Trim().Length>0)
                {
                    // The SelectedIndexChanged this raises does not reload because the flag is
                    // still true, and the checkbox handler only refreshes control states;
                    // U_CargaDatos below does the single load.
                    cbSubDiario.SelectedValue = _lpIdSubDiario;
                    chkSubDiario.Checked = true;
                }

                u_RefrescaControles();
                U_CargaDatos();

                // Cleared only after the first load so that later checkbox and combo changes
                // reload the grid.
                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();                   
                }
                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Runs on every paint and recolours every cell: rows whose estado is "1" take lblActivo's
        /// colours, any other value takes lblAnulado's, so those hidden labels serve as the
        /// palette.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                if (dgvRegistros.Rows[i].Cells["estado"].Value.ToString().Trim() == "1")
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblActivo.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblActivo.BackColor;
                    }

                }
                else
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblAnulado.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblAnulado.BackColor;
                    }
                }

            }
        }

        /// <summary>
        /// Refreshes filter controls and reloads, but only once the initial load is done.
        /// </summary>
        private void chknombre_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }
        /// <summary>
        /// Each checkbox enables its own controls and both date pickers follow chkFechaRegistro;
        /// U_CargaDatos reads the enabled state as "filter on".
        /// </summary>
        private void u_RefrescaControles()
        {
            cbSubDiario.Enabled = chkSubDiario.Checked;
            cbTipoOperacion.Enabled = chkTipoOperacion.Checked;
            dtpFechaRegistroIni.Enabled = chkFechaRegistro.Checked;
            dtpFechaRegistroFin.Enabled = chkFechaRegistro.Checked;
            lblCodigoSubDiario.Enabled = true;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Escape closes without calling the delegate, unlike Cancelar; F5 reloads using the
        /// current filters.
        /// </summary>
        void frmAyudaMovimientosContables_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();

            if (e.KeyCode == Keys.F5) U_CargaDatos();
        }

        /// <summary>
        /// Enter moves focus to the next control; Escape closes as in the KeyDown handler.
        /// </summary>
        private void frmAyudaMovimientosContables_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();

        }

        /// <summary>
        /// Enter on the grid selects the current row, the same as double-click or Seleccionar.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();
        }

        /// <summary>
        /// Refreshes control states and reloads with no check of the loading flag.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        /// <summary>
        /// Writes "0 Registros" when nothing is bound, otherwise the grid's row count.
        /// </summary>
        private void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }

        /// <summary>
        /// Wired to chkSubDiario; it only enables or disables the combo, so the grid keeps its rows
        /// until another filter change, Actualizar or F5.
        /// </summary>
        private void chktipocomprobante_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void cbSubDiario_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }

        private void chkfechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void chkTipoOperacion_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Also refreshes the sub-diary code label before reloading, the same as a sub-diary
        /// change.
        /// </summary>
        private void cbTipoOperacion_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Clears the code label when the sub-diary filter is off; otherwise looks up the selected
        /// sub-diary and shows the tas_codigo of the first match, leaving the label empty on a
        /// query error or no match.
        /// </summary>
        private void u_CodigoSubDiario()
        {
            if (!cbSubDiario.Enabled)
                lblCodigoSubDiario.Text = string.Empty;
            else
            {
                List<Entidades.Tasientos> lista = new List<Entidades.Tasientos>();
                if (Rutinas.ValorComboBox(cbSubDiario).ToString().Trim().Length > 0)
                {
                    lista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbSubDiario), string.Empty, string.Empty,string.Empty, 0, 0,string.Empty);
                    lblCodigoSubDiario.Text = string.Empty;
                    if (ocapa.SqlError.Length == 0)
                        if (lista.Count > 0) lblCodigoSubDiario.Text = lista[0].tas_codigo;
                }
            }
        }
    }
}
