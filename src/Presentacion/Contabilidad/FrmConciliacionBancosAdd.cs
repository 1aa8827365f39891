/*
 * Lets a user add or edit one manually entered bank reconciliation movement for a single bank
 * account and period, then hands the saved record's statement date and id back to the caller. The
 * caller sets the public fields before showing the window: account, name, mode, period, month,
 * record and result delegate. The first Activated event copies any passed record into a private
 * working entity, loads the sub-journal, glosa and currency lists through the business layer, and
 * fills the controls while a loading flag keeps the change handlers idle. After that, changing the
 * amount, currency or statement date recomputes the soles and dollar amounts from the buying rate.
 * Leaving the counterparty or payment-method code runs a lookup that either fills code, name and
 * hidden id or restores the earlier text. Saving validates the controls, writes them back into the
 * working entity, sends it as a one-item list to the update routine, and on success closes the
 * window and invokes the delegate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Clases.FormulariosPadres;
using TalriMex;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Ayudas;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// Add/edit window for one manual bank reconciliation movement of account _Cuenta in period
    /// _periodo/_mes. The result is returned to the caller through _ParametroDelegado.
    /// </summary>
    public class FrmConciliacionBancosAdd : frmPadreRadForm
    {

        #region "Declaracion"
        /// <summary>
        /// Called after a successful save with true, the statement date and the record id.
        /// </summary>
        public delegate void DevuelveDatosConciliacion(bool IsGrabacion, DateTime dtFecha, int id_Registro);
        /// <summary>
        /// Must be assigned before the user presses save. While it is null, btnGrabar_Click shows
        /// an alert and writes nothing, so a caller that forgets it gets a window that can never
        /// store anything.
        /// </summary>
        public DevuelveDatosConciliacion _ParametroDelegado;
        /// <summary>
        /// Record to edit. When set, its fields are copied into TregistroCabecera on the first
        /// activation. In edit mode its ncom_3a is reused on save, so edit mode reads this object
        /// again at save time.
        /// </summary>
        public TDETCONCILIACIONBCO _record;

        #region "Control"
        /// <summary>
        /// Typed flag and entry snapshot for the payment-method code box. Enter clears the flag and
        /// stores the text, TextChanged sets the flag, and Leave runs the lookup only when either
        /// shows a change.
        /// </summary>
        bool IstxtCodFormaPagoSunat;
        string j_txtCodFormaPagoSunat;

        #endregion

        #region "parametros"
        /// <summary>
        /// Bank account code and name shown in the header. _Cuenta also filters the treasury
        /// relation query that picks the default sub-journal for a new movement.
        /// </summary>
        public string _Cuenta = string.Empty;
        public string _nomCuenta = string.Empty;
        /// <summary>
        /// Mode of the window, compared against the add and edit constants in GlobalesVariables.
        /// </summary>
        public int _u_n_Opsel = 0;
        /// <summary>
        /// Both are passed to Convert.ToInt32 when a default date is built: in add mode for the
        /// posting date, and in any mode when the record has no statement date. In those cases they
        /// must hold numeric text before the first activation, or the conversion throws.
        /// </summary>
        public string _periodo = GlobalesVariables.Periodo;
        public string _mes = string.Empty;

        #endregion

        #region "Registro"
        /// <summary>
        /// Rebuilt on each save to carry the single movement to the update routine.
        /// </summary>
        List<Entidades.TDETCONCILIACIONBCO> Tabla;


        #endregion

        /// <summary>
        /// Enter clears this flag and stores the text in J_txtImporte, and TextChanged sets it.
        /// txtImporte_Leave reformats and recalculates only when the flag is set or the text
        /// differs from that snapshot.
        /// </summary>
        bool IstxtImporte = false;
        string J_txtImporte = string.Empty;

        /// <summary>
        /// Snapshot and typed flag for the account box, used by the txtCuentaIni handlers. The
        /// snapshot is also the value restored when an account lookup fails or finds nothing.
        /// </summary>
        string j_txtCuentaIni;
        bool IstxtCuentaIni;

        /// <summary>
        /// Compared when the counterparty box loses focus. The handlers shown here leave the flag
        /// false and the stored text empty, so the lookup runs whenever the box holds any text on
        /// leaving.
        /// </summary>
        string j_txtDetCtaCte = string.Empty;
        bool IstxtDetCtaCte = false;

        /// <summary>
        /// Working copy filled on first activation and written back from the controls on save.
        /// </summary>
        TDETCONCILIACIONBCO TregistroCabecera = new TDETCONCILIACIONBCO();

        DataTable dtReporte = new DataTable();
        /// <summary>
        /// True until the first Activated pass has filled every control. The CheckedChanged,
        /// ValueChanged, SelectedIndexChanged and Leave handlers test it so that loading does not
        /// trigger them.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Business-layer object for the list queries, the code lookups and the save. After each
        /// call the code tests its SqlError string, where an empty string means success, instead of
        /// catching exceptions.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        #endregion

        #region "Formularios"
        public FrmConciliacionBancosAdd()
        {
            InitializeComponent();
        }
        #endregion

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        #region "Botones"
        void u_CerrarFormulario()
        {
            // Shared by the Cancel button, the Escape key and a successful save.
            Close();
        }

        #endregion

        private void FrmConciliacionBancosAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so Escape reaches this handler and closes the
            // window from any focused control.
            if (e.KeyCode == Keys.Escape) u_CerrarFormulario();
        }

        #region "Formulario"
        /// <summary>
        /// Load runs before the first Activated event, so the title and tooltip are set before any
        /// control is filled.
        /// </summary>
        private void FrmConciliacionBancosAdd_Load(object sender, EventArgs e)
        {
            MinimizeBox = false;
            MaximizeBox = false;
            // Prefixes the save button's tooltip with the shortcut key taken from the global
            // settings.
            ttMensajes.SetToolTip(btnGrabar, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(btnGrabar));


            // Resets the working entity, so the Activated pass starts from blank fields before it
            // applies add-mode defaults or copies _record.
            TregistroCabecera = new Entidades.TDETCONCILIACIONBCO();
            TregistroCabecera.BlanquearCampo();

            // The title prefix depends on the mode. Any other mode value leaves the title
            // unchanged.
            if (_u_n_Opsel > 0)
            {
                if (_u_n_Opsel == GlobalesVariables._mantenimientoadicion) Text = "Agregar Movimiento - " + Text;
                if (_u_n_Opsel == GlobalesVariables._mantenimientoedicion) Text = "Modificar Movimiento - " + Text;
            }
        }
        private void chkCuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_RefrescaControles();
        }

        /// <summary>
        /// Account, amounts in both currencies, rate and counterparty name are always locked. Only
        /// the free-text glosa depends on state: it is editable when the chosen glosa type has
        /// gls_digitar equal to 1.
        /// </summary>
        void u_RefrescaControles()
        {
            // This runs after loading and again from several change handlers. Any Enabled value
            // set elsewhere on these boxes is therefore overwritten each time.
            txtCuenta.Enabled = false;
            txtNomCuenta.Enabled = false;
            txtSoles.Enabled = false;
            txtNomCtaCte.Enabled = false;


            txtDolares.Enabled = false;
            // gls_digitar_3a comes first from the record, then from the glosa list search during
            // loading, and from cbGlosa_SelectedIndexChanged after that.
            txtGlosa.Enabled = TregistroCabecera.gls_digitar_3a == 1;
            txtCambio.Enabled = false;
        }

        private void FrmConciliacionBancosAdd_Activated(object sender, EventArgs e)
        {
            // Activated fires every time the window regains focus, including after each help
            // dialog closes, so this flag limits the loading below to the first activation. It is
            // cleared near the end of this block, and until then the change handlers that check it
            // skip recalculating.
            if (IsCargaFormulario)
            {
                // The add-mode defaults are set before the _record copy. A record passed in add
                // mode therefore overrides the default posting date, status and glosa type.
                if (_u_n_Opsel == GlobalesVariables._mantenimientoadicion)
                {
                    // A new movement's posting date is built from the working period and month
                    // plus today's day of the month.
                    TregistroCabecera.fcom_3 = Rutinas.dtFechaIni(Convert.ToInt32(_periodo), Convert.ToInt32(_mes), DateTime.Now.Day);
                    TregistroCabecera.flag_3a = 1; //Activo
                    // Default glosa type id. It becomes the glosa combo's SelectedValue further
                    // down.
                    TregistroCabecera.didglosa_3 = ValidacionesDatos.u_ValorGlosaContableDigitar();
                }
                // Copies the caller's record field by field into the working entity, so the
                // caller's object is not modified while the user edits.
                if (_record != null)
                {
                    TregistroCabecera.idregistro_3a = _record.idregistro_3a;
                    TregistroCabecera.idsubdiario_3a = _record.idsubdiario_3a;
                    TregistroCabecera.ncom_3a = _record.ncom_3a;
                    TregistroCabecera.cuen_3a = _record.cuen_3a;
                    TregistroCabecera.codh_3a = _record.codh_3a;
                    TregistroCabecera.cdoc_3a = _record.cdoc_3a;
                    TregistroCabecera.ndoc_3a = _record.ndoc_3a;
                    TregistroCabecera.id_entidad = _record.id_entidad;
                    TregistroCabecera.nomb_3a = _record.nomb_3a;
                    TregistroCabecera.imp1_3a = _record.imp1_3a;
                    TregistroCabecera.imp2_3a = _record.imp2_3a;
                    TregistroCabecera.tcam_3a = _record.tcam_3a;
                    TregistroCabecera.mone_3a = _record.mone_3a;
                    TregistroCabecera.flag_3a = _record.flag_3a;
                    TregistroCabecera.ismanual = _record.ismanual;
                    TregistroCabecera.fcom_3 = _record.fcom_3;
                    TregistroCabecera.cmes = _record.cmes;
                    // The statement date can be null. The loading code below tests it and falls
                    // back to a date in the working period.
                    TregistroCabecera.fextracto_3 = _record.fextracto_3;
                    TregistroCabecera.idglosa_3 = _record.idglosa_3;
                    TregistroCabecera.glosa_3 = _record.glosa_3;
                    TregistroCabecera.didsubdiario_3a = _record.didsubdiario_3a;
                    TregistroCabecera.importe_3a = _record.importe_3a;
                    TregistroCabecera.c_ctacte_3a = _record.c_ctacte_3a;
                    TregistroCabecera.t_ctacte_3a = _record.t_ctacte_3a;
                    TregistroCabecera.didglosa_3 = _record.didglosa_3;
                    // The copied flag is replaced further down when the selected glosa is found in
                    // the loaded list.
                    TregistroCabecera.gls_digitar_3a = _record.gls_digitar_3a;
                    TregistroCabecera.mcc_id_forma_pago_sunat = _record.mcc_id_forma_pago_sunat;
                    TregistroCabecera.t_medio_pago = _record.t_medio_pago;
                    TregistroCabecera.c_medio_pago = _record.c_medio_pago;
                    TregistroCabecera.flag_conciliado = _record.flag_conciliado;
                    TregistroCabecera.flag_conciliado_pendiente = _record.flag_conciliado_pendiente;
                }

                ////////// ASIENTO CONTABLE POR DEFECTO
                if (_u_n_Opsel == GlobalesVariables._mantenimientoadicion)
                {
                    BindingList<DTOTrelaciones_asientos_tesoreria> oListaTasientos = new BindingList<DTOTrelaciones_asientos_tesoreria>();
                    // Besides the company, only _Cuenta is passed as a filter.
                    oListaTasientos = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, _Cuenta, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // For a new movement, the sub-journal defaults to the first treasury
                        // journal relation found for this bank account. If there is none, or the
                        // query fails, the sub-journal stays blank.
                        if (oListaTasientos.Count > 0) TregistroCabecera.didsubdiario_3a = oListaTasientos[0].trrv_id_asiento.ToString();
                    }
                }

                // The header shows the caller's account, not the record's cuen_3a. The save writes
                // txtCuenta back into cuen_3a, so the caller's account is what gets stored.
                txtCuenta.Text = _Cuenta;
                txtNomCuenta.Text = _nomCuenta;
                // Sub-journals of the bank entry type. tas_did is the value and tas_descripcion
                // the shown text.
                cbSubDiario.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 2, 0, GlobalesVariables._TipoAsientoBancos);
                cbSubDiario.ValueMember = "tas_did";
                cbSubDiario.DisplayMember = "tas_descripcion";
                // SelectedValue is assigned after ValueMember so it matches on tas_did. A value
                // with no matching row leaves the combo empty, and the focus logic below then
                // sends the user to it.
                cbSubDiario.SelectedValue = TregistroCabecera.didsubdiario_3a;

                // A record without a statement date defaults to the working period and month with
                // today's day.
                if (TregistroCabecera.fextracto_3 != null)
                    dtpFechaExtracto.Value = Convert.ToDateTime(TregistroCabecera.fextracto_3);
                else
                    dtpFechaExtracto.Value = Rutinas.dtFechaIni(Convert.ToInt32(_periodo), Convert.ToInt32(_mes), System.DateTime.Now.Day);
                // fcom_3 is used as it stands. In add mode it holds the period-based date built
                // above, unless a passed record replaced it.
                dtpFechaAsiento.Value = TregistroCabecera.fcom_3;
                txtCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TregistroCabecera.tcam_3a);
                txtImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TregistroCabecera.importe_3a);
                txtSoles.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TregistroCabecera.imp1_3a);
                txtDolares.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TregistroCabecera.imp2_3a);
                // Status and side are mapped from stored codes. A value matching neither code
                // leaves the designer's default of Activo or Debe checked.
                rbActivo.Checked = TregistroCabecera.flag_3a == 1;
                rbAnulado.Checked = TregistroCabecera.flag_3a == 0;
                if (TregistroCabecera.codh_3a == GlobalesVariables._codigoDebe) rbDebe.Checked = true;
                if (TregistroCabecera.codh_3a == GlobalesVariables._codigoHaber) rbHaber.Checked = true;
                // The counterparty id goes into a hidden box, and btnGrabar_Click reads it back
                // into id_entidad.
                txtIdCtaCte.Text = TregistroCabecera.id_entidad.ToString();
                txtDetCtaCte.Text = TregistroCabecera.c_ctacte_3a;
                txtNomCtaCte.Text = TregistroCabecera.t_ctacte_3a;
                // The payment-method id also goes into a hidden box, txtIdFormaPagoSunat.
                // Validation requires it to be above zero and the save converts it.
                txtIdFormaPagoSunat.Text = TregistroCabecera.mcc_id_forma_pago_sunat.ToString();
                txtCodFormaPagoSunat.Text = TregistroCabecera.c_medio_pago;
                txtNomFormaPagoSunat.Text = TregistroCabecera.t_medio_pago;
                // The reconciled and pending buttons mirror flag_conciliado only.
                // flag_conciliado_pendiente is not shown anywhere.
                rbConciliado.Checked = TregistroCabecera.flag_conciliado;
                rbPendiente.Checked = !TregistroCabecera.flag_conciliado;
                txtNroDocumento.Text = TregistroCabecera.ndoc_3a;
                txtImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TregistroCabecera.importe_3a);


                List<Entidades.Tglosas_Contables> oListaGlosas;
                // Loads the glosa types for the combo. gls_id_cadena, a string form of the id, is
                // the stored value.
                oListaGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty,0);
                if (ocapa.SqlError.Length == 0)
                {
                    cbGlosa.DataSource = oListaGlosas;
                    cbGlosa.ValueMember = "gls_id_cadena";
                    cbGlosa.DisplayMember = "gls_glosa";
                    // didglosa_3 is matched against gls_id_cadena. The save later converts the
                    // same selected value to the integer idglosa_3.
                    cbGlosa.SelectedValue = TregistroCabecera.didglosa_3;

                    if (oListaGlosas.Count > 0)
                    {
                        // Finds the selected glosa in the loaded list and copies its gls_digitar
                        // flag. u_RefrescaControles uses that flag to decide whether the free-text
                        // glosa box can be typed in.
                        for (int ii = 0; ii < oListaGlosas.Count; ii++)
                        {
                            // The selection test sits inside the loop. When nothing is selected,
                            // every pass is skipped and gls_digitar_3a keeps the value copied from
                            // the record.
                            if (Rutinas.ValorComboBox(cbGlosa).Trim().Length > 0)
                            {
                                // SelectedValue is compared as a string, and the first equal entry
                                // supplies the flag.
                                if (oListaGlosas[ii].gls_id_cadena == cbGlosa.SelectedValue.ToString())
                                {
                                    TregistroCabecera.gls_digitar_3a = oListaGlosas[ii].gls_digitar;
                                    break;
                                }
                            }
                        }
                    }
                }
                txtGlosa.Text = TregistroCabecera.glosa_3;

                // This replaces the rate written into txtCambio a few lines up with the buying
                // rate for the statement date now in dtpFechaExtracto. An edited record therefore
                // shows that date's rate, not the stored tcam_3a.
                u_CargaTipoCambio();
                // Currency list with mnd_cod as value. Its SelectedIndexChanged handler stays idle
                // here because the loading flag is still set.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_des";
                // Blank currency on the record defaults to local currency.
                if (TregistroCabecera.mone_3a.Trim().Length > 0)
                    cbMoneda.SelectedValue = TregistroCabecera.mone_3a;
                else
                    cbMoneda.SelectedValue = GlobalesVariables._monedasoles;

                // Clear the flag only after every control has been filled. Clearing it earlier
                // would let the handlers fired by the assignments above recalculate amounts or
                // clear the glosa using half-loaded values.
                IsCargaFormulario = false;
                // Runs after the flag is cleared, so txtGlosa's Enabled state reflects the
                // gls_digitar_3a found above.
                u_RefrescaControles();
                // Focus goes to the sub-journal only when it is still empty, otherwise to the
                // statement date.
                if (cbSubDiario.Enabled && Rutinas.ValorComboBox(cbSubDiario).Trim().Length == 0) cbSubDiario.Focus();
                else dtpFechaExtracto.Focus();
            }

        }
        #endregion


        private void txtCuentaIni_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaIni = true;
        }

        /// <summary>
        /// Stores txtCuenta's text, because the designer wires txtCuenta to these txtCuentaIni
        /// handlers.
        /// </summary>
        private void txtCuentaIni_Enter(object sender, EventArgs e)
        {
            IstxtCuentaIni = false;
            j_txtCuentaIni = txtCuenta.Text;
        }

        private void txtCuentaIni_Leave(object sender, EventArgs e)
        {
            // Enter stores the text and clears the typed flag, and TextChanged sets the flag. The
            // lookup runs only if the user typed or the text differs from what it was on entry, so
            // tabbing through unchanged does not query again.
            if (IstxtCuentaIni || j_txtCuentaIni != txtCuenta.Text)
                u_ValidaCuentaContableIni();
        }
        /// <summary>
        /// Blank text clears both code and name. Otherwise the typed text is the search filter:
        /// several matches open the help, one match fills code and name, and none restores the
        /// previous code.
        /// </summary>
        void u_ValidaCuentaContableIni()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtNomCuenta.Text = string.Empty;
            }
            else
            {
                List<Entidades.Tplancontable> oListaPlan;
                oListaPlan = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, txtCuenta.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    // More than one account matches the text, so restore the previous value and
                    // open the chart-of-accounts help filtered by what was typed.
                    if (oListaPlan.Count > 1)
                    {
                        // Keeps the typed text as the help filter before the box is restored to
                        // its earlier value.
                        string lpFiltroCuenta = txtCuenta.Text;
                        txtCuenta.Text = j_txtCuentaIni;
                        // The help is modal, so by the time it returns, RecibeCuentaContableIni
                        // has already filled the fields if the user picked an account.
                        u_AyudaPlanContableIni(lpFiltroCuenta);
                        return;
                    }
                }

                // On a query error or no match, the text reverts to its value on entry, so a typed
                // code never stays without a matching name.
                if (ocapa.SqlError.Length > 0)
                    txtCuenta.Text = j_txtCuentaIni;
                else
                {
                    if (oListaPlan.Count > 0)
                    {
                        // A single match replaces the typed text with the stored account code. A
                        // partial code becomes the full one.
                        txtCuenta.Text = oListaPlan[0].plc_cuenta;
                        txtNomCuenta.Text = oListaPlan[0].plc_descripcion;
                    }
                    else
                        txtCuenta.Text = j_txtCuentaIni;
                }
            }

        }
        private void txtCuentaIni_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account help with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaPlanContableIni(string.Empty);
        }
        /// <summary>
        /// Opens the account help modally, filtered by the text passed in. The selection comes back
        /// through RecibeCuentaContableIni.
        /// </summary>
        void u_AyudaPlanContableIni(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frmm = new frmAyudaPlanContable();
            frmm._FiltroCuentaMayor = lpFiltroCuenta;
            frmm.Owner = this;
            frmm.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaContableIni);
            frmm.ShowDialog();
        }

        /// <summary>
        /// Fields are overwritten only when the help reports a selection, so cancelling keeps the
        /// current account.
        /// </summary>
        void RecibeCuentaContableIni(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtNomCuenta.Text = nombre;
            }
        }
        private void rbMes_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        private void rbFechas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                u_RefrescaControles();
            }
        }

        /// <summary>
        /// Wired to rbDebe in the designer. Changing the side only refreshes control states and
        /// leaves every amount unchanged.
        /// </summary>
        private void rbMoneda_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        /// <summary>
        /// Wired to rbHaber in the designer, and behaves the same as the Debe handler.
        /// </summary>
        private void rbAmbasMonedas_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_RefrescaControles();
        }

        #region "Tipo de cambio"
        void u_CargaTipoCambio()
        {
            // Reads the buying rate for the statement date, converted to the string form
            // Rutinas.Dtos produces.
            txtCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFechaExtracto.Value)));
        }
        #endregion

        /// <summary>
        /// Changing the statement date reloads that date's buying rate and recalculates both
        /// currency amounts, but not while the form is loading.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            // The Activated pass also fires this handler when it sets dtpFechaExtracto, which is
            // why the loading flag is checked here.
            if (!IsCargaFormulario)
            {
                // The rate must be reloaded first, because u_CalculaImporte reads it back from
                // txtCambio.
                u_CargaTipoCambio();
                u_CalculaImporte();
            }

        }

        private void txtImporte_TextChanged(object sender, EventArgs e)
        {
            IstxtImporte = true;
        }

        private void txtImporte_Enter(object sender, EventArgs e)
        {
            IstxtImporte = false;
            J_txtImporte = txtImporte.Text;
        }

        private void txtImporte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtImporte || J_txtImporte != txtImporte.Text)
                {
                    decimal n_Importe = Rutinas.StringtoDecimal(txtImporte.Text);
                    // Zero or unparsable input empties the box instead of showing 0.00. The
                    // amounts are recalculated either way.
                    if (n_Importe == decimal.Zero)
                        txtImporte.Text = string.Empty;
                    else
                    {
                        txtImporte.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, n_Importe);
                    }
                    u_CalculaImporte();
                }
            }
        }

        /// <summary>
        /// Derives the local and foreign amounts from the typed amount, rate and currency, each
        /// rounded to 2 decimals. For example, 350.00 soles at 3.50 gives 100.00 dollars, and
        /// 100.00 dollars at 3.50 gives 350.00 soles. A zero or unparsable rate clears both fields,
        /// and a currency matching neither code leaves them unchanged.
        /// </summary>
        void u_CalculaImporte()
        {
            // Both values are parsed from the boxes, so the rate used is whatever
            // u_CargaTipoCambio last wrote to txtCambio.
            decimal monto = Rutinas.StringtoDecimal(txtImporte.Text);
            decimal n_cambio = Rutinas.StringtoDecimal(txtCambio.Text);
            // The rate is checked before the currency, so with a zero rate no "Seleccione Moneda"
            // warning appears.
            if (n_cambio == decimal.Zero)
            {
                txtSoles.Text = string.Empty;
                txtDolares.Text = string.Empty;
            }
            else
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length > 0)
                {
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles && n_cambio > decimal.Zero)
                    {
                        txtSoles.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, monto);
                        // The division is rounded to cents. For example, 100.00 soles at a rate of
                        // 3.333 gives 30.0030..., shown as 30.00.
                        txtDolares.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(monto / n_cambio, 2));
                    }
                    // The two currency checks are separate ifs. A positive rate matches at most
                    // one currency code. A negative rate fails both tests and leaves the soles and
                    // dollar boxes as they were.
                    if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares && n_cambio > decimal.Zero)
                    {
                        txtDolares.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, monto);
                        // Math.Round on a decimal uses banker's rounding by default, so a midpoint
                        // product such as 10.125 becomes 10.12.
                        txtSoles.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Math.Round(monto * n_cambio, 2));
                    }
                }
                else
                {
                    // The warning appears on every recalculation made with a usable rate but no
                    // currency. Focus then moves to the currency combo.
                    UT_Alertas.Show(this, "Seleccione Moneda", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    txtSoles.Text = string.Empty;
                    txtDolares.Text = string.Empty;
                    cbMoneda.Focus();
                }
            }


        }

        private void cbMoneda_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the currency reads the typed amount as that currency and recomputes both
            // converted boxes.
            if (!IsCargaFormulario) u_CalculaImporte();
        }

        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                List<Entidades.Tglosas_Contables> oListaGlosas;
                // Queries the chosen glosa by id to read its gls_digitar flag. On a query error
                // the previous flag is kept.
                oListaGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(Rutinas.ValorComboBox(cbGlosa), string.Empty, 0, 0, string.Empty,0);
                if (ocapa.SqlError.Length == 0)
                {
                    if (oListaGlosas.Count > 0) TregistroCabecera.gls_digitar_3a = oListaGlosas[0].gls_digitar;
                }
                // Refreshing before the clear matters, because the clear checks txtGlosa.Enabled,
                // which u_RefrescaControles has just set from the new flag.
                u_RefrescaControles();
                // When the chosen glosa type does not allow free text, clear the box so no old
                // text stays on screen. Saving also ignores the box while it is disabled.
                if (!txtGlosa.Enabled) txtGlosa.Text = string.Empty;
            }
        }

        #region "Grabación"
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            // The caller must set this delegate before saving. Without it nothing is written,
            // because the caller could not be told about the result.
            if (_ParametroDelegado == null)
            {
                UT_Alertas.Show(this, "Ingrese Parámetro de Grabación", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return;
            }

            // Passed unchanged to the update routine as its last argument. This window always
            // sends 1.
            int o_Tipo = 1;

            if (u_Validate())
            {
                // A new list on each save, so a save retried after a failure sends only the
                // current movement.
                Tabla = new List<Entidades.TDETCONCILIACIONBCO>();
                // Company, period and month come from globals and caller fields, not from the
                // record that was passed in.
                TregistroCabecera.ccia_3a = GlobalesVariables.company;
                TregistroCabecera.cperiodo_3a = _periodo;
                TregistroCabecera.cmes = _mes;

                // u_Validate has already rejected an empty sub-journal, so SelectedValue is
                // present here.
                TregistroCabecera.idsubdiario_3a = Convert.ToInt32(cbSubDiario.SelectedValue.ToString());
                // New movements are stored with document number "99". Edits keep the number of the
                // record that was passed in.
                if (_u_n_Opsel == GlobalesVariables._mantenimientoadicion)
                    TregistroCabecera.ncom_3a = "99";
                else
                    TregistroCabecera.ncom_3a = _record.ncom_3a;

                TregistroCabecera.cuen_3a = txtCuenta.Text;

                // Any state other than Activo checked stores 0. For example, a loaded flag_3a of 2
                // unchecks both buttons during loading and is saved as 0.
                if (rbActivo.Checked)
                    TregistroCabecera.flag_3a = 1;
                else
                    TregistroCabecera.flag_3a = 0;

                // Both reconciliation flags are reset, then only the confirmed flag is set from
                // the radio button. A saved movement is therefore never left as
                // pending-reconciliation.
                TregistroCabecera.flag_conciliado = false;
                TregistroCabecera.flag_conciliado_pendiente = false;
                if (rbConciliado.Checked)
                    TregistroCabecera.flag_conciliado = true;

                // Both buttons sit in one group box, so checking one unchecks the other. Loading
                // only ever checks a button, so one of them stays checked and codh_3a receives one
                // of the two codes.
                if (rbDebe.Checked) TregistroCabecera.codh_3a = GlobalesVariables._codigoDebe;
                if (rbHaber.Checked) TregistroCabecera.codh_3a = GlobalesVariables._codigoHaber;


                TregistroCabecera.ndoc_3a = txtNroDocumento.Text;
                // Only a positive number is converted to an id. A blank or zero box stores 0,
                // meaning no counterparty.
                if (Rutinas.StringtoDecimal(txtIdCtaCte.Text) > decimal.Zero)
                    TregistroCabecera.id_entidad = Convert.ToInt32(txtIdCtaCte.Text);
                else
                    TregistroCabecera.id_entidad = 0;

                // The counterparty name comes from the name box that the lookup or help filled.
                TregistroCabecera.nomb_3a = txtNomCtaCte.Text;
                // The stored amounts are the derived soles and dollar boxes. The typed txtImporte
                // is not written here, so importe_3a keeps whatever the record copy or the blanked
                // entity held.
                TregistroCabecera.imp1_3a = Rutinas.StringtoDecimal(txtSoles.Text);
                TregistroCabecera.imp2_3a = Rutinas.StringtoDecimal(txtDolares.Text);
                // The saved rate is the one last displayed. For an edited record, that is the
                // statement date's buying rate, not the stored tcam_3a.
                TregistroCabecera.tcam_3a = Rutinas.StringtoDecimal(txtCambio.Text);
                TregistroCabecera.mone_3a = Rutinas.ValorComboBox(cbMoneda);
                // Every save through this window marks the movement as manual.
                TregistroCabecera.ismanual = true;
                TregistroCabecera.fcom_3 = dtpFechaAsiento.Value;
                TregistroCabecera.fextracto_3 = dtpFechaExtracto.Value;

                // The glosa text is kept only when the selected glosa type allows free text.
                if (txtGlosa.Enabled)
                    TregistroCabecera.glosa_3 = txtGlosa.Text;
                else
                    TregistroCabecera.glosa_3 = string.Empty;
                
                // u_Validate has rejected an empty glosa type, so this converts the selected glosa
                // id.
                TregistroCabecera.idglosa_3 = Convert.ToInt32(Rutinas.ValorComboBox(cbGlosa));
                // The hidden method id is parsed as a decimal first, so an empty box becomes 0.
                // Validation has already required it to be above 0.
                TregistroCabecera.mcc_id_forma_pago_sunat = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdFormaPagoSunat.Text));
                // This overwrites the document number set above with the trimmed text, which is
                // the value that gets saved.
                TregistroCabecera.ndoc_3a = txtNroDocumento.Text.Trim();

                // The update routine takes a list, so the single movement is wrapped in one.
                Tabla.Add(TregistroCabecera);

                // On failure the window stays open with the user's input, and the business layer's
                // SqlError is shown.
                if (ocapa.USP_TDETCONCILIACIONBCO_UPDATE(null, Tabla, null,o_Tipo))
                {
                    // The window closes before the caller is notified. The caller receives the
                    // statement date and the record id as held after the update call.
                    u_CerrarFormulario();
                    _ParametroDelegado(true, dtpFechaExtracto.Value, TregistroCabecera.idregistro_3a);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Grabación " + Text);

            }

        }

        /// <summary>
        /// Returns true only when nothing is missing. A missing sub-journal, currency or glosa type
        /// stops at once with its own alert. The other gaps are collected and shown together in one
        /// alert, and focus ends on the last field that failed.
        /// </summary>
        bool u_Validate()
        {
            // Each collected message is put ahead of the earlier ones, so the combined alert lists
            // the most recent failed check first.
            string lp_Cadena = string.Empty;

            // An empty account is only collected. It does not stop validation by itself.
            if (txtCuenta.Text.Trim().Length == 0)
                lp_Cadena = "Seleccione Cuenta Contable" + lp_Cadena + GlobalesVariables._saltolinea;

            if (Rutinas.ValorComboBox(cbSubDiario).Trim().Length == 0)
            {
                // The alert for a missing sub-journal also carries any account message gathered so
                // far.
                UT_Alertas.Show(this, "Seleccione Sub-Diario" + lp_Cadena + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbSubDiario.Focus();
                return false;
            }


            // A zero or unparsable rate is collected. Focus goes to the statement date because
            // changing that date reloads the rate.
            if (Rutinas.StringtoDecimal(txtCambio.Text) == decimal.Zero)
            {
                lp_Cadena = "Ingrese Tipo de Cambio" + lp_Cadena + GlobalesVariables._saltolinea;
                dtpFechaExtracto.Focus();
            }

            if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Seleccione Moneda" + lp_Cadena + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                cbMoneda.Focus();
                return false;
            }
            else
            {


                if (Rutinas.StringtoDecimal(txtImporte.Text) == decimal.Zero)
                {
                    lp_Cadena = "Ingrese Importe de la Operación" + lp_Cadena + GlobalesVariables._saltolinea;
                    txtImporte.Focus();
                }

                // The check reads the hidden id that the lookup or help fills, not the visible
                // code.
                if (Rutinas.StringtoDecimal(txtIdFormaPagoSunat.Text) <= decimal.Zero)
                {
                    lp_Cadena = "Ingrese Medio de Pago" + lp_Cadena + GlobalesVariables._saltolinea;
                    txtCodFormaPagoSunat.Focus();
                }

                if (Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Tipo de Glosa" + lp_Cadena + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    cbGlosa.Focus();
                    return false;
                }
                else
                {
                    // Free text is required only while the box is enabled, which happens when the
                    // selected glosa type allows typing.
                    if (txtGlosa.Enabled)
                    {
                        if (txtGlosa.Text.Trim().Length == 0)
                        {
                            lp_Cadena = "Ingrese Glosa" + lp_Cadena + GlobalesVariables._saltolinea;
                            txtGlosa.Focus();
                        }
                    }

                    if (lp_Cadena.Trim().Length > 0) UT_Alertas.Show(this, lp_Cadena, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

                    return lp_Cadena.Trim().Length == 0;
                }





            }
        }

        void u_Totaliza()
        {
        }
        #endregion









        #region "Detalle Cuentas Corrientes"
        private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // Unlike the account help, the counterparty help opens with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad();
        }

        void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte frmm = new frmAyudaDetalleCtaCte();
            frmm.Owner = this;
            frmm.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            frmm.ShowDialog();
        }

        /// <summary>
        /// Fills the hidden counterparty id along with its code and name, which are saved as a
        /// group.
        /// </summary>
        void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdCtaCte.Text = codigo_identidad.ToString();
                txtDetCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
            }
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
        void u_ValidaDetCtaCte()
        {
            // Blank text clears the code, name and hidden id together, so the save takes its
            // no-counterparty branch and stores id_entidad 0.
            if (txtDetCtaCte.Text.Trim().Length == 0)
            {
                txtDetCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
                txtIdCtaCte.Text = string.Empty;
            }
            else
            {

                // Takes the first matching counterparty. An error or no match restores the code
                // the box held on entry.
                List<Entidades.Tctacte> oListaCtaCte;
                // The typed code is passed as the second filter argument without padding, unlike
                // the payment-method lookup.
                oListaCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDetCtaCte.Text = j_txtDetCtaCte;
                else
                {
                    if (oListaCtaCte.Count > 0)
                    {
                        txtIdCtaCte.Text = oListaCtaCte[0].id_ctacte.ToString();
                        txtDetCtaCte.Text = oListaCtaCte[0].c_ctacte;
                        txtNomCtaCte.Text = oListaCtaCte[0].t_ctacte;
                    }
                    else
                        txtDetCtaCte.Text = j_txtDetCtaCte;
                }
            }
        }
        private void txtDetCtaCte_TextChanged(object sender, EventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Enter acts as Tab on every control except the two buttons, where it keeps its normal
        /// click behaviour.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Verifica si el botón Enter ha sido presionado
            if (keyData == Keys.Enter)
            {
                // Permitir que el Enter funcione normalmente en los botones
                if (!btnGrabar.Focused && !btnSalir.Focused)
                {
                    // SendKeys queues a Tab, so focus moves to the next control in tab order. That
                    // move fires the Leave handlers that run the lookups and recalculation.
                    SendKeys.Send("{tab}");
                    return true; // Se marca como manejado para evitar recursión
                }
            }
            // Llamar al procesamiento base para manejar otras teclas
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void txtCodFormaPagoSunat_Enter(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = false;
            j_txtCodFormaPagoSunat = txtCodFormaPagoSunat.Text;
        }

        private void txtCodFormaPagoSunat_TextChanged(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = true;
        }

        private void txtCodFormaPagoSunat_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (txtCodFormaPagoSunat.Text != j_txtCodFormaPagoSunat || IstxtCodFormaPagoSunat)
                    u_ValidaFormaPagoSunat();
            }
        }
        void u_ValidaFormaPagoSunat()
        {
            if (txtCodFormaPagoSunat.Text.Trim().Length == 0)
            {
                txtCodFormaPagoSunat.Text = string.Empty;
                txtNomFormaPagoSunat.Text = string.Empty;
                txtIdFormaPagoSunat.Text = string.Empty;
            }
            else
            {
                // Left-pads the code with zeros to the box's MaxLength of 3, so "1" is searched as
                // "001".
                string o_Filtro = Rutinas.Padl(txtCodFormaPagoSunat.Text.Trim(), txtCodFormaPagoSunat.MaxLength, "0");
                List<Entidades.TSUNAT_MEDIOSPAGO> oListaFormaPagoSunat = new List<TSUNAT_MEDIOSPAGO>();
                // If several methods come back, only the first one's code, name and id are used.
                oListaFormaPagoSunat = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(o_Filtro, string.Empty, 0, 0);
                // On a lookup error the code reverts to its value on entry. The hidden id is not
                // changed, so the last valid method stays selected.
                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error en Validación Código Forma Pago Sunat " + GlobalesVariables._saltolinea + ocapa.SqlError, this, "Validación");
                    txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
                }
                else
                {
                    if (oListaFormaPagoSunat.Count > 0)
                    {
                        txtCodFormaPagoSunat.Text = oListaFormaPagoSunat[0].tsmp_codigo;
                        txtNomFormaPagoSunat.Text = oListaFormaPagoSunat[0].tsmp_descripcion;
                        txtIdFormaPagoSunat.Text = oListaFormaPagoSunat[0].tsmp_id_forma_pago_sunat.ToString();
                    }
                    else
                        txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
                }
            }
        }
        /// <summary>
        /// Opened from the code box with the help key. The result arrives through
        /// u_RecibeFormaPagoSunat.
        /// </summary>
        void u_AyudaFormaPagoSunat()
        {

            frmAyudaFormaPagoSunat frmm = new frmAyudaFormaPagoSunat();
            frmm.Owner = this;
            frmm.ParametroDelegado += new frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPagoSunat);
            frmm.ShowDialog();
        }
        /// <summary>
        /// The hidden id box receives the help's id, which is what validation and saving read.
        /// </summary>
        void u_RecibeFormaPagoSunat(string idcodigo, string codigo, string nombre, bool IsSelecciona, int nDiasVenc)
        {
            if (IsSelecciona)
            {
                txtCodFormaPagoSunat.Text = codigo;
                txtNomFormaPagoSunat.Text = nombre;
                txtIdFormaPagoSunat.Text = idcodigo.ToString();
            }
        }

        private void txtCodFormaPagoSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaFormaPagoSunat();
        }

        private void txtNroDocumento_TextChanged(object sender, EventArgs e)
        {

        }

        private void gbConciliado_Enter(object sender, EventArgs e)
        {

        }

        #region "Diseñador"
        /// <summary>
        /// Holds non-control components. The tooltip is created with this container, so disposing
        /// the container disposes the tooltip.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.TextBox txtDetCtaCte;
        internal System.Windows.Forms.Button btnGrabar;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.Button btnSalir;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtCuenta;
        internal System.Windows.Forms.TextBox txtNomCuenta;
        private System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.GroupBox gbCargoAbono;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.RadioButton rbHaber;
        internal System.Windows.Forms.RadioButton rbDebe;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.DateTimePicker dtpFechaExtracto;
        internal System.Windows.Forms.ComboBox cbSubDiario;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtCambio;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtImporte;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtDolares;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtSoles;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtNroDocumento;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox cbGlosa;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.DateTimePicker dtpFechaAsiento;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        internal System.Windows.Forms.TextBox txtIdFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtNomFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtCodFormaPagoSunat;
        internal System.Windows.Forms.GroupBox gbConciliado;
        internal System.Windows.Forms.RadioButton rbPendiente;
        internal System.Windows.Forms.RadioButton rbConciliado;

        /// <summary>
        /// Disposes the component container, and with it the tooltip, before the base form cleans
        /// up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the event handlers, for example txtCuenta to the
        /// txtCuentaIni handlers. txtIdCtaCte and txtIdFormaPagoSunat are hidden. rbActivo, rbDebe
        /// and rbConciliado start checked, which is the fallback the loading code keeps when a
        /// stored code matches neither option.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            txtDetCtaCte = new System.Windows.Forms.TextBox();
            btnGrabar = new System.Windows.Forms.Button();
            txtNomCtaCte = new System.Windows.Forms.TextBox();
            GroupBox4 = new System.Windows.Forms.GroupBox();
            btnSalir = new System.Windows.Forms.Button();
            GroupBox2 = new System.Windows.Forms.GroupBox();
            gbConciliado = new System.Windows.Forms.GroupBox();
            rbPendiente = new System.Windows.Forms.RadioButton();
            rbConciliado = new System.Windows.Forms.RadioButton();
            txtIdFormaPagoSunat = new System.Windows.Forms.TextBox();
            txtNomFormaPagoSunat = new System.Windows.Forms.TextBox();
            txtCodFormaPagoSunat = new System.Windows.Forms.TextBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            rbAnulado = new System.Windows.Forms.RadioButton();
            rbActivo = new System.Windows.Forms.RadioButton();
            dtpFechaAsiento = new System.Windows.Forms.DateTimePicker();
            label11 = new System.Windows.Forms.Label();
            txtNroDocumento = new System.Windows.Forms.TextBox();
            label10 = new System.Windows.Forms.Label();
            cbGlosa = new System.Windows.Forms.ComboBox();
            txtGlosa = new System.Windows.Forms.TextBox();
            Observaciones = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            txtDolares = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            txtSoles = new System.Windows.Forms.TextBox();
            label5 = new System.Windows.Forms.Label();
            txtImporte = new System.Windows.Forms.TextBox();
            label3 = new System.Windows.Forms.Label();
            cbMoneda = new System.Windows.Forms.ComboBox();
            txtCambio = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            dtpFechaExtracto = new System.Windows.Forms.DateTimePicker();
            cbSubDiario = new System.Windows.Forms.ComboBox();
            label1 = new System.Windows.Forms.Label();
            Label4 = new System.Windows.Forms.Label();
            gbCargoAbono = new System.Windows.Forms.GroupBox();
            rbHaber = new System.Windows.Forms.RadioButton();
            rbDebe = new System.Windows.Forms.RadioButton();
            txtIdCtaCte = new System.Windows.Forms.TextBox();
            txtCuenta = new System.Windows.Forms.TextBox();
            txtNomCuenta = new System.Windows.Forms.TextBox();
            ttMensajes = new System.Windows.Forms.ToolTip(components);
            GroupBox4.SuspendLayout();
            GroupBox2.SuspendLayout();
            gbConciliado.SuspendLayout();
            groupBox1.SuspendLayout();
            gbCargoAbono.SuspendLayout();
            SuspendLayout();
            // 
            // txtDetCtaCte
            // 
            txtDetCtaCte.Location = new Point(98, 194);
            txtDetCtaCte.Name = "txtDetCtaCte";
            txtDetCtaCte.Size = new Size(122, 20);
            txtDetCtaCte.TabIndex = 21;
            txtDetCtaCte.TextChanged += new EventHandler(txtDetCtaCte_TextChanged);
            txtDetCtaCte.KeyDown += new KeyEventHandler(txtDetCtaCte_KeyDown);
            txtDetCtaCte.Leave += new EventHandler(txtDetCtaCte_Leave);
            // 
            // btnGrabar
            // 
            btnGrabar.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
            btnGrabar.ImageAlign = ContentAlignment.MiddleLeft;
            btnGrabar.Location = new Point(4, 11);
            btnGrabar.Name = "btnGrabar";
            btnGrabar.Size = new Size(86, 23);
            btnGrabar.TabIndex = 0;
            btnGrabar.Text = "Grabar";
            btnGrabar.TextAlign = ContentAlignment.MiddleRight;
            btnGrabar.UseVisualStyleBackColor = true;
            btnGrabar.Click += new EventHandler(btnGrabar_Click);
            // 
            // txtNomCtaCte
            // 
            txtNomCtaCte.Location = new Point(228, 194);
            txtNomCtaCte.Name = "txtNomCtaCte";
            txtNomCtaCte.Size = new Size(339, 20);
            txtNomCtaCte.TabIndex = 22;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(btnSalir);
            GroupBox4.Controls.Add(btnGrabar);
            GroupBox4.Location = new Point(345, 376);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Size = new Size(178, 40);
            GroupBox4.TabIndex = 1;
            GroupBox4.TabStop = false;
            // 
            // btnSalir
            // 
            btnSalir.Image = global::CapaPresentaciones.Properties.Resources.Salir;
            btnSalir.ImageAlign = ContentAlignment.MiddleLeft;
            btnSalir.Location = new Point(91, 11);
            btnSalir.Name = "btnSalir";
            btnSalir.Size = new Size(80, 23);
            btnSalir.TabIndex = 1;
            btnSalir.Text = "Cancelar";
            btnSalir.TextAlign = ContentAlignment.MiddleRight;
            btnSalir.UseVisualStyleBackColor = true;
            btnSalir.Click += new EventHandler(btnSalir_Click);
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(gbConciliado);
            GroupBox2.Controls.Add(txtIdFormaPagoSunat);
            GroupBox2.Controls.Add(txtNomFormaPagoSunat);
            GroupBox2.Controls.Add(txtCodFormaPagoSunat);
            GroupBox2.Controls.Add(groupBox1);
            GroupBox2.Controls.Add(dtpFechaAsiento);
            GroupBox2.Controls.Add(label11);
            GroupBox2.Controls.Add(txtNroDocumento);
            GroupBox2.Controls.Add(label10);
            GroupBox2.Controls.Add(cbGlosa);
            GroupBox2.Controls.Add(txtGlosa);
            GroupBox2.Controls.Add(Observaciones);
            GroupBox2.Controls.Add(label9);
            GroupBox2.Controls.Add(label8);
            GroupBox2.Controls.Add(label7);
            GroupBox2.Controls.Add(txtDolares);
            GroupBox2.Controls.Add(label6);
            GroupBox2.Controls.Add(txtSoles);
            GroupBox2.Controls.Add(label5);
            GroupBox2.Controls.Add(txtImporte);
            GroupBox2.Controls.Add(label3);
            GroupBox2.Controls.Add(cbMoneda);
            GroupBox2.Controls.Add(txtCambio);
            GroupBox2.Controls.Add(label2);
            GroupBox2.Controls.Add(dtpFechaExtracto);
            GroupBox2.Controls.Add(cbSubDiario);
            GroupBox2.Controls.Add(label1);
            GroupBox2.Controls.Add(Label4);
            GroupBox2.Controls.Add(gbCargoAbono);
            GroupBox2.Controls.Add(txtIdCtaCte);
            GroupBox2.Controls.Add(txtDetCtaCte);
            GroupBox2.Controls.Add(txtNomCtaCte);
            GroupBox2.Controls.Add(txtCuenta);
            GroupBox2.Controls.Add(txtNomCuenta);
            GroupBox2.Location = new Point(3, 7);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Size = new Size(854, 362);
            GroupBox2.TabIndex = 0;
            GroupBox2.TabStop = false;
            GroupBox2.Text = " DATOS ";
            // 
            // gbConciliado
            // 
            gbConciliado.Controls.Add(rbPendiente);
            gbConciliado.Controls.Add(rbConciliado);
            gbConciliado.Location = new Point(99, 318);
            gbConciliado.Name = "gbConciliado";
            gbConciliado.Size = new Size(196, 37);
            gbConciliado.TabIndex = 33;
            gbConciliado.TabStop = false;
            gbConciliado.Enter += new EventHandler(gbConciliado_Enter);
            // 
            // rbPendiente
            // 
            rbPendiente.AutoSize = true;
            rbPendiente.CheckAlign = ContentAlignment.MiddleRight;
            rbPendiente.ForeColor = Color.RoyalBlue;
            rbPendiente.Location = new Point(98, 14);
            rbPendiente.Name = "rbPendiente";
            rbPendiente.Size = new Size(73, 17);
            rbPendiente.TabIndex = 1;
            rbPendiente.Text = "Pendiente";
            rbPendiente.UseVisualStyleBackColor = true;
            // 
            // rbConciliado
            // 
            rbConciliado.AutoSize = true;
            rbConciliado.CheckAlign = ContentAlignment.MiddleRight;
            rbConciliado.Checked = true;
            rbConciliado.ForeColor = Color.RoyalBlue;
            rbConciliado.Location = new Point(8, 14);
            rbConciliado.Name = "rbConciliado";
            rbConciliado.Size = new Size(74, 17);
            rbConciliado.TabIndex = 0;
            rbConciliado.TabStop = true;
            rbConciliado.Text = "Conciliado";
            rbConciliado.UseVisualStyleBackColor = true;
            // 
            // txtIdFormaPagoSunat
            // 
            txtIdFormaPagoSunat.CharacterCasing = CharacterCasing.Upper;
            txtIdFormaPagoSunat.Location = new Point(461, 220);
            txtIdFormaPagoSunat.MaxLength = 3;
            txtIdFormaPagoSunat.Name = "txtIdFormaPagoSunat";
            txtIdFormaPagoSunat.Size = new Size(40, 20);
            txtIdFormaPagoSunat.TabIndex = 27;
            txtIdFormaPagoSunat.Visible = false;
            // 
            // txtNomFormaPagoSunat
            // 
            txtNomFormaPagoSunat.CharacterCasing = CharacterCasing.Upper;
            txtNomFormaPagoSunat.Enabled = false;
            txtNomFormaPagoSunat.Location = new Point(155, 220);
            txtNomFormaPagoSunat.MaxLength = 6;
            txtNomFormaPagoSunat.Name = "txtNomFormaPagoSunat";
            txtNomFormaPagoSunat.Size = new Size(295, 20);
            txtNomFormaPagoSunat.TabIndex = 26;
            // 
            // txtCodFormaPagoSunat
            // 
            txtCodFormaPagoSunat.CharacterCasing = CharacterCasing.Upper;
            txtCodFormaPagoSunat.Location = new Point(99, 220);
            txtCodFormaPagoSunat.MaxLength = 3;
            txtCodFormaPagoSunat.Name = "txtCodFormaPagoSunat";
            txtCodFormaPagoSunat.Size = new Size(50, 20);
            txtCodFormaPagoSunat.TabIndex = 25;
            txtCodFormaPagoSunat.TextChanged += new EventHandler(txtCodFormaPagoSunat_TextChanged);
            txtCodFormaPagoSunat.Enter += new EventHandler(txtCodFormaPagoSunat_Enter);
            txtCodFormaPagoSunat.KeyDown += new KeyEventHandler(txtCodFormaPagoSunat_KeyDown);
            txtCodFormaPagoSunat.Leave += new EventHandler(txtCodFormaPagoSunat_Leave);
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(rbAnulado);
            groupBox1.Controls.Add(rbActivo);
            groupBox1.Location = new Point(507, 57);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(173, 37);
            groupBox1.TabIndex = 10;
            groupBox1.TabStop = false;
            // 
            // rbAnulado
            // 
            rbAnulado.AutoSize = true;
            rbAnulado.CheckAlign = ContentAlignment.MiddleRight;
            rbAnulado.ForeColor = Color.RoyalBlue;
            rbAnulado.Location = new Point(66, 15);
            rbAnulado.Name = "rbAnulado";
            rbAnulado.Size = new Size(64, 17);
            rbAnulado.TabIndex = 1;
            rbAnulado.Text = "Anulado";
            rbAnulado.UseVisualStyleBackColor = true;
            // 
            // rbActivo
            // 
            rbActivo.AutoSize = true;
            rbActivo.CheckAlign = ContentAlignment.MiddleRight;
            rbActivo.Checked = true;
            rbActivo.ForeColor = Color.RoyalBlue;
            rbActivo.Location = new Point(9, 15);
            rbActivo.Name = "rbActivo";
            rbActivo.Size = new Size(55, 17);
            rbActivo.TabIndex = 0;
            rbActivo.TabStop = true;
            rbActivo.Text = "Activo";
            rbActivo.UseVisualStyleBackColor = true;
            // 
            // dtpFechaAsiento
            // 
            dtpFechaAsiento.Format = DateTimePickerFormat.Short;
            dtpFechaAsiento.Location = new Point(415, 72);
            dtpFechaAsiento.Name = "dtpFechaAsiento";
            dtpFechaAsiento.Size = new Size(86, 20);
            dtpFechaAsiento.TabIndex = 9;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.ForeColor = Color.RoyalBlue;
            label11.Location = new Point(277, 75);
            label11.Name = "label11";
            label11.Size = new Size(132, 13);
            label11.TabIndex = 8;
            label11.Text = "Fecha Operación Contabe";
            label11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtNroDocumento
            // 
            txtNroDocumento.Location = new Point(98, 245);
            txtNroDocumento.Name = "txtNroDocumento";
            txtNroDocumento.Size = new Size(214, 20);
            txtNroDocumento.TabIndex = 29;
            txtNroDocumento.TextChanged += new EventHandler(txtNroDocumento_TextChanged);
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.ForeColor = Color.RoyalBlue;
            label10.Location = new Point(7, 246);
            label10.Name = "label10";
            label10.Size = new Size(87, 13);
            label10.TabIndex = 28;
            label10.Text = "Nro. Medio Pago";
            label10.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbGlosa
            // 
            cbGlosa.DropDownStyle = ComboBoxStyle.DropDownList;
            cbGlosa.DropDownWidth = 350;
            cbGlosa.FormattingEnabled = true;
            cbGlosa.Location = new Point(98, 270);
            cbGlosa.Name = "cbGlosa";
            cbGlosa.Size = new Size(607, 21);
            cbGlosa.TabIndex = 31;
            cbGlosa.SelectedIndexChanged += new EventHandler(cbGlosa_SelectedIndexChanged);
            // 
            // txtGlosa
            // 
            txtGlosa.CharacterCasing = CharacterCasing.Upper;
            txtGlosa.Enabled = false;
            txtGlosa.Location = new Point(98, 294);
            txtGlosa.Name = "txtGlosa";
            txtGlosa.Size = new Size(528, 20);
            txtGlosa.TabIndex = 32;
            // 
            // Observaciones
            // 
            Observaciones.AutoSize = true;
            Observaciones.ForeColor = Color.RoyalBlue;
            Observaciones.Location = new Point(58, 270);
            Observaciones.Name = "Observaciones";
            Observaciones.Size = new Size(34, 13);
            Observaciones.TabIndex = 30;
            Observaciones.Text = "Glosa";
            Observaciones.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.ForeColor = Color.RoyalBlue;
            label9.Location = new Point(28, 220);
            label9.Name = "label9";
            label9.Size = new Size(64, 13);
            label9.TabIndex = 24;
            label9.Text = "Medio Pago";
            label9.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.ForeColor = Color.RoyalBlue;
            label8.Location = new Point(11, 194);
            label8.Name = "label8";
            label8.Size = new Size(81, 13);
            label8.TabIndex = 20;
            label8.Text = "Detalle Cta.Cte.";
            label8.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.ForeColor = Color.RoyalBlue;
            label7.Location = new Point(354, 127);
            label7.Name = "label7";
            label7.Size = new Size(43, 13);
            label7.TabIndex = 17;
            label7.Text = "Dólares";
            // 
            // txtDolares
            // 
            txtDolares.Location = new Point(403, 124);
            txtDolares.Name = "txtDolares";
            txtDolares.Size = new Size(100, 20);
            txtDolares.TabIndex = 18;
            txtDolares.TextAlign = HorizontalAlignment.Right;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.ForeColor = Color.RoyalBlue;
            label6.Location = new Point(209, 127);
            label6.Name = "label6";
            label6.Size = new Size(33, 13);
            label6.TabIndex = 15;
            label6.Text = "Soles";
            // 
            // txtSoles
            // 
            txtSoles.Location = new Point(249, 124);
            txtSoles.Name = "txtSoles";
            txtSoles.Size = new Size(100, 20);
            txtSoles.TabIndex = 16;
            txtSoles.TextAlign = HorizontalAlignment.Right;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.ForeColor = Color.RoyalBlue;
            label5.Location = new Point(50, 127);
            label5.Name = "label5";
            label5.Size = new Size(42, 13);
            label5.TabIndex = 13;
            label5.Text = "Importe";
            label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txtImporte
            // 
            txtImporte.Location = new Point(98, 124);
            txtImporte.Name = "txtImporte";
            txtImporte.Size = new Size(100, 20);
            txtImporte.TabIndex = 14;
            txtImporte.TextAlign = HorizontalAlignment.Right;
            txtImporte.TextChanged += new EventHandler(txtImporte_TextChanged);
            txtImporte.Enter += new EventHandler(txtImporte_Enter);
            txtImporte.Leave += new EventHandler(txtImporte_Leave);
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.ForeColor = Color.RoyalBlue;
            label3.Location = new Point(46, 102);
            label3.Name = "label3";
            label3.Size = new Size(46, 13);
            label3.TabIndex = 11;
            label3.Text = "Moneda";
            label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cbMoneda
            // 
            cbMoneda.DropDownStyle = ComboBoxStyle.DropDownList;
            cbMoneda.FormattingEnabled = true;
            cbMoneda.Location = new Point(98, 97);
            cbMoneda.Name = "cbMoneda";
            cbMoneda.Size = new Size(214, 21);
            cbMoneda.TabIndex = 12;
            cbMoneda.SelectedIndexChanged += new EventHandler(cbMoneda_SelectedIndexChanged);
            // 
            // txtCambio
            // 
            txtCambio.Location = new Point(187, 72);
            txtCambio.Name = "txtCambio";
            txtCambio.Size = new Size(84, 20);
            txtCambio.TabIndex = 7;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.ForeColor = Color.RoyalBlue;
            label2.Location = new Point(13, 75);
            label2.Name = "label2";
            label2.Size = new Size(79, 13);
            label2.TabIndex = 5;
            label2.Text = "Fecha Extracto";
            label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dtpFechaExtracto
            // 
            dtpFechaExtracto.Format = DateTimePickerFormat.Short;
            dtpFechaExtracto.Location = new Point(98, 72);
            dtpFechaExtracto.Name = "dtpFechaExtracto";
            dtpFechaExtracto.Size = new Size(86, 20);
            dtpFechaExtracto.TabIndex = 6;
            dtpFechaExtracto.ValueChanged += new EventHandler(dtpFecha_ValueChanged);
            // 
            // cbSubDiario
            // 
            cbSubDiario.DropDownStyle = ComboBoxStyle.DropDownList;
            cbSubDiario.FormattingEnabled = true;
            cbSubDiario.Location = new Point(98, 45);
            cbSubDiario.Name = "cbSubDiario";
            cbSubDiario.Size = new Size(400, 21);
            cbSubDiario.TabIndex = 4;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ForeColor = Color.RoyalBlue;
            label1.Location = new Point(36, 50);
            label1.Name = "label1";
            label1.Size = new Size(56, 13);
            label1.TabIndex = 3;
            label1.Text = "Sub-Diario";
            label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.ForeColor = Color.RoyalBlue;
            Label4.Location = new Point(17, 23);
            Label4.Name = "Label4";
            Label4.Size = new Size(75, 13);
            Label4.TabIndex = 0;
            Label4.Text = "Cuenta Banco";
            Label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // gbCargoAbono
            // 
            gbCargoAbono.Controls.Add(rbHaber);
            gbCargoAbono.Controls.Add(rbDebe);
            gbCargoAbono.Location = new Point(98, 150);
            gbCargoAbono.Name = "gbCargoAbono";
            gbCargoAbono.Size = new Size(173, 37);
            gbCargoAbono.TabIndex = 19;
            gbCargoAbono.TabStop = false;
            // 
            // rbHaber
            // 
            rbHaber.AutoSize = true;
            rbHaber.CheckAlign = ContentAlignment.MiddleRight;
            rbHaber.ForeColor = Color.RoyalBlue;
            rbHaber.Location = new Point(66, 15);
            rbHaber.Name = "rbHaber";
            rbHaber.Size = new Size(54, 17);
            rbHaber.TabIndex = 1;
            rbHaber.Text = "Haber";
            rbHaber.UseVisualStyleBackColor = true;
            rbHaber.CheckedChanged += new EventHandler(rbAmbasMonedas_CheckedChanged);
            // 
            // rbDebe
            // 
            rbDebe.AutoSize = true;
            rbDebe.CheckAlign = ContentAlignment.MiddleRight;
            rbDebe.Checked = true;
            rbDebe.ForeColor = Color.RoyalBlue;
            rbDebe.Location = new Point(9, 15);
            rbDebe.Name = "rbDebe";
            rbDebe.Size = new Size(51, 17);
            rbDebe.TabIndex = 0;
            rbDebe.TabStop = true;
            rbDebe.Text = "Debe";
            rbDebe.UseVisualStyleBackColor = true;
            rbDebe.CheckedChanged += new EventHandler(rbMoneda_CheckedChanged);
            // 
            // txtIdCtaCte
            // 
            txtIdCtaCte.Location = new Point(577, 195);
            txtIdCtaCte.Name = "txtIdCtaCte";
            txtIdCtaCte.Size = new Size(100, 20);
            txtIdCtaCte.TabIndex = 23;
            txtIdCtaCte.Visible = false;
            // 
            // txtCuenta
            // 
            txtCuenta.Location = new Point(98, 19);
            txtCuenta.Name = "txtCuenta";
            txtCuenta.Size = new Size(100, 20);
            txtCuenta.TabIndex = 1;
            txtCuenta.TextChanged += new EventHandler(txtCuentaIni_TextChanged);
            txtCuenta.Enter += new EventHandler(txtCuentaIni_Enter);
            txtCuenta.KeyDown += new KeyEventHandler(txtCuentaIni_KeyDown);
            txtCuenta.Leave += new EventHandler(txtCuentaIni_Leave);
            // 
            // txtNomCuenta
            // 
            txtNomCuenta.Location = new Point(205, 19);
            txtNomCuenta.Name = "txtNomCuenta";
            txtNomCuenta.Size = new Size(449, 20);
            txtNomCuenta.TabIndex = 2;
            // 
            // FrmConciliacionBancosAdd
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(869, 451);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox2);
            KeyPreview = true;
            Name = "FrmConciliacionBancosAdd";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Movimiento Conciliación Bancaria";
            Activated += new EventHandler(FrmConciliacionBancosAdd_Activated);
            Load += new EventHandler(FrmConciliacionBancosAdd_Load);
            KeyDown += new KeyEventHandler(FrmConciliacionBancosAdd_KeyDown);
            GroupBox4.ResumeLayout(false);
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            gbConciliado.ResumeLayout(false);
            gbConciliado.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            gbCargoAbono.ResumeLayout(false);
            gbCargoAbono.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

    }
}
