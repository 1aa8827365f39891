/*
 * Loads one accounting movement (a header plus its detail lines) for the chosen sub-journal, month
 * and record number, fills the header controls and binds the detail list to the grid. Form Load
 * and the first Activated pass set up combos and tooltips, then either load a record passed in
 * through _lpPeriodo/_lpRegistro or compute the next free record number. IsCargaFormulario marks
 * that first setup pass: while it is true, the Leave handlers do nothing and query errors stay
 * silent. The month and sub-journal boxes save their value on Enter and set a flag on TextChanged,
 * so Leave only re-validates when the text changed. The lookup dialogs send their choice back
 * through delegates that write the codes into the text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region adicionales
        /// <summary>
        /// Builds the query keys from the text boxes and queries the header, then the detail. It
        /// copies each detail row into a new BindingList and fills the header controls, or blanks
        /// the form when no header row exists, then rebinds the grid. On every path it ends with
        /// u_ShowGets.
        /// </summary>
        private void U_CargaDatos()
        {
            string lp_reg = "...", lp_perio = "...", lp_subdiario = txtIdSubDiario.Text;
            if (txtMes.Text.Trim().Length > 0) lp_perio = txtMes.Text;
            if (txtRegistro.Text.Trim().Length > 0)
            {
                // The padded record number is written back to the box and also used as the key, so
                // the screen shows exactly what was searched.
                txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                lp_reg = txtRegistro.Text;
            }
            // An empty sub-journal id is sent to the header query as "-1".
            if (lp_subdiario.Length == 0) lp_subdiario = "-1";
            //SE CARGA LA CABECERA DE LOS MOVIMIENTOS CONTABLES
            IsError = false;
            // ocapa.SqlError is read after each query, so the detail query runs only if the header
            // query reported no error text.
            TablaCabecera = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo,
                lp_subdiario, lp_perio, lp_reg, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                //SE CARGA EL DETALLE DE LOS MOVIMIENTOS CONTABLES
                TablaDetalle = ocapa.USP_TMOVCONTABLES_DET_CONSULTA(GlobalesVariables.company, _lpPeriodo, txtIdSubDiario.Text,
                    lp_perio, lp_reg, string.Empty);
                // IsError ends true if either query left error text in SqlError.
                if (ocapa.SqlError.Length != 0) IsError = true;
                else IsError = false;
            }
            else IsError = true;
            // On error the header controls and the grid are left untouched, and whatever list was
            // bound before stays bound.
            if (!IsError)
            {
                //RECORRIDO DEL DETALLE
                LstDetalle = new BindingList<TMOVCONTABLES_DET>();
                // nContador is a form field that u_EnlazaGrid also uses as its loop counter, so it
                // is reset before each loop.
                nContador = 0;
                for (; nContador < TablaDetalle.Count; nContador++)
                {
                    // Each query row is copied field by field into a new TMOVCONTABLES_DET, so the
                    // bound list holds its own objects rather than the ones the query returned.
                    TregistroDetalle = new TMOVCONTABLES_DET();
                    TregistroDetalle.mcd_empresa = TablaDetalle[nContador].mcd_empresa; TregistroDetalle.mcd_periodo = TablaDetalle[nContador].mcd_periodo;
                    TregistroDetalle.mcd_idsubdiario = TablaDetalle[nContador].mcd_idsubdiario; TregistroDetalle.mcd_registro = TablaDetalle[nContador].mcd_registro;
                    TregistroDetalle.mcd_nroitem = TablaDetalle[nContador].mcd_nroitem; TregistroDetalle.mcd_cuenta = TablaDetalle[nContador].mcd_cuenta;
                    TregistroDetalle.mcd_cuentadestino = TablaDetalle[nContador].mcd_cuentadestino; TregistroDetalle.mcd_idcosto = TablaDetalle[nContador].mcd_idcosto;
                    TregistroDetalle.mcd_codh = TablaDetalle[nContador].mcd_codh; TregistroDetalle.mcd_idctacte = TablaDetalle[nContador].mcd_idctacte;
                    TregistroDetalle.mcd_tdoc = TablaDetalle[nContador].mcd_tdoc; TregistroDetalle.mcd_idarticulo = TablaDetalle[nContador].mcd_idarticulo;
                    TregistroDetalle.mcd_analisis = TablaDetalle[nContador].mcd_analisis; TregistroDetalle.mcd_importe1 = TablaDetalle[nContador].mcd_importe1;
                    TregistroDetalle.mcd_importe2 = TablaDetalle[nContador].mcd_importe2; TregistroDetalle.mcd_freferencia = TablaDetalle[nContador].mcd_freferencia;
                    TregistroDetalle.mcd_flagdestino = TablaDetalle[nContador].mcd_flagdestino; TregistroDetalle.mcd_moneda = TablaDetalle[nContador].mcd_moneda;
                    TregistroDetalle.mcd_tcambio = TablaDetalle[nContador].mcd_tcambio; TregistroDetalle.mcd_idbanco = TablaDetalle[nContador].mcd_idbanco;
                    TregistroDetalle.mcd_dcuenta = TablaDetalle[nContador].mcd_dcuenta; TregistroDetalle.mcd_dtdoc = TablaDetalle[nContador].mcd_dtdoc;
                    TregistroDetalle.mcd_ccosto = TablaDetalle[nContador].mcd_ccosto; TregistroDetalle.mcd_dcosto = TablaDetalle[nContador].mcd_dcosto; 
                    TregistroDetalle.mcd_importe = TablaDetalle[nContador].mcd_importe; TregistroDetalle.mcd_importe_cambio = TablaDetalle[nContador].mcd_importe_cambio; 
                    TregistroDetalle.mcd_c_ctacte = TablaDetalle[nContador].mcd_c_ctacte; TregistroDetalle.mcd_t_ctacte = TablaDetalle[nContador].mcd_t_ctacte; 
                    TregistroDetalle.mcd_c_banco = TablaDetalle[nContador].mcd_c_banco; TregistroDetalle.mcd_t_banco = TablaDetalle[nContador].mcd_t_banco;
                    TregistroDetalle.mcd_dfreferencia = TablaDetalle[nContador].mcd_dfreferencia; TregistroDetalle.mcd_dfreferencia = TablaDetalle[nContador].mcd_dfreferencia; 
                    TregistroDetalle.mcd_cuenta_Imputable = TablaDetalle[nContador].mcd_cuenta_Imputable; TregistroDetalle.mcd_dmoneda = TablaDetalle[nContador].mcd_dmoneda; 
                    TregistroDetalle.mcd_nrodoc = TablaDetalle[nContador].mcd_nrodoc; TregistroDetalle.mcd_fvenc = TablaDetalle[nContador].mcd_fvenc; 
                    TregistroDetalle.mcd_dfvenc = TablaDetalle[nContador].mcd_dfvenc; TregistroDetalle.mcd_id_ordenp = TablaDetalle[nContador].mcd_id_ordenp; 
                    TregistroDetalle.mcd_c_ordenp = TablaDetalle[nContador].mcd_c_ordenp; TregistroDetalle.mcd_t_ordenp = TablaDetalle[nContador].mcd_t_ordenp; 
                    TregistroDetalle.mcd_c_articulo = TablaDetalle[nContador].mcd_c_articulo; TregistroDetalle.mcd_t_articulo = TablaDetalle[nContador].mcd_t_articulo; 
                    TregistroDetalle.id_movalmdet = TablaDetalle[nContador].id_movalmdet; 
                    LstDetalle.Add(TregistroDetalle);
                }
                //CARGANDO LOS DATOS DE LA CABECERA
                if (TablaCabecera.Count == 0)
                {
                    // With no header row the form is blanked, but the detail list built above
                    // (empty or not) is still bound below.
                    u_Blanquear(false);
                }
                else
                {
                    // The SUNAT payment-form code and name fall back to empty text when the header
                    // holds null.
                    txtCodFormaPagoSunat.Text = TablaCabecera[0].mcc_c_forma_pago_sunat ?? string.Empty;
                    txtNomFormaPagoSunat.Text = TablaCabecera[0].mcc_t_forma_pago_sunat ?? string.Empty;
                    txtIdFormaPagoSunat.Text = TablaCabecera[0].mcc_id_forma_pago_sunat.ToString();
                    txtTipoOperacionContable.Text = TablaCabecera[0].mcc_toperacion;
                    txtNomOperacionContable.Text = TablaCabecera[0].mcc_dtoperacion;
                    txtCuentaCajabanco.Text = TablaCabecera[0].mcc_ctabaco;
                    txtNomCuentaCajabanco.Text = TablaCabecera[0].mcc_dctabaco;
                    txtTipoComprobante.Text = TablaCabecera[0].mcc_tcomprobante;
                    txtNomTipoComprobante.Text = TablaCabecera[0].mcc_dtcomprobante;
                    // The value is passed as a string because u_CargaComboFormaPago binds
                    // cbFormaPago with ValueMember id_forma_pago_cadena. Activated loads that
                    // combo before calling U_CargaDatos, so the value can match an item.
                    cbFormaPago.SelectedValue = TablaCabecera[0].mcc_idforpago.ToString();
                    dtpFregistro.Value = TablaCabecera[0].mcc_fecha;
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].mcc_tcambio);
                    cbClaseCambio.SelectedValue = TablaCabecera[0].mcc_clase_cambio;
                    dtpFemision.Value = TablaCabecera[0].mcc_femision;
                    txtGirado.Text = TablaCabecera[0].mcc_girado;
                    lblAuditoria.Text = TablaCabecera[0].mcc_auditoria;
                    txtGlosa.Text = TablaCabecera[0].mcc_glosa;
                    txtIdSubDiario.Text = TablaCabecera[0].mcc_idsubdiario.ToString();
                    cbGlosa.SelectedValue = TablaCabecera[0].mcc_idglosa.ToString();
                    cbMoneda.SelectedValue = TablaCabecera[0].mcc_moneda;
                    // mcc_flag 1 checks Activo and 0 checks Anulado; any other value sets both to
                    // false.
                    rbActivo.Checked = TablaCabecera[0].mcc_flag == 1;
                    rbAnulado.Checked = TablaCabecera[0].mcc_flag == 0;
                    // For these three flags, 1 checks the box and any other value clears it.
                    chkDifCambio.Checked = TablaCabecera[0].mcc_difcam == 1 ? true : false;
                    chkRedondeo.Checked = TablaCabecera[0].mcc_redondeo == 1 ? true : false;
                    chkExtorno.Checked = TablaCabecera[0].mcc_extorno == 1 ? true : false;
                    txtTotalDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_totdebe1);
                    txtTotalDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_totdebe2);
                    txtTotalHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_tothaber1);
                    txtTotalHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_tothaber2);
                    // The difference is debit minus credit in each currency. For example, a debit
                    // of 1250.00 and a credit of 1200.00 gives 50.00, shown with the thousands
                    // format held in GlobalesVariables.
                    txtDifSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_totdebe1 - TablaCabecera[0].mcc_tothaber1);
                    txtDifDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_totdebe2 - TablaCabecera[0].mcc_tothaber2);
                }
                // After rebinding, the current cell moves to the mcd_cuenta column of the first
                // row, so editing starts at the account. The null and row-count checks avoid
                // indexing an unbound or empty grid.
                u_EnlazaGrid();
                if (dgvRegistros.DataSource != null)
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["mcd_cuenta"];
                    }
            }
            // Errors are shown only after the initial load. During the first Activated pass a
            // failed load is silent, and u_ShowGets still runs.
            if (IsError && !IsCargaFormulario) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            u_ShowGets();
        }
        #endregion
        #region grid
        /// <summary>
        /// Load fires before the first Activated. The exchange-class combo is bound here so that
        /// U_CargaDatos can select the header's mcc_clase_cambio. A record is loaded here only when
        /// both _lpPeriodo and _lpRegistro are non-blank; otherwise the month gets the global
        /// period and focus goes to the record box.
        /// </summary>
        private void frmMovimientosContables_Load(object sender, EventArgs e)
        {
            #region carga de datos
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";
            #endregion
            #region ToolTipText
            tsbPendiente.Visible = true;
            tsbnuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            tsbeditar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbeliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbgrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbcancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbsalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbrefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // This appends the key hints to whatever tooltip text tsbaddFila already has instead
            // of replacing it.
            tsbaddFila.ToolTipText = tsbaddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
            tsbaddFila.ToolTipText = tsbaddFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;
            #endregion
            #region eventos
            if (_lpPeriodo.Trim().Length > 0 && _lpRegistro.Trim().Length > 0)
            {
                txtMes.Text = _lpPeriodo;
                txtRegistro.Text = _lpRegistro;
                U_CargaDatos();
            }
            else
            {
                txtMes.Text = GlobalesVariables.Periodo;
                txtRegistro.Text = string.Empty;
                txtRegistro.Focus();
            }
            MaximizeBox = false;
            #endregion
        }
        /// <summary>
        /// The text on entry is kept in jtxtcodigoSubdiario, and the change flag is cleared so
        /// Leave can tell whether anything was typed.
        /// </summary>
        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false; jtxtcodigoSubdiario = txtCodSubDiario.Text;
        }
        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = true;
        }
        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // The sub-journal is re-validated if typing occurred or the text differs from the
                // value on entry.
                if (IstxtcodigoSubdiario || txtCodSubDiario.Text != jtxtcodigoSubdiario) u_ValidaSubDiario();
            }
        }
        /// <summary>
        /// Activated fires on every activation, so the IsCargaFormulario gate (cleared at the end)
        /// limits this block to the first one. The combos are loaded before any record so the
        /// header values can be selected. The next record number is computed first and is replaced
        /// when _lpRegistro names a record.
        /// </summary>
        private void frmMovimientosContables_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                //poner aqui lo que requiera el form al cargar tales como generar un registro nuevo o cargar uno existente
                txtMes.Text = GlobalesVariables._MesTrabajo;
                u_CargaComboFormaPago();
                u_CargaComboGlosas();
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
                cbMoneda.ValueMember = "mnd_cod"; cbMoneda.DisplayMember = "mnd_abrev";
                u_GeneraMaximoRegistro();
                #region codigo para pasarle la cuenta del subdiario por codigo
                if (_lpRegistro.Length > 0)
                {
                    // When only a numeric id is given, the sub-journal is looked up by id (second
                    // argument); otherwise it is looked up by code through u_ValidaSubDiario. If
                    // the id lookup returns no rows, the sub-journal boxes keep their current
                    // text.
                    if (_lpCodSubDiario.Trim().Length == 0 && _lpIdSubDiario > 0)
                    {
                        List<Tasientos> lstAsientos = new List<Tasientos>();
                        lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, _lpIdSubDiario.ToString(), string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
                        if (lstAsientos.Count > 0)
                        {
                            txtCodSubDiario.Text = lstAsientos[0].tas_codigo;
                            txtNomSubDiario.Text = lstAsientos[0].tas_descripcion;
                            txtIdSubDiario.Text = lstAsientos[0].tas_id.ToString();
                        }
                    }
                    else
                    {
                        txtCodSubDiario.Text = _lpCodSubDiario;
                        u_ValidaSubDiario();
                    }
                    // _lpRegistro holds the month in its first two characters and the record in
                    // the next six. For example, "03000045" gives month "03" and record "000045".
                    // A string shorter than eight characters makes Substring throw
                    // ArgumentOutOfRangeException.
                    txtMes.Text = _lpRegistro.Substring(0, 2);
                    txtRegistro.Text = _lpRegistro.Substring(2, 6);
                    U_CargaDatos();
                    // Resetting the saved code and flag after filling the box in code keeps the
                    // next Leave from re-validating an unchanged sub-journal.
                    IstxtcodigoSubdiario = false; jtxtcodigoSubdiario = txtCodSubDiario.Text;
                }
                #endregion
                u_RefrescaControles();
                u_RefrescaCampos();
                IsCargaFormulario = false;
            }
        }
        /// <summary>
        /// Pads the typed code with zeros to MaxLength and looks it up by code (third argument). On
        /// a match it fills code, name and id and recomputes the next record number. With no match
        /// it restores the code saved on Enter. On a query error it shows the message and leaves
        /// the boxes as typed.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            string lcodigosubdiario = Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");
            List<Tasientos> lstAsientos = new List<Tasientos>();
            lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, lcodigosubdiario, string.Empty,
                    string.Empty, 0, 0, string.Empty);
            if (ocapa.SqlError.Length > 0) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (lstAsientos.Count > 0)
                {
                    txtCodSubDiario.Text = lstAsientos[0].tas_codigo; txtNomSubDiario.Text = lstAsientos[0].tas_descripcion; txtIdSubDiario.Text = lstAsientos[0].tas_id.ToString();
                    u_GeneraMaximoRegistro();
                }
                else txtCodSubDiario.Text = jtxtcodigoSubdiario;
            }
        }
        /// <summary>
        /// Enter acts like Tab (returning true marks the key handled), except while txtRegistro has
        /// focus, where Enter goes through normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
                if (!txtRegistro.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Computes the next record number for the current sub-journal and month, then blanks the
        /// form with u_Blanquear(false). The sub-journal id is used only when the code box is
        /// non-blank. The month is zero-padded to MaxLength and written back before the query.
        /// Activated, sub-journal validation, dialog selection and month Leave all call it.
        /// </summary>
        private void u_GeneraMaximoRegistro()
        {
            string lcodsubdiario = "...", lperiodo = "...";
            if (txtCodSubDiario.Text.Trim().Length > 0) lcodsubdiario = txtIdSubDiario.Text;


            txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
            lperiodo = txtMes.Text;
            txtRegistro.Text = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(GlobalesVariables.company, _lpPeriodo, lcodsubdiario, lperiodo);
            u_Blanquear(false);
        }
        private void txtmes_Enter(object sender, EventArgs e)
        {
            Istxtmes = false; jtxtmes = txtMes.Text;
        }
        private void txtmes_TextChanged(object sender, EventArgs e)
        {
            Istxtmes = true;
        }
        private void txtmes_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Istxtmes || txtMes.Text != jtxtmes)
                {
                    // A month that converts to zero or less is replaced by the value saved on
                    // Enter. The next record number is recomputed in either case.
                    if (Rutinas.StringtoDecimal(txtMes.Text) <= 0) txtMes.Text = jtxtmes;
                    u_GeneraMaximoRegistro();
                }
            }
        }
        private void txtcodigoSubdiario_KeyDown(object sender, KeyEventArgs e)
        {
            // The lookup key here is the configurable GlobalesVariables._teclaayuda, while the
            // operation and voucher boxes use a fixed F1.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiarios();
        }
        private void u_AyudaSubDiarios()
        {
            frmAyudaTipoSubdiario fac = new frmAyudaTipoSubdiario();
            fac.Owner = this;
            // The modal dialog reports its choice through this handler, which receives the id,
            // code, name and a selected flag.
            fac.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(RecibeSubDiario);
            fac.ShowDialog();
        }
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            // When IsSelecciona is false, the boxes and record number stay as they were.
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo; txtNomSubDiario.Text = nombre; txtIdSubDiario.Text = idcodigo.ToString();
                u_GeneraMaximoRegistro();
            }
        }
        private void u_AyudaTipoOperacionContable()
        {
            frmAyudaTipoOperacionContable fac = new frmAyudaTipoOperacionContable();
            fac.Owner = this;
            fac.ParametroDelegado += new frmAyudaTipoOperacionContable._PasaCuentaDelegado(RecibeTipoOperacionContable);
            fac.ShowDialog();
        }
        private void RecibeTipoOperacionContable(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipoOperacionContable.Text = codigo; txtNomOperacionContable.Text = nombre;
                // u_RefrescaCampos runs first so that txtCuentaCajabanco's Enabled state reflects
                // the new operation type. The cash/bank account is cleared only when the new type
                // leaves that box disabled.
                u_RefrescaCampos();
                if (!txtCuentaCajabanco.Enabled) { txtCuentaCajabanco.Text = string.Empty; txtNomCuentaCajabanco.Text = string.Empty; }
            }
        }
        private void txtcodoperacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoOperacionContable();
        }
        private void u_AyudaTipoComprobanteContable()
        {
            frmAyudaTipoComprobanteContable fac = new frmAyudaTipoComprobanteContable();
            fac.Owner = this;
            fac.ParametroDelegado += new frmAyudaTipoComprobanteContable._PasaCuentaDelegado(RecibeTipoComprobanteContable);
            fac.ShowDialog();
        }
        private void RecibeTipoComprobanteContable(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipoComprobante.Text = codigo; txtNomTipoComprobante.Text = nombre;
            }
        }
        private void txttipocomprobante_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaTipoComprobanteContable();
        }
        /// <summary>
        /// Reloads the payment-form list while keeping the current selection. The selected value is
        /// read before DataSource is replaced and reapplied afterwards; with nothing selected
        /// before, the selection is set to empty text.
        /// </summary>
        private void u_CargaComboFormaPago()
        {
            string idforpago = global::Clases.Rutinas.ValorComboBox(cbFormaPago);
            cbFormaPago.DataSource = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, string.Empty, string.Empty, 2, GlobalesVariables._numerouno, string.Empty);
            cbFormaPago.ValueMember = "id_forma_pago_cadena";
            cbFormaPago.DisplayMember = "t_forma_pago";
            if (idforpago.Trim().Length > 0) cbFormaPago.SelectedValue = idforpago;
            else cbFormaPago.SelectedValue = string.Empty;
        }

        #region adicionales de grid
        /// <summary>
        /// Rebinds LstDetalle to the grid and restores the current cell. When there is no current
        /// cell, reading its indexes throws, which the catch turns into -1 so no restore is tried.
        /// The restore is wrapped because the new list may have fewer rows; if it fails, the
        /// current cell is cleared.
        /// </summary>
        private void u_EnlazaGrid()
        {
            int lp_currentrow = -1, lp_currentcol = -1;
            try
            {
                lp_currentrow = dgvRegistros.CurrentCell.RowIndex;
                lp_currentcol = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                lp_currentrow = -1; lp_currentcol = -1;
            }
            dgvRegistros.DataSource = null;
            // With AutoGenerateColumns off, only the designer's columns are shown, filled through
            // their DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;

            nContador = 0;
            for (; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                // Each column is made unsortable and given fixed auto-size while staying
                // user-resizable, so the line order shown matches LstDetalle.
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }
            dgvRegistros.DataSource = LstDetalle;
            if (lp_currentrow != -1 && lp_currentcol != -1)
            {
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lp_currentrow].Cells[lp_currentcol];
                }
                catch
                {
                    dgvRegistros.CurrentCell = null;
                }
            }
        }
        #endregion
        #endregion
        #region toolstrip
        private void tsbnuevo_Click(object sender, EventArgs e)
        {
            // The New button switches the form into add mode through u_accion with the addition
            // constant.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }
        #endregion
    }
}
