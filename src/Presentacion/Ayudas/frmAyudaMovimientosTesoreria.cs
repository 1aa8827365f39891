/*
 * Shows a lookup dialog of treasury movements that can be filtered by sub-diary, by a date range
 * and by operation type, and passes the keys of the chosen row back to the caller through
 * ParametroDelegado. The first time the form is activated, it fills both combo boxes, applies an
 * optional preselected sub-diary from _lpIdSubDiario and loads the grid. While IsCargaFormulario
 * is still true, the change handlers do not reload and query errors are held back until setup
 * ends. A checkbox enables its filter control through u_RefrescaControles, and U_CargaDatos sends
 * a value only for enabled controls. Selecting a row calls the delegate with true and closes;
 * Cancel calls it with empty values and false.
 */
using System;
using System.Collections.Generic;
using Entidades;
using ReglaNegocio;
using System.Windows.Forms;
using System.Data;
using Presentacion.Clases;
using Clases;
using Clases.FormulariosPadres;

namespace Presentacion.Ayudas
{
    public partial class frmAyudaMovimientosTesoreria : frmPadreRadForm
    {

        /// <summary>
        /// Result of the most recent query; u_EnlazarGrid binds it to the grid.
        /// </summary>
        DataTable dtRegistros;
        /// <summary>
        /// Set after every load from ocapa.SqlError, so the Activated handler can show an error
        /// from the first load once setup is done.
        /// </summary>
        bool IsHayError = false;
        /// <summary>
        /// True until the first Activated pass finishes. It makes that setup run only once, stops
        /// the filter handlers from reloading, and keeps U_CargaDatos from showing errors itself.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Index of the row that was current before a reload, used to put the cursor back on it; -1
        /// when there was no current row.
        /// </summary>
        int nGuardaFila = 0;


        string jtxtFiltroNombre = string.Empty;
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Sub-diary id the caller may set before showing the form; a non-blank value preselects it
        /// and turns its filter on at first activation.
        /// </summary>
        public string _lpIdSubDiario = string.Empty;

        /// <summary>
        /// The fourth argument receives the row's comprobante column, not the code shown in
        /// lblCodigoSubDiario. IsSelecciona is true for a selection, and false (with every string
        /// empty) for Cancel.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario, string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona);
        public _PasaCuentaDelegado ParametroDelegado;

        internal GroupBox GroupBox1;
        internal ComboBox cbTipoOperacion;
        internal CheckBox chkTipoOperacion;
        internal CheckBox chkSubDiario;
        internal Button btnrefrescar;
        internal DateTimePicker dtpFechaRegistroFin;
        internal CheckBox chkFechaRegistro;
        internal DateTimePicker dtpFechaRegistroIni;
        internal Label lblCodigoSubDiario;
        internal Label Label2;
        internal ComboBox cbSubDiario;
        internal Button btnCancelar;
        internal GroupBox GroupBox3;
        internal Button btnSeleccionar;
        internal DataGridView dgvRegistros;
        internal Label lblTotalRegistros;
        internal Label lblAnulado;
        internal Label lblActivo;
        private DataGridViewTextBoxColumn dcomprobante;
        private DataGridViewTextBoxColumn dmoneda;
        private DataGridViewTextBoxColumn desc_tipooperacion;
        private DataGridViewTextBoxColumn fecha;
        private DataGridViewTextBoxColumn desc_tcomprobante;
        private DataGridViewTextBoxColumn debe_sol;
        private DataGridViewTextBoxColumn debe_dol;
        private DataGridViewTextBoxColumn glosa_1;
        private DataGridViewTextBoxColumn dvoucher;
        private DataGridViewTextBoxColumn mes;
        private DataGridViewTextBoxColumn comprobante;
        private DataGridViewTextBoxColumn numero;
        private DataGridViewTextBoxColumn mcc_empresa;
        private DataGridViewTextBoxColumn mcc_periodo;
        private DataGridViewTextBoxColumn mcc_idsubdiario;
        private DataGridViewTextBoxColumn mcc_registro;
        private DataGridViewTextBoxColumn estado;

