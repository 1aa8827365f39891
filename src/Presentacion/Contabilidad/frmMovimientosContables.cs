/*
 * Drives a Windows Forms screen for accounting vouchers, made of a header and detail lines, and
 * turns toolbar keys into actions on the loaded voucher. Keystrokes go through
 * frmMovimientosContables_KeyDown, which calls u_accion to annul or reactivate, delete, edit or
 * add a voucher, or calls helpers to print, reload, save or change grid rows. The field u_n_opsel
 * holds the current mode, and it decides which keys are honoured. TablaCabecera holds the loaded
 * header, and element 0 is treated as the current voucher. Before annul, delete or edit, the
 * voucher is reloaded through U_CargaDatos. The shared BOCLogica instance then writes the change
 * and a log entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using ReglaNegocio;


namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : frmPadreRadForm
    {
        public frmMovimientosContables()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Public so the caller can set these before showing the form. Field initializers run
        /// before the constructor body, so _lpPeriodo takes the value of GlobalesVariables.Periodo
        /// at the moment the form is created, and a later change to the global does not reach it.
        /// </summary>
        public bool _IsModoConsulta = false;
        public string _lpCodSubDiario = string.Empty;
        public string _lpPeriodo = GlobalesVariables.Periodo;
        public int _lpIdSubDiario = GlobalesVariables._numerocero;
        public string _lpRegistro = string.Empty;


        /// <summary>
        /// Business-layer object shared by every action in this file: it performs the header update
        /// for annul or reactivate, the delete, and the log writes that follow each of them.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();
        private string j_txtTipoCambio;
        private string j_mcd_c_articulo;
        private string j_mcd_c_ordenp;
        private string j_mcd_dfvenc = string.Empty;
        private bool isCambiaValoresColumna = false;
        private bool IstxtTipoCambio;
        private string j_txtCodFormaPagoSunat;
        private bool IstxtCodFormaPagoSunat;
        private string j_mcd_c_banco;
        private bool Is_mcd_c_banco;
        private bool IsPulsaENTER;
        private string j_mcd_tdoc;
        private bool Is_mcd_tdoc;
        private string j_mcd_moneda;
        private bool Is_mcd_moneda;
        private bool IstxtcodigoSubdiario;
        private string j_mcd_c_ctacte;
        private string j_mcd_ccosto;
        private string j_mcd_cuenta;
        private bool Is_mcd_cuenta;
        private string j_txtRegistro;
        private string j_txtTipoComprobante;
        private bool Is_txtTipoComprobante;
        private bool Is_txtCuentaCajabanco;
        private bool Is_txtRegistro;
        private string _nombreColumnaAyuda = string.Empty;
        private bool IsCargaFormulario = true;
        private bool IsError = false;

        private string J_txtCuentaCajabanco = string.Empty;
        /// <summary>
        /// Screen mode. Zero means browsing, and only then do the keys for new, edit, refresh,
        /// annul and delete act. Any other value blocks those keys, enables the save key, and lets
        /// a value above zero add or remove grid rows. u_accion sets it to _mantenimientoedicion or
        /// _mantenimientoadicion.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private string nombreColumna;
        private string j_txtTipoOperacionContable;
        private bool Is_txtTipoOperacionContable;
        private string jtxtcodigoSubdiario;
        private bool Istxtmes;
        private string j_mcd_codh;
        private string jtxtmes;

        /// <summary>
        /// Detail lines of the loaded voucher. They are passed to the closing-account validation
        /// before an annul or a delete goes ahead.
        /// </summary>
        private System.Collections.Generic.List<Entidades.TMOVCONTABLES_DET> TablaDetalle;
        private BindingList<Entidades.TMOVCONTABLES_DET> LstDetalle;
        private string _subdiario = "DET";
        private string _subdiario0 = "DET0";
        private int nContador = 0;
        /// <summary>
        /// Reusable header object. When adding, it is blanked and becomes element 0 of
        /// TablaCabecera only if that list is empty.
        /// </summary>
        private Entidades.TMOVCONTABLES_CAB TregistroCabecera = new Entidades.TMOVCONTABLES_CAB();
        private Entidades.TMOVCONTABLES_DET TregistroDetalle = new Entidades.TMOVCONTABLES_DET();
        /// <summary>
        /// Loaded header records. Every action reads element 0 as the current voucher, and a null
        /// or empty list means no voucher is selected.
        /// </summary>
        private System.Collections.Generic.List<Entidades.TMOVCONTABLES_CAB> TablaCabecera;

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
        internal System.Windows.Forms.Label lblAnulado;
        internal System.Windows.Forms.GroupBox grbsoles;
        internal System.Windows.Forms.TextBox txtDifDol;
        internal System.Windows.Forms.TextBox txtTotalHaberDol;
        internal System.Windows.Forms.TextBox txtTotalDebeDol;
        internal System.Windows.Forms.TextBox txtDifSol;
        internal System.Windows.Forms.Label Label16;
        internal System.Windows.Forms.Label Label6;
        internal System.Windows.Forms.TextBox txtTotalHaberSol;
        internal System.Windows.Forms.Label Label1;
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
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.Label Label9;
        internal System.Windows.Forms.DateTimePicker dtpFregistro;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.ComboBox cbMoneda;
        internal System.Windows.Forms.CheckBox chkRedondeo;
        internal System.Windows.Forms.ComboBox cbFormaPago;
        internal System.Windows.Forms.Label Label7;
        internal System.Windows.Forms.GroupBox gbEstadoVoucher;
        internal System.Windows.Forms.RadioButton rbAnulado;
        internal System.Windows.Forms.RadioButton rbActivo;
        internal System.Windows.Forms.CheckBox chkDifCambio;
        internal System.Windows.Forms.TextBox txtGirado;
        internal System.Windows.Forms.Label Label12;
        internal System.Windows.Forms.TextBox txtNomTipoComprobante;
        internal System.Windows.Forms.TextBox txtTipoComprobante;
        internal System.Windows.Forms.Label Label10;
        internal System.Windows.Forms.Label lblDestino;
        internal System.Windows.Forms.TextBox txtNomCuentaCajabanco;
        internal System.Windows.Forms.TextBox txtCuentaCajabanco;
        internal System.Windows.Forms.TextBox txtNomOperacionContable;
        internal System.Windows.Forms.TextBox txtTipoOperacionContable;
        internal System.Windows.Forms.DateTimePicker dtpFemision;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Label Label8;
        internal System.Windows.Forms.Label Label2;
        internal System.Windows.Forms.TextBox txtTipoCambio;
        internal System.Windows.Forms.Label Label3;
        internal System.Windows.Forms.TextBox txtGlosa;
        internal System.Windows.Forms.Label Observaciones;
        internal System.Windows.Forms.Label Label15;
        internal System.Windows.Forms.Label lblAuditoria;
        internal System.Windows.Forms.ToolStripButton tsbgrabar;
        internal System.Windows.Forms.ToolStripButton tsbcancelar;
        internal System.Windows.Forms.ToolStripButton tsbrefrescar;
        internal System.Windows.Forms.ToolStripButton tsbsalir;
        internal System.Windows.Forms.ToolStripButton tsbcopiar;
        private System.Windows.Forms.ToolStripButton tsbAnular;
        internal System.Windows.Forms.TextBox txtIdSubDiario;
        internal System.Windows.Forms.ComboBox cbGlosa;
        private System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripButton tsbPendiente;
        internal System.Windows.Forms.ComboBox cbClaseCambio;
        private System.Windows.Forms.ToolStripButton tsbEmitirChequeVoucher;
        private System.Windows.Forms.ToolStripButton tsbDiferenciaCambio;
        internal System.Windows.Forms.CheckBox chkExtorno;
        private System.Windows.Forms.ToolStripButton tsbImportaAsientos;
        private System.Windows.Forms.ToolStripButton tsbBuscarCheques;
        private System.Windows.Forms.ToolStripButton tsbCopiarAsiento;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtNomFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtCodFormaPagoSunat;
        internal System.Windows.Forms.TextBox txtIdFormaPagoSunat;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_c_banco;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_analisis;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfreferencia;
        private System.Windows.Forms.DataGridViewCheckBoxColumn mcd_flagdestino;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuentadestino;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_t_ctacte;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_cuenta_Imputable;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dmoneda;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_freferencia;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idcosto;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_fvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_dfvenc;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_c_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_c_ordenp;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_id_ordenp;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_idarticulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_t_articulo;
        private System.Windows.Forms.DataGridViewTextBoxColumn mcd_t_ordenp;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Fil;


        #region Eventos

        /// <summary>
        /// Closes through the same helper that Escape uses when no edit can be cancelled.
        /// </summary>
        private void btnSalir_Click(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            Close();
        }
        /// <summary>
        /// Each check below is a separate if rather than an else-if, so one keystroke is tested
        /// against every shortcut in turn.
        /// </summary>
        private void frmMovimientosContables_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape first abandons an edit or addition whenever the cancel button is enabled. It
            // closes the form only when there is nothing to cancel.
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbcancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // Printing needs only the print button to be enabled and does not depend on the mode.
            // The two empty strings go to u_ImprimeVoucher as they are.
            if (e.KeyCode == GlobalesVariables._teclaImpresion && tsbImpresiones.Enabled) u_ImprimeVoucher(string.Empty, string.Empty);
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // KeyData is KeyCode combined with the modifier flags, so the integer globals compared
            // here must already include any Ctrl, Shift or Alt bits. A bare key press does not
            // match a shortcut defined with a modifier.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // The Control check means that pressing this key with Ctrl held does not delete the
            // voucher.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
            // Rows can be added or removed only while adding or editing, and only when the
            // matching toolbar button is enabled as well.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaadditemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbaddFila.Enabled) U_AddItem();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._tecladelitemsgrid && u_n_opsel > GlobalesVariables._numerocero && tsbdelFila.Enabled) U_EliminarItem();
        }

        /// <summary>
        /// Runs one maintenance action chosen by nproceso from four constants: annul, delete, edit
        /// or add. Any other value does nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {

            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                // A voucher counts as selected only when TablaCabecera is non-null and has at
                // least one element. The delete and edit branches repeat this same check.
                bool u_existenDatos = false;
                if (TablaCabecera != null)
                    if (TablaCabecera.Count > 0)
                        u_existenDatos = true;

                if (u_existenDatos)
                {
                    // A date falling in a closed accounting period stops the action after a
                    // message, before any reload or prompt.
                    if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                        return;
                    }

                    // Year and month are passed as plain integer strings, so a voucher dated in
                    // month 3 sends "3" and not "03".
                    if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString()))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString());
                        return;
                    }

                    // The detail lines are checked against closed accounts using the registration
                    // date picker's value. The validator shows nothing more here, and a false
                    // result simply ends the action.
                    if (!ReglaNegocio.ValidaCierreCuentaContable.u_ValidaCierreCuentaContable_Contabilidad(TablaDetalle, Rutinas.Dtos(dtpFregistro.Value)))
                        return;

                    // Rutinas.Padl is applied to the typed number with the box's MaxLength and "0"
                    // before the reload looks the voucher up.
                    this.txtRegistro.Text = Rutinas.Padl(this.txtRegistro.Text.Trim(), this.txtRegistro.MaxLength, "0");
                    // The header and detail are reloaded here so the flag and message reflect the
                    // current record. If the reload leaves no header, the action stops here before
                    // TablaCabecera[0] is read again.
                    U_CargaDatos();
                    if (TablaCabecera == null || TablaCabecera.Count == 0)
                    {
                        TalriMex.UT_Alertas.Show("Seleccione Voucher Contable " , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    string sMsjConfir = "¿ Desea Anular Voucher " + GlobalesVariables._saltolinea + this.txtNomSubDiario.Text + GlobalesVariables._saltolinea + this.txtMes.Text + "-" + this.txtRegistro.Text + " ...?";

                    // A flag of 0 marks an annulled voucher, which is why edit refuses it. For
                    // such a voucher the same action offers reactivation, and the prompt wording
                    // changes to match.
                    if (TablaCabecera[0].mcc_flag == 0) sMsjConfir = "¿ Desea Reactivar Voucher " + GlobalesVariables._saltolinea + this.txtNomSubDiario.Text + GlobalesVariables._saltolinea + this.txtMes.Text + "-" + this.txtRegistro.Text + " ...?";

                    // Button2, which is No, is the default, so pressing Enter on the prompt
                    // cancels the action.
                    if (TalriMex.UT_Alertas.Show(sMsjConfir, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Toggles the state: 0 becomes 1, and any other value becomes 0.
                        TablaCabecera[0].mcc_flag = TablaCabecera[0].mcc_flag == 0 ? 1 : 0;

                        // Only the header list is sent. Detail, letters and applications are
                        // passed as null, and both numeric arguments are zero, so this call
                        // changes only the flag.
                        if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(TablaCabecera, (List<Entidades.TMOVCONTABLES_DET>)null, GlobalesVariables._numerocero, (List<Entidades.TrventasDetLetras>)null, (BindingList<Entidades.TletrasCab>)null, (BindingList<Entidades.TletrasDet>)null, (BindingList<Entidades.TletrasDetDocumentos>)null, GlobalesVariables._numerocero, (BindingList<Entidades.TaplicacionesDocus>)null))
                        {
                            // The log is written only after a successful update. Its key joins
                            // company, period, sub-journal id and registration number; for example
                            // company "01", period "P1", id 4 and registration "000045" give
                            // "01P14000045". The confirmation text is stored as the log
                            // description.
                            ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo + TablaCabecera[0].mcc_idsubdiario.ToString() + TablaCabecera[0].mcc_registro,
                            GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, sMsjConfir,GlobalesVariables._LoginUsuarioCodigo);

                            // Reloads the voucher so the screen shows the new annulled or active
                            // state.
                            U_CargaDatos();
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable " , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }


            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                bool u_existenDatos = false;
                if (TablaCabecera != null)
                    if (TablaCabecera.Count > 0)
                        u_existenDatos = true;

                if (u_existenDatos)
                {
                    // Delete goes ahead only when u_PermiteEditarEliminar returns true for
                    // "ELIMINAR" with false as its second argument. Edit calls it with true.
                    if (u_PermiteEditarEliminar("ELIMINAR", false))
                    {
                        this.txtRegistro.Text = Rutinas.Padl(this.txtRegistro.Text.Trim(), this.txtRegistro.MaxLength, "0");
                        U_CargaDatos();

                        // After the reload, a null list and an empty list are checked separately,
                        // but both show the same warning and stop before element 0 is read.
                        if (TablaCabecera == null)
                        {
                            TalriMex.UT_Alertas.Show("Seleccione Voucher Contable " , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        if (TablaCabecera.Count == 0)
                        {
                            TalriMex.UT_Alertas.Show("Seleccione Voucher Contable " , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // In this branch the closed-account check runs after the reload, so it
                        // validates the detail lines that were just loaded.
                        if (!ReglaNegocio.ValidaCierreCuentaContable.u_ValidaCierreCuentaContable_Contabilidad(TablaDetalle, Rutinas.Dtos(dtpFregistro.Value)))
                            return;

                        string sMsjConfir = "¿ Desea Eliminar Voucher " + GlobalesVariables._saltolinea + this.txtNomSubDiario.Text + GlobalesVariables._saltolinea + this.txtMes.Text + "-" + this.txtRegistro.Text + " ...?";
                        if (TalriMex.UT_Alertas.Show(sMsjConfir, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The log write and the move away happen only when the delete
                            // succeeds. A failed delete leaves the screen as it was.
                            if (ocapa.USP_TMOVCONTABLES_CAB_DELETE(TablaCabecera))
                            {
                                ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo + TablaCabecera[0].mcc_idsubdiario.ToString() + TablaCabecera[0].mcc_registro,
                                GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, sMsjConfir, GlobalesVariables._LoginUsuarioCodigo);

                                // u_Roleo is called with _nextrecord so the screen moves off the
                                // deleted voucher.
                                u_Roleo(GlobalesVariables._nextrecord);
                            }
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable " , this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                bool u_existenDatos = false;
                if (TablaCabecera != null)
                    if (TablaCabecera.Count > 0)
                        u_existenDatos = true;

                if (u_existenDatos)
                {
                    // The annulled check uses the header that is already loaded, and it runs
                    // before the permission check and the reload.
                    if (TablaCabecera[0].mcc_flag == 0)
                    {
                        TalriMex.UT_Alertas.Show(this, "Voucher Anulado.. No se Puede Editar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return;
                    }

                    // u_n_opsel switches to edit mode only after the padded number has been
                    // reloaded. u_RefrescaControles then runs with that mode already set, and
                    // focus goes to the operation-type box.
                    if (u_PermiteEditarEliminar("EDICION", true))
                    {
                        this.txtRegistro.Text = Rutinas.Padl(this.txtRegistro.Text.Trim(), this.txtRegistro.MaxLength, "0");
                        U_CargaDatos();
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        this.txtTipoOperacionContable.Focus();
                    }

                }
                else
                    TalriMex.UT_Alertas.Show("Seleccione Voucher Contable a Editar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }

            // Adding first needs the form caption and the sub-journal name to be non-blank, and
            // then needs both the month and the registration number to be filled in.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (this.Text.Trim().Length == 0 || this.txtNomSubDiario.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Tipo Voucher Contable", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtCodSubDiario.Focus();
                    return;
                }

                if (this.txtMes.Text.Trim().Length == 0 || this.txtRegistro.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Número Voucher Contable", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtMes.Focus();
                    return;
                }

                // Makes sure that both the list and the reusable header object exist before the
                // header is blanked.
                if (TablaCabecera == null)
                {
                    TablaCabecera = new System.Collections.Generic.List<Entidades.TMOVCONTABLES_CAB>();
                }

                if (TregistroCabecera == null)
                {
                    TregistroCabecera = new Entidades.TMOVCONTABLES_CAB();
                }
                TregistroCabecera.BlanquearCampo();

                // The blanked header is inserted only into an empty list. When a voucher is
                // already loaded, element 0 remains that voucher, and its sub-journal code is what
                // the next line tests.
                if (TablaCabecera.Count == 0) TablaCabecera.Add(TregistroCabecera);

                // u_GeneraMaximoRegistro is called only when element 0 carries a non-blank
                // sub-journal code.
                if (TablaCabecera[0].mcc_cod_subdiario.Trim().Length > 0) u_GeneraMaximoRegistro();

                // The mode is set to add before controls and fields are refreshed, so both helpers
                // see the new mode. u_Blanquear(true) then runs before focus moves to the
                // operation-type box.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_RefrescaControles();
                u_RefrescaCampos();

                u_Blanquear(true);
                txtTipoOperacionContable.Focus();
            }            
        }

        #endregion
    }
}
