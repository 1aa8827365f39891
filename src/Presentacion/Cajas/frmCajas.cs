/*
 * Windows Forms screen for keeping cash-box settlement records (TFONDOS_A_RENDIR rows). The user
 * picks a caja, types or navigates to a registro number, and the form loads that row through
 * ReglaNegocio.BOCLogica and shows its document, date and accounting codes. The form has two
 * modes, kept in u_n_opsel: browsing (_numerocero), where lookup and navigation are open, and add
 * or edit, where only the data fields and Grabar/Cancelar are open; u_RefrescaControles applies
 * that split after each mode change. TablaCabecera holds the rows of the last query, and element 0
 * is the record being shown, changed and saved. When a caller sets _ParametroDelegado, a
 * successful save sends the stored row back through it and the form closes.
 */
using TalriMex;
using System;
using System.Windows.Forms;

namespace Presentacion.Cajas
{
    public partial class frmCajas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback signature for handing a saved record back to the form that opened this one;
        /// u_Grabar passes true as the last flag.
        /// </summary>
        public delegate void _PasaRegistroNroLiquidacion(int fr_id_registro, int fr_id_caja, string tcj_codigo_caja, string txtRegistro, bool IsSelecciona);
        /// <summary>
        /// When a caller sets this, the form acts as a picker: u_Grabar calls it with the saved row
        /// and closes, Cancelar closes the form after its prompt, and FormClosing stops blocking a
        /// close during add or edit.
        /// </summary>
        public _PasaRegistroNroLiquidacion _ParametroDelegado;
        /// <summary>
        /// If non-blank at load, the form puts _lpCodigoCaja into txtTipoCaja and validates it.
        /// When that yields a caja id above zero, the form opens straight into add mode.
        /// </summary>
        public string _lpIdTipoCaja = string.Empty;
        public string _lpCodigoCaja = string.Empty;
        /// <summary>
        /// Every query and save goes through this object. After each call the code reads
        /// ocapa.SqlError, and a non-empty value means the call failed and its result is not used.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// True until fomulario_load finishes. While it is set, the Leave, ValueChanged and
        /// selection handlers skip their lookups, so the fills done during load trigger no
        /// validation.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// u_Accion sets this to true while it switches mode and clears fields, and sets it back to
        /// false at its end; cbClaseCambio_SelectedIndexChanged checks it to ignore those changes.
        /// </summary>
        bool IsCamposEditando = false;
        /// <summary>
        /// Current mode: _numerocero means browsing, _mantenimientoadicion adding and
        /// _mantenimientoedicion editing. u_RefrescaControles, the key handler and FormClosing all
        /// branch on it.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        // variables de la cabecera del asiento
        Entidades.TFONDOS_A_RENDIR TregistroCabecera = new Entidades.TFONDOS_A_RENDIR();
        /// <summary>
        /// Each lookup box has an Is flag and a j_ copy. Enter stores the text in the j_ field and
        /// clears the flag, and TextChanged sets the flag. Leave re-validates only when the flag is
        /// set or the text differs from the stored copy. A failed lookup puts the stored text back.
        /// </summary>
        private bool IstxtDetCtaCte;
        private string j_txtDetCtaCte;
        private bool IstxtAsientoCompra;
        private string j_txtAsientoCompra;
        private string j_txtcodigoSubdiario;
        private bool IstxtcodigoSubdiario;
        private bool IstxtCuenta;
        private string j_txtCuenta;
        private string vm_guardatxtCuenta;
        private string vm_guarda_serie;
        private string vm_guardanumero;

        // declaracion para obtener el texto de la caja que estavalidando
        private bool IstxtTipoCaja;
        private bool IstxtRegistro;
        private string JtxtTipoCaja;
        private string jTxtRegistro;
        private bool IstxtNumero;
        private string jTxtNumero;