        public frmAyudaMovimientosTesoreria()
        {
            InitializeComponent();
        }
        private void btnFiltros_Click(object sender, EventArgs e)
        {

            U_CargaDatos();
        }
        public void U_CargaDatos()
        {

            string StrFormulasReport = string.Empty;
            string StrOrd = string.Empty;
            string StrRpt = string.Empty;
            // When there is no current row, CurrentRow is null and the exception is caught, giving
            // -1; the restore step below then falls back to the first row.
            try { nGuardaFila = dgvRegistros.CurrentRow.Index; } catch { nGuardaFila = -1; }

            string StrFechaIni = string.Empty;
            string StrFechaFin = string.Empty;
            string StrSubDiario = string.Empty;
            string StrTipoOperacion = string.Empty;

            StrSubDiario = string.Empty;
            // A disabled control adds nothing, so its filter goes to the query as an empty string.
            if (dtpFechaRegistroIni.Enabled) StrFechaIni = Rutinas.Dtos(dtpFechaRegistroIni.Value);
            if (dtpFechaRegistroFin.Enabled) StrFechaFin = Rutinas.Dtos(dtpFechaRegistroFin.Value);
            if (cbSubDiario.Enabled) StrSubDiario = Rutinas.ValorComboBox(cbSubDiario);
            if (cbTipoOperacion.Enabled) StrTipoOperacion = Rutinas.ValorComboBox(cbTipoOperacion);

            dtRegistros = ocapa.USP_AYUDAMOVIMIENTOS_TESORERIA(GlobalesVariables.company, GlobalesVariables.Periodo, StrSubDiario, string.Empty, string.Empty, StrFechaIni, StrFechaFin, StrTipoOperacion);
            // The error is recorded even during the first load, when the dialog is held back, so
            // Activated can show it afterwards.
            IsHayError = ocapa.SqlError.Length > 0;
            if (ocapa.SqlError.Length > 0 && !IsCargaFormulario)
            {
                VerError.MostrarError(ocapa.SqlError, this, Text );
            }

            dgvRegistros.AutoGenerateColumns = false;
            // Placeholder text; both branches below replace it.
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // Overwrites the "N Registros." text set by u_TotalRegistros with the bare row
                // count, for example "12".
                lblTotalRegistros.Text = dtRegistros.Rows.Count.ToString();
                try
                {
                    // Puts the cursor back on the earlier row. If the new result is shorter (say
                    // row 7 was current and only 5 rows came back), the index throws and the catch
                    // moves to row 0, or to no cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["dcomprobante"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["dcomprobante"];
                    else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
            }
        }
        void u_EnlazarGrid()
        {
            // AutoGenerateColumns was set false before this call, so only the designer columns are
            // filled, matched to table columns by DataPropertyName.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = dtRegistros;            
            u_TotalRegistros();
        }
        private void frmAyudaMovimientosTesoreria_Load(object sender, EventArgs e)
        {
            ControlBox = true;
            MaximizeBox = false;
            MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
        }
        private void Button1_Click(object sender, EventArgs e)
        {
            u_Cancelar();
        }
        /// <summary>
        /// Tells the caller that nothing was chosen before closing; with no delegate attached it
        /// just closes.
        /// </summary>
        void u_Cancelar()
        {
            if (ParametroDelegado != null)
            {
                ParametroDelegado(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,string.Empty, string.Empty, false);
                u_CerrarFormulario();
            }
            else u_CerrarFormulario();
        }
        void u_CerrarFormulario()
        {
            this.Close();
        }


