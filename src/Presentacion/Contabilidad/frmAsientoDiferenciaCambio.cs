/*
 * Collects the parameters for the month's exchange-difference voucher and runs the generation
 * procedure when the user asks for it. On the first Activated it fills the period, rate-class and
 * month lists and the proposed accounts, then clears a loading flag and sets the voucher date and
 * rate. From then on, a month change re-dates the voucher and reloads the rate, and a date or
 * class change reloads the rate. The sub-journal and account boxes work the same way: the value is
 * saved on Enter, the help key opens a lookup dialog, and on Leave the typed code is looked up,
 * with the saved value put back if no match is found. Generate validates, asks for confirmation,
 * calls the procedure and binds the returned rows to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// The month's exchange-difference entry (month closing): the foreign-currency accounts' balances,
    /// document by document, taken to the closing rate in one voucher of the chosen sub-journal against
    /// the company's exchange gain or loss account (USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO; a second run
    /// of the same month and sub-journal replaces the voucher). The monthly exchange-difference report
    /// (frmReporteDiferenciaCambio) lists the same differences beforehand.
    /// </summary>
    public partial class frmAsientoDiferenciaCambio : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Data-access object for every query here; callers treat a non-empty SqlError after a call
        /// as a failure of that call.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// True until the first Activated finishes. Activated fires every time the form regains
        /// focus, so this makes the loading run once. It also makes the combo and date handlers do
        /// nothing while DataSource and SelectedValue are being set, since cbClaseCambio is bound
        /// before cbMes and the month would not yet be readable.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Window title saved at load, because generation temporarily replaces Text with a progress
        /// caption.
        /// </summary>
        private string c_titulo;
        /// <summary>
        /// Value each box had on Enter. Leave compares against it to skip an unchanged lookup and
        /// restores it when the lookup fails; one field serves both account boxes because only one
        /// has focus at a time.
        /// </summary>
        private string j_txtCodSubDiario;
        private string j_txtCuenta;
        private string j_txtTipoCambio;

        public frmAsientoDiferenciaCambio()
        {
            InitializeComponent();
        }

        private void frmAsientoDiferenciaCambio_Activated(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) return;
            c_titulo = Text;
            txtPeriodo.Text = GlobalesVariables.Periodo;
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            // The class defaults to buying; the SelectedIndexChanged raised here is ignored
            // because the loading flag is still set.
            cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioCompra;
            cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
            cbMes.ValueMember = "mes_cod";
            cbMes.DisplayMember = "mes_descripcion";
            cbMes.SelectedValue = GlobalesVariables._MesTrabajo;

            // The gain and loss accounts proposed are the company's exchange-difference accounts.
            List<DTOCuentasDiferenciaCambio> lstCuentas = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
            // On error the account boxes are left as they were, and validation later stops
            // generation until both accounts are entered.
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError("Error al Extraer Configuración Cuentas Diferencia Cambio" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
            else if (lstCuentas.Count > 0)
            {
                // Only the first configuration row is used.
                txtCuentaGanancia.Text = lstCuentas[0].cuentaganancia;
                txtNomCuentaGanancia.Text = lstCuentas[0].cuentaganancianom;
                txtCuentaPerdida.Text = lstCuentas[0].cuentaperdida;
                txtNomCuentaPerdida.Text = lstCuentas[0].cuentaperdidanom;
            }
            // Cleared before u_FechaAsiento so the date change it makes also reaches the
            // ValueChanged handler; both combos are bound by now, so the month can be read.
            IsCargaFormulario = false;
            u_FechaAsiento();
            u_RefrescaControles();
        }

        private void u_RefrescaControles()
        {
            // Display only; dating and generation read GlobalesVariables.Periodo, not this box.
            txtPeriodo.Enabled = false;
            txtNomSubDiario.Enabled = false;
            txtNomCuentaGanancia.Enabled = false;
            txtNomCuentaPerdida.Enabled = false;
            // Only the special class takes a typed rate; buying and selling take the rate of the date.
            txtTipoCambio.Enabled = Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
        }

        /// <summary>
        /// The voucher is dated the month's last day, and the rate is that day's.
        /// </summary>
        private void u_FechaAsiento()
        {
            int nMes = Convert.ToInt32(Rutinas.ValorComboBox(cbMes));
            int nPeriodo = Convert.ToInt32(GlobalesVariables.Periodo);
            // Setting Value raises ValueChanged only when the date differs, so the explicit call
            // below still loads the rate when the month's last day was already selected.
            dtpFechaAsiento.Value = Rutinas.dtFechaIni(nPeriodo, nMes, Rutinas.MaximoDiames(nPeriodo, nMes));
            u_CargaTipoCambio();
        }

        private void u_CargaTipoCambio()
        {
            // Two independent checks; for the special class neither matches and the box keeps the
            // typed or last loaded rate.
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFechaAsiento.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFechaAsiento.Value)));
        }

        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Re-dating also reloads the rate, so picking another month always gives that month's
            // closing rate for buying or selling.
            if (!IsCargaFormulario) u_FechaAsiento();
        }

        private void dtpFechaAsiento_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_CargaTipoCambio();
        }

        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;
            // The rate is reloaded first, so going back from special to buying or selling replaces
            // a typed rate; going to special keeps the last loaded rate as an editable starting
            // value.
            u_CargaTipoCambio();
            u_RefrescaControles();
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            // A positive value is reformatted with _formatotipocambio; anything StringtoDecimal
            // reads as zero or less restores the text from Enter, e.g. typing 0 brings back the
            // previous rate.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
            else
                txtTipoCambio.Text = j_txtTipoCambio;
        }

        #region Sub-Diario
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                frmAyudaTipoSubdiario oFrmAyuda = new frmAyudaTipoSubdiario();
                oFrmAyuda.Owner = this;
                // The handler is attached to this dialog instance only; nothing is filled unless
                // the dialog reports a selection.
                oFrmAyuda.ParametroDelegado += RecibeSubDiario;
                oFrmAyuda.ShowDialog();
            }
        }

        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (!IsSelecciona) return;
            txtIdSubDiario.Text = idcodigo;
            txtCodSubDiario.Text = codigo;
            txtNomSubDiario.Text = nombre;
            // Updated so the Leave that follows the dialog sees no change and does not query
            // again.
            j_txtCodSubDiario = codigo;
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (j_txtCodSubDiario == txtCodSubDiario.Text) return;
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                // Clearing the code also clears the hidden id, and validation then refuses
                // generation.
                RecibeSubDiario(string.Empty, string.Empty, string.Empty, true);
                return;
            }
            // The trimmed code goes through Padl with the box's MaxLength of 3 and "0" before the
            // query, so the shown and queried code is that result.
            txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Tasientos> lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, 0, 0, string.Empty);
            // On error or no match only the code is restored; the hidden id and the name keep
            // their earlier values.
            if (ocapa.SqlError.Length == 0 && lst.Count > 0)
                RecibeSubDiario(lst[0].tas_did, lst[0].tas_codigo, lst[0].tas_descripcion, true);
            else
                txtCodSubDiario.Text = j_txtCodSubDiario;
        }
        #endregion

        #region Cuentas Ganancia / Pérdida
        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            j_txtCuenta = ((TextBox)sender).Text;
        }

        private TextBox u_NombreCuenta(object sender)
        {
            // Any sender other than the gain box maps to the loss name box.
            return sender == txtCuentaGanancia ? txtNomCuentaGanancia : txtNomCuentaPerdida;
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != GlobalesVariables._teclaayuda) return;
            TextBox txtCuenta = (TextBox)sender;
            frmAyudaPlanContable oFrmAyuda = new frmAyudaPlanContable();
            oFrmAyuda.Owner = this;
            // The lambda captures the box that had focus, so one dialog handler fills whichever
            // account box opened it.
            oFrmAyuda.ParametroDelegado += (codigo, nombre, IsSelecciona) =>
            {
                if (!IsSelecciona) return;
                txtCuenta.Text = codigo;
                u_NombreCuenta(txtCuenta).Text = nombre;
                j_txtCuenta = codigo;
            };
            oFrmAyuda.ShowDialog();
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            TextBox txtCuenta = (TextBox)sender;
            if (j_txtCuenta == txtCuenta.Text) return;
            if (txtCuenta.Text.Trim().Length == 0)
            {
                // Only the name is cleared; the empty code is caught by validation.
                u_NombreCuenta(txtCuenta).Text = string.Empty;
                return;
            }
            List<Tplancontable> lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
            if (ocapa.SqlError.Length == 0 && lst.Count > 0)
            {
                // The stored account code replaces the typed text, so the procedure receives the
                // code as the chart of accounts holds it.
                txtCuenta.Text = lst[0].plc_cuenta;
                u_NombreCuenta(txtCuenta).Text = lst[0].plc_descripcion;
            }
            else
                txtCuenta.Text = j_txtCuenta;
        }
        #endregion

        /// <summary>
        /// Checks run in order and stop at the first failure, showing its message and moving focus
        /// to the field to correct; the hidden sub-journal id, not the visible code, is what is
        /// checked.
        /// </summary>
        private bool u_ValidarParametros()
        {
            if (txtIdSubDiario.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Asiento (Sub-Diario)", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return false;
            }
            if (txtCuentaGanancia.Text.Trim().Length == 0 || txtCuentaPerdida.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Cuentas de Ganancia y Pérdida", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCuentaGanancia.Focus();
                return false;
            }
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show(this, "Ingrese Tipo de Cambio Cierre " + cbMes.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // When the box is disabled the rate comes from the date, so focus goes to the date
                // picker instead.
                if (txtTipoCambio.Enabled) txtTipoCambio.Focus(); else dtpFechaAsiento.Focus();
                return false;
            }
            // Two closure checks on the voucher date: the accounting date itself, then its year
            // and month as strings.
            if (VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFechaAsiento.Value))
            {
                VerificaCierreInformacion.u_MensajeFechaCerra(dtpFechaAsiento.Value);
                return false;
            }
            if (VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFechaAsiento.Value.Year.ToString(), dtpFechaAsiento.Value.Month.ToString()))
            {
                VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFechaAsiento.Value.Year.ToString(), dtpFechaAsiento.Value.Month.ToString());
                return false;
            }
            return true;
        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (!u_ValidarParametros()) return;
            if (UT_Alertas.Show(this, "¿ Desea Generar Asiento de Diferencia de Cambio " + cbMes.Text + " ?", Text, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            // The caption and the disabled button mark the run in progress and stop a second click
            // until the call returns.
            Text = " °°°° GENERANDO ";
            btnGenerar.Enabled = false;
            // Passes the hidden sub-journal id, the month code, the date through Dtos, the class
            // code and the rate as shown in the box.
            List<Dto_Asiento_Automatico> lstAsiento = ocapa.USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO(GlobalesVariables.company, GlobalesVariables.Periodo,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, Rutinas.ValorComboBox(cbMes), 2,
                txtCuentaGanancia.Text, txtCuentaPerdida.Text, txtIdSubDiario.Text, Rutinas.Dtos(dtpFechaAsiento.Value),
                GlobalesVariables._LoginUsuario, Rutinas.ValorComboBox(cbClaseCambio), Rutinas.StringtoDecimal(txtTipoCambio.Text), string.Empty);
            // Title and button are restored before the result is inspected, so the error path
            // leaves the form usable too.
            btnGenerar.Enabled = true;
            Text = c_titulo;
            // Only the designer's three columns are shown, bound by their DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = lstAsiento;
            // The success message quotes the first returned row's registro_asiento.
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError(ocapa.SqlError, this, Text);
            else if (lstAsiento.Count == 0)
                UT_Alertas.Show(this, "No Hay Diferencias de Cambio en " + cbMes.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                UT_Alertas.Show(this, "Proceso Culminado Satisfactoriamente" + GlobalesVariables._saltolinea + "Asiento " + lstAsiento[0].registro_asiento,
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmAsientoDiferenciaCambio_KeyDown(object sender, KeyEventArgs e)
        {
            // Reaches the form before the focused control because the designer sets KeyPreview.
            if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>
        /// Runs before the focused control sees the key; returning true keeps that control from
        /// receiving Enter.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter moves to the next field, except on the buttons.
            if (keyData == Keys.Enter && !btnGenerar.Focused && !btnSalir.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