        // variables para roleo 19/05/2013
        System.Collections.Generic.List<Entidades.TFONDOS_A_RENDIR> TablaCabecera;
        /// <summary>
        /// Only builds the designer controls; data loading waits for the Load event.
        /// </summary>
        public frmCajas()
        {
            InitializeComponent();
        }
        void u_RefrescaCampos()
        {
        }
        /// <summary>
        /// In browse mode (u_n_opsel equal to _numerocero), the toolbar actions, navigation, caja
        /// box and registro box are enabled and the data fields are not. In add or edit mode the
        /// reverse holds, so Grabar and Cancelar are the only toolbar actions left. The name boxes
        /// stay disabled and the id boxes hidden in both modes, because only the lookups and
        /// u_CargaDatos fill them.
        /// </summary>
        void u_RefrescaControles()
        {
            tsbAnular.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtIdTipoCaja.Visible = false;
            txtNomTipoCaja.Enabled = false;
            btnBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            BtnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtTipoCaja.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            dtpFemision.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbTipDocumento.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtAsientoCompra.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomAsientoCompra.Enabled = false;
            txtIdAsientoCompra.Visible = false;
            txtCodSubDiario.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDetCtaCte.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomCtaCte.Enabled = false;
            txtCuenta.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtIdSubDiario.Visible = false;
            txtNomCuenta.Enabled = false;
            txtNomSubDiario.Enabled = false;
            txtNumero.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            chkActivo.Enabled = false;
            btnRoleoAnterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoSiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoUltimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            u_RefrescaCampos();
        }
        /// <summary>
        /// The order matters. The combo is bound first, so u_CargaDatos can select a document type
        /// in it. txtTipoCaja is cleared, so u_GeneraRegistro runs with no caja id. Controls are
        /// then set for browse mode. Only after that is IsCargaFormulario turned off, so later
        /// edits start validating.
        /// </summary>
        private void fomulario_load(object sender, EventArgs e)
        {
            // muestra tooltips
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            btnBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            u_CargaCombos();
            u_CargaComboGlosas();
            txtTipoCaja.Text = string.Empty;
            u_GeneraRegistro();
            u_RefrescaControles();
            IsCargaFormulario = false;
            // A caja supplied by the caller is validated and, if a caja id was found, a new record
            // for it begins at once.
            if (!_lpIdTipoCaja.Trim().Length.Equals(0))
            {
                txtTipoCaja.Text = _lpCodigoCaja;
                u_ValidaTipoCaja();
                // The hidden id box decides success, because u_ValidaTipoCaja fills txtIdTipoCaja
                // only when the caja exists. An unknown code leaves whatever id was already there.
                if (Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdTipoCaja.Text)) > 0)
                    u_Accion(GlobalesVariables._mantenimientoadicion);
            }
        }
        /// <summary>
        /// Rebinds the document-type combo from USP_TDOCUMENTOS_CONSULTA and keeps the user's
        /// choice. The selected code is read before DataSource is replaced and put back afterwards.
        /// When nothing was chosen, the selection is set to an empty value.
        /// </summary>
        void u_CargaCombos()
        {
            string vlCodigo = global::Clases.Rutinas.ValorComboBox(cbTipDocumento);
            cbTipDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            cbTipDocumento.ValueMember = "tdoc_codigo";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";
            if (vlCodigo.Trim().Length > 0)
                cbTipDocumento.SelectedValue = vlCodigo;
            else
                cbTipDocumento.SelectedValue = string.Empty;
        }
        /// <summary>
        /// Stores the text on entry. u_ValidaTipoCaja also restores this copy when the typed caja
        /// is not found.
        /// </summary>
        private void txtTipoCaja_Enter(object sender, EventArgs e)
        {
            // valida si debo procesar numero
            IstxtTipoCaja = false;
            JtxtTipoCaja = txtTipoCaja.Text;
        }
        private void txtTipoCaja_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCaja = true;
        }
        /// <summary>
        /// Runs only in browse mode, since the caja box is disabled otherwise. A changed caja is
        /// looked up, and that also reloads the registro for it.
        /// </summary>
        private void txtTipoCaja_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtTipoCaja || JtxtTipoCaja != txtTipoCaja.Text)
                {
                    u_ValidaTipoCaja();
                }
        }
        /// <summary>
        /// Gets a registro number for the current caja from
        /// UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA, passing 0 as the last argument (u_Grabar
        /// passes 1 when a number is already taken). It then loads the record under that number.
        /// When there is no caja id yet, a fixed placeholder string is sent in place of the id.
        /// </summary>
        void u_GeneraRegistro()
        {
            string idCaja = string.Empty;
            if (txtIdTipoCaja.Text.Trim().Length.Equals(0))
                idCaja = "...";
            else
                idCaja = txtIdTipoCaja.Text;
            txtRegistro.Text = ocapa.UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(GlobalesVariables.company, idCaja, 0);
            u_CargaDatos();
        }
        /// <summary>
        /// Regenerates the number on a selection change, but only once loading is over.
        /// </summary>
        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_GeneraRegistro();
        }
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            // valida si debo procesar numero
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }
        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }
        /// <summary>
        /// A changed registro number is padded and loaded through u_ProcesaNumero, which switches
        /// to add mode when no record has that number.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    u_ProcesaNumero(false);
                }
            }
        }
        /// <summary>
        /// Reloads TablaCabecera for the current caja id and registro and copies row 0 into the
        /// controls; a missing caja id is replaced by a fixed placeholder. When no row comes back,
        /// u_Blanquear(false) clears the detail fields and leaves the date, the Activo box and the
        /// anulado label as they were. On a query error the error is shown and the fields stay
        /// untouched.
        /// </summary>
        private void u_CargaDatos()
        {
            string nIdTipoCaja = "-999";
            if (txtIdTipoCaja.Text.Trim().Length > 0)
                nIdTipoCaja = txtIdTipoCaja.Text;
            TablaCabecera = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, nIdTipoCaja, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            else if (TablaCabecera.Count > 0)
            {
                // Selecting by code only works because u_CargaCombos has already bound the combo
                // with tdoc_codigo as ValueMember.
                cbTipDocumento.SelectedValue = TablaCabecera[0].fr_tipdoc;
                txtAsientoCompra.Text = TablaCabecera[0].fr_c_asiento_compra;
                txtIdAsientoCompra.Text = TablaCabecera[0].fr_id_asiento_compra.ToString();
                txtNomAsientoCompra.Text = TablaCabecera[0].fr_t_asiento_compra;
                txtCodSubDiario.Text = TablaCabecera[0].tcj_c_asiento;
                txtDetCtaCte.Text = TablaCabecera[0].tcj_cod_ctacte;
                dtpFemision.Value = TablaCabecera[0].fr_fecha;
                txtNomCtaCte.Text = TablaCabecera[0].tcj_nom_ctacte;
                txtIdCtaCte.Text = TablaCabecera[0].fr_id_ctacte.ToString();
                txtIdSubDiario.Text = TablaCabecera[0].fr_id_asiento.ToString();
                txtNomSubDiario.Text = TablaCabecera[0].tcj_t_asiento;
                txtCuenta.Text = TablaCabecera[0].fr_cuenta;
                txtNomCuenta.Text = TablaCabecera[0].fr_t_cuenta;
                txtNumero.Text = TablaCabecera[0].fr_nrodoc;
                // The label shows the status text that the query returns in fr_dactivo, while the
                // checkbox mirrors the boolean fr_activo.
                lblAnulado.Visible = true;
                lblAnulado.Text = TablaCabecera[0].fr_dactivo;
                chkActivo.Checked = TablaCabecera[0].fr_activo;
            }
            else
                u_Blanquear(false);
        }
        /// <summary>
        /// Enter in txtRegistro loads that number and is then passed on to the base handling. Enter
        /// anywhere else becomes a Tab and is consumed by returning true, so Enter moves the user
        /// from field to field.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter & txtRegistro.Focused)
            {
                u_ProcesaNumero(false);
            }
            if (keyData == Keys.Enter & !txtRegistro.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }
        private void BtnSalir_Click(object sender, EventArgs e)
        {
            // All closing goes through Close, so FormClosing still decides whether the form may
            // close.
            u_CerrarFormulario();
        }
        /// <summary>
        /// The constant passed in picks the action: add, edit, or anul/reactivate. Add clears the
        /// fields to defaults before changing mode. Edit needs a loaded record with a registro; if
        /// USP_IR_TFONDOS_A_RENDIR reports related rows, it also needs a Yes from the user. Anular
        /// flips fr_activo on row 0 and saves it at once, with no edit mode.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                IsCamposEditando = true;
                vm_guardatxtCuenta = string.Empty;
                vm_guarda_serie = string.Empty;
                vm_guardanumero = string.Empty;
                // u_Blanquear(true) runs while u_n_opsel still says browse, and the mode changes
                // afterwards. It fills in the default date, the document type and the caja's
                // accounting codes.
                u_Blanquear(true);
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_RefrescaControles();
                u_RefrescaCampos();
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                IsCamposEditando = true;
                if (TablaCabecera.Count == 0)
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (TablaCabecera[0].fr_registro.Trim().Length > 0)
                {
                    bool isAccionEditar;
                    string lpdeta;
                    // Related rows for the record id come back as a DataTable.
                    System.Data.DataTable Solrelacion = ocapa.USP_IR_TFONDOS_A_RENDIR(TablaCabecera[0].fr_id_registro.ToString());
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    // An empty table means nothing depends on this record, and edition starts
                    // without asking.
                    if (Solrelacion.Rows.Count == 0)
                        isAccionEditar = true;
                    else
                    {
                        lpdeta = string.Empty;
                        if (Solrelacion.Rows.Count > 0)
                            lpdeta = Solrelacion.Rows[0]["descripcion"].ToString() + GlobalesVariables._saltolinea;
                        // Builds the warning text: the first row's descripcion, then one relacion
                        // value per row. The break test comes after the append, so the loop stops
                        // after index 11 and lists at most 12 relations (j = 0 to 11).
                        for (int j = 0; j <= Solrelacion.Rows.Count - 1; j++)
                        {
                            lpdeta = lpdeta + Solrelacion.Rows[j]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (j > 10)
                            {
                                break;
                            }
                        }
                        // The default button is No (Button2), so pressing Enter on the warning
                        // leaves the record unedited.
                        isAccionEditar = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lpdeta + GlobalesVariables._saltolinea + "Tener Cuidado al alterar la información" + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    if (isAccionEditar)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        // Focus goes to the first editable field, since the caja and registro
                        // boxes are disabled in edit mode.
                        cbTipDocumento.Focus();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoAnular)
            {
                // Anulling needs a loaded row with a non-blank registro. The null test comes
                // first, so a list that was never assigned counts as nothing selected.
                bool IsAnular = false;
                if (!(TablaCabecera == null))
                    if (TablaCabecera.Count > 0)
                        if (TablaCabecera[0].fr_registro.Trim().Length > 0)
                            IsAnular = true;

                if (IsAnular)
                {
                    // The number is padded with the "0" filler to txtRegistro.MaxLength (7) before
                    // it appears in the prompt and in the log key.
                    txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    string lmensaje = "¿ Desea Anular Caja N° " + GlobalesVariables._saltolinea + txtTipoCaja.Text + "-" + txtNomTipoCaja.Text + " N ° " + txtRegistro.Text + " ...?";
                    // The wording follows the current flag: an inactive record is offered for
                    // reactivation, an active one for anulling, and both answer No by default.
                    if (TablaCabecera[0].fr_activo == false)
                        lmensaje = "¿ Desea Reactivar Caja N° " + GlobalesVariables._saltolinea + txtTipoCaja.Text + "-" + txtNomTipoCaja.Text + " N ° " + txtRegistro.Text + " ...?";
                    if (UT_Alertas.Show(lmensaje, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The flag is flipped in memory and saved with the normal update call. On
                        // success the action is logged under the company + caja + registro key,
                        // the same key btnlog_Click uses, and the row is reloaded so the label
                        // shows the new status.
                        TablaCabecera[0].fr_activo = !TablaCabecera[0].fr_activo;
                        if (ocapa.USP_TFONDOS_A_RENDIR_UPDATE(TablaCabecera))
                        {
                            ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + txtTipoCaja.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                            u_CargaDatos();
                        }
                    }
                }
                else
                    UT_Alertas.Show("Seleccione Registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The return after a related-rows query error in the edit branch skips this line;
            // every other path resets the flag here.
            IsCamposEditando = false;
        }
        /// <summary>
        /// In picker mode the form closes after the prompt whatever the answer, because FormClosing
        /// does not block closing when _ParametroDelegado is set.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
            if (!(_ParametroDelegado == null))
            {
                u_CerrarFormulario();
            }
        }
        /// <summary>
        /// With true it resets without asking (u_Grabar uses this after a save). Otherwise the user
        /// must answer Yes, and the default is No. Resetting returns to browse mode and reloads the
        /// record for the current caja's registro number, discarding the typed values.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool nSalir;
            if (IsNoPideConfirmacion)
                nSalir = true;
            else
                nSalir = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (nSalir)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            }
        }
        /// <summary>
        /// Load-or-create step shared by Nuevo, Refrescar, Enter in txtRegistro and the shortcut
        /// keys. It needs a caja code. With IsGeneraNuevo it first replaces the registro with the
        /// number from UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA. The number is then padded and
        /// loaded; if no row has it, the form enters add mode.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (txtTipoCaja.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Caja", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtTipoCaja.Focus();
            }
            else
            {
                if (IsGeneraNuevo)
                    txtRegistro.Text = ocapa.UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(GlobalesVariables.company, txtIdTipoCaja.Text, 0);
                // Padding to MaxLength makes a typed number take the same width as the numbers the
                // database functions return, before it is used as a query key.
                txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                u_CargaDatos();
                if (TablaCabecera.Count == 0)
                    u_Accion(GlobalesVariables._mantenimientoadicion);
            }
        }
        /// <summary>
        /// KeyPreview is on, so these shortcuts reach the form before the focused control. Escape
        /// cancels with a prompt when Cancelar is enabled and closes the form otherwise. Nuevo,
        /// Editar, Refrescar, Eliminar and Buscar act only in browse mode, and Grabar only in add
        /// or edit mode. Grabar and Buscar compare the whole KeyData, modifiers included, as an
        /// int; the others compare only KeyCode. Eliminar is ignored while Ctrl is held.
        /// </summary>
        private void frmCajas_KeyDown(object sender, KeyEventArgs e)
        {
            //Salir
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                {
                    u_CancelarEdicion(false);
                    if (!(_ParametroDelegado == null))
                        u_CerrarFormulario();
                }
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo & u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
            if (e.KeyCode == GlobalesVariables._teclaEditar & u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
            //Refrescar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar & u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);
            //Grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar & !(u_n_opsel == GlobalesVariables._numerocero))
                u_Grabar();
            if (!e.Control & e.KeyCode == GlobalesVariables._teclaEliminar & u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar & u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
        }
        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Without a calling form, closing is refused while adding or editing; the user must save
        /// or cancel first.
        /// </summary>
        private void frmCajas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (_ParametroDelegado == null)
            {
                if (!(u_n_opsel == GlobalesVariables._numerocero))
                {
                    UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// Clears the detail fields. With IsInicializar it also sets the new-record defaults:
        /// document "001", replaced by the document found with the CHEQ filter when that query
        /// returns rows; a date built from Periodo, _MesTrabajo and today's day; Activo checked;
        /// and the caja's default sub-diarios, account and cta. cte., read from USP_TCAJAS_CONSULTA
        /// for the code in txtTipoCaja.
        /// </summary>
        void u_Blanquear(bool IsInicializar)
        {
            cbTipDocumento.SelectedValue = string.Empty;
            txtCodSubDiario.Text = string.Empty;
            txtDetCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtIdCtaCte.Text = string.Empty;
            txtAsientoCompra.Text = string.Empty;
            txtNomAsientoCompra.Text = string.Empty;
            txtIdAsientoCompra.Text = string.Empty;
            txtNomSubDiario.Text = string.Empty;
            txtIdSubDiario.Text = string.Empty;
            txtCuenta.Text = string.Empty;
            txtNomCuenta.Text = string.Empty;
            txtNumero.Text = string.Empty;
            if (IsInicializar)
            {
                cbTipDocumento.SelectedValue = "001";
                dtpFemision.Value = global::Clases.Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo), DateTime.Now.Day);
                chkActivo.Checked = true;
                var xDoc = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, "CHEQ", 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                    if (xDoc.Count > 0)
                        cbTipDocumento.SelectedValue = xDoc[0].tdoc_codigo;
                // If any glosa has gls_digitar equal to 1, row 0 of TablaCabecera is created if
                // missing and marked fr_digitar_glosa = 1. The loop stops at the first such glosa.
                var xGlosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    for (int i = 0; i <= xGlosa.Count - 1; i++)
                    {
                        if (xGlosa[i].gls_digitar.Equals(1))
                        {
                            if (TablaCabecera.Count == 0)
                            {
                                Entidades.TFONDOS_A_RENDIR oBanco = new Entidades.TFONDOS_A_RENDIR();
                                oBanco.BlanquearCampo();
                                TablaCabecera.Add(oBanco);
                            }
                            TablaCabecera[0].fr_digitar_glosa = 1;
                            break;
                        }
                    }
                }
                var xCaja = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty, 0, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Defaults are copied only when a caja comes back with a non-blank code;
                    // otherwise the cleared fields stay empty.
                    if (xCaja.Count > 0 && xCaja[0].tcj_codigo_caja.Trim().Length > 0)
                    {
                        txtCodSubDiario.Text = xCaja[0].tcj_c_asiento;
                        txtNomSubDiario.Text = xCaja[0].tcj_t_asiento;
                        txtIdSubDiario.Text = xCaja[0].tcj_id_asiento.ToString();
                        txtCuenta.Text = xCaja[0].tcj_cuenta;
                        txtNomCuenta.Text = xCaja[0].tcj_t_cuenta;
                        txtAsientoCompra.Text = xCaja[0].tcj_c_asiento_compra;
                        txtNomAsientoCompra.Text = xCaja[0].tcj_t_asiento_compra;
                        txtIdAsientoCompra.Text = xCaja[0].tcj_id_asiento_compra.ToString();
                        txtDetCtaCte.Text = xCaja[0].tcj_cod_ctacte;
                        txtNomCtaCte.Text = xCaja[0].tcj_nom_ctacte;
                        txtIdCtaCte.Text = xCaja[0].tcj_id_ctacte.ToString();
                    }
                }
                u_CargaTipoCambio();
            }
        }
        private void txtNumero_Enter(object sender, EventArgs e)
        {
            // valida si debo procesar numero
            IstxtNumero = false;
            jTxtNumero = txtNumero.Text;
        }
        private void txtNumero_TextChanged(object sender, EventArgs e)
        {
            IstxtNumero = true;
        }
        /// <summary>
        /// Only trims the number when it changed; there is no database lookup for the document
        /// number.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaTipoCambio();
        }
        void u_CargaTipoCambio()
        {
        }
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
        /// <summary>
        /// Focus first moves to the toolbar, so the Leave handler of the box being edited runs its
        /// lookup and fills the hidden id boxes before they are read. Control values are then
        /// copied into row 0 of TablaCabecera, with a blank row added if the list is empty.
        /// u_ValidaCampos checks them, and only a valid record goes to USP_TFONDOS_A_RENDIR_UPDATE.
        /// </summary>
        private void u_Grabar()
        {
            u_BarraFoco();
            // In add mode the number is checked again just before saving. If a row already exists
            // under it, the number is replaced by what the function returns with 1 as the last
            // argument. A query error here returns without saving and without a message.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                var xTabla = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, txtIdTipoCaja.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    return;
                if (xTabla.Count > 0)
                    txtRegistro.Text = ocapa.UFC_TFONDOS_A_RENDIR_MAXIMO_REGISTRO_CAJA(GlobalesVariables.company, txtIdTipoCaja.Text, 1);
            }
            if (TablaCabecera.Count == 0)
            {
                Entidades.TFONDOS_A_RENDIR oBanco = new Entidades.TFONDOS_A_RENDIR();
                oBanco.BlanquearCampo();
                TablaCabecera.Add(oBanco);
            }
            // Fields not assigned here keep the values loaded into row 0, such as fr_id_registro
            // in edit mode. The currency is always _monedasoles.
            TablaCabecera[0].fr_empresa = GlobalesVariables.company;
            TablaCabecera[0].fr_id_caja = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdTipoCaja.Text));
            TablaCabecera[0].fr_registro = txtRegistro.Text;
            TablaCabecera[0].fr_fecha = dtpFemision.Value;
            TablaCabecera[0].fr_tipdoc = global::Clases.Rutinas.ValorComboBox(cbTipDocumento);
            TablaCabecera[0].fr_nrodoc = txtNumero.Text;
            TablaCabecera[0].fr_id_asiento = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdSubDiario.Text));
            TablaCabecera[0].fr_cuenta = txtCuenta.Text;
            TablaCabecera[0].fr_id_asiento_compra = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdAsientoCompra.Text));
            TablaCabecera[0].fr_id_ctacte = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdCtaCte.Text));
            TablaCabecera[0].fr_moneda = GlobalesVariables._monedasoles;

            if (chkActivo.Checked)
                TablaCabecera[0].fr_activo = true;
            else
                TablaCabecera[0].fr_activo = false;
            // The control values are already written into row 0, so a failed validation leaves
            // them there until the next reload.
            if (u_ValidaCampos())
            {
                if (ocapa.USP_TFONDOS_A_RENDIR_UPDATE(TablaCabecera))
                {
                    // Caja id and registro are captured before u_CancelarEdicion, because it
                    // reloads and replaces TablaCabecera.
                    string fr_registro = TablaCabecera[0].fr_registro;
                    string fr_id_caja = TablaCabecera[0].fr_id_caja.ToString();
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + txtTipoCaja.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                    if (!(_ParametroDelegado == null))
                    {
                        // In picker mode the saved row is read back by caja id and registro, so
                        // the callback gets the stored fr_id_registro; the form then closes. A
                        // query error shows the message and leaves the form open in browse mode.
                        TablaCabecera = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, fr_id_caja, fr_registro, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length == 0)
                        {
                            _ParametroDelegado(TablaCabecera[0].fr_id_registro, TablaCabecera[0].fr_id_caja, TablaCabecera[0].tcj_codigo_caja, TablaCabecera[0].fr_registro, true);
                            u_CerrarFormulario();
                            return;
                        }
                        else
                            Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    }
                }
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        /// <summary>
        /// Nuevo fetches a fresh registro number and opens add mode when no row has that number.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }
        private void u_Editar()
        {
            // Edit always reloads the record first, so unsaved screen values are replaced by the
            // stored ones before edition begins.
            txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoedicion);
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }
        /// <summary>
        /// Re-reads the shown record by caja id and registro, then deletes it. If
        /// USP_IR_TFONDOS_A_RENDIR lists related rows, the delete is refused with a box listing up
        /// to 12 relations. Otherwise the user confirms, with No as the default. After a delete the
        /// action is logged with _LogAccionBorrado and the form moves to the regenerated registro
        /// number.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            string nIdCaja = string.Empty;
            if (txtIdTipoCaja.Text.Trim().Length > 0)
                nIdCaja = txtIdTipoCaja.Text;
            TablaCabecera = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, nIdCaja, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
            }
            else if (TablaCabecera.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                bool isActionEliminar;
                // Placeholder for the related-rows query. This branch always has a loaded row, so
                // the next line overwrites it.
                string valorrecord = "-99";
                if (TablaCabecera.Count > 0)
                    valorrecord = TablaCabecera[0].fr_id_registro.ToString();
                string lpdeta;
                System.Data.DataTable Solrelacion = ocapa.USP_IR_TFONDOS_A_RENDIR(valorrecord);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }
                if (Solrelacion.Rows.Count > 0)
                {
                    lpdeta = string.Empty;
                    if (Solrelacion.Rows.Count > 0)
                        lpdeta = Solrelacion.Rows[0]["descripcion"].ToString() + GlobalesVariables._saltolinea;
                    for (int j = 0; j <= Solrelacion.Rows.Count - 1; j++)
                    {
                        lpdeta = lpdeta + Solrelacion.Rows[j]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                        if (j > 10)
                        {
                            break;
                        }
                    }
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lpdeta + GlobalesVariables._saltolinea, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    isActionEliminar = false;
                }
                else
                    isActionEliminar = UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtTipoCaja.Text + "-" + txtNomTipoCaja.Text + " N° " + txtRegistro.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                if (isActionEliminar)
                {
                    // Caja code and number are copied before the delete, so the log key names the
                    // deleted record.
                    string ptipo = txtTipoCaja.Text;
                    string pregistro = txtRegistro.Text;
                    if (ocapa.USP_TFONDOS_A_RENDIR_DELETE(TablaCabecera))
                    {
                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + ptipo + pregistro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        u_GeneraRegistro();
                    }
                    else
                        UT_Alertas.Show(ocapa.SqlError);
                }
            }
        }

        /// <summary>
        /// On F1 it sets the shared _IsPulsaF1CeldaGrid flag and tabs away. While the flag is true
        /// a second F1 does nothing here.
        /// </summary>
        private void dmnddoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            // <- Pulsa F1
            if (e.KeyCode == Keys.F1 & GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Opens the security log non-modally, keyed by company + caja code + registro, the same
        /// string that every USP_TLOG_UPDATE call in this form writes.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad frm = new Presentacion.Seguridad.frmLogSeguridad();
            frm.lpClave = GlobalesVariables.company + txtTipoCaja.Text + txtRegistro.Text;
            frm.lpModulo = Name.ToUpper();
            frm.Owner = this;
            frm.Show();
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        /// <summary>
        /// Asks USP_ROLEO_TFONDOS_A_RENDIR for the neighbouring registro of the current caja, in
        /// the direction named by the constant passed in. An empty answer leaves the form
        /// unchanged. Focus moves to txtTipoCaja before the new number is written, so the change
        /// does not happen inside txtRegistro and is not taken as a user edit on its next Leave.
        /// </summary>
        void u_Roleo(string xtipo)
        {
            string xnumero = string.Empty;
            xnumero = ocapa.USP_ROLEO_TFONDOS_A_RENDIR(GlobalesVariables.company, txtIdTipoCaja.Text, txtRegistro.Text, xtipo);
            if (xnumero.Trim().Length > 0)
            {
                txtTipoCaja.Focus();
                txtRegistro.Text = xnumero;
                u_CargaDatos();
            }
        }
        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }
        private void txtNumero_Validated(object sender, EventArgs e)
        {
        }
        private void txtNumero_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
        private void cmbtipdoc_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Selecting the Grabar button takes focus away from any text box, which fires that box's
        /// Leave lookup first.
        /// </summary>
        private void u_BarraFoco()
        {
            tsBarraPrincipal.Focus();
            btnGrabar.Select();
        }
        void u_CargaComboGlosas()
        {
        }
        private void cmbGlosa_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaComboGlosas();
        }

        private void btnImpresiones_Click(object sender, EventArgs e)
        {
            u_PrintFormato();
        }
        /// <summary>
        /// Gets the printable data from USP_FORMATO_REGISTRORETENCION for the current caja and
        /// registro and prints it through Print_Comprobante_Retencion. A blank registro is replaced
        /// by a fixed placeholder, and a query error is shown instead of printing.
        /// </summary>
        void u_PrintFormato()
        {
            System.Data.DataTable otabla = new System.Data.DataTable();
            string xidcodigo = "..#)(#";
            if (txtRegistro.Text.Trim().Length > 0)
                xidcodigo = txtRegistro.Text;
            otabla = ocapa.USP_FORMATO_REGISTRORETENCION(GlobalesVariables.company, GlobalesVariables.Periodo, txtTipoCaja.Text, xidcodigo, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, GlobalesVariables._tipoanalisisRetenciones);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, string.Empty);
            }
            else
            {
                Clases.Print_Comprobante_Retencion oprint = new Clases.Print_Comprobante_Retencion();
                oprint._dtTabla = otabla;
                oprint.printDocumento();
            }
        }
        private void btnseekdoc_Click(object sender, EventArgs e)
        {
            Presentacion.Compras.frm_buscar_registro_honorarios frm = new Presentacion.Compras.frm_buscar_registro_honorarios();
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeRegistro;
            frm.ShowDialog();
        }
        /// <summary>
        /// Takes a combined code: the first two characters are the caja code and the next six the
        /// registro, so 01000123 gives 01 and 000123. The string needs at least eight characters
        /// for Substring(2, 6).
        /// </summary>
        private void u_RecibeRegistro(string periodo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                txtTipoCaja.Text = registro.Substring(0, 2);
                u_ValidaTipoCaja();
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);
                u_CargaDatos();
            }
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// Opens the caja-record search modally; RecibeRegistro receives the choice.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Ayudas.frmAyudaSeleccionarCajas frm = new Ayudas.frmAyudaSeleccionarCajas();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaSeleccionarCajas._PasaCuentaDelegado(RecibeRegistro);
            frm.ShowDialog();

        }
        /// <summary>
        /// Copies the chosen caja id, code and name straight into the boxes, without calling
        /// u_ValidaTipoCaja, then loads the chosen registro. Focus lands on txtRegistro before its
        /// text is set.
        /// </summary>
        private void RecibeRegistro(int fr_id_registro, string fr_registro, int fr_id_caja, string tcj_codigo_caja, string tcj_descripcion, bool IsSelecciona, string xfecha, string xNroDocu)
        {
            if (IsSelecciona)
            {
                txtIdTipoCaja.Text = fr_id_caja.ToString();
                txtTipoCaja.Text = tcj_codigo_caja;
                txtNomTipoCaja.Text = tcj_descripcion;
                txtRegistro.Focus();
                txtRegistro.Text = fr_registro;
                u_CargaDatos();
            }
        }
        /// <summary>
        /// Checks in order and stops at the first failure, focusing the field to fix: document
        /// type, document number, a date in the working year Periodo (only the year is compared), a
        /// non-zero sub-diario id, a non-blank account, then non-zero ids for the provisión
        /// sub-diario and the cta. cte. Ids are tested rather than codes, so a code that its lookup
        /// never resolved still fails.
        /// </summary>
        private bool u_ValidaCampos()
        {
            bool isresult = true;
            if (global::Clases.Rutinas.ValorComboBox(cbTipDocumento).Trim().Length.Equals(0))
            {
                UT_Alertas.Show("Seleccione Tipo de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbTipDocumento.Focus();
                return false;
            }
            else if (txtNumero.Text.Trim().Length.Equals(0))
            {
                UT_Alertas.Show("Ingrese Número de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtNumero.Focus();
                return false;
            }
            else if (!dtpFemision.Value.Year.Equals(Convert.ToInt32(GlobalesVariables.Periodo)))
            {
                UT_Alertas.Show("Fecha debe ser del periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtpFemision.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.StringtoDecimal(txtIdSubDiario.Text).Equals(decimal.Zero))
            {
                UT_Alertas.Show("Ingrese Sub-Diario", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCodSubDiario.Focus();
                return false;
            }
            else if (txtCuenta.Text.Trim().Length.Equals(0))
            {
                UT_Alertas.Show("Ingrese Cuenta Cargo", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCuenta.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.StringtoDecimal(txtIdAsientoCompra.Text).Equals(decimal.Zero))
            {
                UT_Alertas.Show("Ingrese Sub-Diario Provisión", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtAsientoCompra.Focus();
                return false;
            }
            else if (global::Clases.Rutinas.StringtoDecimal(txtIdCtaCte.Text).Equals(decimal.Zero))
            {
                UT_Alertas.Show("Ingrese Detalle Cta.Cte", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDetCtaCte.Focus();
                return false;
            }
            return isresult;
        }
        /// <summary>
        /// Pads the code with "0" to MaxLength 2, so 1 becomes 01, then looks the caja up. On a
        /// match, the code, name and hidden id come from the database row. On no match or a query
        /// error, the text from Enter comes back and the name and id keep their old values. Either
        /// way, u_GeneraRegistro then loads the registro for whatever id is in the hidden box.
        /// </summary>
        private void u_ValidaTipoCaja()
        {
            txtTipoCaja.Text = global::Clases.Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
            var xTablaCaja =  ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (xTablaCaja.Count > 0)
                {
                    txtTipoCaja.Text = xTablaCaja[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = xTablaCaja[0].tcj_descripcion;
                    txtIdTipoCaja.Text = xTablaCaja[0].tcj_id_caja.ToString();
                }
                else
                    txtTipoCaja.Text = JtxtTipoCaja;
            }
            else
                txtTipoCaja.Text = JtxtTipoCaja;
            u_GeneraRegistro();
        }

        /// <summary>
        /// Ignores changes made during load and during u_Accion's mode switch.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario & !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }

        private void txtTipoCaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCajas();
        }
        /// <summary>
        /// Opens the caja list modally. RecibeTipoCaja writes the code, name and id and loads that
        /// caja's registro, but only when a row was selected.
        /// </summary>
        private void u_AyudaCajas()
        {
            Presentacion.Ayudas.frmAyudaTipoCaja frm = new Presentacion.Ayudas.frmAyudaTipoCaja();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoCaja._PasaCuentaDelegado(RecibeTipoCaja);
            frm.ShowDialog();
        }
        private void RecibeTipoCaja(int id, string codigo, string nombre, bool IsSelecciona, string tcj_dnumero_caja)
        {
            if (IsSelecciona)
            {
                txtTipoCaja.Text = codigo;
                txtNomTipoCaja.Text = nombre;
                txtIdTipoCaja.Text = id.ToString();
                u_GeneraRegistro();
            }
        }

        /// <summary>
        /// u_Accion decides between anulling and reactivating from the current fr_activo.
        /// </summary>
        private void tsbAnular_Click(object sender, EventArgs e)
        {
            u_Accion(GlobalesVariables._mantenimientoAnular);
        }

        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            j_txtcodigoSubdiario = txtCodSubDiario.Text;
        }
        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }
        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtcodigoSubdiario || txtCodSubDiario.Text != j_txtcodigoSubdiario)
                    u_ValidaSubDiario();
            }
        }
        /// <summary>
        /// Pads the code to MaxLength 3 and looks up the sub-diario in TASIENTOS. A hit takes the
        /// stored code, name and id. No hit restores the code from Enter, and so does a query
        /// error, which also shows the error; in both cases the name and id stay as they were.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            string p_codigo = global::Clases.Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            var reg = new System.Collections.Generic.List<Entidades.Tasientos>();
            reg = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, p_codigo, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                txtCodSubDiario.Text = j_txtcodigoSubdiario;
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (reg.Count > 0)
                {

                    txtCodSubDiario.Text = reg[0].tas_codigo;
                    txtNomSubDiario.Text = reg[0].tas_descripcion;
                    txtIdSubDiario.Text = reg[0].tas_id.ToString();
                }
                else
                    txtCodSubDiario.Text = j_txtcodigoSubdiario;
            }
        }
        private void u_AyudaSubDiarios()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }
        /// <summary>
        /// Help result: writes the code, name and id, but only when a row was selected.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
            }
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiarios();
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = false;
            j_txtCuenta = txtCuenta.Text;
        }
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }
        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuenta || txtCuenta.Text != j_txtCuenta)
                    u_ValidaCuentaContable();
            }
        }
        /// <summary>
        /// Blank input clears the account and its name. Otherwise USP_TPLANCONTABLE_CONSULTA is
        /// called with mode 9. Several matches restore the text from Enter and open the help.
        /// Exactly one match supplies the stored account and name. No match restores the text from
        /// Enter.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            string p_codigo = txtCuenta.Text.Trim();
            var reg = new System.Collections.Generic.List<Entidades.Tplancontable>();
            if (p_codigo.Trim().Length > 0)
            {
                reg = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 9, string.Empty, p_codigo, 0);
                if (ocapa.SqlError.Length == 0)
                    if (reg.Count > 1)
                    {
                        // With several matches the help dialog decides, and the method returns so
                        // the later branches don't overwrite that choice.
                        txtCuenta.Text = j_txtCuenta;
                        u_AyudaCuentas(p_codigo);
                        return;
                    }
                if (ocapa.SqlError.Length > 0)
                {
                    txtCuenta.Text = j_txtCuenta;
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                }
                else
                {
                    if (reg.Count > 0)
                    {
                        txtCuenta.Text = reg[0].plc_cuenta;
                        txtNomCuenta.Text = reg[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuenta;
                }
            }
            else
            {
                txtCuenta.Text = string.Empty;
                txtNomCuenta.Text = string.Empty;
            }
        }
        /// <summary>
        /// Opens the chart-of-accounts help modally; RecibeCuenta fills the account and its name
        /// when a row is chosen.
        /// </summary>
        private void u_AyudaCuentas(string lpFiltroCuenta)
        {
            Presentacion.Ayudas.frmAyudaPlanContable frm = new Presentacion.Ayudas.frmAyudaPlanContable();
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.Owner = this;
            frm._FiltroCuentaMayor = GlobalesVariables._CuentaMayorBancos;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            frm.ShowDialog();
        }
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtCuenta.Text = codigo;
                txtNomCuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCuentas(string.Empty);
        }

        private void txtAsientoCompra_Enter(object sender, EventArgs e)
        {
            IstxtAsientoCompra = false;
            j_txtAsientoCompra = txtAsientoCompra.Text;
        }
        private void txtAsientoCompra_TextChanged(object sender, EventArgs e)
        {
            IstxtAsientoCompra = true;
        }
        private void txtAsientoCompra_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtAsientoCompra || txtAsientoCompra.Text != j_txtAsientoCompra)
                    u_ValidaSubDiarioCompra();
            }
        }
        /// <summary>
        /// Same lookup as u_ValidaSubDiario, but for the provisión sub-diario box. The padding
        /// width comes from txtCodSubDiario, whose MaxLength of 3 equals this box's.
        /// </summary>
        private void u_ValidaSubDiarioCompra()
        {
            string p_codigo = global::Clases.Rutinas.Padl(txtAsientoCompra.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            var reg = new System.Collections.Generic.List<Entidades.Tasientos>();
            reg = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, p_codigo, string.Empty, string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                txtAsientoCompra.Text = j_txtAsientoCompra;
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (reg.Count > 0)
                {

                    txtAsientoCompra.Text = reg[0].tas_codigo;
                    txtNomAsientoCompra.Text = reg[0].tas_descripcion;
                    txtIdAsientoCompra.Text = reg[0].tas_id.ToString();
                }
                else
                    txtAsientoCompra.Text = j_txtAsientoCompra;
            }
        }
        /// <summary>
        /// Reuses the sub-diario help, but routes the choice to the provisión boxes through
        /// RecibeSubDiarioCompra.
        /// </summary>
        private void u_AyudaSubDiariosCompra()
        {
            Presentacion.Ayudas.frmAyudaTipoSubdiario frm = new Presentacion.Ayudas.frmAyudaTipoSubdiario();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiarioCompra);
            frm.ShowDialog();
        }
        private void RecibeSubDiarioCompra(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtAsientoCompra.Text = codigo;
                txtNomAsientoCompra.Text = nombre;
                txtIdAsientoCompra.Text = idcodigo.ToString();
            }
        }

        private void txtAsientoCompra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiariosCompra();
        }

        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDetCtaCte = true;
        }
        private void txtDetCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDetCtaCte || j_txtDetCtaCte != txtDetCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Resolves the cta. cte. in up to two queries. Numeric text is searched in the code
        /// argument and other text in a different argument. More than one match opens the help,
        /// filtered by that text in the code or name slot, and returns. Exactly one match is kept.
        /// No match leads to a second search with the text in the name argument.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {
                bool Isrecord = false;
                // busca por codigo
                var reg = new System.Collections.Generic.List<Entidades.Tctacte>();
                if (global::Clases.Rutinas.IsNumeric(txtDetCtaCte.Text))
                {
                    reg = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetCtaCte.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (reg.Count > 1)
                        {
                            string lpFiltroCodigo = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(lpFiltroCodigo, string.Empty);
                            return;
                        }
                        else
                            Isrecord = reg.Count.Equals(1);
                    }
                }
                else
                {
                    reg = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (reg.Count > 1)
                        {
                            string lpFiltroCodigo = txtDetCtaCte.Text;
                            txtDetCtaCte.Text = j_txtDetCtaCte;
                            u_AyudaEntidad(string.Empty, lpFiltroCodigo);
                            return;
                        }
                        else
                            Isrecord = reg.Count.Equals(1);
                    }
                }
                // busca por nombre
                if (Isrecord.Equals(false))
                    reg = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // The first row found sets the id, code and name; no row or a query error puts
                // back the text from Enter.
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (reg.Count > 0)
                    {
                        txtIdCtaCte.Text = reg[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = reg[0].c_ctacte;
                        txtNomCtaCte.Text = reg[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }

        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// Opens the cta. cte. help with optional code and name filters. u_RecibeDetCtacte writes
        /// the id, code and name when a row is chosen.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Presentacion.Ayudas.frmAyudaDetalleCtaCte frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frm.ShowDialog();

        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
        }

        /// <summary>
        /// Snapshot for txtDetCtaCte's Leave comparison and for the restore after a failed lookup.
        /// </summary>
        private void txtDetCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDetCtaCte = false;
            j_txtDetCtaCte = txtDetCtaCte.Text;
        }
    }
}