        private void Button2_Click(object sender, EventArgs e)
        {
            u_SeleccionaRegistro();
        }
        /// <summary>
        /// Needs both a delegate and a current row. It reads the key values from the hidden columns
        /// of the current row and calls the delegate before closing, so the caller handles them
        /// while this form is still open.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            string StrEmpresa = string.Empty;
            string StrPeriodo = string.Empty;
            string StrSubDiario = string.Empty;
            string StrRegistro = string.Empty;
            string StrMes = string.Empty;
            string StrNumero = string.Empty;
            string StrComprobante = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // A row whose mcc_registro trims to empty, for example "   ", is rejected with
                    // a warning instead of being returned.
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value.ToString().Trim().Length > 0)
                    {
                        StrEmpresa = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_empresa"].Value);
                        StrPeriodo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_periodo"].Value);
                        StrSubDiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_idsubdiario"].Value);
                        StrRegistro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                        StrMes = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mes"].Value);
                        StrNumero = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["numero"].Value);
                        StrComprobante = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["comprobante"].Value);

                        // comprobante is passed in the CodigoSubDiario position and mcc_registro
                        // in the position after it.
                        ParametroDelegado(StrEmpresa, StrPeriodo, StrSubDiario, StrComprobante, StrRegistro, StrMes, StrNumero, true);
                        u_CerrarFormulario();
                    }
                    else TalriMex.UT_Alertas.Show(this, "Solo puede seleccionar Centros de Costo imputables", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
            }
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

        }
        /// <summary>
        /// Activated fires each time the form gets focus; the IsCargaFormulario check limits this
        /// setup to the first time.
        /// </summary>
        private void frmAyudaMovimientosTesoreria_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {


                cbSubDiario.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
                cbSubDiario.ValueMember = "tas_did";
                cbSubDiario.DisplayMember = "tas_descripcion";

                cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
                cbTipoOperacion.ValueMember = "tip_codigo";
                cbTipoOperacion.DisplayMember = "tip_descripcion";


                // The box is checked before u_CodigoSubDiario runs because its handler enables
                // cbSubDiario, and u_CodigoSubDiario clears the label while the combo is disabled.
                // On this path the data is loaded here and again below.
                if (_lpIdSubDiario.Trim().Length > 0)
                {
                    cbSubDiario.SelectedValue = _lpIdSubDiario;
                    chkSubDiario.Checked = true;
                    u_CodigoSubDiario();
                    U_CargaDatos();
                }

                // Syncs control states with the checkboxes before the load; any filter whose box
                // is unchecked is disabled and therefore sent empty.
                u_RefrescaControles();
                U_CargaDatos();

                // From now on, filter changes reload right away and U_CargaDatos shows errors
                // itself.
                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                }

                // Shows an error from the loads above now that setup is done.
                if (IsHayError) VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }
        /// <summary>
        /// On every paint, recolors each cell using the two hidden labels as the palette. Rows with
        /// estado "1" take lblActivo's colors (black on white); any other value takes lblAnulado's
        /// (button-face text on red).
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
        /// Rebuilds control states and reloads, but only after setup is finished.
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
        /// One checkbox governs both date pickers. The code label is always left enabled.
        /// </summary>
        void u_RefrescaControles()
        {
            cbSubDiario.Enabled = chkSubDiario.Checked ;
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
        /// KeyPreview is true, so the form sees these keys before the focused control does. Escape
        /// closes without calling the delegate, unlike the Cancel button; F5 reruns the query.
        /// </summary>
        private void frmAyudaMovimientosTesoreria_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
            if (e.KeyCode == Keys.F5) U_CargaDatos();

        }
        /// <summary>
        /// Enter moves focus to the next control by sending a Tab; Escape closes the form.
        /// </summary>
        private void frmAyudaMovimientosTesoreria_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape)) u_CerrarFormulario();
        }

        /// <summary>
        /// Enter in the grid selects the current row, like double-clicking it.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) u_SeleccionaRegistro();

        }

        /// <summary>
        /// Rebuilds control states and reloads, even during setup.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {

            u_RefrescaControles();
            U_CargaDatos();
        }
        /// <summary>
        /// A null DataSource means the last query failed or nothing is bound, so the count shows
        /// zero.
        /// </summary>
        void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null) lblTotalRegistros.Text = "0 Registros";
            else lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }
        /// <summary>
        /// Only enables or disables the sub-diary combo; the next reload happens when the selection
        /// changes, through Actualizar, or with F5.
        /// </summary>
        private void chktipocomprobante_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        /// <summary>
        /// Updates the displayed code first so it matches the sub-diary being filtered, then
        /// reloads.
        /// </summary>
        private void cbSubDiario_SelectedIndexChanged(object sender, EventArgs e){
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
        /// Besides reloading, this also reads the sub-diary code again.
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
        /// Shows tas_codigo from the first record found for the selected sub-diary id. The label is
        /// left empty when the combo is disabled or has no value, the query fails, or no rows come
        /// back.
        /// </summary>
        void u_CodigoSubDiario()
        {
            List<Tasientos> ldatos = new List<Tasientos>();
            if (!cbSubDiario.Enabled) lblCodigoSubDiario.Text = string.Empty;
            else
            {
                if (Rutinas.ValorComboBox(cbSubDiario).ToString().Trim().Length > 0)
                {
                    ldatos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbSubDiario), string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
                    // Cleared before the result is checked, so an old code never remains after a
                    // failed or empty lookup.
                    lblCodigoSubDiario.Text = string.Empty;
                    if (ocapa.SqlError.Length == 0) if (ldatos.Count > 0) lblCodigoSubDiario.Text = ldatos[0].tas_codigo;
                }
            }
        }
    }
}
