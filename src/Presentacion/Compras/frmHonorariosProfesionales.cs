/*
 * Maintains professional-fee receipts, with a header and account lines, one register number at a
 * time within a company, period and month. Data flows from ocapa queries into TablaCabecera[0] and
 * the TablaDetalle binding list, and from there into the controls and the grid. Saving goes the
 * other way: u_Grabar copies the controls back into the same objects, validates them, persists
 * them, generates the accounting entries and writes a log. The mode in u_n_opsel decides which
 * controls u_RefrescaControles enables and which keys act. The IsCargaFormulario flag stops change
 * handlers from running while fomulario_load fills the combos.
 */
using System;
using Presentacion.Clases;
using ReglaNegocio;
using System.Collections.Generic;
using TalriMex;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;

namespace Presentacion.Compras
{
    public partial class frmHonorariosProfesionales : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Shared data-access object. After each call, ocapa.SqlError is checked right away, and a
        /// non-empty value is treated as a failure of that call.
        /// </summary>
        private readonly BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Stays true until fomulario_load finishes. The Leave, SelectedIndexChanged and
        /// ValueChanged handlers check it, so that binding combos and setting the first values does
        /// not trigger lookups, padding or exchange-rate loads.
        /// </summary>
        bool IsCargaFormulario = true;
        bool IsCamposEditando = false;                       //Si esta editando o no
        /// <summary>
        /// Holds _numerocero while browsing. u_Accion sets it to _mantenimientoadicion or
        /// _mantenimientoedicion when adding or editing starts, and u_CancelarEdicion sets it back.
        /// FormClosing refuses to close while it is not _numerocero.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;        //Opciones del formulario
        /// <summary>
        /// Re-entrancy guard for dgvRegistros_CellValueChanged. It is set while a validator writes
        /// values back into grid cells, so that those writes do not start another validation.
        /// </summary>
        private bool isCambiaValoresColumna;                 //Bloquea el CELLVALUECHANGE
        /// <summary>
        /// Upper-cased name of the grid column where help was requested. dgvRegistros_CellEndEdit
        /// reads it to pick the help dialog and then resets it to _cadenanohagasnada.
        /// </summary>
        private string _nombreColumnaAyuda;

        private Entidades.Thonorarios TregistroCabecera = new Entidades.Thonorarios();
        /// <summary>
        /// Scratch detail object. U_AddItem reuses it for the new row, and U_EliminarItem reuses it
        /// for the row being removed.
        /// </summary>
        private Entidades.THONORARIOS_DET TregistroDetalle = new Entidades.THONORARIOS_DET();

        #region  CAMPOS PEQUEÑOS
        /// <summary>
        /// The j_ values hold a cell's content from when its edit began, and they are written back
        /// when a lookup fails. The vm_ values snapshot the account, series and number when editing
        /// starts, and u_ValidaCampos compares against them to decide whether to rerun the
        /// duplicate-document check.
        /// </summary>
        string j_rhp_cuenta, j_rhp_c_ccosto, vm_guardatxtCuenta, vm_guarda_serie, vm_guardanumero;
        /// <summary>
        /// Each Is…/j… pair follows one pattern. Enter clears the flag and stores the current text,
        /// TextChanged sets the flag, and Leave acts only when the flag is set or the text differs
        /// from the stored copy. This way, leaving a field untouched does not repeat its lookup.
        /// </summary>
        bool IstxtPorcentajeRetencion;
        string j_txtPorcentajeRetencion;
        string jsiglatipdoc_3a;
        string j_txtValor;
        bool IstxtTipoCambio;
        string j_txtTipoCambio;
        bool IstxtValor, IstxtCodConcepto, IstxtMes, IstxtRegistro;
        string j_txtCodConcepto, JtxtMes, jTxtRegistro;
        bool IsTxtSerie, IstxtNumero, IstxtDeCtaCte;
        string jTxtSerie, jTxtNumero, jtxtDeCtaCte;
        string jtrcd_rubro;
        bool Istrcd_rubro;
        #endregion

        #region pDatosCabecera
        /// <summary>
        /// Header rows returned by USP_THONORARIOS_CONSULTA. The form reads and writes only element
        /// [0], so every path that touches it needs at least one row to have been loaded.
        /// </summary>
        List<Entidades.Thonorarios> TablaCabecera;

        #endregion

        /// <summary>
        /// DataSource of dgvRegistros, so grid edits go straight into these objects. u_Grabar
        /// stamps the header keys and the converted amounts onto each object before saving.
        /// </summary>
        private BindingList<Entidades.THONORARIOS_DET> TablaDetalle;         //La coleccion tipada, la parte de datos de la cuadricula



        public frmHonorariosProfesionales()
        {
            // Only builds the controls and wires their events. No data is read until the Load
            // event runs fomulario_load.
            InitializeComponent();
        }

        #region RUTINAS INTERNAS
        /// <summary>
        /// Three enable rules that depend on both the mode and the current data. Glosa can be typed
        /// only while adding or editing and when the header's rhp_digitar_glosa is 1. The exchange
        /// rate can be typed only for the special rate class. The retention percentage can be typed
        /// only while editing with "SI" selected. The method reads TablaCabecera[0], so the header
        /// must already be loaded.
        /// </summary>
        private void u_RefrescaCampos()
        {
            txtGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero && TablaCabecera[0].rhp_digitar_glosa == 1;
            txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;
            txtPorcentajeRetencion.Enabled = u_n_opsel > GlobalesVariables._numerocero && rbAfectoSi.Checked == true;
        }
        /// <summary>
        /// Derives the Enabled and ReadOnly state of the toolbar and fields from u_n_opsel. While
        /// browsing, navigation, new, edit, delete, refresh and search are enabled, and data entry,
        /// save and cancel are disabled; add and edit invert this. Later assignments override
        /// earlier ones: series and number end up enabled in both add and edit mode. The rate and
        /// percentage boxes are forced off and then reconsidered by u_RefrescaCampos.
        /// </summary>
        private void u_RefrescaControles()
        {
            tsbaddFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbdelFila.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;

            // The description columns are always read-only, because only the account and
            // cost-center lookups fill them.
            dgvRegistros.Columns["rhp_dcuenta"].ReadOnly = true;
            dgvRegistros.Columns["rhp_t_ccosto"].ReadOnly = true;
            txtCodConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomConcepto.Enabled = false;

            this.tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbAsiento.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnBuscarRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtDeCtaCte.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // Disabled here so that the u_RefrescaCampos calls at the end of this method alone
            // decide whether it becomes editable.
            txtPorcentajeRetencion.Enabled = false;

            BtnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            txtMes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtSerie.Enabled = u_n_opsel == GlobalesVariables._mantenimientoedicion;
            txtNumero.Enabled = u_n_opsel == GlobalesVariables._mantenimientoedicion;

            txtdAsiento.Enabled = false;
            cbClaseCambio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtpFemision.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtpFregistro.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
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

            // The document type combo is editable only in edit mode. In add mode, u_Blanquear
            // picks the type from the document query instead.
            cbTipDocumento.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoedicion);

