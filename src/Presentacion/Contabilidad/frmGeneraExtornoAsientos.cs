/*
 * Runs the extorno of accounting entries (asientos) for a chosen date range and shows the
 * resulting pairs of old and new entries in the grid. The user picks one of three selection modes
 * with the radio buttons, and u_RefrescaControles turns that choice into the Enabled state of the
 * input boxes. u_validarParametros and btnGenerar_Click then read that Enabled state to decide
 * which filters apply before calling ocapa.USP_EXTORNO_ASIENTOS. Every sub-diario code box follows
 * the same pattern: it snapshots its text on Enter, flags edits in TextChanged, and looks the code
 * up on Leave. A help key opens a modal picker, which writes its choice back through a delegate.
 * After every call to ocapa, the form checks ocapa.SqlError; a non-empty value means the call
 * failed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad {
    public partial class frmGeneraExtornoAsientos : global::Clases.FormulariosPadres.frmPadreRadForm {
        /// <summary>
        /// Result of the last generation run. The grid binds to it and the copy button exports it,
        /// so it starts empty and the copy button warns until a run returns rows.
        /// </summary>
        List<DtoExtornoAsientos> lstExtornoAsientos = new System.Collections.Generic.List<Entidades.DtoExtornoAsientos>();
        DataTable dtReporte = new DataTable();
        /// <summary>
        /// One business-logic instance serves every lookup and the generation call. Its SqlError
        /// string is overwritten by each call, so it must be checked right after the call it
        /// belongs to.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmGeneraExtornoAsientos()
        {
            InitializeComponent();
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Shared by the Salir button and the Escape key handler so both close the form the same
        /// way.
        /// </summary>
        void u_CerrarFormulario()
        {
            this.Close();
        }
        private void frmGeneraExtornoAsientos_KeyDown(object sender, KeyEventArgs e)
        {
            // This fires for keys pressed in any child control because the designer sets
            // KeyPreview to true.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }
        private void btnexcel_Click(object sender, EventArgs e)
        {
            // A null list and an empty list give the same warning. Otherwise the list becomes a
            // DataTable through ListToDataTable and is copied with the form title as caption.
            if (lstExtornoAsientos == null)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            else if (lstExtornoAsientos.Count == 0)
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar a Excel", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            else global::Clases.Rutinas.CopyToExcel(global::Clases.Rutinas.ListToDataTable<DtoExtornoAsientos>(lstExtornoAsientos), this.Text);
        }
        /// <summary>
        /// Returns true only when ocapa reported no SQL error and dtReporte holds at least one row.
        /// In the other cases it shows either the no-records alert or the SQL error and returns
        /// false.
        /// </summary>
        bool u_obtendata() {
            bool IsHayRegistros = false;
            btnGenerar.Enabled = false; btnexcel.Enabled = false;
            btnGenerar.Enabled = true; btnexcel.Enabled = true;
            if (ocapa.SqlError.Length == 0)
            {
                if (dtReporte.Rows.Count > 0) IsHayRegistros = true;
                else UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else VerError.MostrarError(ocapa.SqlError, this, this.Text);
            return IsHayRegistros;
        }
        /// <summary>
        /// Turns Enter into Tab so the user can move through the fields with Enter. The three
        /// buttons are excluded so that Enter on a focused button still presses it, and returning
        /// true stops the original Enter from reaching the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter))
            {
                if (!btnexcel.Focused && !btnGenerar.Focused && !btnSalir.Focused)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void frmGeneraExtornoAsientos_Load(object sender, EventArgs e)
        {

        }

        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }
        void u_RefrescaControles() {
            txtCodSubDiario.Enabled = rbTipoSubDiario.Checked;
            txtNomSubDiario.Enabled = false;
            txtCodSubdiarioVoucher.Enabled = rbNumeroVoucher.Checked;
            txtNumRegistro.Enabled = rbNumeroVoucher.Checked;   
            txtMesRegistro.Enabled = rbNumeroVoucher.Checked;   
        }

        private void chkDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
        {
            // A radio change fires CheckedChanged on both the button being cleared and the one
            // being checked, so the refresh runs twice; it depends only on the current state, so
            // running it twice is harmless.
            u_RefrescaControles();
        }

        private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        private void rbTodos_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// True until the first Activated event. Activated fires every time the form regains focus,
        /// so this flag keeps the defaults from being reloaded over the user's input. The month and
        /// number Leave handlers also skip their formatting while it is true.
        /// </summary>
        bool IsCargaFormulario=true;
        private void frmGeneraExtornoAsientos_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario) {
                // Prefills the target sub-diario for the extorno with a fixed code. If the query
                // fails or finds nothing, the three target boxes stay empty, and validation later
                // asks the user for a code.
                List<Tasientos> lstSubdiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, "045", string.Empty, string.Empty,
                     0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstSubdiario.Count > 0) {
                        txtIdSubDiarioExtorno.Text = lstSubdiario[0].tas_did;       txtCodSubDiarioExtorno.Text = lstSubdiario[0].tas_codigo;       txtNomSubDiarioExtorno.Text = lstSubdiario[0].tas_descripcion;
                    }
                }
                // Sets the default range to the whole working month: day 1 through the last day
                // given by MaximoDiames. Periodo is parsed as the year and _MesTrabajo as the
                // month, so Convert.ToInt32 throws if either is not numeric.
                dtpFechaIni.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
                dtpFechaFin.Value = new DateTime(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo),
                global::Clases.Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
                // The flag is cleared before the refresh so that later Leave events do normal
                // formatting.
                IsCargaFormulario = false;
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Change-tracking pair: the flag is set by TextChanged and cleared on Enter, and the
        /// string is the text as it was on Enter. Leave uses either one to decide whether the code
        /// must be looked up again, and uses the string to roll back a code that was not found.
        /// </summary>
        bool IstxtCodSubDiario = false; string j_txtCodSubDiario;
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = false; j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }
        /// <summary>
        /// Opens the sub-diario picker as a modal dialog owned by this form. The picker passes its
        /// choice back through ParametroDelegado, which is wired to RecibeSubDiario.
        /// </summary>
        void u_AyudaSubDiario()
        {
            Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }
        void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // If the picker closes without a selection, the boxes are left alone. When a code is
            // chosen, setting Text fires TextChanged, so a later Leave will look the chosen code
            // up again.
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }
        /// <summary>
        /// An empty or blank entry clears the code, name and id together, and validation then
        /// treats the sub-diario as missing. Any other text is first normalised with Rutinas.Padl
        /// to the box's MaxLength using "0" and then queried.
        /// </summary>
        void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
            }
            else
            {
                txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
                List<Tasientos> lstSubdiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty,
                     0, 0, string.Empty);
                // If the query fails or finds no match, the text goes back to the Enter snapshot;
                // the id and name already belong to that snapshot, so the three boxes stay
                // consistent.
                if (ocapa.SqlError.Length > 0) txtCodSubDiario.Text = j_txtCodSubDiario;
                else {
                    if (lstSubdiario.Count > 0) {
                        // Takes the first match and overwrites the typed code with the stored
                        // tas_codigo along with its id and description.
                        txtIdSubDiario.Text = lstSubdiario[0].tas_did;      txtCodSubDiario.Text = lstSubdiario[0].tas_codigo;     txtNomSubDiario.Text = lstSubdiario[0].tas_descripcion;
                    }
                    else txtCodSubDiario.Text = j_txtCodSubDiario;
                 }
            }
        }



        private void txtCodSubdiarioVoucher_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubdiarioVoucher = true;
        }

        bool IstxtCodSubdiarioVoucher = false; string j_txtCodSubdiarioVoucher;
        private void txtCodSubdiarioVoucher_Enter(object sender, EventArgs e)
        {
            IstxtCodSubdiarioVoucher = false; j_txtCodSubdiarioVoucher = txtCodSubdiarioVoucher.Text;
        }

        private void txtCodSubdiarioVoucher_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubdiarioVoucher || j_txtCodSubdiarioVoucher != txtCodSubdiarioVoucher.Text) u_ValidaSubDiarioVoucher();

        }
        /// <summary>
        /// Same lookup as u_ValidaSubDiario, applied to the specific-voucher boxes. The id found
        /// here drives both the movement picker and the generation call in voucher mode.
        /// </summary>
        void u_ValidaSubDiarioVoucher()
        {
            if (txtCodSubdiarioVoucher.Text.Trim().Length == 0)
            {
                txtCodSubdiarioVoucher.Text = string.Empty;
                txtNomSubdiarioVoucher.Text = string.Empty;
                txtIdSubdiarioVoucher.Text = string.Empty;
            }
            else
            {
                txtCodSubdiarioVoucher.Text = Rutinas.Padl(txtCodSubdiarioVoucher.Text.Trim(), txtCodSubdiarioVoucher.MaxLength, "0");
                List<Tasientos> lstSubdiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubdiarioVoucher.Text, string.Empty, string.Empty,
                     0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) txtCodSubdiarioVoucher.Text = j_txtCodSubdiarioVoucher;
                else {
                    if (lstSubdiario.Count > 0)
                    {
                        txtIdSubdiarioVoucher.Text = lstSubdiario[0].tas_did; txtCodSubdiarioVoucher.Text = lstSubdiario[0].tas_codigo; txtNomSubdiarioVoucher.Text = lstSubdiario[0].tas_descripcion;
                    }
                    else txtCodSubdiarioVoucher.Text = j_txtCodSubdiarioVoucher;
                }
            }
        }

        private void txtCodSubdiarioVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiarioVoucher();
        }
        void u_AyudaSubDiarioVoucher()
        {
            Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioVoucher);
            frm.ShowDialog();
        }
        void RecibeSubDiarioVoucher(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubdiarioVoucher.Text = codigo;
                txtNomSubdiarioVoucher.Text = nombre;
                txtIdSubdiarioVoucher.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Tracking pair for the entry number, used the same way as the sub-diario code pairs,
        /// except that on Leave the text is only normalised and never looked up.
        /// </summary>
        bool IstxtNumRegistro; string j_txtNumRegistro;
        private void txtNumRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtNumRegistro = true;
        }

        private void txtNumRegistro_Enter(object sender, EventArgs e)
        {
            j_txtNumRegistro = txtNumRegistro.Text;
            IstxtNumRegistro = false;
        }

        private void txtNumRegistro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Only a changed, non-blank number is normalised. A blank number is kept blank so
                // u_validarParametros can report it.
                if (j_txtNumRegistro != txtNumRegistro.Text || IstxtNumRegistro)
                    if (txtNumRegistro.Text.Trim().Length > 0) txtNumRegistro.Text = Rutinas.Padl(txtNumRegistro.Text.Trim(), txtNumRegistro.MaxLength, "0");
            }
        }

        private void txtNumRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaMovimiento();
        }

        void u_AyudaMovimiento() {
            // The movement picker is filtered by the voucher sub-diario id, so it refuses to open
            // until that id exists.
            if (txtIdSubdiarioVoucher.Text.Trim().Length == 0)
                TalriMex.UT_Alertas.Show("Seleccione Tipo Sub-Diario", "Validación", MessageBoxButtons.OK);
            else {
                Ayudas.frmAyudaMovimientosTesoreria frmAyuda = new Ayudas.frmAyudaMovimientosTesoreria();
                frmAyuda.Owner = this;
                frmAyuda._lpIdSubDiario = txtIdSubdiarioVoucher.Text;
                frmAyuda.ParametroDelegado += new Ayudas.frmAyudaMovimientosTesoreria._PasaCuentaDelegado(RecibeRegistro);
                frmAyuda.ShowDialog();
            }
        }
        /// <summary>
        /// Only CodigoSubDiario and mcc_registro are copied into the form. u_ValidaSubDiarioVoucher
        /// is called directly because setting Text in code does not raise Leave, and that call is
        /// what fills the matching id and name.
        /// </summary>
        void RecibeRegistro(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario,string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubdiarioVoucher.Text = CodigoSubDiario;
                u_ValidaSubDiarioVoucher();
                txtNumRegistro.Text = mcc_registro;
            }
        }

        private void GroupBox4_Enter(object sender, EventArgs e)
        {

        }

        private void btnGenerar_Click(object sender, EventArgs e)
        {
            if (!u_validarParametros()) return;
            string IdSubDiario = string.Empty; string NumeroRegistro = string.Empty;
            // The mode is read from Enabled, so this relies on u_RefrescaControles having run. In
            // voucher mode the month and number are joined in that order, so month "03" and number
            // "000123" are sent as "03000123".
            if (txtCodSubDiario.Enabled) IdSubDiario = txtIdSubDiario.Text;
            else if (txtCodSubdiarioVoucher.Enabled) {
                IdSubDiario = txtIdSubdiarioVoucher.Text;
                NumeroRegistro = txtMesRegistro.Text + txtNumRegistro.Text;

            }
            // Cleared before asking for confirmation. If the user answers No, the label stays
            // blank while the grid still shows the previous result.
            lstRelacion.Text = string.Empty;
            // Button2 (No) is the default, so an accidental Enter does not start the process.
            if (UT_Alertas.Show(this, "¿ Desea Realizar Proceso de Extorno de Asientos ?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                string s_fechanuevo = global::Clases.Rutinas.Dtos(dtpNuevaFechaAsiento.Value);
                // The period range, the optional filters, the target sub-diario id, the new entry
                // date and the login user all go into one call. The returned list replaces the
                // previous result.
                lstExtornoAsientos = ocapa.USP_EXTORNO_ASIENTOS(GlobalesVariables.company, GlobalesVariables.Periodo, IdSubDiario,
                    global::Clases.Rutinas.Dtos(dtpFechaIni.Value), global::Clases.Rutinas.Dtos(dtpFechaFin.Value), NumeroRegistro, txtIdSubDiarioExtorno.Text,
                    s_fechanuevo, GlobalesVariables._LoginUsuario);
                // Returns before binding, so the grid keeps its previous data source even though
                // lstExtornoAsientos has already been reassigned.
                if (ocapa.SqlError.Length > 0) {
                    VerError.MostrarError("Error en Proceso " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }
                if (lstExtornoAsientos.Count==0) TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros,"Proceso", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                // With column generation off, only the eight designer columns appear, each filled
                // from the list property named by its DataPropertyName.
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = lstExtornoAsientos;
                lstRelacion.Text = lstExtornoAsientos.Count.ToString();
            }
        }

        /// <summary>
        /// The checks run in a fixed order. The first one that fails shows its message, moves focus
        /// to the field (except for the closing checks) and returns false, so the user sees one
        /// problem at a time. The two range dates are compared by the first four characters of
        /// Rutinas.Dtos, while the new entry date is compared by its Year.
        /// </summary>
        bool u_validarParametros() {
            if (Rutinas.Dtos(dtpFechaIni.Value).Substring(0, 4) != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show(this, "Fecha Inicial Periodo Debe Corresponder a " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaIni.Focus();
                return false;
            }
            else if (Rutinas.Dtos(dtpFechaFin.Value).Substring(0, 4) != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show(this, "Fecha Final Periodo Debe Corresponder a " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpFechaFin.Focus();
                return false;
            }
            else if (txtCodSubDiario.Enabled && Rutinas.StringtoDecimal( txtIdSubDiario.Text) <= 0) {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código de Asiento a Extornar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
                return false;
            }
            else if (txtCodSubdiarioVoucher.Enabled && Rutinas.StringtoDecimal(txtIdSubdiarioVoucher.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código de Asiento Específico a Extornar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubdiarioVoucher.Focus();
                return false;
            }
            else if (txtMesRegistro.Enabled && txtMesRegistro.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Mes del Número de Asiento Específico a Extornar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMesRegistro.Focus();
                return false;
            }
            else if (txtNumRegistro.Enabled && txtNumRegistro.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Número de Asiento Específico a Extornar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNumRegistro.Focus();
                return false;
            }
            else if (txtCodSubDiarioExtorno.Enabled && txtCodSubDiarioExtorno.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Código Sub-Diario donde se Generará Extorno", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiarioExtorno.Focus();
                return false;
            }
            else if (dtpNuevaFechaAsiento.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show(this, "La Fecha del Nuevo Asiento a Generar debe corresponder al Periodo " + GlobalesVariables.Periodo, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                dtpNuevaFechaAsiento.Focus();
                return false;
            }
            else if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpNuevaFechaAsiento.Value))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(dtpNuevaFechaAsiento.Value);
                return false;
            }
            else if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(dtpNuevaFechaAsiento.Value.Year.ToString(),
                dtpNuevaFechaAsiento.Value.Month.ToString()))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpNuevaFechaAsiento.Value.Year.ToString(),
                    dtpNuevaFechaAsiento.Value.Month.ToString());
                return false;
            }
            else return true;
        }

        private void txtCodSubDiarioExtorno_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiarioExtorno = true;
        }

        /// <summary>
        /// Tracking pair for the target sub-diario box, used the same way as the other code boxes.
        /// </summary>
        bool IstxtCodSubDiarioExtorno = false; string j_txtCodSubDiarioExtorno;
        private void txtCodSubDiarioExtorno_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiarioExtorno = false; j_txtCodSubDiarioExtorno = txtCodSubDiarioExtorno.Text;
        }

        private void txtCodSubDiarioExtorno_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiarioExtorno || j_txtCodSubDiarioExtorno != txtCodSubDiarioExtorno.Text) u_ValidaSubDiarioVoucherExtorno();
        }
        /// <summary>
        /// Same lookup as the other code boxes. The id it leaves in txtIdSubDiarioExtorno is the
        /// target sub-diario that btnGenerar_Click sends.
        /// </summary>
        void u_ValidaSubDiarioVoucherExtorno()
        {
            if (txtCodSubDiarioExtorno.Text.Trim().Length == 0)
            {
                txtCodSubDiarioExtorno.Text = string.Empty;
                txtNomSubDiarioExtorno.Text = string.Empty;
                txtIdSubDiarioExtorno.Text = string.Empty;
            }
            else
            {
                txtCodSubDiarioExtorno.Text = Rutinas.Padl(txtCodSubDiarioExtorno.Text.Trim(), txtCodSubDiarioExtorno.MaxLength, "0");
                List<Tasientos> lstSubdiario = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiarioExtorno.Text, string.Empty, string.Empty,
                     0, 0, string.Empty);
                if (ocapa.SqlError.Length > 0) txtCodSubDiarioExtorno.Text = j_txtCodSubDiarioExtorno;
                else
                {
                    if (lstSubdiario.Count > 0)
                    {
                        txtIdSubDiarioExtorno.Text = lstSubdiario[0].tas_did; txtCodSubDiarioExtorno.Text = lstSubdiario[0].tas_codigo; txtNomSubDiarioExtorno.Text = lstSubdiario[0].tas_descripcion;
                    }
                    else txtCodSubDiarioExtorno.Text = j_txtCodSubDiarioExtorno;
                }
            }
        }

        private void txtCodSubDiarioExtorno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiarioVoucherExtorno();
        }
        /// <summary>
        /// Opens the same picker as the other code boxes, but sends its choice to the target boxes.
        /// </summary>
        void u_AyudaSubDiarioVoucherExtorno()
        {
            Ayudas.frmAyudaTipoSubdiario frm = new Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioVoucherExtorno);
            frm.ShowDialog();
        }
        void RecibeSubDiarioVoucherExtorno(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiarioExtorno.Text = codigo;
                txtNomSubDiarioExtorno.Text = nombre;
                txtIdSubDiarioExtorno.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// Tracking pair for the month of a specific entry, used like the number pair.
        /// </summary>
        bool IstxtMesRegistro; string j_txtMesRegistro;
        private void txtMesRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtMesRegistro = true;
        }

        private void txtMesRegistro_Enter(object sender, EventArgs e)
        {
            j_txtMesRegistro = txtMesRegistro.Text;
            IstxtMesRegistro = false;
        }

        private void txtMesRegistro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // A changed, non-blank month is normalised with Rutinas.Padl to two characters
                // (its MaxLength). It is later joined in front of the number in btnGenerar_Click.
                if (j_txtMesRegistro != txtMesRegistro.Text || IstxtMesRegistro)
                    if (txtMesRegistro.Text.Trim().Length > 0) txtMesRegistro.Text = Rutinas.Padl(txtMesRegistro.Text.Trim(), txtMesRegistro.MaxLength, "0");
            }
        }
    }
}
