/*
 * Saves an accounting entry, moves between entries, keeps the glosa combo in step and shows the
 * annulled label. u_Grabar commits any pending grid edit and recalculates totals. It copies the
 * form controls into the single header TablaCabecera[0] and stamps each LstDetalle line with the
 * header keys into TablaDetalle. It then runs u_ValidarDatos, the balance and account-closing
 * checks, persists through ocapa, generates destination entries, writes a log and leaves edit
 * mode. After most ocapa calls, a non-empty ocapa.SqlError is treated as failure; nContador is a
 * shared loop field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using TalriMex;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;




namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Builds the header and detail for the entry on screen and saves them. Every header field
        /// is filled before validation runs, because u_ValidarDatos reads
        /// TablaCabecera[0].mcc_fecha. Nothing is persisted unless validation passes, the two
        /// difference boxes match and the account-closing rule allows it.
        /// </summary>
        void u_Grabar()
        {
            // Focus moves to the toolbar and its save button first, so a control still being
            // edited gives up focus before its value is read.
            tsBarraPrincipal.Focus();
            tsbgrabar.Select();
            // A cell still in edit mode is committed so its value reaches the grid before totals
            // and rows are read.
            if (dgvRegistros.IsCurrentCellInEditMode)
                dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
            // Totals are recalculated here because the txtTotal* boxes read further down must
            // reflect the current lines.
            u_CalculaTotalesCabecera();
            // Looks up an existing header with the same company, period, subdiary, month and
            // register number. The result is used only to decide whether a new entry needs another
            // number.
            List<TMOVCONTABLES_CAB> lp = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo,
                txtIdSubDiario.Text, txtMes.Text, txtRegistro.Text, string.Empty,
                string.Empty, string.Empty);
            // A query error stops the save without a message.
            if (ocapa.SqlError.Length > 0)
                return;
            // When adding and the number is already taken, txtRegistro is replaced with the value
            // UFC_MCONTABLE_MAXIMO_REGISTRO returns for the same subdiary and month.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                if (lp.Count > 0)
                    txtRegistro.Text = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(GlobalesVariables.company,
                        _lpPeriodo, txtIdSubDiario.Text, txtMes.Text);
            }
            // With no header loaded, a list with one blanked record is created, reusing
            // TregistroCabecera when it already exists.
            if (TablaCabecera == null)
            {
                TablaCabecera = new List<TMOVCONTABLES_CAB>();
                if (TregistroCabecera == null)
                {
                    TregistroCabecera = new TMOVCONTABLES_CAB();
                    TregistroCabecera.BlanquearCampo();
                }
                TablaCabecera.Add(TregistroCabecera);
            }
            // Only element 0 is ever written, so a save always carries exactly one header.
            TablaCabecera[0].mcc_empresa = GlobalesVariables.company;
            TablaCabecera[0].mcc_periodo = _lpPeriodo;
            TablaCabecera[0].mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
            // The stored register is the month text followed by the register text; for example,
            // "03" and "0015" give "030015". The same key is written into every detail line.
            TablaCabecera[0].mcc_registro = txtMes.Text + txtRegistro.Text;
            TablaCabecera[0].mcc_tcomprobante = txtTipoComprobante.Text;
            TablaCabecera[0].mcc_moneda = global::Clases.Rutinas.ValorComboBox(cbMoneda);
            TablaCabecera[0].mcc_fecha = dtpFregistro.Value;
            TablaCabecera[0].mcc_tcambio = global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].mcc_clase_cambio = global::Clases.Rutinas.ValorComboBox(cbClaseCambio);
            // With no glosa selected, SelectedValue is null and ToString throws; a non-numeric
            // value makes Convert throw. Both cases store 0.
            try
            {
                TablaCabecera[0].mcc_idglosa = Convert.ToInt32(cbGlosa.SelectedValue.ToString());
            }
            catch
            {
                TablaCabecera[0].mcc_idglosa = 0;
            }
            // The free-text glosa is kept only while its box is enabled; otherwise an empty string
            // is stored.
            if (txtGlosa.Enabled)
                TablaCabecera[0].mcc_glosa = txtGlosa.Text;
            else
                TablaCabecera[0].mcc_glosa = string.Empty;
            TablaCabecera[0].mcc_totdebe1 = global::Clases.Rutinas.StringtoDecimal(txtTotalDebeSol.Text);
            TablaCabecera[0].mcc_totdebe2 = global::Clases.Rutinas.StringtoDecimal(txtTotalDebeDol.Text);
            TablaCabecera[0].mcc_tothaber1 = global::Clases.Rutinas.StringtoDecimal(txtTotalHaberSol.Text);
            TablaCabecera[0].mcc_tothaber2 = global::Clases.Rutinas.StringtoDecimal(txtTotalHaberDol.Text);
            TablaCabecera[0].mcc_ctabaco = txtCuentaCajabanco.Text;
            TablaCabecera[0].mcc_girado = txtGirado.Text;
            // Check boxes and radio buttons are stored as 1 when checked and 0 otherwise.
            TablaCabecera[0].mcc_difcam = chkDifCambio.Checked ? 1 : 0;
            TablaCabecera[0].mcc_toperacion = txtTipoOperacionContable.Text;
            TablaCabecera[0].mcc_flag = rbActivo.Checked ? 1 : 0;
            TablaCabecera[0].mcc_femision = dtpFemision.Value;
            TablaCabecera[0].mcc_usuario = GlobalesVariables._LoginUsuario;
            TablaCabecera[0].mcc_fupdate = DateTime.Now;
            // The text goes through StringtoDecimal and is then rounded to an int; Convert.ToInt32
            // on a decimal rounds halves to even, so 2.5 becomes 2.
            TablaCabecera[0].mcc_id_forma_pago_sunat = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdFormaPagoSunat.Text));
            // The payment-form id is parsed only when the combo holds a value; otherwise it is 0.
            if (global::Clases.Rutinas.ValorComboBox(cbFormaPago).Trim().Length > 0)
                TablaCabecera[0].mcc_idforpago = Convert.ToInt32(cbFormaPago.SelectedValue.ToString());
            else
                TablaCabecera[0].mcc_idforpago = 0;
            TablaCabecera[0].mcc_redondeo = chkRedondeo.Checked ? 1 : 0;
            TablaCabecera[0].mcc_extorno = chkExtorno.Checked ? 1 : 0;
            // TablaDetalle is rebuilt on every attempt. The objects added are the same ones held
            // in LstDetalle, so the keys and amounts set below also change LstDetalle.
            TablaDetalle = new List<TMOVCONTABLES_DET>();
            if (LstDetalle != null)
            {
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    LstDetalle[nContador].mcd_empresa = GlobalesVariables.company;
                    LstDetalle[nContador].mcd_periodo = _lpPeriodo;
                    LstDetalle[nContador].mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    LstDetalle[nContador].mcd_registro = txtMes.Text + txtRegistro.Text;
                    // mcd_importe1 gets the amount for the _monedasoles currency and mcd_importe2
                    // the other. For example, a line in another currency with mcd_importe 100 and
                    // mcd_importe_cambio 370 gets importe1 370 and importe2 100. A soles line
                    // keeps them in entry order.
                    if (LstDetalle[nContador].mcd_moneda == GlobalesVariables._monedasoles)
                    {
                        LstDetalle[nContador].mcd_importe1 = LstDetalle[nContador].mcd_importe;
                        LstDetalle[nContador].mcd_importe2 = LstDetalle[nContador].mcd_importe_cambio;
                    }
                    else
                    {
                        LstDetalle[nContador].mcd_importe1 = LstDetalle[nContador].mcd_importe_cambio;
                        LstDetalle[nContador].mcd_importe2 = LstDetalle[nContador].mcd_importe;
                    }
                    TablaDetalle.Add(LstDetalle[nContador]);
                }
            }
            if (u_ValidarDatos())
            {
                // The save is refused whenever the two difference boxes hold different values.
                // Equal values, such as both 0, pass.
                if (global::Clases.Rutinas.StringtoDecimal(txtDifSol.Text) !=
                    global::Clases.Rutinas.StringtoDecimal(txtDifDol.Text))
                {
                    UT_Alertas.Show(this, "Asiento Tiene Diferencias" + GlobalesVariables._saltolinea +
                        "Imposible Grabar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    // The account-closing rule gets the detail lines and the registration date as
                    // Dtos text. A false result ends the save here.
                    if (!ReglaNegocio.ValidaCierreCuentaContable.u_ValidaCierreCuentaContable_Contabilidad(TablaDetalle,
                        global::Clases.Rutinas.Dtos(dtpFregistro.Value)))
                        return;
                    string mens = string.Empty;
                    // Header and detail are persisted in a single call; the remaining arguments
                    // are passed as 0 or null.
                    if (ocapa.USP_TMOVCONTABLES_CAB_UPDATE(TablaCabecera, TablaDetalle, 0, null, null, null, null, 0, null))
                    {
                        // Destination entries are generated only after a successful save. A
                        // failure here does not undo the save; it only adds ocapa.SqlError to the
                        // message shown next.
                        if (!ocapa.USP_GENERA_ASIENTO_DESTINO(TablaCabecera[0].mcc_empresa, TablaCabecera[0].mcc_periodo,
                            string.Empty, TablaCabecera[0].mcc_idsubdiario.ToString(), TablaCabecera[0].mcc_registro,
                            0, string.Empty, string.Empty))
                            mens = mens + GlobalesVariables._saltolinea + ocapa.SqlError;
                        if (mens.Trim().Length > 0)
                            Clases.VerError.MostrarError(mens, this, "Asientos Automáticos" + Text);
                        // The log key is company, period, subdiary and register concatenated.
                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo +
                            TablaCabecera[0].mcc_idsubdiario.ToString() + TablaCabecera[0].mcc_registro,
                            GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(),
                            GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        // The subdiary and register are captured so the voucher is printed for the
                        // entry just saved.
                        string ldSubDiario = TablaCabecera[0].mcc_idsubdiario.ToString();
                        string ldRegistro = TablaCabecera[0].mcc_registro;
                        if (UT_Alertas.Show(this, "¿ Desea Imprimir Voucher?", string.Empty, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            u_ImprimeVoucher(ldSubDiario, ldRegistro);
                        // Edit mode is left only on a successful save. If the save fails, the
                        // error is shown and the form stays editable with its data.
                        u_CancelarEdicion(true);
                    }
                    else
                        Clases.VerError.MostrarError(ocapa.SqlError, this, "Grabación " + Text);
                }
            }
        }

        /// <summary>
        /// Focus moves to the toolbar before reloading, as in u_Grabar.
        /// </summary>
        private void tsbrefrescar_Click(object sender, EventArgs e)
        {
            tsBarraPrincipal.Focus();
            tsbrefrescar.Select();
            U_CargaDatos();
        }

        private void tsbeditar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void tsbprimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        /// <summary>
        /// Navigation sends the current register and a direction code to UFC_ROLEOMOVCONTA. A
        /// non-empty result is loaded through U_CargaDatos; an empty result falls back to
        /// u_GeneraMaximoRegistro.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            tsBarraPrincipal.Focus();
            tsbprimero.Select();
            string lp_registro = txtRegistro.Text;
            string lp_subdiario = txtIdSubDiario.Text;
            // A blank subdiary is sent as a fixed non-empty placeholder instead of an empty
            // string.
            if (lp_subdiario.Trim().Length == 0)
                lp_subdiario = ",dd,,";
            lp_registro = ocapa.UFC_ROLEOMOVCONTA(GlobalesVariables.company,
                _lpPeriodo, lp_subdiario, txtMes.Text, lp_registro, xtipo);
            if (lp_registro.Trim().Length > 0)
            {
                txtRegistro.Focus();
                txtRegistro.Text = lp_registro;
                U_CargaDatos();
            }
            else
            {
                u_GeneraMaximoRegistro();
            }
        }

        /// <summary>
        /// Each navigation button differs only in the direction constant it passes to u_Roleo.
        /// </summary>
        private void tsbanterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void tsbsiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void tsbultimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        /// <summary>
        /// Rebinding the data source changes the selection, so the value selected before the reload
        /// is put back when there was one. Values are matched as strings through gls_id_cadena.
        /// </summary>
        void u_CargaComboGlosas()
        {
            string lp_glosa = global::Clases.Rutinas.ValorComboBox(cbGlosa);
            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty,
                string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (lp_glosa.Trim().Length > 0)
                cbGlosa.SelectedValue = lp_glosa;
        }

        /// <summary>
        /// Runs only after the form has loaded and while u_n_opsel is above zero. It assumes
        /// TablaCabecera already holds a header, because it writes mcc_digitarglosa on element 0.
        /// </summary>
        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    string lp_glosa = string.Empty;
                    List<Tglosas_Contables> Lista;
                    lp_glosa = global::Clases.Rutinas.ValorComboBox(cbGlosa);
                    // A blank selection is sent as a fixed placeholder rather than an empty
                    // filter.
                    if (lp_glosa.Trim().Length == 0)
                        lp_glosa = "...";
                    Lista = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(lp_glosa, string.Empty, 0, 0, string.Empty, 0);
                    // mcc_digitarglosa is reset to zero first, so a failed or empty lookup leaves
                    // it at zero. Only the first match's gls_digitar is used.
                    TablaCabecera[0].mcc_digitarglosa = GlobalesVariables._numerocero;
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (Lista.Count > 0)
                            TablaCabecera[0].mcc_digitarglosa = Lista[0].gls_digitar;
                    }
                    // After the fields are refreshed, a disabled glosa box is cleared so u_Grabar
                    // will not save stale free text.
                    u_RefrescaCampos();
                    if (!txtGlosa.Enabled)
                        txtGlosa.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// The glosa list is reloaded every time the combo gains focus while u_n_opsel is above
        /// zero.
        /// </summary>
        private void cbGlosa_Enter(object sender, EventArgs e)
        {
            if (u_n_opsel > GlobalesVariables._numerocero)
                u_CargaComboGlosas();
        }

        /// <summary>
        /// Validation runs in two phases. Header checks add their messages to mens and focus the
        /// failing control, so the last failing check keeps the focus. Detail checks run row by row
        /// on the grid, stop at the first bad row, show an alert, put that cell into edit and
        /// return false. In that case any header messages already gathered are not shown.
        /// </summary>
        bool u_ValidarDatos()
        {
            bool IsDatosValidos = false;
            string mens = string.Empty;
            if (txtTipoOperacionContable.Text.Trim().Length == 0 ||
                txtNomOperacionContable.Text.Trim().Length == 0)
            {
                txtTipoOperacionContable.Focus();
                mens = mens + GlobalesVariables._saltolinea + "Ingrese Tipo Operación";
            }
            if (txtTipoComprobante.Text.Trim().Length == 0 ||
                txtNomTipoComprobante.Text.Trim().Length == 0)
            {
                txtTipoComprobante.Focus();
                mens = mens + GlobalesVariables._saltolinea + "Ingrese Tipo Comprobante";
            }
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                cbClaseCambio.Focus();
                mens = mens + "Seleccione Tipo de Cambio" + GlobalesVariables._saltolinea;
            }
            // A rate of zero or less fails. Focus goes to the date picker when the rate box is
            // disabled, and to the rate box otherwise.
            if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0M)
            {
                if (!txtTipoCambio.Enabled)
                    dtpFregistro.Focus();
                else
                    txtTipoCambio.Focus();
                mens = mens + "No existe Tipo de Cambio en Fecha " +
                    dtpFregistro.Value.ToString().Substring(0, 10) + " Verifique" + GlobalesVariables._saltolinea;
            }
            // Exactly one glosa rule applies: free text is required while txtGlosa is enabled, and
            // a combo value is required while it is disabled.
            if (txtGlosa.Enabled &&
                txtGlosa.Text.Trim().Length == 0)
            {
                txtGlosa.Focus();
                mens = mens + "Especifique Glosa del Movimiento" + GlobalesVariables._saltolinea;
            }
            if (!txtGlosa.Enabled &&
                global::Clases.Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
            {
                cbGlosa.Focus();
                mens = mens + "Seleccione Tipo  de Glosa" + GlobalesVariables._saltolinea;
            }
            // A payment form is required only when its box is enabled and empty and a cash/bank
            // account has been entered.
            if (txtCodFormaPagoSunat.Enabled && txtCodFormaPagoSunat.Text.Trim().Length == 0 && txtCuentaCajabanco.Text.Trim().Length > 0)
            {
                txtCodFormaPagoSunat.Focus();
                mens = mens + "Seleccione Forma de Pago" + GlobalesVariables._saltolinea;
            }
            // A null or empty LstDetalle only adds a message. The row checks below run only when
            // the list has items, and they read the grid rows, not LstDetalle.
            if (LstDetalle == null)
            {
                mens = mens + GlobalesVariables._saltolinea + "Ingrese Detalles al Movimiento";
            }
            else
            {
                if (LstDetalle != null && LstDetalle.Count == 0)
                    mens = mens + GlobalesVariables._saltolinea + "Ingrese Detalles al Movimiento";
                else
                {
                    List<Tplancontable> ListaPlanCocol = new List<Tplancontable>();
                    Tplancontable TEntidadPlan = new Tplancontable();
                    // The chart of accounts must load and be non-empty. An error or an empty
                    // result ends validation at once with its own message.
                    ListaPlanCocol = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                        string.Empty, string.Empty, 0, string.Empty, string.Empty, 1);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Jalar Plan Contable " + GlobalesVariables._saltolinea
                            + ocapa.SqlError, this, Text);
                        return false;
                    }
                    if (!(ListaPlanCocol.Count > 0))
                    {
                        UT_Alertas.Show(this, "No se Han Encontrado Cuentas Contable .. Urgente Consulte Proveedor Software", Text,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                    List<TCENTRO_COSTO> ListaCC = new List<TCENTRO_COSTO>();
                    TCENTRO_COSTO TEntidadCC = new TCENTRO_COSTO();
                    BindingList<TrelacionesCuentasCcosto> EnlaceCuentaCC = new BindingList<TrelacionesCuentasCcosto>();
                    TrelacionesCuentasCcosto EntidadEnlaceCuentaCC = new TrelacionesCuentasCcosto();
                    // Cost centres and the account/cost-centre links are loaded once, before the
                    // loop, so each row is checked against in-memory lists.
                    ListaCC = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty,
                        string.Empty, 0, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Jalar Centros de Costo" + GlobalesVariables._saltolinea
                            + ocapa.SqlError, this, Text);
                        return false;
                    }
                    EnlaceCuentaCC = ocapa.USP_TRELACIONES_CUENTAS_CCOSTO_CONSULTA(GlobalesVariables.company,
                        string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Jalar Enlace Cuentas / Centros de Costo" + GlobalesVariables._saltolinea
                            + ocapa.SqlError, this, Text);
                        return false;
                    }
                    for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                    {
                        // Null account and cost-centre cells are turned into empty strings so the
                        // ToString calls below cannot throw on them.
                        if (dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value == null)
                            dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value = string.Empty;
                        if (dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value == null)
                            dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value = string.Empty;
                        if (dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value.ToString().Trim().Length == 0)
                        {
                            UT_Alertas.Show(this, "Ingrese Cuenta Contable " + GlobalesVariables._saltolinea,
                                Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_cuenta"];
                            dgvRegistros.BeginEdit(true);
                            return false;
                        }
                        // Convert.ToInt32 turns a null flag into 0, so only rows whose
                        // mcd_flagdestino is exactly 1 skip the remaining checks.
                        if (Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["mcd_flagdestino"].Value) != 1)
                        {
                            // SingleOrDefault returns null when no account matches and throws
                            // InvalidOperationException when the plan holds the same account more
                            // than once. Only the cell value is trimmed before the exact Equals
                            // comparison.
                            TEntidadPlan = ListaPlanCocol.SingleOrDefault(buscarcoleccion =>
                                buscarcoleccion.plc_cuenta.Equals(dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value.ToString().Trim()));
                            if (TEntidadPlan == null)
                            {
                                UT_Alertas.Show(this, "Cuenta Contable No Existe " + GlobalesVariables._saltolinea, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_cuenta"];
                                dgvRegistros.BeginEdit(true);
                                return false;
                            }
                            // When the account requires a cost centre, that centre must exist and
                            // the account/centre pair must be linked. Otherwise the cost-centre
                            // cell must be blank.
                            if (TEntidadPlan.plc_ccosto)
                            {
                                TEntidadCC = ListaCC.SingleOrDefault(buscarcoleccion =>
                                    buscarcoleccion.c_centro_costo.Equals(dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value.ToString().Trim()));
                                if (TEntidadCC == null)
                                {
                                    UT_Alertas.Show(this, "Centro de Costo No Existe .. Verifique" + GlobalesVariables._saltolinea, Text,
                                        MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_ccosto"];
                                    dgvRegistros.BeginEdit(true);
                                    return false;
                                }
                                // The link key is the first two characters of the account followed
                                // by the trimmed cost centre; for example, account "601101" with
                                // centre "A10" looks up "60A10".
                                EntidadEnlaceCuentaCC = EnlaceCuentaCC.SingleOrDefault(buscarcoleccion =>
                                        buscarcoleccion.cuenta_c_costo.Equals(dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value.ToString().Substring(0,2).Trim() +
                                        dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value.ToString().Trim()));
                                if (EntidadEnlaceCuentaCC == null)
                                {
                                    UT_Alertas.Show(this, "Cuenta No Configurada Para Este Centro de Costo " +
                                        dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value.ToString()
                                        + GlobalesVariables._saltolinea, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_ccosto"];
                                    dgvRegistros.BeginEdit(true);
                                    return false;
                                }
                            }
                            else
                            {
                                if (dgvRegistros.Rows[nContador].Cells["mcd_ccosto"].Value.ToString().Trim().Length > 0)
                                {
                                    UT_Alertas.Show(this, "Cuenta " + dgvRegistros.Rows[nContador].Cells["mcd_cuenta"].Value.ToString() +
                                        GlobalesVariables._saltolinea + "No Configurada Para Leer Centro de Costo", Text, MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_ccosto"];
                                    dgvRegistros.BeginEdit(true);
                                    return false;
                                }
                            }
                            // mcd_codh must equal either _codigoDebe or _codigoHaber exactly.
                            if (!(dgvRegistros.Rows[nContador].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe ||
                                dgvRegistros.Rows[nContador].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber))
                            {
                                UT_Alertas.Show(this, "Ingrese " + GlobalesVariables._codigoDebe + " O " + GlobalesVariables._codigoHaber +
                                    "En el Asiento" + GlobalesVariables._saltolinea, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_codh"];
                                dgvRegistros.BeginEdit(true);
                                return false;
                            }
                            // Convert.ToDecimal treats a null cell as 0. At least one of the two
                            // amounts must be non-zero, and neither may be negative.
                            if (Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["mcd_importe"].Value) == 0
                                && Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["mcd_importe_cambio"].Value) == 0)
                            {
                                UT_Alertas.Show(this, "Ingrese Importes a la Cuenta" + GlobalesVariables._saltolinea, Text,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_importe"];
                                dgvRegistros.BeginEdit(true);
                                return false;
                            }
                            if (Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["mcd_importe"].Value) < 0)
                            {
                                UT_Alertas.Show(this, "Importe de la Cuenta No puede Tener Montos Negativos" + GlobalesVariables._saltolinea,
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_importe"];
                                dgvRegistros.BeginEdit(true);
                                return false;
                            }
                            if (Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["mcd_importe_cambio"].Value) < 0)
                            {
                                UT_Alertas.Show(this, "Importe de la Cuenta No puede Tener Montos Negativos" + GlobalesVariables._saltolinea,
                                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_importe_cambio"];
                                dgvRegistros.BeginEdit(true);
                                return false;
                            }
                        }
                    }
                }
            }
            // u_ValidaDatosConfigCuenta runs only when no header message was gathered. If messages
            // exist, all later checks are skipped and the messages are shown at the end.
            if (mens.Length == 0 && !u_ValidaDatosConfigCuenta())
                return false;
            else
            {
                if (mens.Length == 0)
                {
                    // The closing checks use TablaCabecera[0].mcc_fecha, which u_Grabar copies
                    // from dtpFregistro before calling this method.
                    if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                        return false;
                    }
                    if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(),
                        TablaCabecera[0].mcc_fecha.Month.ToString()))
                    {

                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(),
                        TablaCabecera[0].mcc_fecha.Month.ToString());
                        return false;
                    }
                    // Characters 4–5 of the Dtos result are compared with txtMes, and characters
                    // 0–3 with _lpPeriodo.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    {
                        if (txtMes.Text != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                        {
                            UT_Alertas.Show("Mes Registro debe Corresponder Según el Mes de la Fecha " +
                                global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2),
                                "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            // When adding, a mismatch corrects the month and renumbers the entry
                            // but still returns false. The user must save again so u_Grabar copies
                            // the corrected values.
                            txtMes.Text = global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2);
                            txtRegistro.Text = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(GlobalesVariables.company,
                                _lpPeriodo, txtIdSubDiario.Text, txtMes.Text);
                            return false;
                        }
                    }

                    // When not adding, the month stays fixed because it is part of mcc_registro.
                    // The date must be changed to match it instead.
                    if (u_n_opsel != GlobalesVariables._mantenimientoadicion)
                    {
                        if (txtMes.Text != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                        {
                            UT_Alertas.Show("Fecha del Registro debe Corresponder Según el Mes del Registro " + txtMes.Text,
                                "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            dtpFregistro.Focus();
                            return false;
                        }
                    }
                    // The year of the registration date must equal the selected period in every
                    // mode.
                    if (_lpPeriodo != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(0, 4))
                    {
                        UT_Alertas.Show("Año de Fecha del Registro debe Corresponder al Periodo Seleccionado " + _lpPeriodo,
                            "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpFregistro.Focus();
                        return false;
                    }

                }
                // The entry is valid only when no message was gathered; otherwise all gathered
                // messages are shown together in one alert.
                if (mens.Length == 0)
                    IsDatosValidos = true;
                else
                {
                    UT_Alertas.Show(mens,
                        "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                return IsDatosValidos;
            }
        }

        private void tsbAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        /// <summary>
        /// The "ANULADO" label appears only when a header is loaded and rbAnulado is checked. The
        /// label is visible exactly when its text is non-empty.
        /// </summary>
        void u_ShowGets()
        {
            lblAnulado.Text = string.Empty;
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    lblAnulado.Text = rbAnulado.Checked ? "ANULADO" : string.Empty;
            }
            lblAnulado.Visible = (lblAnulado.Text.Trim().Length > 0);
        }
    }
}