            cbGlosa.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            gbAfecto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // Neither control is ever made editable. The currency is set only by the concept
            // lookup (u_ValidaConcepto or u_RecibeConcepto), so the concept decides which currency
            // u_Grabar converts from.
            chkactivo.Enabled = false;
            cbMoneda.Enabled = false;

            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtTipoCambio.Enabled = false;
            u_RefrescaCampos();
            txtValor.Enabled = false;
            txtMonto.Enabled = false;
            txtRetencion.Enabled = false;
            txtNumero.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtSerie.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            u_RefrescaCampos();
        }
        /// <summary>
        /// The rate-class combo is bound first, because u_Blanquear and u_CargaTipoCambio read its
        /// value. Next come the tooltips, the remaining combos and the working month. Then
        /// u_GeneraRegistro picks the next register number and loads it, and u_RefrescaControles
        /// sets the initial browse state. IsCargaFormulario is cleared only after all of this, so
        /// the events raised while filling do nothing.
        /// </summary>
        private void fomulario_load(object sender, EventArgs e)
        {
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            BtnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            tsbBusqueda.ToolTipText = GlobalesVariables._msgTeclaBuscar;
            u_CargaCombos();
            u_CargaComboGlosas();
            txtMes.Text = GlobalesVariables._MesTrabajo;
            u_GeneraRegistro();
            u_RefrescaControles();
            IsCargaFormulario = false;
            MaximizeBox = false;
        }
        /// <summary>
        /// Rebinding a DataSource resets the selection, so each combo's current value is saved
        /// first and restored afterwards. The method runs on load and again each time the
        /// document-type combo gets focus, which picks up rows added elsewhere.
        /// </summary>
        private void u_CargaCombos()
        {
            string xCombo = Rutinas.ValorComboBox(cbMoneda);
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";
            // An empty saved value means nothing was selected yet, so the selection is left to the
            // new binding.
            if (xCombo.Trim().Length > 0)
                cbMoneda.SelectedValue = xCombo;
            xCombo = string.Empty;
            try
            {
                // On the first call SelectedValue is null, so ToString throws. The catch turns
                // that into an empty value, which clears the selection below.
                xCombo = cbTipDocumento.SelectedValue.ToString();

            }
            catch
            {
                xCombo = string.Empty;
            }
            cbTipDocumento.DataSource = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatrhp);
            cbTipDocumento.ValueMember = "tdoc_codigo";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";
            if (xCombo.Trim().Length > 0)
                cbTipDocumento.SelectedValue = xCombo;
            else
                cbTipDocumento.SelectedValue = string.Empty;
        }
        private void txtMes_Enter(object sender, EventArgs e)
        {
            IstxtMes = false;
            JtxtMes = txtMes.Text;
        }
        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;
        }
        /// <summary>
        /// Acts only while browsing. The month is left-padded to the box's length of 2, so "3"
        /// becomes "03", and the register for that month is regenerated and loaded.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtMes.Text)
                {
                    txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                    u_GeneraRegistro();
                }
        }
        /// <summary>
        /// Asks UFC_HONORARIOS_MAXIMO_REGISTRO for the next register number of the company, period
        /// and month. It then loads whatever u_CargaDatos finds under that number. An empty month
        /// is sent as "..." rather than as a blank string. Because the max length of the
        /// current-account box is reset from a global here, that limit is reapplied after every
        /// load.
        /// </summary>
        private void u_GeneraRegistro()
        {
            string xMes;
            if (txtMes.Text.Trim().Length == 0)
                xMes = "...";
            else
                xMes = txtMes.Text;
            txtRegistro.Text = ocapa.UFC_HONORARIOS_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, xMes);
            u_CargaDatos();
            txtDeCtaCte.MaxLength = GlobalesVariables.length_Tretenciones_Cab_detctacta_codigo;
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_GeneraRegistro();
        }
        /// <summary>
        /// Start of the Enter/TextChanged/Leave change-detection trio for the register number.
        /// </summary>
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }
        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }
        /// <summary>
        /// Acts after load and only while browsing. A changed number goes through
        /// u_ProcesaNumero(false): it is padded and reloaded, and the form enters add mode if that
        /// number holds no saved document.
        /// </summary>
        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((IstxtRegistro || jTxtRegistro != txtRegistro.Text) && u_n_opsel == GlobalesVariables._numerocero)
                {
                    u_ProcesaNumero(false);
                }
            }
        }


        /// <summary>
        /// Loads the header for company, period, month and register, then its detail lines. A
        /// detail error unbinds the grid and shows the error. When a header row exists, each field
        /// is copied into its control with the global number formats. Otherwise the fields are
        /// blanked with u_Blanquear(false), which still reads TablaCabecera[0].
        /// </summary>
        private void u_CargaDatos()
        {
            TablaCabecera = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, true);
            // On a header error only an alert is shown, and the controls keep the previous
            // record's values.
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
            }
            else
            {
                //Extraigo el Detalle
                TablaDetalle = ocapa.USP_THONORARIOS_DET_CONSULTA(string.Empty, GlobalesVariables.company, GlobalesVariables.Periodo,
                                                    txtMes.Text, txtRegistro.Text);
                if (ocapa.SqlError.Length == 0)
                {
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = TablaDetalle;
                }

                else
                {
                    dgvRegistros.AutoGenerateColumns = false;
                    dgvRegistros.DataSource = null;
                    VerError.MostrarError("Error al Extraer Detalles del Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, string.Empty);
                }
                if (TablaCabecera.Count > 0)
                {

                    cbTipDocumento.SelectedValue = TablaCabecera[0].rhp_tdocu;
                    // The glosa combo's values are gls_id_cadena strings, so the numeric id is
                    // converted with ToString to match.
                    cbGlosa.SelectedValue = TablaCabecera[0].rhp_id_glosa.ToString();
                    // rhp_afecto_ret 1 checks "SI" and 0 checks "NO". Any other value leaves both
                    // unchecked, which u_ValidaCampos rejects on save.
                    rbAfectoSi.Checked = TablaCabecera[0].rhp_afecto_ret == 1 ? true : false;
                    rbAfectoNo.Checked = TablaCabecera[0].rhp_afecto_ret == 0 ? true : false;

                    txtSerie.Text = TablaCabecera[0].rhp_sdocu;
                    txtNumero.Text = TablaCabecera[0].rhp_numdocu;
                    txtdAsiento.Text = TablaCabecera[0].rh_d_asiento;
                    cbClaseCambio.SelectedValue = TablaCabecera[0].rhp_clase_cambio;
                    txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
                    lblanulado.Visible = true;
                    lblanulado.Text = TablaCabecera[0].destado;
                    txtNomCtaCte.Text = TablaCabecera[0].dnombre;
                    dtpFregistro.Value = TablaCabecera[0].rhp_fecha;
                    txtValor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].rhp_valor);
                    txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].rhp_pretencion);
                    txtRetencion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].rhp_monto_ret);
                    txtMonto.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].rhp_total);
                    txtGlosa.Text = TablaCabecera[0].rhp_glosa;
                    txtCodConcepto.Text = TablaCabecera[0].rhp_tconcepto;
                    txtNomConcepto.Text = TablaCabecera[0].rhp_nomconcepto;
                    // The emission date is nullable. A record without one shows today's date
                    // instead.
                    if (!TablaCabecera[0].rhp_fecha_emision.HasValue)
                    {
                        dtpFemision.Value = DateTime.Now;
                    }
                    else
                    {
                        dtpFemision.Value = Convert.ToDateTime(TablaCabecera[0].rhp_fecha_emision);
                    }

                    cbMoneda.SelectedValue = TablaCabecera[0].rhp_moneda;
                    chkactivo.Checked = TablaCabecera[0].rhp_flag == GlobalesVariables._flagactivo ? true : false;
                    // This is assigned after dtpFemision. Setting the date raises
                    // femision_ValueChanged, which recomputes the rate from the rate tables, so
                    // writing the stored rate last makes the displayed value the saved one.
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].rhp_tcambio);
                    dgvRegistros.DataSource = TablaDetalle;
                    dgvRegistros.AutoGenerateColumns = false;
                }
                else
                    u_Blanquear(false);
            }
        }

        /// <summary>
        /// Enter in the register box loads the typed number and then passes through to the base
        /// handler. Enter anywhere else is turned into a Tab and consumed by returning true, so
        /// focus moves to the next field instead of triggering a default button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && txtRegistro.Focused == true)
            {
                u_ProcesaNumero(false);
            }
            if (keyData == Keys.Enter && txtRegistro.Focused == false)
            {
                SendKeys.Send("{tab}");//VbKeyTab
                return true;
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        //Metodo para boton salir

        private void button1_Click(object sender, EventArgs e)
        {
            // Closing goes through frmHonorariosProfesionales_FormClosing, which refuses while
            // adding or editing.
            u_CerrarFormulario();
        }

        #endregion
        #region AYUDAS

        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos f = new Ayudas.frmAyudaArticulos();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaArticulos._PasaCuentaDelegado(Recibearticulo);
            f.ShowDialog();
        }
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {

        }

        /// <summary>
        /// The add branch enters add mode only if the loaded header's rhp_registro is blank,
        /// meaning no document is saved under the current number. It clears the vm_ snapshots and
        /// fills defaults through u_Blanquear(true). The edit branch needs a saved record, a date
        /// not closed for this module (u_FechaRhpCerrado) and an open accounting month. It then
        /// snapshots the account, series and number for the duplicate check in u_ValidaCampos.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                vm_guardatxtCuenta = string.Empty;
                vm_guarda_serie = string.Empty;
                vm_guardanumero = string.Empty;
                if (TablaCabecera[0].rhp_registro.Trim().Length == 0)
                {
                    // Defaults are filled while u_n_opsel is still _numerocero. This keeps the
                    // mode-guarded combo and radio handlers from reacting to them.
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                }
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if (TablaCabecera[0].rhp_registro.Trim().Length > 0)
                {
                    if (!VerificaCierreInformacion.u_FechaRhpCerrado(TablaCabecera[0].rhp_fecha))
                    {
                        if (VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString()))
                        {
                            VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString());
                            return;
                        }
                        // These snapshots let u_ValidaCampos skip the duplicate-document query
                        // when an edit leaves these three fields unchanged. Without that, the
                        // record would match itself.
                        vm_guardatxtCuenta = txtDeCtaCte.Text;
                        vm_guarda_serie = txtSerie.Text;
                        vm_guardanumero = txtNumero.Text;
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        cbTipDocumento.Focus();
                    }
                    else
                        VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].rhp_fecha);
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// After a successful save, u_Grabar passes true so that no question is asked. Otherwise
        /// the user must confirm, and "No" is the default button. On confirmation, the mode returns
        /// to browse before u_RefrescaControles runs, and u_GeneraRegistro moves to the next free
        /// register number instead of reloading the record that was being edited.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsBandera;
            if (!IsNoPideConfirmacion)
                IsBandera = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            else
                IsBandera = true;
            if (IsBandera)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            }
        }
        /// <summary>
        /// Checks the month first. Values outside 1 to 12 are rejected with an alert, and the month
        /// is reset from u_DevuelveMesCalendario(_MesTrabajo). When IsGeneraNuevo is true, the next
        /// free number is fetched. The number is then padded to the box length of 6, so "12"
        /// becomes "000012". After the reload, u_Accion(add) runs, so even a plain refresh lands in
        /// add mode when the number holds no saved document.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (Rutinas.StringtoDecimal(txtMes.Text) >= 1 && Rutinas.StringtoDecimal(txtMes.Text) <= 12)
                txtMes.Text = txtMes.Text;
            else
            {
                UT_Alertas.Show("Solo Puede Ingresar Mes de Registro de 01 al 12", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtMes.Text = Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);
            }
            if (IsGeneraNuevo)
                txtRegistro.Text = ocapa.UFC_HONORARIOS_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text);
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// KeyPreview is on, so this handler sees keys before the focused control. Escape cancels
        /// the edit when Cancel is enabled (only while adding or editing) and closes the form
        /// otherwise. New, Edit, Refresh, Delete and Search act only while browsing, and Save only
        /// while adding or editing. Delete is ignored when Control is held. The save key is
        /// compared against the whole KeyData value, so its modifiers must match exactly.
        /// </summary>
        private void frmHonorariosProfesionales_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            //ESCAPE
            if (e.KeyCode == Keys.Escape)
            {
                //Sale o Descarta
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            //NUEVO
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);
            //EDITAR
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();
            //FRESCAR
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);
            //GRABAR
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                //Solo Funciona Despues de editar
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            }
            //ELIMINAR
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();

            // Like the save key, the search key is compared against the full KeyData, modifiers
            // included, rather than against KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();
        }


        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Applies to every way of closing the form: the Salir button, Escape and the window's
        /// close box. Closing is refused until the edit is saved or cancelled.
        /// </summary>
        private void frmHonorariosProfesionales_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Clears the header fields and empties the detail list. IsInicializar then fills the
        /// defaults for a new document: "SI" for retention, the default percentage, a document
        /// type, both dates in the working month, the first typed glosa and the sale rate class
        /// with its rate. The method reads TablaCabecera[0], so a header row must exist.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            txtdAsiento.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;
            txtTipoCambio.Text = string.Empty;
            txtPorcentajeRetencion.Text = string.Empty;
            txtRetencion.Text = string.Empty;
            // Right after being cleared, the percentage is refilled from the current header row's
            // rhp_pretencion.
            txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].rhp_pretencion);
            txtRetencion.Text = string.Empty;
            txtMonto.Text = string.Empty;
            txtGlosa.Text = string.Empty;
            txtCodConcepto.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            cbMoneda.SelectedValue = string.Empty;
            cbTipDocumento.SelectedValue = string.Empty;
            cbGlosa.SelectedValue = string.Empty;
            rbAfectoSi.Checked = false;
            rbAfectoNo.Checked = false;

            // Clear keeps the same BindingList instance, which stays bound to the grid. If
            // TablaDetalle is still null, Clear throws and the catch creates an empty list
            // instead.
            try
            {
                TablaDetalle.Clear();
            }
            catch
            {
                TablaDetalle = new BindingList<Entidades.THONORARIOS_DET>();
            }

            if (IsInicializar)
            {
                rbAfectoSi.Checked = true;
                rbAfectoNo.Checked = false;
                // "001" is only a fallback. It is replaced below when the document query returns
                // rows, in which case the first row's code is used.
                cbTipDocumento.SelectedValue = "001";
                // Each date is built from the period year, the month typed in txtMes and today's
                // day number, through Rutinas.dtFechaIni.
                dtpFregistro.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.StringtoDecimal(txtMes.Text)), DateTime.Now.Day);
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.StringtoDecimal(txtMes.Text)), DateTime.Now.Day);
                cbMoneda.SelectedValue = string.Empty;
                chkactivo.Checked = true;
                txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeRetencion4ta);

                List<Entidades.Tdocumentos> tablaDocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0
                            , GlobalesVariables._codigosunatrhp);
                if (ocapa.SqlError.Length == 0)
                    if (tablaDocumentos.Count > 0)
                        cbTipDocumento.SelectedValue = tablaDocumentos[0].tdoc_codigo;

                List<Entidades.Tglosas_Contables> xTablaGlosasContables = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // Selects the first glosa whose gls_digitar is 1 and copies that flag into the
                    // header, so u_RefrescaCampos lets the user type the glosa text.
                    for (int I = 0; I < xTablaGlosasContables.Count; I++)
                        if (xTablaGlosasContables[I].gls_digitar == 1)
                        {
                            cbGlosa.SelectedValue = xTablaGlosasContables[I].gls_id_cadena;
                            TablaCabecera[0].rhp_digitar_glosa = 1;
                            break;
                        }
                }
                // The class is set before u_CargaTipoCambio because that method reads this combo.
                // The SelectedIndexChanged handler does not load the rate here, because the mode
                // is still _numerocero at this point.
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                u_CargaTipoCambio();
            }
        }

        private void txtSerie_Enter(object sender, EventArgs e)
        {
            IsTxtSerie = false;
            jTxtSerie = txtSerie.Text;
        }
        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            IsTxtSerie = true;
        }
        /// <summary>
        /// A series that Rutinas.StringtoDecimal reads as above zero is left-padded to 4, so "12"
        /// becomes "0012". Any other text is only trimmed.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    if (Rutinas.StringtoDecimal(txtSerie.Text) > 0)
                        txtSerie.Text = Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
                    else
                        txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }

        private void txtNumero_Enter(object sender, EventArgs e)
        {
            IstxtNumero = false;
            jTxtNumero = txtNumero.Text;
        }
        private void txtNumero_TextChanged(object sender, EventArgs e)
        {
            IstxtNumero = true;
        }
        /// <summary>
        /// Same rule as the series, with a length of 8: "345" becomes "00000345". Text that does
        /// not give a positive number is only trimmed.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    if (Rutinas.StringtoDecimal(txtNumero.Text) > 0)
                        txtNumero.Text = Rutinas.Padl(txtNumero.Text.Trim(), txtNumero.MaxLength, "0");
                    else
                        txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }

        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }
        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }
        /// <summary>
        /// Leaving the field after a change runs the full current-account lookup.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte();
                }
            }
        }
        /// <summary>
        /// Exraigo la data del detalle de cta cte
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            // A blank code clears both the code and the name.
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                // First an exact lookup by code. On a hit, the current-account id is stored in the
                // header, the code is normalised and the name is shown. On a miss, numeric text
                // and other text are searched through different query arguments. One match
                // replaces the text with its code and runs this method again. Several matches
                // restore the previous text and open the help dialog filtered by what was typed.
                // No match at all offers to create the entry.
                string xcadenaFiltro = txtDeCtaCte.Text;
                List<Entidades.Tctacte> TablaDetalleCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, xcadenaFiltro, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (TablaDetalleCtacte.Count > 0)
                    {
                        // The id stored here is what the duplicate-document query in
                        // u_ValidaCampos filters on.
                        TablaCabecera[0].rhp_id_ctacte = Convert.ToInt32(TablaDetalleCtacte[0].id_ctacte);
                        txtDeCtaCte.Text = TablaDetalleCtacte[0].c_ctacte;
                        txtNomCtaCte.Text = TablaDetalleCtacte[0].t_ctacte;
                        u_RefrescaCampos();
                    }
                    else
                    {
                        // Numeric input is sent in the ninth query argument and other input in the
                        // fourth. The help call below mirrors this by passing numeric text as the
                        // code filter and other text as the name filter.
                        if (Rutinas.IsNumeric(txtDeCtaCte.Text))
                        {
                            TablaDetalleCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, xcadenaFiltro, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                return;
                            }
                            if (TablaDetalleCtacte.Count > 0)
                            {
                                if (TablaDetalleCtacte.Count == 1)
                                {
                                    txtDeCtaCte.Text = TablaDetalleCtacte[0].c_ctacte;
                                    // This second pass re-enters the method with the matched code,
                                    // so the exact-code branch fills the id and name.
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                u_AyudaEntidad(xcadenaFiltro, string.Empty);
                                return;
                            }
                        }
                        else
                        {
                            TablaDetalleCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, xcadenaFiltro, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                VerError.MostrarError("Error al Validar Detalle de Cta.Cte." + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                return;
                            }
                            if (TablaDetalleCtacte.Count > 0)
                            {
                                if (TablaDetalleCtacte.Count == 1)
                                {
                                    txtDeCtaCte.Text = TablaDetalleCtacte[0].c_ctacte;
                                    u_ValidaDetCtaCte();
                                    return;
                                }
                                txtDeCtaCte.Text = jtxtDeCtaCte;
                                u_AyudaEntidad(string.Empty, xcadenaFiltro);
                                return;
                            }
                        }

                        // Reached only when the second search also found nothing. The previous
                        // text is put back before the create form opens, so cancelling it leaves
                        // the field unchanged. A created entry returns through u_RecibeDetCtacte,
                        // which validates it again.
                        if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                        {
                            Contabilidad.frmDetalleCuentaCorriente f = new Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                            f.Owner = this;
                            f.ParametroDelegado += new Contabilidad.frmDetalleCuentaCorriente._PasaDetalleDelegado(u_RecibeDetCtacte);
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            f.ShowDialog();
                        }
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }

            }

        }

        /// <summary>
        /// The rate depends on the emission date, so changing the date reloads it through
        /// u_CargaTipoCambio. This also fires while browsing whenever u_CargaDatos sets the date.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaTipoCambio();
        }

        private void siglatipdoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void siglatipdoc_3a_Enter(object sender, EventArgs e)
        {
            jsiglatipdoc_3a = ((TextBox)sender).Text;
        }
        private void siglatipdoc_3a_Leave(object sender, EventArgs e)
        {

        }

        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void u_CalculoTotalesDetalle(bool procesaTodos)
        {

            u_CalculaTotalesCabecera();

        }

        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }

        private void chkincluye_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }

        private void u_CalculaTotalesCabecera()
        {
        }

        private void cod_centro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Focus moves to the toolbar first, so the field being edited raises its Leave handler and
        /// applies its formatting or lookup before the values are read.
        /// </summary>
        private void u_Grabar()
        {
            u_BarraFoco();
            // In add mode the number is checked again. If a header already exists under it, the
            // next free number from UFC_HONORARIOS_MAXIMO_REGISTRO is used. A query error ends the
            // save without a message.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                List<Entidades.Thonorarios> xTablaHonorarios = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo,
                                            txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, true);
                if (ocapa.SqlError.Length > 0)
                    return;
                if (xTablaHonorarios.Count > 0)
                    txtRegistro.Text = ocapa.UFC_HONORARIOS_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text);
            }
            //CONVIERTO CABECERA
            TablaCabecera[0].rhp_empresa = GlobalesVariables.company;
            TablaCabecera[0].rhp_periodo = GlobalesVariables.Periodo;
            // The stored register joins month and number. For example, "03" and "000012" give
            // "03000012". u_ValidaParametrosAsiento and u_RecibeRegistro split it back with
            // Substring(0, 2) and Substring(2, 6).
            TablaCabecera[0].rhp_registro = txtMes.Text + txtRegistro.Text;

            TablaCabecera[0].rhp_tdocu = Rutinas.ValorComboBox(cbTipDocumento);
            TablaCabecera[0].rhp_sdocu = txtSerie.Text;
            TablaCabecera[0].rhp_numdocu = txtNumero.Text;
            TablaCabecera[0].rhp_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            TablaCabecera[0].rhp_fecha = dtpFregistro.Value;
            TablaCabecera[0].rhp_fecha_emision = dtpFemision.Value;
            TablaCabecera[0].rhp_tconcepto = string.Empty;
            TablaCabecera[0].rhp_moneda = Rutinas.ValorComboBox(cbMoneda);
            TablaCabecera[0].rhp_tcambio = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].rhp_pretencion = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            TablaCabecera[0].rhp_tconcepto = txtCodConcepto.Text;
            TablaCabecera[0].rhp_nombre = txtNomCtaCte.Text;
            TablaCabecera[0].rhp_glosa = txtGlosa.Text;


            // In soles, the typed amounts go to the first set of columns, and the second set is
            // each amount divided by the rate, rounded to 2 places: 350.00 at 3.50 gives 100.00.
            // With a rate of zero, the second set keeps whatever the header object already held.
            if (TablaCabecera[0].rhp_moneda == GlobalesVariables._monedasoles)
            {
                TablaCabecera[0].rhp_valor1 = Rutinas.StringtoDecimal(txtValor.Text);
                TablaCabecera[0].rhp_monto_ret1 = Rutinas.StringtoDecimal(txtRetencion.Text);
                TablaCabecera[0].rhp_total1 = Rutinas.StringtoDecimal(txtMonto.Text);
                if (TablaCabecera[0].rhp_tcambio > 0)
                {
                    TablaCabecera[0].rhp_valor2 = Math.Round(TablaCabecera[0].rhp_valor1 / TablaCabecera[0].rhp_tcambio, 2);
                    TablaCabecera[0].rhp_monto_ret2 = Math.Round(TablaCabecera[0].rhp_monto_ret1 / TablaCabecera[0].rhp_tcambio, 2);
                    TablaCabecera[0].rhp_total2 = Math.Round(TablaCabecera[0].rhp_total1 / TablaCabecera[0].rhp_tcambio, 2);
                }
            }
            // In dollars, the typed amounts go to the second set, and the first set is each amount
            // multiplied by the rate: 100.00 at 3.50 gives 350.00. A currency code matching
            // neither branch leaves both sets unchanged.
            if (TablaCabecera[0].rhp_moneda == GlobalesVariables._monedadolares)
            {
                TablaCabecera[0].rhp_valor2 = Rutinas.StringtoDecimal(txtValor.Text);
                TablaCabecera[0].rhp_monto_ret2 = Rutinas.StringtoDecimal(txtRetencion.Text);
                TablaCabecera[0].rhp_total2 = Rutinas.StringtoDecimal(txtMonto.Text);
                if (TablaCabecera[0].rhp_tcambio > 0)
                {
                    TablaCabecera[0].rhp_valor1 = Math.Round(TablaCabecera[0].rhp_valor2 * TablaCabecera[0].rhp_tcambio, 2);
                    TablaCabecera[0].rhp_monto_ret1 = Math.Round(TablaCabecera[0].rhp_monto_ret2 * TablaCabecera[0].rhp_tcambio, 2);
                    TablaCabecera[0].rhp_total1 = Math.Round(TablaCabecera[0].rhp_total2 * TablaCabecera[0].rhp_tcambio, 2);

                }
            }
            // An empty glosa selection is stored as id 0. Otherwise the combo's string value is
            // parsed into the integer id.
            TablaCabecera[0].rhp_id_glosa = Rutinas.ValorComboBox(cbGlosa).Length > 0 ? Convert.ToInt32(cbGlosa.SelectedValue.ToString()) : 0;
            if (rbAfectoSi.Checked)
                TablaCabecera[0].rhp_afecto_ret = 1;
            else
                TablaCabecera[0].rhp_afecto_ret = 0;
            TablaCabecera[0].rhp_glosa = txtGlosa.Text;
            // Each save marks the header active and stamps it with the current time and the
            // logged-in user.
            TablaCabecera[0].rhp_flag = 1;
            TablaCabecera[0].rhp_fupdate = DateTime.Now.ToString();
            TablaCabecera[0].rhp_usuario = GlobalesVariables._LoginUsuario;

            // Every detail line gets the header's keys, and then both amounts are reset and
            // rebuilt from the line's rhp_valor in the selected currency. For example, 350.00
            // soles at a rate of 3.50 gives valor1 350.00 and valor2 100.00. Without a positive
            // rate, the converted side is 0.
            for (int I = 0; I < TablaDetalle.Count; I++)
            {
                TablaDetalle[I].rhp_empresa = TablaCabecera[0].rhp_empresa;
                TablaDetalle[I].rhp_periodo = TablaCabecera[0].rhp_periodo;
                TablaDetalle[I].rhp_registro = TablaCabecera[0].rhp_registro;
                TablaDetalle[I].rhp_valor1 = 0;
                TablaDetalle[I].rhp_valor2 = 0;
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                {
                    TablaDetalle[I].rhp_valor1 = TablaDetalle[I].rhp_valor;
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        TablaDetalle[I].rhp_valor2 = Math.Round(TablaDetalle[I].rhp_valor / Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                    else
                        TablaDetalle[I].rhp_valor2 = 0;
                }
                if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                {
                    TablaDetalle[I].rhp_valor2 = TablaDetalle[I].rhp_valor;
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        TablaDetalle[I].rhp_valor1 = Math.Round(TablaDetalle[I].rhp_valor * Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                    else
                        TablaDetalle[I].rhp_valor1 = 0;
                }
            }
            // Validation runs after the controls were copied into the header and detail objects. A
            // failed check leaves those objects changed but nothing persisted, and the form stays
            // in edit mode.
            if (u_ValidaCampos())
            {
                // Header and detail are sent together. On success, the entry configuration is
                // read, and if u_ValidaParametrosAsiento passes, the module's entry and its
                // destination entry are generated. Their errors are gathered and shown together,
                // but the saved document stays. Finally the log is written and the edit is closed
                // without asking.
                if (ocapa.USP_THONORARIOS_UPDATE(TablaCabecera, TablaDetalle))
                {
                    string sError = string.Empty;
                    List<Tasientos> xtablaAsiento = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, "06");
                    if (ocapa.SqlError.Length == 0)
                    {
                        //Genera el  Asiento    
                        //Valida que pueda generar Asiento 
                        //Extraigo Parametros de Destino Asiento 
                        if (u_ValidaParametrosAsiento())
                        {
                            if (!ocapa.USP_GENERA_ASIENTO_RHP(TablaCabecera))
                                sError = sError + GlobalesVariables._saltolinea + ocapa.SqlError;

                            // The destination entry uses the tas_id of the first row returned by
                            // the entry configuration query.
                            ocapa.USP_GENERA_ASIENTO_DESTINO(TablaCabecera[0].rhp_empresa, TablaCabecera[0].rhp_periodo, string.Empty, xtablaAsiento[0].tas_id.ToString(), TablaCabecera[0].rhp_registro, 0, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                                sError = sError + GlobalesVariables._saltolinea + ocapa.SqlError;
                        }
                    }
                    else
                        sError = sError + GlobalesVariables._saltolinea + ocapa.SqlError;
                    if (sError.Trim().Length > 0)
                        VerError.MostrarError(sError, this, "Error en Generación Asiento");

                    // The log key is company + period + month + number, the same key that
                    // btnlog_Click passes to the log viewer.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                    u_CancelarEdicion(true);
                }
                else
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar");
            }
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }

        /// <summary>
        /// The record is padded and reloaded before u_Accion runs its checks, so the edit starts
        /// from the stored data rather than from whatever the controls hold.
        /// </summary>
        private void u_Editar()
        {
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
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
        /// Queries the header again, replacing TablaCabecera. Deletion is refused when no record
        /// exists, when its date is closed for this module or when its accounting month is closed.
        /// Confirmation defaults to "No". After a successful delete, the action is logged under the
        /// header's rhp_registro, and u_GeneraRegistro moves to the next free number.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            TablaCabecera = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo,
                                        txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, true);
            if (ocapa.SqlError.Length > 0)
            {
                UT_Alertas.Show(ocapa.SqlError);
            }
            else
            {
                if (TablaCabecera.Count == 0)
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                if (VerificaCierreInformacion.u_FechaRhpCerrado(TablaCabecera[0].rhp_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].rhp_fecha);
                    return;
                }
                if (VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString()))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString());
                    return;
                }
                if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtRegistro.Text, string.Empty, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (ocapa.USP_THONORARIOS_DELETE(TablaCabecera))
                    {
                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + TablaCabecera[0].rhp_registro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        u_GeneraRegistro();
                    }
                    else
                        UT_Alertas.Show(ocapa.SqlError);
                }
            }
        }

        private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the current-account help without a filter.
            if (e.KeyCode == Keys.F1)
                u_AyudaEntidad(string.Empty, string.Empty);
        }
        /// <summary>
        /// The dialog is modal. A chosen entry comes back through u_RecibeDetCtacte, which writes
        /// the code and revalidates it, so the id and name are always filled by the lookup.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte f = new Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpFiltroCodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            f.ShowDialog();
        }
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte();
            }
        }

        private void dmnddoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Retention is the base value times percentage / 100, rounded to 2 places, and the net is
        /// the value minus the retention. For example, 1,000.00 at 8.00 gives 80.00 retention and
        /// 920.00 net. The retention box is filled only when the retention is above zero, while the
        /// net is always written.
        /// </summary>
        private void u_CalculaRetencion()
        {
            decimal vlporretencion = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
            decimal vlvalor = Rutinas.StringtoDecimal(txtValor.Text);
            decimal vlmontoret = Math.Round(vlvalor * (vlporretencion / 100), 2);
            txtRetencion.Text = string.Empty;
            txtMonto.Text = string.Empty;
            if (vlmontoret > 0)
                txtRetencion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vlmontoret);
            txtMonto.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vlvalor - vlmontoret);

        }

        /// <summary>
        /// Opens the log viewer without blocking, keyed the same way as the entries u_Grabar and
        /// u_BorrarMovimiento write.
        /// </summary>
        private void btnlog_Click(object sender, EventArgs e)
        {
            Seguridad.frmLogSeguridad f = new Seguridad.frmLogSeguridad();
            f.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text;
            f.lpModulo = Name.ToUpper();
            f.Owner = this;
            f.Show();
        }

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        /// <summary>
        /// Asks USP_ROLEO_REG_HONORARIOS for the neighbouring register in the direction given by
        /// xtipo. An empty answer leaves the form unchanged. Only the number is replaced and the
        /// month is kept. u_CargaDatos is called directly, so moving between records never switches
        /// to add mode.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string xRegistro = string.Empty;
            xRegistro = ocapa.USP_ROLEO_REG_HONORARIOS(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text, txtRegistro.Text, xtipo);
            if (xRegistro.Trim().Length > 0)
            {
                txtMes.Focus();
                txtRegistro.Text = xRegistro;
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
            // Reloads the document-type list each time the combo gets focus after load, keeping
            // the current selection.
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        //Metodo para darle el focus a las barrras de herramientas
        private void u_BarraFoco()
        {
            ToolStrip1.Focus();
            btnGrabar.Select();
        }


        /// <summary>
        /// Uses the same save-and-restore pattern as u_CargaCombos. The values are gls_id_cadena
        /// strings, which is why loaded headers convert rhp_id_glosa to a string before selecting
        /// it.
        /// </summary>
        private void u_CargaComboGlosas()
        {
            string xCombo = Rutinas.ValorComboBox(cbGlosa);
            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (xCombo.Trim().Length > 0)
                cbGlosa.SelectedValue = xCombo;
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
        /// When the register box is blank, a fixed placeholder string is sent instead of the
        /// number. A query error is shown, and otherwise the returned table is handed to
        /// Print_Comprobante_Retencion for printing.
        /// </summary>
        private void u_PrintFormato()
        {
            System.Data.DataTable xTabla = new System.Data.DataTable();
            string xregistro = "..#)(#";
            if (txtRegistro.Text.Trim().Length > 0)
                xregistro = txtRegistro.Text;
            xTabla = ocapa.USP_FORMATO_REGISTRORETENCION(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text, xregistro, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                                        , GlobalesVariables._tipoanalisisRetenciones);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, string.Empty);
            }
            else
            {
                Presentacion.Clases.Print_Comprobante_Retencion xprint = new Presentacion.Clases.Print_Comprobante_Retencion();
                xprint._dtTabla = xTabla;
                xprint.printDocumento();
            }
        }

        /// <summary>
        /// The modal search returns the period and the combined register through u_RecibeRegistro.
        /// </summary>
        private void btnseekdoc_Click(object sender, EventArgs e)
        {

            frm_buscar_registro_honorarios f = new frm_buscar_registro_honorarios();
            f.Owner = this;
            f.ParametroDelegado += new frm_buscar_registro_honorarios._PasaRegistro(u_RecibeRegistro);
            f.ShowDialog();
        }
        /// <summary>
        /// Splits a combined register such as "03000012" into month "03" and number "000012", so
        /// the value must be at least 8 characters long. The record is then loaded without changing
        /// the mode.
        /// </summary>
        private void u_RecibeRegistro(string periodo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                txtMes.Text = registro.Substring(0, 2);
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);
                u_CargaDatos();
            }
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }

        private void u_AyudaMovimiento()
        {
            Ayudas.frmayudaRegistroHonorarios f = new Ayudas.frmayudaRegistroHonorarios();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmayudaRegistroHonorarios._PasaCuentaDelegado(RecibeRegistro);
            f.ShowDialog();
        }

        /// <summary>
        /// Receives the month and number as separate values and loads them only when a row was
        /// actually chosen.
        /// </summary>
        private void RecibeRegistro(string periodo, string mes_registro, string numero_registro, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtMes.Text = mes_registro;
                txtRegistro.Focus();
                txtRegistro.Text = numero_registro;
                u_CargaDatos();
            }
        }
        #endregion

        #region VALIDACIONES

        /// <summary>
        /// Checks run in a fixed order. The first failure shows a message, focuses the field
        /// involved and returns false. The duplicate-document and period-closure checks come last
        /// because they query the database.
        /// </summary>
        private bool u_ValidaCampos()
        {
            bool xbval = true;
            // The registration date's year must match the working period text exactly.
            if (dtpFregistro.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                UT_Alertas.Show("Solo Puede Ingresar Movimientos del Periodo " + GlobalesVariables.Periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtpFregistro.Focus();
                return false;
            }

            if (Rutinas.ValorComboBox(cbTipDocumento).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbTipDocumento.Focus();
                return false;
            }
            if (txtSerie.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Serie de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtSerie.Focus();
                return false;
            }

            // Characters 4 and 5 of the Rutinas.Dtos text of the registration date must equal the
            // two-digit month in txtMes.
            if (Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2) != txtMes.Text)
            {
                UT_Alertas.Show("Solo Puede Fecha Correspondiente al mes =" + txtMes.Text, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtpFregistro.Focus();
                return false;
            }

            if (txtNumero.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Número de Documento", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtNumero.Focus();
                return false;
            }

            if (txtCodConcepto.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Tipo de Concepto del Recibo", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCodConcepto.Focus();
                return false;
            }
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Detalle de Cta.Cte", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDeCtaCte.Focus();
                return false;
            }

            // Glosa text is required only when the box is enabled, that is, when the selected
            // glosa is one that must be typed.
            if (txtGlosa.Text.Trim().Length == 0 && txtGlosa.Enabled)
            {
                UT_Alertas.Show("Ingrese Glosa del Recibo", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtGlosa.Focus();
                return false;
            }

            if (Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Cambio a Usar", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbClaseCambio.Focus();
                return false;
            }

            if (!rbAfectoSi.Checked && !rbAfectoNo.Checked)
            {
                UT_Alertas.Show("Indique si la Operación Está Afecta a Retención", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                rbAfectoNo.Focus();
                return false;
            }

            if (rbAfectoSi.Checked && Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text) <= 0)
            {
                UT_Alertas.Show("Indique Porcentaje de la Retención", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtPorcentajeRetencion.Focus();
                return false;
            }

            // The rate must be positive. Focus goes to the rate box when it is editable, and
            // otherwise to the class combo, since the rate comes from that choice.
            if (Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                UT_Alertas.Show("Ingrese Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (txtTipoCambio.Enabled)
                    txtTipoCambio.Focus();
                else
                    cbClaseCambio.Focus();
                return false;
            }

            // The two dates are compared as Rutinas.Dtos text. The check fails when the emission
            // text sorts after the registration text.
            if (string.Compare(Rutinas.Dtos(dtpFemision.Value), Rutinas.Dtos(dtpFregistro.Value)) > 0)
            {
                UT_Alertas.Show("Fecha de Emisión no puede ser menor a la fecha de Registro del Comprobante", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dtpFemision.Focus();
                return false;
            }
            // A receipt needs at least one account line.
            if (TablaDetalle.Count == 0)
            {
                UT_Alertas.Show("Ingrese Detalle de Cuentas al Honorario", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                dgvRegistros.Focus();
                return false;
            }

            // Each line needs an account, an account description filled by the lookup, a cost
            // center and a non-zero amount. A null account is turned into an empty string first,
            // so the length test can run.
            for (int I = 0; I < dgvRegistros.Rows.Count; I++)
            {
                if (dgvRegistros.Rows[I].Cells["rhp_cuenta"].Value == null)
                {
                    dgvRegistros.Rows[I].Cells["rhp_cuenta"].Value = string.Empty;
                }
                if (dgvRegistros.Rows[I].Cells["rhp_cuenta"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Cuenta Contable", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[I].Cells["rhp_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (dgvRegistros.Rows[I].Cells["rhp_dcuenta"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show("Cuenta Contable no Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[I].Cells["rhp_cuenta"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (dgvRegistros.Rows[I].Cells["rhp_c_ccosto"].Value.ToString().Trim().Length == 0)
                {
                    UT_Alertas.Show("Ingrese Centro de Costo", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[I].Cells["rhp_c_ccosto"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
                if (Rutinas.StringtoDecimal(dgvRegistros.Rows[I].Cells["rhp_valor"].Value.ToString()) == 0)
                {
                    UT_Alertas.Show("Ingrese Importe del Recibo en el Detalle de la Cuenta", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[I].Cells["rhp_valor"];
                    dgvRegistros.BeginEdit(true);
                    return false;
                }
            }

            // Runs when adding, or when the account, series or number differ from the snapshot
            // taken at edit start. The query leaves period, month and register empty, so it
            // searches every period by current-account id, document type, series and number. A
            // match with a non-blank number is reported as a duplicate.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || txtDeCtaCte.Text.Trim() != vm_guardatxtCuenta.Trim()
                || txtSerie.Text.Trim() != vm_guarda_serie.Trim() || txtNumero.Text.Trim() != vm_guardanumero.Trim())
            {
                List<Entidades.Thonorarios> xTabla = ocapa.USP_THONORARIOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty,
                                                    string.Empty, TablaCabecera[0].rhp_id_ctacte.ToString(), cbTipDocumento.SelectedValue.ToString(), txtSerie.Text, txtNumero.Text, true);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, string.Empty);
                    return false;
                }
                else if (xTabla.Count > 0)
                {
                    if (xTabla[0].rhp_numdocu.Trim().Length > 0)
                    {
                        UT_Alertas.Show("Documento ya Registrado" + GlobalesVariables._saltolinea + "Registro " + xTabla[0].rhp_registro + " Periodo " + xTabla[0].rhp_periodo, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtNumero.Focus();
                        return false;
                    }
                }
            }
            // A date closed for this module shows its message and marks the result false, but the
            // checks continue. The accounting-month test uses the header date, which u_Grabar has
            // just copied from dtpFregistro, and then each detail account is checked for closure
            // on the registration date.
            if (xbval)
            {
                if (VerificaCierreInformacion.u_FechaRhpCerrado(dtpFregistro.Value))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(dtpFregistro.Value);
                    xbval = false;
                }
                if (VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString()))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].rhp_fecha.Year.ToString(), TablaCabecera[0].rhp_fecha.Month.ToString());
                    return false;
                }
                if (!ValidaCierreCuentaContable.u_ValidaCierreCuentaContable_Rhp(TablaDetalle.ToList(), Rutinas.Dtos(dtpFregistro.Value)))
                    return false;
            }
            return xbval;
        }


        /// <summary>
        /// Runs only while adding or editing. It looks up the selected glosa ("..." when none is
        /// selected) and copies its gls_digitar into the header. If the query fails or finds
        /// nothing, the flag stays _numerocero. Then the enabled state is refreshed, and the typed
        /// text is cleared when typing is no longer allowed.
        /// </summary>
        private void cmbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                List<Entidades.Tglosas_Contables> TablaGlosas;
                string xGlosa = Rutinas.ValorComboBox(cbGlosa);
                if (xGlosa.Trim().Length == 0)
                    xGlosa = "...";
                TablaGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(xGlosa, string.Empty, 0, 0, string.Empty, 0);
                TablaCabecera[0].rhp_digitar_glosa = GlobalesVariables._numerocero;
                if (ocapa.SqlError.Length == 0)
                    if (TablaGlosas.Count > 0)
                        TablaCabecera[0].rhp_digitar_glosa = TablaGlosas[0].gls_digitar;
                u_RefrescaCampos();
                if (!txtGlosa.Enabled)
                    txtGlosa.Text = string.Empty;

            }
        }

        private void txtCodConcepto_Enter(object sender, EventArgs e)
        {
            j_txtCodConcepto = txtCodConcepto.Text;
            IstxtCodConcepto = false;
        }
        private void txtCodConcepto_TextChanged(object sender, EventArgs e)
        {
            IstxtCodConcepto = true;
        }
        /// <summary>
        /// Runs the concept lookup after load whenever the code changed.
        /// </summary>
        private void txtCodConcepto_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (j_txtCodConcepto != txtCodConcepto.Text || IstxtCodConcepto)
                    u_ValidaConcepto();
        }
        /// <summary>
        /// Extrae la descripcion del concepto y la moneda 
        /// </summary>
        private void u_ValidaConcepto()
        {
            // The code is left-padded to 2, so "5" becomes "05". The lookup is limited to the
            // company and to the concept type of this module. A hit sets the normalised code, the
            // name and the concept's currency. A miss or an error puts the previous code back.
            txtCodConcepto.Text = Rutinas.Padl(txtCodConcepto.Text.Trim(), 2, "0");
            List<Entidades.Tconceptos_Contables> tablaConceptosContables = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, txtCodConcepto.Text, string.Empty,
                                            GlobalesVariables._tipoconceptocontableRhp, 2, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (tablaConceptosContables.Count > 0)
                {
                    txtCodConcepto.Text = tablaConceptosContables[0].tcc_codigo;
                    txtNomConcepto.Text = tablaConceptosContables[0].tcc_descripcion;
                    cbMoneda.SelectedValue = tablaConceptosContables[0].tcc_moneda;
                }
                else
                    txtCodConcepto.Text = j_txtCodConcepto;
            }
            else
                txtCodConcepto.Text = j_txtCodConcepto;

        }
        private void txtCodConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                u_AyudaTipoConcepto();
            }
        }
        /// <summary>
        /// The help dialog lists only concepts of this module's type. Its callback writes the code,
        /// name and currency directly, without running u_ValidaConcepto.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            Ayudas.frmAyudaConceptosContables f = new Ayudas.frmAyudaConceptosContables();
            f.Owner = this;
            f._tipoconcepto = GlobalesVariables._tipoconceptocontableRhp;
            f.ParametroDelegado += new Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(u_RecibeConcepto);
            f.ShowDialog();
        }
        private void u_RecibeConcepto(string codigo, string nombre, Boolean IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                txtCodConcepto.Text = codigo;
                txtNomConcepto.Text = nombre;
                cbMoneda.SelectedValue = monedacodigo;
            }
        }

        private void txtValor_Enter(object sender, EventArgs e)
        {
            IstxtValor = false;
            j_txtValor = txtValor.Text;
        }
        /// <summary>
        /// A changed base value is reformatted, or blanked when it is zero, and the retention and
        /// net are recomputed. The value is normally written by u_SumatoriaItems, since the box
        /// itself is kept disabled.
        /// </summary>
        private void txtValor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtValor || j_txtValor != txtValor.Text)
                {
                    decimal xlvalor = Rutinas.StringtoDecimal(txtValor.Text);
                    if (xlvalor == 0)
                        txtValor.Text = string.Empty;
                    else
                        txtValor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, xlvalor);
                    u_CalculaRetencion();
                }
        }
        private void txtValor_TextChanged(object sender, EventArgs e)
        {
            IstxtValor = true;
        }

        private void txtPorcentajeRetencion_Enter(object sender, EventArgs e)
        {
            IstxtPorcentajeRetencion = false;
            j_txtPorcentajeRetencion = txtPorcentajeRetencion.Text;
        }
        /// <summary>
        /// Same handling as the base value: zero blanks the box, anything else is formatted with
        /// the percentage format, and the retention is recomputed.
        /// </summary>
        private void txtPorcentajeRetencion_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtPorcentajeRetencion || j_txtPorcentajeRetencion != txtPorcentajeRetencion.Text)
                {
                    decimal xlval = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);
                    if (xlval == 0)
                        txtPorcentajeRetencion.Text = string.Empty;
                    else
                        txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, xlval);
                    u_CalculaRetencion();
                }
        }
        private void txtPorcentajeRetencion_TextChanged(object sender, EventArgs e)
        {
            IstxtPorcentajeRetencion = true;
        }

        /// <summary>
        /// A blank filter is replaced by the fixed prefix "63". Otherwise the typed account text is
        /// used as the filter, which is what u_ValidaCuentaContable passes when its lookup is
        /// ambiguous.
        /// </summary>
        private void u_AyudaPlanContable(string lpFIltroCuenta)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            if (lpFIltroCuenta.Trim().Length == 0)
                f._FiltroCuentaMayor = "63";
            else
                f._FiltroCuentaMayor = lpFIltroCuenta;
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(u_RecibeCuenta);
            f.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen account into the current row, then validates it, which fills the
        /// description and rubro from the relation table.
        /// </summary>
        private void u_RecibeCuenta(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = codigo;
                u_ValidaCuentaContable();
            }
        }

        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(u_RecibeCcosto);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the id, code and name of the chosen cost center into the current row.
        /// </summary>
        private void u_RecibeCcosto(int id, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_id_ccosto"].Value = id;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_t_ccosto"].Value = nombre;
            }
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        /// <summary>
        /// Acts only while adding or editing. A positive rate is reformatted with the rate format,
        /// and zero or unreadable input puts back the text the box had when it got focus.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }

        /// <summary>
        /// The compra and venta classes take the rate for the emission date from ManejoTipoCambio.
        /// Any other class leaves the box as it is; for the special class, u_RefrescaCampos makes
        /// it editable so the rate can be typed.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }

        /// <summary>
        /// Changing the class while adding or editing reloads the rate and then updates whether the
        /// rate box is editable.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }

        /// <summary>
        /// Looks the current row's account up in the purchase relation table. More than one match
        /// restores the previous account and opens the plan help filtered by the typed text.
        /// Exactly one match normalises the account and fills the description and rubro. No match,
        /// or an error, restores the value saved when the edit began. The cell must not be null
        /// when this runs.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            string xCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value.ToString().Trim();
            List<Entidades.Trelaciones_Rcompras> tablaRelacion = new List<Entidades.Trelaciones_Rcompras>();
            tablaRelacion = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xCuenta, string.Empty);

            if (ocapa.SqlError.Length == 0)
            {
                if (tablaRelacion.Count > 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = j_rhp_cuenta;
                    u_AyudaPlanContable(xCuenta);
                    GlobalesVariables._IsPulsaF1CeldaGrid = false;
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = j_rhp_cuenta;
            }
            else if (tablaRelacion.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = tablaRelacion[0].trrc_cuenta;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_dcuenta"].Value = tablaRelacion[0].dtrrc_cuenta;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = tablaRelacion[0].trrc_rubro;
            }
            else
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = j_rhp_cuenta;
            u_RefrescaCampos();
        }
        #endregion
        #region INICIO DE INGRESO DE DETALLE

        /// <summary>
        /// Opens the accounting entry for the loaded header's sub-journal and register only when an
        /// entry description is present. The viewer is shown without blocking and is owned by this
        /// form's owner.
        /// </summary>
        private void tsbAsiento_Click(object sender, EventArgs e)
        {
            bool IsAbierto = false;
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                {

                    if (TablaCabecera[0].rh_d_asiento.Trim().Length > 0)
                    {
                        IsAbierto = true;
                        Contabilidad.frmMovimientosContables f = new Contabilidad.frmMovimientosContables();
                        f._lpCodSubDiario = TablaCabecera[0].mcc_cod_subdiario;
                        f._lpIdSubDiario = TablaCabecera[0].mcc_idsubdiario;
                        f._lpRegistro = TablaCabecera[0].rhp_registro;
                        f.Owner = this.Owner;
                        f.Show();
                    }
                }
            }
            if (!IsAbierto)
                UT_Alertas.Show("No hay Asiento Generado" + GlobalesVariables._saltolinea + "Edita el Registro y Vuelva a Grabar", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void tsbdelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
        /// <summary>
        /// The grid does not let the user add rows, so every line comes from here. The new item is
        /// blanked, numbered by ValidacionesDatos.u_GeneraNroItem_THonorarios_Det and appended. The
        /// grid is rebound, and editing starts on the account cell of the last row.
        /// </summary>
        private void U_AddItem()
        {
            if (TablaDetalle == null)
            {
                TablaDetalle = new BindingList<Entidades.THONORARIOS_DET>();
            }

            TregistroDetalle = new Entidades.THONORARIOS_DET();

            //Limpiando campos para que no hayan datos duplicados
            TregistroDetalle.BlanquearCampo();
            //Verificando si existe un id maximo para la que se esta afectando con el ID seleccionado para que no haya duplicidad
            TregistroDetalle.rhp_correltivo = ValidacionesDatos.u_GeneraNroItem_THonorarios_Det(TablaDetalle);
            //Agregando una nueva fila a la tabla osea conexion de las variables con la base para que haya mejor visualizacion y funcionalidad en la grilla
            TablaDetalle.Add(TregistroDetalle);

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = TablaDetalle;
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["rhp_cuenta"];//Ubica el cursor en la celda de codigo
            dgvRegistros.BeginEdit(true);
        }

        private void tsbaddFila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }

        /// <summary>
        /// Finds the line by its rhp_correltivo. SingleOrDefault throws if two lines share one, so
        /// correlatives must stay unique. The remaining lines are renumbered as three-digit codes,
        /// so deleting "002" out of "001" to "003" leaves "001" and "002". The totals are then
        /// recomputed.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_correltivo"].Value);
                if (xCode != null)
                {
                    TregistroDetalle = TablaDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.rhp_correltivo.Equals(xCode));
                    if (TregistroDetalle != null)
                    {
                        TablaDetalle.Remove(TregistroDetalle);

                        for (int I = 0; I < TablaDetalle.Count; I++)
                            TablaDetalle[I].rhp_correltivo = Rutinas.Padl((I + 1).ToString(), 3, "0");
                    }
                }
            }
            u_SumatoriaItems();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Adds up rhp_valor over all lines. For example, 600.00 plus 400.00 shows 1,000.00. A
        /// total that is not positive blanks the base value, and the retention and net are then
        /// recomputed from it.
        /// </summary>
        private void u_SumatoriaItems()
        {
            decimal xTotal;
            xTotal = 0;
            for (int I = 0; I < TablaDetalle.Count; I++)
            {
                xTotal = xTotal + TablaDetalle[I].rhp_valor;
            }
            if (xTotal > 0)
                txtValor.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, xTotal);
            else
                txtValor.Text = string.Empty;
            u_CalculaRetencion();
        }

        /// <summary>
        /// Each new edit resets the F1 flag and records the column. The current account and
        /// cost-center values are kept so the validators can restore them when a lookup fails.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_cuenta".ToUpper())
                    j_rhp_cuenta = dgvRegistros.CurrentCell.Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_c_ccosto".ToUpper())
                    j_rhp_c_ccosto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value.ToString();

            }
        }
        /// <summary>
        /// When F1 was pressed inside the editor, mcd_cuenta_KeyDown has already cancelled the edit
        /// and tabbed out. The help dialog for the recorded column opens here, after the edit has
        /// ended, and the column name is then cleared.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "rhp_rubro".ToUpper())
                    u_AyudaRubroCompras();
                if (_nombreColumnaAyuda == "rhp_cuenta".ToUpper())
                    u_AyudaPlanContable(string.Empty);
                if (_nombreColumnaAyuda == "rhp_c_ccosto".ToUpper())
                    u_AyudaCentroCosto();
            }
            _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
        }
        /// <summary>
        /// Runs only while adding or editing and not while a validator is writing cells. The
        /// validator is chosen from the current cell's column, not from the event's column index.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_rubro".ToUpper())
                    {
                        u_ValidaRubroCompras();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_cuenta".ToUpper())
                    {
                        u_ValidaCuentaContable();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_c_ccosto".ToUpper())
                    {
                        u_ValidaCentroCosto();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_valor".ToUpper())
                    {
                        u_ValidaMontoCuenta();
                    }

                    isCambiaValoresColumna = false;
                }
            }
        }
        /// <summary>
        /// The grid reuses its editing TextBox between cells. The handler is therefore removed
        /// before it is added, so it stays attached once. Input in the rubro, account and
        /// cost-center columns is upper-cased.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (((e.Control as TextBox != null && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_c_ccosto".ToUpper()) ||
                (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_cuenta".ToUpper())) ||
                (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_rubro".ToUpper()))
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                e.Control.KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                e.Control.KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
            }
        }

        /// <summary>
        /// Outside cell editing, the help key opens the dialog for the current column, but only
        /// when that column is not read-only.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                {
                    _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_rubro".ToUpper())
                        u_AyudaRubroCompras();
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_cuenta".ToUpper())
                        u_AyudaPlanContable(string.Empty);
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "rhp_c_ccosto".ToUpper())
                        u_AyudaCentroCosto();
                }
            }
        }

        /// <summary>
        /// The description cells of every row are recoloured on each paint, to mark them as filled
        /// by the lookups rather than typed.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            for (int X = 0; X < dgvRegistros.Rows.Count; X++)
            {
                dgvRegistros.Rows[X].Cells["rhp_dcuenta"].Style.BackColor = System.Drawing.Color.LightSlateGray;
                dgvRegistros.Rows[X].Cells["rhp_dcuenta"].Style.ForeColor = System.Drawing.Color.White;
                dgvRegistros.Rows[X].Cells["rhp_t_ccosto"].Style.BackColor = System.Drawing.Color.LightSlateGray;
                dgvRegistros.Rows[X].Cells["rhp_t_ccosto"].Style.ForeColor = System.Drawing.Color.White;
            }
        }

        /// <summary>
        /// A blank code clears the id, code and name. Otherwise the code is looked up, and only
        /// codes longer than 2 characters are accepted: "ABC" passes, while "12" is put back to its
        /// previous value with a message. Codes that are not found, and query errors, are also put
        /// back.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            string xCodCCosto;
            try
            {
                xCodCCosto = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value.ToString();
            }
            catch
            {
                xCodCCosto = string.Empty;
            }
            if (xCodCCosto.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_id_ccosto"].Value = 0;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_t_ccosto"].Value = string.Empty;
            }
            else
            {
                List<Entidades.TCENTRO_COSTO> tablaAnalisis = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, xCodCCosto, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = j_rhp_c_ccosto;
                else
                {
                    if (tablaAnalisis.Count > 0)
                    {
                        if (tablaAnalisis[0].c_centro_costo.Trim().Length > 2)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_id_ccosto"].Value = Convert.ToInt32(tablaAnalisis[0].id_centro_costo);
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = tablaAnalisis[0].c_centro_costo;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_t_ccosto"].Value = tablaAnalisis[0].t_centro_costo;
                        }
                        else
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = j_rhp_c_ccosto;
                            UT_Alertas.Show("Solo Puede Ingresar C.Costos Analíticos", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_c_ccosto"].Value = j_rhp_c_ccosto;
                }
            }
        }
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// A null amount becomes 0, and a negative amount is clamped to 0. The document total is
        /// then summed again.
        /// </summary>
        private void u_ValidaMontoCuenta()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_valor"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_valor"].Value = 0;
            if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_valor"].Value) < 0)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_valor"].Value = 0;
            u_SumatoriaItems();
        }
        /// <summary>
        /// The help key cancels the edit, discarding what was typed, and sends a Tab to end
        /// editing. This makes dgvRegistros_CellEndEdit open the help for the column once the edit
        /// is finished.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Switching a radio button raises both CheckedChanged handlers. While adding or editing,
        /// each one resets the percentage, refreshes whether it can be typed and recomputes
        /// retention and net.
        /// </summary>
        private void rbAfectoSi_CheckedChanged(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (!IsCargaFormulario && !IsCamposEditando)
                {
                    u_HabilitaPorcentajeRetencion();
                    u_RefrescaCampos();
                    u_CalculaRetencion();
                }
            }
        }
        /// <summary>
        /// Choosing "SI" replaces any typed percentage with the global default. Choosing "NO"
        /// blanks it, so the next u_CalculaRetencion computes zero retention.
        /// </summary>
        private void u_HabilitaPorcentajeRetencion()
        {
            if (rbAfectoSi.Checked)
                txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeRetencion4ta);
            else
                txtPorcentajeRetencion.Text = string.Empty;

        }

        private void rbAfectoNo_CheckedChanged(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
            {
                if (!IsCargaFormulario && !IsCamposEditando)
                {
                    u_HabilitaPorcentajeRetencion();
                    u_RefrescaCampos();
                    u_CalculaRetencion();
                }
            }
        }

        /// <summary>
        /// Uses the month (first 2 characters) and number (next 6) of the header's register. An
        /// empty result means the entry can be generated. Returned rows are messages, which are
        /// joined under a heading and shown. A query error is shown and the method returns false.
        /// </summary>
        private bool u_ValidaParametrosAsiento()
        {
            bool xBandera = false;
            //Extraigo Parametros de Destino Asiento  
            List<Entidades.DTO_UspValidarGeneracionAsientoRhp> tablaValidacionParametros = ocapa.USP_VALIDAR_GENERACION_ASIENTO_RHP(TablaCabecera[0].rhp_empresa, TablaCabecera[0].rhp_periodo, TablaCabecera[0].rhp_registro.Substring(0, 2),
                                                                    TablaCabecera[0].rhp_registro.Substring(2, 6), string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
                VerError.MostrarError("Error al Validar Configuración de Asientos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            else if (tablaValidacionParametros.Count == 0)
                xBandera = true;
            else
            {
                string xsmensaje = "IMPOSIBLE GENERAR ASIENTO";
                for (int X = 0; X < tablaValidacionParametros.Count; X++)
                    xsmensaje = xsmensaje + GlobalesVariables._saltolinea + tablaValidacionParametros[X].mensaje;
                UT_Alertas.Show(this, xsmensaje, "Validación Generación Asiento", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
            return xBandera;
        }

        private void u_AyudaRubroCompras()
        {
            Ayudas.frmAyudaRubrosCompra f = new Ayudas.frmAyudaRubrosCompra();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaRubrosCompra._PasaCuentaDelegado(RecibeRubroCompras);
            f.ShowDialog();
        }
        /// <summary>
        /// The chosen rubro is queried again. Each returned row writes the rubro, account and
        /// description while the guard flag is set, so CellValueChanged does not validate them
        /// again. With several rows, the last one wins.
        /// </summary>
        private void RecibeRubroCompras(string codigo, string nombre, Boolean IsSelecciona, int lee_articulo)
        {
            if (IsSelecciona)
            {
                List<Entidades.Trubro_Compras> TablaRubro = new List<Entidades.Trubro_Compras>();
                TablaRubro = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, codigo, string.Empty, 0);
                if (TablaRubro.ToList().Count() > 0)
                {
                    foreach (var item in TablaRubro)
                    {
                        isCambiaValoresColumna = true;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = item.trbc_rubro;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = item.trbc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_dcuenta"].Value = item.trbc_dcuenta;
                        isCambiaValoresColumna = false;
                    }
                }
            }
        }
        /// <summary>
        /// A null rubro becomes empty, and an empty rubro also clears the account and description.
        /// Otherwise the code is left-padded to the global rubro length and looked up. A hit fills
        /// the rubro, account and description under the guard flag, and a miss or an error restores
        /// the saved previous rubro.
        /// </summary>
        private void u_ValidaRubroCompras()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_dcuenta"].Value = string.Empty;
            }
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_dcuenta"].Value = string.Empty;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value.ToString(), GlobalesVariables.length_Trcompras_det_trcd_rubro, "0");
                List<Entidades.Trubro_Compras> tablaRubro = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value.ToString(), string.Empty, 0);
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = jtrcd_rubro;
                else
                {
                    if (tablaRubro.Count > 0)
                    {
                        isCambiaValoresColumna = true;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = tablaRubro[0].trbc_rubro;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_cuenta"].Value = tablaRubro[0].trbc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_dcuenta"].Value = tablaRubro[0].trbc_dcuenta;
                        isCambiaValoresColumna = false;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["rhp_rubro"].Value = jtrcd_rubro;
                }
            }
        }

        #endregion


    }
}
