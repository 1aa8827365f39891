/*
 * Loads, shows and navigates treasury cheque-issue vouchers, each a header and its detail lines,
 * on a form that switches between browsing and editing. The subdiary code, month and register
 * boxes together identify a voucher. U_CargaDatos queries the header and then the detail through
 * ocapa, copies the detail into LstDetalle, fills the header controls and rebinds the grid. The
 * Activated handler runs one-time setup while IsCargaFormulario is true and can open a voucher
 * passed in through _lpRegistro. The subdiary and month boxes track edits with
 * Enter/TextChanged/Leave flags, and a changed value recomputes the next register number.
 * u_RefrescaControles and u_RefrescaCampos enable controls according to u_n_opsel.
 */
#region Using Directivess
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Entidades;
using Clases;
using Presentacion.Clases;
using Presentacion.Ayudas;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
#endregion

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        
        private void U_CargaDatos()
        {
            // nmsub and nmreg keep these initial values when the month or register box is blank,
            // and those values are then passed to both queries.
            String nmsub = "...", nmreg = "...", idasVal;
            // A blank subdiary id is sent to the header query as "-1".
            if (txtIdSubDiario.Text.Length == 0)
                idasVal = "-1";
            else
                idasVal = txtIdSubDiario.Text;
            if (txtMes.Text.Trim().Length > 0) nmsub = txtMes.Text;
            if (txtRegistro.Text.Trim().Length > 0)
            {
                // The register number goes through Padl with the trimmed text, the box's MaxLength
                // and "0", and the result is written back into the box so it shows the value used
                // in the queries.
                txtRegistro.Text = global::Clases.Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                nmreg = txtRegistro.Text;
            }

            // The id and the error flag are cleared before querying so a failed or empty lookup
            // does not leave the previous voucher's id behind.
            txtIdRegistro.Text = String.Empty;
            IsError = false;
            // If no header row is found, idreg stays "-9999" and the detail query below still runs
            // with that id.
            string idreg = "-9999";
            TablaCabecera = ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty,
                                                              GlobalesVariables.company,
                                                              GlobalesVariables.Periodo,
                                                              idasVal,
                                                              nmsub,
                                                              nmreg,
                                                              string.Empty, 
                                                              string.Empty,
                                                              string.Empty,
                                                              string.Empty);
            // ocapa reports failure through SqlError rather than by throwing, so it must be
            // checked after each call; an empty string means the call succeeded.
            if (ocapa.SqlError.Length == 0)
            {
                if (TablaCabecera.Count > 0)
                {
                    txtIdRegistro.Text = TablaCabecera[0].mtes_id_registro.ToString();
                    idreg = txtIdRegistro.Text;
                }
                TablaDetalle = ocapa.USP_TMOVTESORERIA_DET_CONSULTA(idreg,
                                                                  GlobalesVariables.company,
                                                                  GlobalesVariables.Periodo,
                                                                  txtIdSubDiario.Text,
                                                                  nmsub,
                                                                  nmreg, 
                                                                  string.Empty);
                // A detail failure sets IsError, which skips loading the grid and header and leads
                // to the error message further down.
                if (ocapa.SqlError.Length > 0) IsError = true;
                else IsError = false;
            }
            else
                IsError = true;
            if (!IsError)
            {
                // The detail list is rebuilt from scratch as new TmovtesoreriaDet objects, one per
                // returned row with its fields copied across, so the grid binds to LstDetalle
                // rather than to the query result.
                LstDetalle = new BindingList<TmovtesoreriaDet>();
                for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
                {
                    TregistroDetalle = new TmovtesoreriaDet();
                    TregistroDetalle.mcd_empresa = TablaDetalle[nContador].mcd_empresa;
                    TregistroDetalle.mcd_periodo = TablaDetalle[nContador].mcd_periodo;
                    TregistroDetalle.mcd_idsubdiario = TablaDetalle[nContador].mcd_idsubdiario;
                    TregistroDetalle.mcd_registro = TablaDetalle[nContador].mcd_registro;
                    TregistroDetalle.mcd_nroitem = TablaDetalle[nContador].mcd_nroitem;
                    TregistroDetalle.mcd_cuenta = TablaDetalle[nContador].mcd_cuenta;
                    TregistroDetalle.mcd_idcosto = TablaDetalle[nContador].mcd_idcosto;
                    TregistroDetalle.mcd_codh = TablaDetalle[nContador].mcd_codh;
                    TregistroDetalle.mcd_idctacte = TablaDetalle[nContador].mcd_idctacte;
                    TregistroDetalle.mcd_tdoc = TablaDetalle[nContador].mcd_tdoc;
                    TregistroDetalle.mcd_idarticulo = TablaDetalle[nContador].mcd_idarticulo;
                    TregistroDetalle.mcd_analisis = TablaDetalle[nContador].mcd_analisis;
                    TregistroDetalle.mcd_importe1 = TablaDetalle[nContador].mcd_importe1;
                    TregistroDetalle.mcd_importe2 = TablaDetalle[nContador].mcd_importe2;
                    TregistroDetalle.mcd_freferencia = TablaDetalle[nContador].mcd_freferencia;
                    TregistroDetalle.mcd_moneda = TablaDetalle[nContador].mcd_moneda;
                    TregistroDetalle.mcd_tcambio = TablaDetalle[nContador].mcd_tcambio;
                    TregistroDetalle.mcd_dcuenta = TablaDetalle[nContador].mcd_dcuenta;
                    TregistroDetalle.mcd_dtdoc = TablaDetalle[nContador].mcd_dtdoc;
                    TregistroDetalle.mcd_ccosto = TablaDetalle[nContador].mcd_ccosto;
                    TregistroDetalle.mcd_dcosto = TablaDetalle[nContador].mcd_dcosto;
                    TregistroDetalle.mcd_importe = TablaDetalle[nContador].mcd_importe;
                    TregistroDetalle.mcd_importe_cambio = TablaDetalle[nContador].mcd_importe_cambio;
                    TregistroDetalle.mcd_c_ctacte = TablaDetalle[nContador].mcd_c_ctacte;
                    TregistroDetalle.mcd_t_ctacte = TablaDetalle[nContador].mcd_t_ctacte;
                    TregistroDetalle.mcd_dfreferencia = TablaDetalle[nContador].mcd_dfreferencia;
                    TregistroDetalle.mcd_dfreferencia = TablaDetalle[nContador].mcd_dfreferencia;
                    TregistroDetalle.mcd_cuenta_Imputable = TablaDetalle[nContador].mcd_cuenta_Imputable;
                    TregistroDetalle.mcd_dmoneda = TablaDetalle[nContador].mcd_dmoneda;
                    TregistroDetalle.mcd_nrodoc = TablaDetalle[nContador].mcd_nrodoc;
                    TregistroDetalle.mcd_fvenc = TablaDetalle[nContador].mcd_fvenc;
                    TregistroDetalle.mcd_dfvenc = TablaDetalle[nContador].mcd_dfvenc;
                    TregistroDetalle.mcd_partida = TablaDetalle[nContador].mcd_partida;
                    LstDetalle.Add(TregistroDetalle);
                }

                // When no header matches, u_Blanquear(false) is called instead of filling the
                // header controls, but the detail list built above is still bound to the grid.
                if (TablaCabecera.Count == 0)
                    u_Blanquear(false);
                else
                {
                    //Carga cabecera
                    txtTipoOperacionContable.Text = TablaCabecera[0].mcc_toperacion;
                    txtNomOperacionContable.Text = TablaCabecera[0].mcc_dtoperacion;
                    txtTipoComprobante.Text = TablaCabecera[0].mcc_tcomprobante;
                    txtNomTipoComprobante.Text = TablaCabecera[0].mcc_dtcomprobante;

                    // The id is converted to a string so it matches the combo's string
                    // ValueMember, id_forma_pago_cadena, set in u_CargaComboFormaPago.
                    cbFormaPago.SelectedValue = TablaCabecera[0].mcc_idforpago.ToString();
                    dtpFregistro.Value = TablaCabecera[0].mcc_fecha;
                    txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].mcc_tcambio);
                    cbClaseCambio.SelectedValue = TablaCabecera[0].mcc_clase_cambio;
                    dtpFechaCheque.Value = TablaCabecera[0].mcc_femision;
                    txtGirado.Text = TablaCabecera[0].mcc_girado;
                    txtNroCheque.Text = TablaCabecera[0].mcc_nro_cheque;
                    txtImporteCheque.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_importe_cheq);
                    txtIdCtaCte.Text = TablaCabecera[0].mcc_id_ctacte_benef.ToString();
                    txtDeCtaCte.Text = TablaCabecera[0].mcc_c_ctacte_benef;
                    txtNomCtaCte.Text = TablaCabecera[0].mcc_t_ctacte_benef;
                    lblAuditoria.Text = TablaCabecera[0].mcc_auditoria;
                    lblAsiento.Text = TablaCabecera[0].mtes_dasiento_contable;
                    txtGlosa.Text = TablaCabecera[0].mcc_glosa;
                    // The subdiary id is overwritten with the one stored on the header, so later
                    // queries use the voucher's own subdiary.
                    txtIdSubDiario.Text = TablaCabecera[0].mcc_idsubdiario.ToString();
                    cbGlosa.SelectedValue = TablaCabecera[0].mcc_idglosa.ToString();
                    cbMoneda.SelectedValue = TablaCabecera[0].mcc_moneda;

                    // A flag of 1 checks Activo and 0 checks Anulado; any other value leaves both
                    // radio buttons unchecked.
                    rbActivo.Checked = TablaCabecera[0].mcc_flag == 1;
                    rbAnulado.Checked = TablaCabecera[0].mcc_flag == 0;

                    txtTotalDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_tot1);
                    txtTotalDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].mcc_tot2);

                }
                // The grid is rebound after the header is filled, and the first row's mcd_cuenta
                // cell becomes current only when rows exist, because Rows[0] would fail on an
                // empty grid.
                u_EnlazaGrid();
                if (dgvRegistros.DataSource != null)
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["mcd_cuenta"];
                    }
            }

            // During the first load (IsCargaFormulario true) an error is not shown as a message,
            // but controls are still refreshed below.
            if (IsError && !IsCargaFormulario)
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            // u_ShowGets runs on both success and error.
            u_ShowGets();

        }

        private void frmEmisorCheques_Load(object sender, EventArgs e)
        {

            // The exchange-class combo is bound once when the form loads; u_RefrescaCampos
            // compares its selected value with _claseCambioEspecial.
            cbClaseCambio.DataSource = ocapa.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 1);
            cbClaseCambio.ValueMember = "cc_codigo";
            cbClaseCambio.DisplayMember = "cc_descripcion";

            tsbPendiente.Visible = true;
            tsbnuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            tsbeditar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            tsbeliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            tsbgrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            tsbcancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            tsbsalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            tsbrefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            // Both the add and delete key hints are appended to the add-row button's tooltip.
            tsbaddFila.ToolTipText = tsbaddFila.ToolTipText + GlobalesVariables._msgTeclaAdditemsGrid;
            tsbaddFila.ToolTipText = tsbaddFila.ToolTipText + GlobalesVariables._msgTeclaDelitemsGrid;

        }

        /// <summary>
        /// On entry the current code is saved and the dirty flag cleared, so Leave can tell whether
        /// the user changed the value.
        /// </summary>
        private void txtcodigoSubdiario_Enter(object sender, EventArgs e)
        {
            IstxtcodigoSubdiario = false;
            jtxtcodigoSubdiario = txtCodSubDiario.Text;
        }

        private void txtcodigoSubdiario_TextChanged(object sender, EventArgs e)
        {
            // TextChanged also fires when code assigns Text, so programmatic changes mark the box
            // dirty too.
            IstxtcodigoSubdiario = true;
        }

        private void txtcodigoSubdiario_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Validation runs only when the text changed since entry, and never while the form
                // is still loading.
                if (IstxtcodigoSubdiario || txtCodSubDiario.Text != jtxtcodigoSubdiario)
                {
                    u_ValidaSubDiario();
                }
            }
        }

        /// <summary>
        /// Activated fires every time the form regains focus; the IsCargaFormulario guard makes
        /// this block run once, and it is cleared at the end of the block.
        /// </summary>
        private void frmEmisorCheques_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                txtMes.Text = GlobalesVariables._MesTrabajo;
                u_CargaComboFormaPago();
                u_CargaComboGlosas();

                // The currency combo is bound to cbMoneda with mnd_cod as value, matching the
                // mcc_moneda values that U_CargaDatos selects.
                cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 
                                                                2, 
                                                                0, 
                                                                string.Empty);
                cbMoneda.ValueMember = "mnd_cod";
                cbMoneda.DisplayMember = "mnd_abrev";
                //Se genera el registro para seleccionar al abrir el modulo
                u_GeneraMaximoRegistro();
                // A non-empty _lpRegistro opens a specific voucher: its first 2 characters are the
                // month and the next 6 the register, so "03000125" gives month "03" and register
                // "000125"; a string shorter than 8 characters makes Substring throw.
                if (_lpRegistro.Length > 0)
                {
                    txtCodSubDiario.Text = _lpCodSubDiario;

                    // Validating the subdiary fills its id and recomputes the next register, which
                    // the month and register assignments below then replace.
                    u_ValidaSubDiario();

                    txtMes.Text = _lpRegistro.Substring(0, 2);
                    txtRegistro.Text = _lpRegistro.Substring(2, 6);
                    U_CargaDatos();
                    // Dirty tracking is reset after the code set the box text, so leaving the
                    // subdiary box later does not revalidate the voucher just loaded.
                    IstxtcodigoSubdiario = false;
                    jtxtcodigoSubdiario = txtCodSubDiario.Text;
                }

                // u_RefrescaControles already calls u_RefrescaCampos, so this second call repeats
                // the same field rules.
                u_RefrescaControles();
                u_RefrescaCampos();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Looks up the typed subdiary code for the current company. On a match it fills the code,
        /// name, id, currency and bank account, then recomputes the next register number. With no
        /// match the box goes back to the code saved on entry. On a query error a message is shown
        /// and the box keeps what was typed.
        /// </summary>
        private void u_ValidaSubDiario()
        {
            string Codigoformateado;
            // The code goes through Padl with the trimmed text, the box's MaxLength and "0" so it
            // can be compared with stored codes; only the padded value is used in the query.
            Codigoformateado = global::Clases.Rutinas.Padl(txtCodSubDiario.Text.Trim(), txtCodSubDiario.MaxLength, "0");

            BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> TablaRelaciones = new BindingList<DTOTrelaciones_asientos_tesoreria>();
            TablaRelaciones = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, Codigoformateado, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            else
            {
                if (TablaRelaciones.Count > 0)
                {
                    txtCodSubDiario.Text = TablaRelaciones[0].trrv_codasiento;
                    txtNomSubDiario.Text = TablaRelaciones[0].trrv_nomasiento;
                    txtIdSubDiario.Text = TablaRelaciones[0].trrv_id_asiento.ToString();
                    txtAsientoCodMoneda.Text = TablaRelaciones[0].trrv_moneda;
                    // vmIdCtaBanco is form state that is also set by RecibeSubDiario, so both the
                    // validation path and the help path update it.
                    vmIdCtaBanco = TablaRelaciones[0].id_cta_banco;

                    u_GeneraMaximoRegistro();
                }
                else
                    txtCodSubDiario.Text = jtxtcodigoSubdiario;
            }
        }



        /// <summary>
        /// Enter behaves like Tab to move between fields, except in the register box, where it goes
        /// through normal key handling; returning true marks the key as handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (!txtRegistro.Focused)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Builds the subdiary and month keys and asks the database for the next register number,
        /// writes it into txtRegistro and then clears the voucher through u_Blanquear(false).
        /// </summary>
        private void u_GeneraMaximoRegistro()
        {
            string CodigoSubDiario;
            string CodigoMes;
            CodigoSubDiario = "...";
            CodigoMes = "...";

            // The subdiary id is used only when a code has been entered; otherwise the initial
            // placeholder is sent.
            if (txtCodSubDiario.Text.Trim().Length > 0)
                CodigoSubDiario = txtIdSubDiario.Text;

            // Writing the padded month back into txtMes raises TextChanged, which sets Istxtmes.
            txtMes.Text = global::Clases.Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
            CodigoMes = txtMes.Text;
            
            txtRegistro.Text = ocapa.UFC_MTESORERIA_MAXIMO_REGISTRO(GlobalesVariables.company, 
                                                                  GlobalesVariables.Periodo, 
                                                                  CodigoSubDiario, 
                                                                  CodigoMes);
            u_Blanquear(false);
        }


        /// <summary>
        /// Same entry/dirty/leave pattern as the subdiary box, applied to the month.
        /// </summary>
        private void txtmes_Enter(object sender, EventArgs e)
        {
            Istxtmes = false;
            jtxtmes = txtMes.Text;
        }

        private void txtmes_TextChanged(object sender, EventArgs e)
        {
            Istxtmes = true;
        }

        private void txtmes_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((Istxtmes) || (txtMes.Text != jtxtmes))
                {
                    // A month that converts to zero or less is replaced by the value saved on
                    // entry before the register is recomputed.
                    if (global::Clases.Rutinas.StringtoDecimal(txtMes.Text) <= decimal.Zero)
                        txtMes.Text = jtxtmes;
                    u_GeneraMaximoRegistro();
                }
            }
        }

        /// <summary>
        /// The subdiary help opens on the configurable key _teclaayuda, while the operation and
        /// voucher-type boxes below use F1.
        /// </summary>
        private void txtcodigoSubdiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaSubDiariosTesoreria();
        }

        /// <summary>
        /// Opens the subdiary help modally; RecibeSubDiario is called back through
        /// ParametroDelegado with the user's choice.
        /// </summary>
        private void u_AyudaSubDiariosTesoreria()
        {
            frmAyudaTipoSubdiarioTesoreria frm = new frmAyudaTipoSubdiarioTesoreria();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTipoSubdiarioTesoreria._PasaCuentaDelegado(RecibeSubDiario);
            frm.ShowDialog();
        }

        /// <summary>
        /// When IsSelecciona is false the user made no selection and nothing changes; a selection
        /// fills the subdiary fields and bank account and recomputes the next register, as a
        /// successful validation does.
        /// </summary>
        private void RecibeSubDiario(string idcodigo, string codigo, string nombre, string cuenta_contable, string nombre_cuenta_contable, bool IsSelecciona, int idCtaBanco)
        {
            if (IsSelecciona)
            {
                txtCodSubDiario.Text = codigo;
                txtNomSubDiario.Text = nombre;
                txtIdSubDiario.Text = idcodigo.ToString();
                vmIdCtaBanco = idCtaBanco;
                u_GeneraMaximoRegistro();
            }
        }
        private void u_AyudaTipoOperacionContable()
        {
            frmAyudaTipoOperacionContable frm = new frmAyudaTipoOperacionContable();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTipoOperacionContable._PasaCuentaDelegado(RecibeTipoOperacionContable);
            frm.ShowDialog();
        }
        /// <summary>
        /// After a new operation type is chosen, u_RefrescaCampos re-applies the exchange-rate and
        /// description enable rules.
        /// </summary>
        private void RecibeTipoOperacionContable(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipoOperacionContable.Text = codigo;
                txtNomOperacionContable.Text = nombre;

                u_RefrescaCampos();
            }
        }

        private void txtcodoperacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoOperacionContable();
        }
        private void u_AyudaTipoComprobanteContable()
        {
            frmAyudaTipoComprobanteContable frm = new frmAyudaTipoComprobanteContable();
            frm.Owner = this;
            frm.ParametroDelegado += new frmAyudaTipoComprobanteContable._PasaCuentaDelegado(RecibeTipoComprobanteContable);
            frm.ShowDialog();
        }
        /// <summary>
        /// A false IsSelecciona leaves both boxes unchanged.
        /// </summary>
        private void RecibeTipoComprobanteContable(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipoComprobante.Text = codigo;
                txtNomTipoComprobante.Text = nombre;
            }
        }
        private void txttipocomprobante_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoComprobanteContable();
        }

        /// <summary>
        /// Rebinds the payment-method combo and then restores the value selected before, read
        /// through ValorComboBox; if nothing was selected, the selection is set to an empty value.
        /// </summary>
        private void u_CargaComboFormaPago()
        {
            //Se capturan los anteriores valores
            string anterior;
            anterior = global::Clases.Rutinas.ValorComboBox(cbFormaPago);
            cbFormaPago.DataSource = ocapa.USP_TFORMA_PAGO_CHEQUES_CONSULTA(string.Empty, 
                                                                          string.Empty, 
                                                                          string.Empty, 
                                                                          2, 
                                                                          GlobalesVariables._numerouno);
            cbFormaPago.ValueMember = "id_forma_pago_cadena";
            cbFormaPago.DisplayMember = "t_forma_pago";
            //deja como estaba anteriormente
            if (anterior.Trim().Length > 0)
                cbFormaPago.SelectedValue = anterior;
            else
                //Si no se genero el combo la primera vez se deja don el proximo o anteriores vacios.
                cbFormaPago.SelectedValue = string.Empty;
        }



        /// <summary>
        /// Rebinds the grid to LstDetalle, keeping the current cell where possible.
        /// </summary>
        private void u_EnlazaGrid()
        {
            // guarda posición
            int irow = -1;
            int icol = -1;
            // CurrentCell is null when no cell is selected, so reading it throws; the catch turns
            // that into -1 for no saved position.
            try
            {
                irow = dgvRegistros.CurrentCell.RowIndex;
                icol = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                irow = -1;
                icol = -1;
            }

            // The data source is detached before the columns are configured. AutoGenerateColumns
            // is false, so only the columns already defined on the grid are shown.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvRegistros.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvRegistros.Columns[nContador].Resizable = DataGridViewTriState.True;
            }
            dgvRegistros.DataSource = LstDetalle;

            // recupera posición
            if (irow != -1)
            {
                if (icol != -1)
                {
                    // The saved row or column may no longer exist after the list was rebuilt with
                    // fewer rows; in that case no cell is selected.
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[irow].Cells[icol];
                    }
                    catch
                    {
                        dgvRegistros.CurrentCell = null;
                    }
                }
            }
        }


        private void tsbnuevo_Click(object sender, EventArgs e)
        {
            // u_accion receives the add mode constant _mantenimientoadicion.
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Enables controls from u_n_opsel: zero means browsing, where navigation, search and the
        /// voucher key boxes are active and the grid is read-only; a value above zero means
        /// editing, where save, cancel, row buttons and header fields are active. New, edit,
        /// delete, cancel-voucher and print also require _IsModoConsulta to be false.
        /// </summary>
        private void u_RefrescaControles()
        {
            tsbGenerarAsiento.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbPendiente.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomSubDiario.Enabled = false;
            txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            // Read-only is set both on the grid and on each column.
            dgvRegistros.ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
            {
                dgvRegistros.Columns[nContador].ReadOnly = (u_n_opsel == GlobalesVariables._numerocero);
            }
            


            tsbAnular.Enabled = (u_n_opsel == GlobalesVariables._numerocero) && (!_IsModoConsulta);
            tsbnuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero) && (!_IsModoConsulta);
            tsbeditar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) && (!_IsModoConsulta);
            tsbeliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero) && (!_IsModoConsulta);
            tsbgrabar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            tsbcancelar.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            tsbBusqueda.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbImpresiones.Enabled = (u_n_opsel == GlobalesVariables._numerocero) && (!_IsModoConsulta);


            txtCodSubDiario.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtMes.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            txtRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            //Cabecera
            txtTipoComprobante.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtTipoOperacionContable.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            cbFormaPago.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            // Exchange class, cheque number, cheque amount, currency and the description boxes
            // stay disabled in every mode.
            cbClaseCambio.Enabled = false;
            txtGirado.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtNroCheque.Enabled = false;
            txtImporteCheque.Enabled = false;
            txtDeCtaCte.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            txtNomCtaCte.Enabled = false;
            lblAuditoria.Enabled = true;
            lblAsiento.Enabled = true;
            dtpFechaCheque.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            dtpFregistro.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            cbMoneda.Enabled = false;

            txtNomOperacionContable.Enabled = false;
            txtNomTipoComprobante.Enabled = false;

            gbEstadoVoucher.Enabled = false;

            tsbaddFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            tsbdelFila.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            //En modo adicion se puede copiar los datos de un registro existente al nuevo
            tsbcopiar.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion);

            txtTipoComprobante.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            tsbrefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbsalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbprimero.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbsiguiente.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbanterior.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            tsbultimo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            cbGlosa.Enabled = (u_n_opsel > GlobalesVariables._numerocero);
            

            // Field-level rules that depend on data rather than mode are applied last, so they
            // take precedence over the settings above.
            u_RefrescaCampos();
        }
        private void u_RefrescaCampos()
        {
            // The exchange rate can be typed only while editing and when the selected exchange
            // class equals _claseCambioEspecial.
            txtTipoCambio.Enabled = (u_n_opsel != GlobalesVariables._numerocero) && (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial);

            txtGlosa.Enabled = false;
            // The description box is editable only while editing and when the loaded header has
            // mcc_digitarglosa equal to 1; with no header loaded it stays disabled.
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    txtGlosa.Enabled = (u_n_opsel > GlobalesVariables._numerocero)  && (TablaCabecera[0].mcc_digitarglosa == 1);
            }


        }

    }
}
