/*
 * Runs a Windows Forms screen for treasury cheque vouchers. Shortcut keys on the form are sent to
 * u_accion, which can annul or reactivate, delete, open for editing, or start a new voucher. The
 * loaded voucher header lives at index 0 of TablaCabecera. The current mode lives in u_n_opsel,
 * where GlobalesVariables._numerocero means no edit is in progress. Most shortcuts work only in
 * that idle mode, while save and grid-row shortcuts need a nonzero mode. Before changing a
 * voucher, u_accion reloads it through U_CargaDatos and rechecks closed periods, approvals or a
 * generated journal entry. Changes are written through ocapa and logged with the form name and a
 * key made from the header fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using DevExpress.XtraEditors;
using Entidades;
using ReglaNegocio;

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        string j_txtTipoCambio;
        string j_mcd_cuenta;
        bool IstxtTipoCambio = false;
        string j_txtDeCtaCte;
        bool IstxtDeCtaCte = false;

        bool IsPulsaENTER = false;

        string j_mcd_tdoc;
        bool Is_mcd_tdoc = false;
        string j_mcd_moneda;
        bool Is_mcd_moneda = false;

        bool IstxtcodigoSubdiario;

        string j_mcd_c_ctacte;
        bool Is_mcd_c_ctacte = false;

        string j_mcd_ccosto;
        bool Is_mcd_ccosto = false;

        bool IstxtImporteCheque;
        string j_txtImporteCheque;

        string j_txtRegistro;

        string j_txtTipoComprobante;
        bool Is_txtTipoComprobante = false;

        bool Is_txtRegistro = false;


        string nombreColumna;

        string j_txtTipoOperacionContable;
        bool Is_txtTipoOperacionContable = false;

        string jtxtcodigoSubdiario;

        bool Istxtmes;

        string j_mcd_codh;


        string jtxtmes;
        int vmIdCtaBanco = 0;


        /// <summary>
        /// Detail lines of the voucher; the code here never reads or assigns this field.
        /// </summary>
        List<TmovtesoreriaDet> TablaDetalle;
        public int _lpIdSubDiario = 0;
        public string _lpCodSubDiario = string.Empty;
        public bool _IsModoConsulta = false;
        public string _lpRegistro = string.Empty;

        BindingList<TmovtesoreriaDet> LstDetalle;

        /// <summary>
        /// Business-logic gateway for every write in u_accion: header update, header delete and the
        /// action log entry.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Loaded voucher headers, of which only index 0 is ever read or changed here. Null or an
        /// empty list means no voucher is selected, and each action then shows a warning instead of
        /// acting.
        /// </summary>
        List<TmovtesoreriaCab> TablaCabecera;
        int nVecesValue = 0;
        bool isCambiaValoresColumna = false;

        string xMensajeGeneraVoucher = "¿ Desea Generar Cheque - Voucher?";

        string _nombreColumnaAyuda = string.Empty;

        string J_txtCuentaCajabanco = string.Empty;
        bool IsCargaFormulario = true;

        /// <summary>
        /// Current mode of the form, starting at GlobalesVariables._numerocero (idle). u_accion
        /// moves it to the edition or addition mode, and the KeyDown handler uses it to choose
        /// which shortcuts apply.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;

        bool IsError = false;

        int nContador = 0;

        /// <summary>
        /// Reused header instance that is blanked and added to TablaCabecera when a new voucher is
        /// started and the list is empty.
        /// </summary>
        TmovtesoreriaCab TregistroCabecera = new TmovtesoreriaCab();
        TmovtesoreriaDet TregistroDetalle = new TmovtesoreriaDet();

        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label Label5;
        internal System.Windows.Forms.ToolStrip tsBarraPrincipal;
        internal System.Windows.Forms.ToolStripButton tsbnuevo;
        internal System.Windows.Forms.ToolStripButton tsbeditar;
        internal System.Windows.Forms.ToolStripButton tsbeliminar;
        internal System.Windows.Forms.ToolStripButton tsbImpresiones;
        internal System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        internal System.Windows.Forms.ToolStripButton tsbBusqueda;
        internal System.Windows.Forms.ToolStripButton tsbaddFila;
        internal System.Windows.Forms.ToolStripButton tsbdelFila;
        internal System.Windows.Forms.ToolStripButton tsblog;
        internal System.Windows.Forms.ToolStripButton tsbprimero;
        internal System.Windows.Forms.ToolStripButton tsbanterior;
        internal System.Windows.Forms.ToolStripButton tsbsiguiente;
        internal System.Windows.Forms.ToolStripButton tsbultimo;
        internal System.Windows.Forms.TextBox txtDescripcionCampoGrid;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.TextBox txtTotalDebeDol;
        internal System.Windows.Forms.Label Label14;
        internal System.Windows.Forms.TextBox txtTotalDebeSol;
        internal System.Windows.Forms.Label Label18;
        internal System.Windows.Forms.TextBox txtNomSubDiario;
        internal System.Windows.Forms.GroupBox GroupBox4;
        internal System.Windows.Forms.TextBox txtCodSubDiario;
        internal System.Windows.Forms.TextBox txtMes;
        internal System.Windows.Forms.TextBox txtRegistro;
        internal System.Windows.Forms.Label Label4;
        internal System.Windows.Forms.Label Label26;
        internal System.Windows.Forms.ToolTip ttMensajes;
        internal System.Windows.Forms.Label lblDestino;
        internal System.Windows.Forms.Label lblAuditoria;
        internal System.Windows.Forms.ToolStripButton tsbgrabar;
        internal System.Windows.Forms.ToolStripButton tsbcancelar;
        internal System.Windows.Forms.ToolStripButton tsbrefrescar;
        internal System.Windows.Forms.ToolStripButton tsbsalir;
        internal System.Windows.Forms.ToolStripButton tsbcopiar;
        private System.Windows.Forms.ToolStripButton tsbAnular;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripButton tsbPendiente;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.DateTimePicker dtpFregistro;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker dtpFechaCheque;
        internal System.Windows.Forms.TextBox txtTipoOperacionContable;
        internal System.Windows.Forms.TextBox txtNomOperacionContable;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.TextBox txtTipoComprobante;
        internal System.Windows.Forms.TextBox txtNomTipoComprobante;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox txtGirado;
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.GroupBox gbEstadoVoucher;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.ComboBox cbFormaPago;
        internal System.Windows.Forms.ComboBox cbGlosa;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.TextBox txtIdRegistro;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtNroCheque;
        internal System.Windows.Forms.TextBox txtNomCtaCte;
        internal System.Windows.Forms.TextBox txtDeCtaCte;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtIdCtaCte;
        internal System.Windows.Forms.TextBox txtnDias;
        internal System.Windows.Forms.TextBox txtAsientoCodMoneda;
        internal System.Windows.Forms.TextBox txtImporteCheque;
        internal System.Windows.Forms.Label label6;
        private System.Windows.Forms.ToolStripButton tsbGenerarAsiento;
        internal System.Windows.Forms.Label lblAsiento;
        internal System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nroitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idbanco;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_t_banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dtdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dcuenta;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_moneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_codh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_importe_cambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tcambio;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_ccosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_c_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_tdoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_nrodoc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_analisis;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta_Imputable;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Fil;

        /// <summary>
        /// Builds the designer controls; no data is loaded here.
        /// </summary>
        public frmEmisorCheques()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Single close path, shared by the exit button and by Escape when nothing is being edited.
        /// </summary>
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Checks each shortcut in its own if rather than an else-if chain. Escape first cancels an
        /// open edit, using the enabled state of the cancel button as the sign that one is open,
        /// and closes the form only otherwise.
        /// </summary>
        private void frmEmisorCheques_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbcancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            // Print, new, edit and refresh compare KeyCode, so modifier keys held with them are
            // ignored.
            if (e.KeyCode == GlobalesVariables._teclaImpresion && tsbImpresiones.Enabled)
                u_ImprimeVoucher(string.Empty, string.Empty);
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();
            // Save, annul, add-row and delete-row compare the whole KeyData converted to int,
            // which carries modifier bits. Those shortcuts match only the exact key combination
            // stored in GlobalesVariables. Save also needs a nonzero mode, because there is
            // nothing to save while idle.
            if ((System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar) && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();
            if ((System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular) && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is skipped while Control is held, so a Control combination with the same key
            // never triggers voucher deletion.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
            // Adding or removing grid rows needs an active add or edit mode and the matching
            // toolbar button enabled.
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbaddFila.Enabled)
                U_AddItem();
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbdelFila.Enabled)
                U_EliminarItem();
        }


        /// <summary>
        /// Dispatches on nproceso, a GlobalesVariables maintenance code. Each branch checks that a
        /// voucher is loaded in TablaCabecera before doing anything else. Annul and delete write at
        /// once after a Yes answer. Edit and add only switch u_n_opsel and refresh the controls,
        /// leaving the save to u_Grabar.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                bool IscabExiste = false;
                // A voucher counts as selected only if the list exists and has at least one
                // header.
                if (TablaCabecera != null && TablaCabecera.Count > 0)
                    IscabExiste = true;
                if (IscabExiste)
                {
                    // Annul and reactivate are refused when the voucher date falls in a closed
                    // accounting date or in a closed accounting month. The month check gets year
                    // and month as strings, for example "2" for February, without padding.
                    if (VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha))
                    {
                        VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                        return;
                    }

                    if (VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString()))
                    {
                        VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString());
                        return;
                    }

                    // Fills the register number with "0" up to the text box MaxLength through
                    // Rutinas.Padl. U_CargaDatos then reloads the voucher, so the flag and texts
                    // used below come from the reloaded data.
                    txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    U_CargaDatos();

                    // The prompt depends on mcc_flag. Flag 0 asks to reactivate, and any other
                    // value asks to annul.
                    string cDescripcionAnular = "¿ Desea Anular Voucher " + GlobalesVariables._saltolinea + txtNomSubDiario.Text + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";
                    if (TablaCabecera[0].mcc_flag == 0) cDescripcionAnular = "¿ Desea Reactivar Voucher " + GlobalesVariables._saltolinea + txtNomSubDiario.Text + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";

                    // The second button (No) is the default, so pressing Enter does not confirm
                    // the change.
                    if (TalriMex.UT_Alertas.Show(cDescripcionAnular, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Toggles the flag: 0 becomes 1, and any other value becomes 0. For
                        // example, a voucher with flag 1 is annulled to 0, and flag 2 would also
                        // become 0.
                        TablaCabecera[0].mcc_flag = (TablaCabecera[0].mcc_flag == 0 ? 1 : 0);

                        // Passes null as the second argument, so only the header list is sent. The
                        // log entry and the reload happen only when the update reports success.
                        if (ocapa.USP_TMOVTESORERIA_CAB_UPDATE(TablaCabecera, null))
                        {
                            // The log key joins company, period, subdiary id and register number
                            // with no separator. The prompt text is stored as the description of
                            // the action.
                            ocapa.USP_TLOG_UPDATE(Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo + TablaCabecera[0].mcc_idsubdiario.ToString() + TablaCabecera[0].mcc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, cDescripcionAnular, GlobalesVariables._LoginUsuarioCodigo);
                            U_CargaDatos();
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable ", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                bool nDatos = false;
                if ((TablaCabecera != null) && TablaCabecera.Count > 0) nDatos = true;
                if (nDatos)
                {
                    // u_PermiteEditarEliminar decides whether deletion is allowed at all. None of
                    // the checks below run when it refuses.
                    if (u_PermiteEditarEliminar("ELIMINAR"))
                    {
                        txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                        // Reloads before the checks, so the asiento label and the approval flags
                        // reflect the stored voucher rather than stale screen values.
                        U_CargaDatos();


                        // A voucher whose asiento label is not blank already has a journal entry.
                        // That entry must be removed first, and the message names it.
                        if (lblAsiento.Text.Trim().Length > 0)
                        {
                            TalriMex.UT_Alertas.Show("Ya tiene Asiento Contable Generado" + GlobalesVariables._saltolinea + "Elimina Primero el Asiento " + lblAsiento.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Any one of the three approvals (treasury, accounting, management) blocks
                        // deletion. They are checked in that order, and only the first one found
                        // is reported.
                        if (TablaCabecera[0].mtes_aprob_tes)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Tesorería " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Eliminar Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (TablaCabecera[0].mtes_aprob_cnt)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Contabilidad " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Eliminar  Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (TablaCabecera[0].mtes_aprob_ger)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Gerencia " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Eliminar  Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }


                        string cDescripcion = "¿ Desea Eliminar Voucher " + GlobalesVariables._saltolinea + txtNomSubDiario.Text + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";

                        if (TalriMex.UT_Alertas.Show(cDescripcion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // On a successful delete the action is logged, and u_Roleo moves to
                            // the next record, because the current voucher no longer exists.
                            if (ocapa.USP_TMOVTESORERIA_CAB_DELETE(TablaCabecera))
                            {
                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo + TablaCabecera[0].mcc_idsubdiario.ToString() + TablaCabecera[0].mcc_registro, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, cDescripcion, GlobalesVariables._LoginUsuarioCodigo);
                                u_Roleo(GlobalesVariables._nextrecord);
                            }
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable ", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }



            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                bool nDatos = false;
                if ((TablaCabecera != null) && TablaCabecera.Count > 0) nDatos = true;
                if (nDatos)
                {
                    // Same permission gate as deletion, called with "EDICION" as the action name.
                    if (u_PermiteEditarEliminar("EDICION"))
                    {

                        // These approval checks use the header as it was already loaded, before
                        // the reload below. The journal-entry check that follows uses the reloaded
                        // data.
                        if (TablaCabecera[0].mtes_aprob_tes)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Tesorería " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Modificar Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (TablaCabecera[0].mtes_aprob_cnt)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Contabilidad " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Modificar Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (TablaCabecera[0].mtes_aprob_ger)
                        {
                            TalriMex.UT_Alertas.Show("Cheque Aprobado Por Gerencia " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Modificar Quite la Aprobación", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                        U_CargaDatos();

                        // A voucher with a generated journal entry cannot be edited until that
                        // entry is deleted.
                        if (lblAsiento.Text.Trim().Length > 0)
                        {
                            TalriMex.UT_Alertas.Show("Ya tiene Asiento Contable Generado " + lblAsiento.Text + GlobalesVariables._saltolinea + "Para Modificar Elimine el Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Switching the mode before u_RefrescaControles lets the refresh enable
                        // the edit controls. Focus then goes to the operation type, the first
                        // field of the header.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        txtTipoOperacionContable.Focus();
                    }
                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable a Editar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Text here is the form caption, so a blank caption or an empty subdiary name both
                // stop the add with a prompt to choose the voucher type.
                if ((Text.Trim().Length == 0) || txtNomSubDiario.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Tipo Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodSubDiario.Focus();
                }
                else
                if ((txtMes.Text.Trim().Length == 0) || txtRegistro.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Número Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMes.Focus();
                }
                else
                {
                    // Makes sure both the header list and the reusable header instance exist
                    // before blanking.
                    if (TablaCabecera == null)
                    {
                        TablaCabecera = new List<TmovtesoreriaCab>();
                    }

                    if (TregistroCabecera == null)
                    {
                        TregistroCabecera = new TmovtesoreriaCab();
                    }

                    // TregistroCabecera is blanked even when TablaCabecera already holds a loaded
                    // voucher. In that case it is not added, and index 0 stays the previously
                    // loaded header.
                    TregistroCabecera.BlanquearCampo();

                    if (TablaCabecera.Count == 0)
                        TablaCabecera.Add(TregistroCabecera);

                    // The next register number is generated only when the header at index 0 has a
                    // subdiary code. For a freshly blanked record, that depends on what
                    // BlanquearCampo leaves in the field.
                    if (TablaCabecera[0].mcc_cod_subdiario.Trim().Length > 0)
                        u_GeneraMaximoRegistro();

                    // The mode is set first so that u_RefrescaControles and u_RefrescaCampos see
                    // addition mode. u_Blanquear, called with IsInicializar true, then clears the
                    // inputs for the new voucher.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;

                    u_RefrescaControles();
                    u_RefrescaCampos();
                    u_Blanquear(IsInicializar: true);

                    txtTipoOperacionContable.Focus();
                }

            }
        }
    }
}
