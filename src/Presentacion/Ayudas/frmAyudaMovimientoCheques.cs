/*
 * A search dialog for cheques with optional filters by sub-diary, date range, cheque number and
 * beneficiary. On the first Activated event it fills the sub-diary combo, applies a preset
 * sub-diary, enables each filter input from its checkbox and runs the search. U_CargaDatos sends
 * only the filters whose inputs are enabled to the business layer, binds the result table to the
 * grid and tries to keep the previous row current. A row is returned to the caller through
 * ParametroDelegado (button, double-click or Enter on the grid), and cancelling sends empty values
 * with false. IsCargaFormulario stays true until that first load ends, and most filter handlers
 * skip reloading while it is true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using Clases;
using TalriMex;
using Presentacion.Clases;

namespace Presentacion.Ayudas
{

    public partial class frmAyudaMovimientoCheques
    {
        /// <summary>
        /// Callback for the caller; the last argument is true for a picked row and false for a
        /// cancel, and the fourth slot receives the row's comprobante type.
        /// </summary>
        public delegate void _PasaCuentaDelegado(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario, string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona);

        /// <summary>
        /// Must be set by the caller before the user picks a row; when null, picking only shows a
        /// warning and cancelling just closes.
        /// </summary>
        public _PasaCuentaDelegado ParametroDelegado;

        /// <summary>
        /// Shared business object; its SqlError is read after each call to decide between showing
        /// data and showing the error.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();

        /// <summary>
        /// Raised when the search fails during the initial load so that Activated can show the
        /// error after setup.
        /// </summary>
        bool IsHayError = false;

        /// <summary>
        /// True from construction until the first Activated pass finishes; it makes that setup run
        /// once and stops handlers from reloading while controls are being filled.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Index of the current row before a reload, or -1 when there was none, used to put the
        /// cursor back afterwards.
        /// </summary>
        int nGuardaFila = 0;

        string jtxtFiltroNombre = string.Empty;


        /// <summary>
        /// Optional sub-diary id set by the caller before showing; when non-blank it is preselected
        /// and its filter checked on first activation.
        /// </summary>
        public string _lpIdSubDiario = string.Empty;

        /// <summary>
        /// Each text filter keeps a snapshot taken on Enter and a flag set by TextChanged; Leave
        /// compares them to decide whether to search again.
        /// </summary>
        bool IstxtBeneficiario;
        string j_txtBeneficiario;
        /// <summary>
        /// Latest search result, bound directly as the grid's data source.
        /// </summary>
        System.Data.DataTable dtRegistros;
        bool IstxtNroCheque;
        string j_txtNroCheque;

        public frmAyudaMovimientoCheques()
        {
            InitializeComponent();
        }

        private void btnFiltros_Click(System.Object sender, System.EventArgs e)
        { 
            U_CargaDatos();
        }

        public void U_CargaDatos()
        {
            string jlpTipoBusqueda = string.Empty;
             try {
                // With no current row the Index access throws, and the catch records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            } catch {
                nGuardaFila = -1;
            }
            string jlpFechaInicio = string.Empty;
            string jlpFechaFin = string.Empty;
            string jlpSubDiario = string.Empty;
            string jlpTipoOperacion = string.Empty;
            jlpSubDiario = string.Empty;
            
            // A filter is sent only when its input is enabled; disabled filters go as empty
            // strings, and u_RefrescaControles ties the enabled state to each checkbox.
            if (dtpFechaRegistroIni.Enabled)
                jlpFechaInicio = Rutinas.Dtos(dtpFechaRegistroIni.Value);
            if (dtpFechaRegistroFin.Enabled)
                jlpFechaFin = Rutinas.Dtos(dtpFechaRegistroFin.Value);
            if (cbSubDiario.Enabled)
                jlpSubDiario = Rutinas.ValorComboBox(cbSubDiario);

            string jlpNumeroCheque = string.Empty;
            string jlpBeneficiario = string.Empty;
            if (txtNroCheque.Enabled)
                jlpNumeroCheque = txtNroCheque.Text;
            if (txtBeneficiario.Enabled)
                jlpBeneficiario = txtBeneficiario.Text;
           
            
            // The company and period always come from the global session values, whatever the
            // filters are.
            dtRegistros = ocapa.USP_BUSQUEDA_CHEQUES(GlobalesVariables.company, GlobalesVariables.Periodo, jlpFechaInicio, jlpFechaFin, jlpNumeroCheque,jlpBeneficiario, jlpSubDiario);


            // Errors found while the form is still loading are not shown here; IsHayError is
            // raised instead so the Activated handler shows them once the grid is filled.
            if ((ocapa.SqlError.Length > 0) && !IsCargaFormulario)
            {
                VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            else if (ocapa.SqlError.Length > 0)
            {
                IsHayError = true;
            }
            // Only the designer columns are shown; each binds to a result column through its
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            lblTotalRegistros.Text = "Sin Información";
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                // This runs after u_EnlazarGrid has written the "N Registros." text, so the label
                // ends up showing only the bare count.
                lblTotalRegistros.Text = dtRegistros.Rows.Count.ToString();
                try {
                    // Restores the saved row. If it was -1 or is beyond the new result, for
                    // example row 5 with only 3 rows returned, the indexer throws and the first
                    // row is used instead, or no cell when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["DOCUMENTO"];
                } catch {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["DOCUMENTO"]; else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // On error the grid is emptied and the label reads "0 Registros".
                dgvRegistros.DataSource = null;
                u_TotalRegistros();
                return;
            }

        }

        void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = dtRegistros;

            u_TotalRegistros();
        }

        /// <summary>
        /// The date pickers default to day 1 through the day UltimoDiaMes returns for the working
        /// month and period held in the globals.
        /// </summary>
        private void frmAyudaMovimientoCheques_Load(System.Object sender, System.EventArgs e)
        {
            dtpFechaRegistroIni.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaRegistroFin.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), global::Clases.Rutinas.UltimoDiaMes(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
            this.ControlBox = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            dgvRegistros.AllowUserToResizeRows = false;
        }

        private void Button1_Click(System.Object sender, System.EventArgs e)
        {
            u_Cancelar();
        }

        void u_Cancelar()
        {
            // The caller is told about the cancel with empty values before the form closes, so it
            // can tell a cancel from a pick.
            if (ParametroDelegado != null)
            {
                ParametroDelegado("", "", "", "", "", "", "", false);
                u_CerrarFormulario();
            }
            else
                u_CerrarFormulario();
        }

        void u_CerrarFormulario()
        {
            this.Close();
        }

        private void Button2_Click(System.Object sender, System.EventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// Does nothing when there is no current row; warns when the hidden mcc_registro cell is
        /// blank; otherwise sends the row's hidden key columns and closes.
        /// </summary>
        void u_SeleccionaRegistro()
        {
            string jempresa = string.Empty;
            string jperiodo = string.Empty;
            string jIdsubdiario = string.Empty;
            string jmcc_registro = string.Empty;
            string jmcc_mes = string.Empty;
            string jmcc_numero = string.Empty;
            string jtipocomprobante = string.Empty;

            if (ParametroDelegado != null)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value.ToString().Trim().Length > 0)
                    {
                        jempresa = GlobalesVariables.company;
                        jperiodo = GlobalesVariables.Periodo;
                        jIdsubdiario = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_subdiario"].Value);
                        jmcc_registro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcc_registro"].Value);
                        jmcc_mes = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["registro_mes"].Value);
                        jmcc_numero = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["registro_numero"].Value);
                        jtipocomprobante = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["TIPO_COMPROBANTE"].Value);

                        // The comprobante type goes into the parameter named CodigoSubDiario.
                        ParametroDelegado(jempresa, jperiodo, jIdsubdiario, jtipocomprobante, jmcc_registro, jmcc_mes, jmcc_numero, true);

                        u_CerrarFormulario();
                    }
                    else
                        UT_Alertas.Show(this, "Seleccione Registro", GlobalesVariables._titulomensajeadvertencia, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Activated fires each time the form regains focus; the IsCargaFormulario check limits
        /// this setup to the first time.
        /// </summary>
        private void frmAyudaMovimientoCheques_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                cbSubDiario.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, "", "", "", "", 2, 0, GlobalesVariables._TipoAsientoBancos);
                cbSubDiario.ValueMember = "tas_did";
                cbSubDiario.DisplayMember = "tas_descripcion";

                if (_lpIdSubDiario.Trim().Length > 0)
                {
                    // While IsCargaFormulario is still true, cbSubDiario_SelectedIndexChanged
                    // skips its work, so this does not reload or fill the code label.
                    cbSubDiario.SelectedValue = _lpIdSubDiario;
                    chkSubDiario.Checked = true;
                }
                // This must run before U_CargaDatos, because the search reads the enabled state of
                // each input.
                u_RefrescaControles();
                U_CargaDatos();

                // Clearing the flag here means any error from the load above was deferred into
                // IsHayError and is shown just below.
                IsCargaFormulario = false;

                if (dgvRegistros.DataSource != null)
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.Focus();
                }
                if (IsHayError)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                
            }
        }

        /// <summary>
        /// On every paint each row is recolored: estado "1" takes the colors of the hidden
        /// lblActivo label, and any other value takes the lblAnulado colors.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int filas = 0; filas < dgvRegistros.RowCount; filas++)
            {
                if (dgvRegistros.Rows[filas].Cells["estado"].Value.ToString().Trim() == "1")
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, filas].Style.ForeColor = this.lblActivo.ForeColor;
                        dgvRegistros[j, filas].Style.BackColor = this.lblActivo.BackColor;
                    }
                }
                else
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, filas].Style.ForeColor = this.lblAnulado.ForeColor;
                        dgvRegistros[j, filas].Style.BackColor = this.lblAnulado.BackColor;
                    }
                }
            }
        }

        private void chknombre_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// The single place that ties each filter input's Enabled state to its checkbox;
        /// lblCodigoSubDiario stays enabled in every case.
        /// </summary>
        void u_RefrescaControles()
        {
            cbSubDiario.Enabled = chkSubDiario.Checked;
            txtBeneficiario.Enabled = chkBeneficiario.Checked;
            txtNroCheque.Enabled = chkNroCheque.Checked;
            dtpFechaRegistroIni.Enabled = chkFechaRegistro.Checked;
            dtpFechaRegistroFin.Enabled = chkFechaRegistro.Checked;
            lblCodigoSubDiario.Enabled = true;
        }

        private void dgvRegistros_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            u_SeleccionaRegistro();
        }

        /// <summary>
        /// KeyPreview is on, so Escape closes and F5 reloads even when a child control has focus.
        /// </summary>
        private void frmAyudaMovimientoCheques_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                u_CerrarFormulario();
            if (e.KeyCode == Keys.F5 )
                U_CargaDatos();
        }

        private void frmAyudaMovimientoCheques_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
                SendKeys.Send("{tab}");
            if (e.KeyChar == Convert.ToChar(Keys.Escape))
                u_CerrarFormulario();

        }

        /// <summary>
        /// Enter on the grid picks the current row, like a double-click or the Seleccionar button.
        /// </summary>
        private void dgvRegistros_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                u_SeleccionaRegistro();
        }

        private void chkFiltroCuentaMayor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
            U_CargaDatos();
        }

        /// <summary>
        /// Shows "0 Registros" when nothing is bound, otherwise the grid row count followed by "
        /// Registros.".
        /// </summary>
        void u_TotalRegistros()
        {
            if (dgvRegistros.DataSource == null)
                lblTotalRegistros.Text = "0 Registros";
            else
                lblTotalRegistros.Text = dgvRegistros.Rows.Count.ToString() + " Registros.";
        }


        /// <summary>
        /// Only toggles the combo; no search runs until the selection changes, F5 or Actualizar.
        /// </summary>
        private void chktipocomprobante_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// After the initial load, choosing a sub-diary refreshes its code label and then searches
        /// again.
        /// </summary>
        private void cbSubDiario_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }

        private void chkfechas_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void chkTipoOperacion_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void cbTipoOperacion_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_CodigoSubDiario();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Clears the label when the combo is disabled; otherwise looks up the selected id and
        /// shows the tas_codigo of the first match. A blank selection leaves the previous text in
        /// place.
        /// </summary>
        void u_CodigoSubDiario()
        {
            if (!cbSubDiario.Enabled)
                lblCodigoSubDiario.Text = string.Empty;
            else
            {
                List<Tasientos> lista = new List<Tasientos>();
                if (Rutinas.ValorComboBox(cbSubDiario).ToString().Trim().Length > 0)
                {
                    lista = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbSubDiario), "", "", "", 0, 0, string.Empty);
                    lblCodigoSubDiario.Text = string.Empty;
                    if (ocapa.SqlError.Length == 0)
                        if (lista.Count > 0)
                            lblCodigoSubDiario.Text = lista[0].tas_codigo;
                }
            }
        }

        /// <summary>
        /// Unchecking empties the box so stale text is not sent later; this handler does not
        /// search.
        /// </summary>
        private void chkNroCheque_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
            if (!txtNroCheque.Enabled)
                txtNroCheque.Text = string.Empty;
        }

        private void lblAnulado_Click(System.Object sender, System.EventArgs e)
        {

        }

        private void chkBeneficiario_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            u_RefrescaControles();
            if (!txtBeneficiario.Enabled)
                txtBeneficiario.Text = string.Empty;
        }

        private void txtNroCheque_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtNroCheque = false;
            j_txtNroCheque = txtNroCheque.Text;
        }

        /// <summary>
        /// Enter moves focus on with a Tab, which raises Leave and may trigger a search.
        /// </summary>
        private void txtNroCheque_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                SendKeys.Send("{tab}");
        }

        private void txtNroCheque_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtNroCheque = true;
        }

        /// <summary>
        /// Searches when the text differs from the Enter snapshot or TextChanged fired in between;
        /// typing "12" and deleting it still reloads because the flag stays true.
        /// </summary>
        private void txtNroCheque_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                if (txtNroCheque.Text != j_txtNroCheque | IstxtNroCheque == true)
                    U_CargaDatos();
        }

        private void txtBeneficiario_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtBeneficiario = false;
            j_txtBeneficiario = txtBeneficiario.Text;
        }

        private void txtBeneficiario_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtBeneficiario = true; 
        }

        /// <summary>
        /// Same rule as the cheque-number box: any edit since Enter, even one that was undone,
        /// triggers a search once the first load is done.
        /// </summary>
        private void txtBeneficiario_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
                if (txtBeneficiario.Text != j_txtBeneficiario | IstxtBeneficiario == true)
                    U_CargaDatos();
        }

        private void txtBeneficiario_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Enter)
                SendKeys.Send("{tab}");
        }
    }
}
