/*
 * Handles the user events of the document-application form: the expense grid dgvGastos, the
 * subdiary code box, the toolbar, the month and correlative boxes, and the manual adjustment
 * boxes. Grid edits start in EditingControlShowing, which attaches a help-key handler for some
 * columns. That handler cancels the edit and sends Tab so that CellEndEdit opens the matching
 * help. CellValueChanged validates the edited column, converts amounts by the exchange rate and
 * recalculates the expense totals. Toolbar buttons hand off to u_ methods of the same partial
 * class. State shared across handlers includes IsCambiaCelda, nombreColumna, the global help-key
 * flag and vBolAgustesManual.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;
using Presentacion.Compras;
using ReglaNegocio;
using TalriMex;
using Entidades;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : frmPadreRadForm
    {
        private TRCOBRANZAPAGO_CAB TregistroCabecera = new TRCOBRANZAPAGO_CAB();
        private TRCOBRANZAPAGO_DET TregistroDetalle = new TRCOBRANZAPAGO_DET();
        private TMOVCONTABLES_DET tRegistroGastosAdic = new TMOVCONTABLES_DET();
        private bool IsCamposEditando = false;
        private bool IsCargaFormulario = true;
        private String _nombreColumnaAyuda = string.Empty;
        private String nombreColumna = string.Empty;
        /// <summary>
        /// Voucher number read by BTNVERVOUCHER_Click; while it is empty or blank, that button only
        /// shows a warning.
        /// </summary>
        private String vmNroRegistroContableGenerado = string.Empty;
        private bool IstxtMontoPago = false;
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Re-entry guard for dgvGastos_CellValueChanged: that handler writes cells itself, and
        /// each write raises the event again.
        /// </summary>
        private bool IsCambiaCelda = false;
        BOCLogica ocapa = new BOCLogica();


        List<Tctacte> LstCtaCte = new List<Tctacte>();
        public frmAplicacionesDocumentos()
        {
            InitializeComponent();
        }

        #region Eventos del Controles

        /// <summary>
        /// Dispatches on the name of the current column, compared in upper case, and runs the
        /// validation or calculation for that column only. The edited row is taken from CurrentRow,
        /// not from e.
        /// </summary>
        private void dgvGastos_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                // Nested events raised by the writes below find the flag set and do nothing, so a
                // cell write cannot recurse into this handler.
                if (IsCambiaCelda == false)
                {
                    decimal vcTipoCambio = 0;
                    // A rate of zero, such as an empty or unreadable box, turns off the currency
                    // conversion in the amount branch below.
                    vcTipoCambio = Rutinas.StringtoDecimal(txtTcambio.Text);
                    IsCambiaCelda = true;
                    try
                    {

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    {
                        u_ValidaCuentaGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    {
                        // An empty debit/credit code takes the default j_mcd_codh, and any value
                        // other than the global debit or credit code is also replaced by it. The
                        // totals are then recalculated, because the code decides the side on which
                        // the amount counts.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoDebe || dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value.ToString() == GlobalesVariables._codigoHaber) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value; else dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_codh"].Value = j_mcd_codh;
                        u_CalculaTotalesGastos();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    {
                        // Null is turned into an empty string first so that the currency and
                        // collection/payment-type validators get a value they can read.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                        u_ValidaMonedaGastos();
                        u_ValidaTipoCobranzaPagoGasto();
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe".ToUpper())
                    {
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value = 0m;
                        // The converted amount is cleared before it is recomputed. With no rate,
                        // or a currency that matches neither global, it therefore stays at zero
                        // instead of keeping an earlier value.
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        if (vcTipoCambio != 0)
                        {
                            String vcMcdMoneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                            // A row with no currency of its own uses the payment currency selected
                            // in cbMoneda.
                            if (vcMcdMoneda.Trim().Length == 0) vcMcdMoneda = cbMoneda.SelectedValue.ToString();//Moneda de pagos
                            // Soles are divided by the rate and dollars are multiplied by it. With
                            // a rate of 3.50, an amount of 350 in soles gives 100, and 100 in
                            // dollars gives 350, both rounded with the shared decimal setting.
                            if (vcMcdMoneda == GlobalesVariables._monedasoles) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) / vcTipoCambio, GlobalesVariables._redondear2decimales);
                            if (vcMcdMoneda == GlobalesVariables._monedadolares) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = Math.Round(Convert.ToDecimal(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe"].Value) * vcTipoCambio, GlobalesVariables._redondear2decimales);
                        }

                        u_CalculaTotalesGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_importe_cambio".ToUpper())
                    {
                        // An empty converted amount is reset to zero; the source amount is kept.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                        u_CalculaTotalesGastos();
                    }
                    // Cost-centre and document-type cells are only validated here; neither affects
                    // the totals.
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    {
                        u_ValidaCcostoGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    {
                        u_ValidaTdocuGastos();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_dfreferencia".ToUpper())
                    {
                        // mcd_dfreferencia is the text the user sees, and mcd_freferencia holds
                        // the date value. An empty display is stored as a database null.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value == null)
                        {
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = System.DBNull.Value;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                        }
                        else
                        {
                            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString().Trim().Length > 0)
                            {
                                // The text is parsed with the current culture. Input that cannot
                                // be parsed clears both cells, as an empty display does.
                                DateTime vdFreferencia;
                                if (DateTime.TryParse(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value.ToString(), out vdFreferencia))
                                {
                                    // After a successful parse the date is stored and the display
                                    // is rewritten as the first ten characters of the date's
                                    // string form.
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = vdFreferencia;
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value).Substring(0, 10);
                                }
                                else
                                {
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_freferencia"].Value = System.DBNull.Value;
                                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dfreferencia"].Value = string.Empty;
                                }
                            }
                        }
                    }

                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                    {
                        // Null becomes an empty string before u_ValidaDetalleDetCtaCte runs.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                        u_ValidaDetalleDetCtaCte();
                    }
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
                    {
                        // Null becomes an empty string before the collection/payment type of the
                        // row is validated.
                        if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value == null) dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value = string.Empty;
                        u_ValidaTipoCobranzaPagoGasto();
                    }


                    }
                    finally
                    {
                        // Runs even when a validator throws, so a failure cannot leave the grid
                        // with its change events blocked for good.
                        IsCambiaCelda = false;
                    }
                }
            }
        }
        /// <summary>
        /// The grid reuses one editing TextBox for many cells, so every help handler is removed
        /// first. Without that, handlers would pile up and fire on columns that have no help.
        /// </summary>
        private void dgvGastos_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_moneda_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_ccosto_KeyDown);
                (e.Control as TextBox).KeyDown -= new KeyEventHandler(mcd_tdoc_KeyDown);
            }
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            // The debit/credit column only gets upper-case input; it has no help key.
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_moneda_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_ccosto_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_tdoc_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            // The document number column records nombreColumna and forces upper case, but gets no
            // help handler.
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_nrodoc".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            // The entity and collection/payment-type columns reuse mcd_cuenta_KeyDown. It only
            // sets the flag, cancels and tabs, so it works for any column.
            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            if (e.Control is TextBox && this.dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
            {
                nombreColumna = dgvGastos.Columns[this.dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                (e.Control as TextBox).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
        }


        /// <summary>
        /// Runs after a help key has cancelled the edit and sent Tab. _nombreColumnaAyuda is
        /// compared against upper-case column names, so it must hold the name in upper case.
        /// </summary>
        private void dgvGastos_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuentaGastos(string.Empty);
                if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaGastos();
                if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipDocGastos();
                if (_nombreColumnaAyuda == "c_ctacte".ToUpper()) u_AyudaEntidadDetalle(string.Empty, string.Empty);
                if (_nombreColumnaAyuda == "c_cobranzapago_gasto".ToUpper()) u_AyudaTipoCobranzaPagoGasto(string.Empty, string.Empty);
            }

        }
        /// <summary>
        /// Shows in txtGastosGlosa the description cell that belongs to the current column. For the
        /// entity and collection/payment-type columns, the code itself is shown. The box is cleared
        /// first so that other columns show nothing.
        /// </summary>
        private void dgvGastos_SelectionChanged(object sender, EventArgs e)
        {
            txtGastosGlosa.Text = string.Empty;
            if (dgvGastos.CurrentRow != null)
            {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value);
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper()) txtGastosGlosa.Text = global::Clases.Rutinas.aString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_cobranzapago_gasto"].Value);
            }
        }

        /// <summary>
        /// On the help key: sets the global flag, cancels the edit so the cell keeps its previous
        /// value, and sends Tab so that the edit ends and dgvGastos_CellEndEdit opens the help.
        /// </summary>
        private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }

        }

        /// <summary>
        /// Same sequence as mcd_tdoc_KeyDown, attached to the cost-centre column.
        /// </summary>
        private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }

        }

        /// <summary>
        /// Same sequence; attached to the account, entity and collection/payment-type columns.
        /// </summary>
        private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }

        }

        /// <summary>
        /// Same sequence, attached to the currency column.
        /// </summary>
        private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvGastos.CancelEdit();
                SendKeys.Send("{tab}");
            }

        }
        /// <summary>
        /// Opens the accounting movement form modally for the voucher number kept in
        /// vmNroRegistroContableGenerado. The subdiary id text is converted with Convert.ToInt32.
        /// </summary>
        private void BTNVERVOUCHER_Click(object sender, EventArgs e)
        {
            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                frmMovimientosContables _f = new frmMovimientosContables();
                _f.Owner = this;
                _f._lpCodSubDiario = txtCodSubDiario.Text;
                _f._lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text);
                _f._lpRegistro = vmNroRegistroContableGenerado;
                _f.ShowDialog();
            }
            else UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Resets the form through u_Inicializar, returns to the first tab and puts focus on
        /// txtDetalle.
        /// </summary>
        private void btnBlanquear_Click(object sender, EventArgs e)
        {
            u_Inicializar();
            TabCancelaciones.SelectedTab = TabPage1;
            txtDetalle.Focus();
        }

        #endregion

        #region Funciones

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        #endregion

        #region Sub Diario

        /// <summary>
        /// Remembers the value on entry and clears the changed flag, so Leave can tell whether the
        /// code was touched.
        /// </summary>
        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            j_txtCodSubDiario = txtCodSubDiario.Text;
            IstxtCodSubDiario = false;
        }

        /// <summary>
        /// Validates when the text differs from the value on entry, or when any typing happened in
        /// between, even if the text ended up unchanged.
        /// </summary>
        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }

        /// <summary>
        /// Set on every change, including programmatic ones made while the box has focus.
        /// </summary>
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaSubDiario();
        }

        #endregion

        #region BARRAHERRAMIENTAS
        private void tsbNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }
        private void tsbModificar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        /// <summary>
        /// Nothing runs unless u_GeneraVoucher_2 reports success.
        /// </summary>
        private void tsbGrabar_Click(object sender, EventArgs e)
        {
            if (u_GeneraVoucher_2())
            {
                // The correlative is the six characters starting at index 2 of the saved header's
                // registro; for example, "AB001234" gives "001234". It is read before edit mode is
                // cancelled and the record is reloaded.
                string _correlativo = TablaCabecera[0].trc_registro.Substring(2, 6);
                u_CancelarEdicion(true);
                // The correlative is padded on the left with zeros to the box's MaxLength, so
                // u_CargaDatos loads the record just saved.
                txtCorrelativoTipo.Text = _correlativo; txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
                u_CargaDatos();
            }
        }

        private void tsbCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        private void tsbEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }
        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher(string.Empty, string.Empty);
        }
        private void tsbRefrescar_Click(object sender, EventArgs e)
        {
            u_CargaDatos();
        }
        private void tsbBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// The copy dialog returns its choice through the u_RecibeRegistroCopiar delegate while it
        /// is open modally.
        /// </summary>
        private void tsbCopiar_Click(object sender, EventArgs e)
        {
            frmCopiarRegistroCompras _frm = new frmCopiarRegistroCompras();
            _frm.Owner = this;
            _frm.ParametroDelegado += new frmCopiarRegistroCompras._PasaRegistro(u_RecibeRegistroCopiar);
            _frm.ShowDialog();
            return;
        }

        /// <summary>
        /// The search dialog hands the chosen record to u_RecibeRegistro through its delegate.
        /// </summary>
        private void tsbBuscarRegistro_Click(object sender, EventArgs e)
        {
            frm_buscar_registro_compras _frm = new frm_buscar_registro_compras();
            _frm.Owner = this;
            _frm.ParametroDelegado += new frm_buscar_registro_compras._PasaRegistro(u_RecibeRegistro);
            _frm.ShowDialog();
        }
        /// <summary>
        /// The four navigation buttons differ only in the global direction constant passed to
        /// u_Roleo.
        /// </summary>
        private void tsbRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }
        private void tsbRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }
        private void tsbRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }
        private void tsbRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        #endregion

        /// <summary>
        /// Same as BTNVERVOUCHER_Click, but the voucher number comes from txtVoucherGenerado and
        /// the subdiary id passes through Rutinas.aEntero before Convert.ToInt32.
        /// </summary>
        private void tsbVerVoucher_Click(object sender, EventArgs e)
        {
            if (txtVoucherGenerado.Text.Trim().Length > 0)
            {
                frmMovimientosContables _f = new frmMovimientosContables();
                _f.Owner = this;
                _f._lpCodSubDiario = txtCodSubDiario.Text;
                _f._lpIdSubDiario = Convert.ToInt32(Rutinas.aEntero(txtIdSubDiario.Text));
                _f._lpRegistro = txtVoucherGenerado.Text;
                _f.ShowDialog();
            }
            else UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A numeric month other than "00" is kept and the header registro is regenerated. Any
        /// other input is replaced by the global working month, and the registro is not
        /// regenerated.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (Rutinas.EsNumero(txtMes.Text) && txtMes.Text != "00")
            {
                // Padded with zeros to MaxLength; with a MaxLength of 2, "3" becomes "03".
                txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                u_GeneraRegistroCAB();
            }
            else
                txtMes.Text = GlobalesVariables._MesTrabajo;

        }

        /// <summary>
        /// Changing the income/expense type rebuilds the header registro number, like a change of
        /// month.
        /// </summary>
        private void cbTipoIngresoEgreso_SelectedIndexChanged(object sender, EventArgs e)
        {
            u_GeneraRegistroCAB();
        }

        /// <summary>
        /// Only a numeric correlative greater than zero is padded and loaded; anything else leaves
        /// the form as it is.
        /// </summary>
        private void txtCorrelativoTipo_Leave(object sender, EventArgs e)
        {
            if (Rutinas.EsNumero(txtCorrelativoTipo.Text) && Rutinas.StringtoDecimal(txtCorrelativoTipo.Text) > 0)
            {
                txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
                u_CargaDatos();
            }
        }


        /// <summary>
        /// Filters keys for a signed decimal: digits, '+' and '-' are accepted, '.' only while no
        /// dot is present, and Backspace always. Position is not checked, so a sign can appear
        /// anywhere.
        /// </summary>
        private void txtAjusteSoles_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            { e.Handled = false; }
            else
            {
                bool vlfPto = false; int count = 0;
                // Counts the characters from the dot onward. Once the text holds a dot followed by
                // five characters, every key except Backspace is rejected. "1.2345" still accepts
                // keys, but "1.23456" does not.
                for (int i = 0; i < txtAjusteSoles.Text.Length; i++)
                {
                    if (txtAjusteSoles.Text[i] == '.') vlfPto = true;
                    if ((vlfPto) && (count++ >= 5))
                    { e.Handled = true; return; }

                }

                if (e.KeyChar >= '0' && e.KeyChar <= '9') e.Handled = false;
                else if (e.KeyChar == '.') e.Handled = vlfPto;
                else if (e.KeyChar == '+') e.Handled = false;
                else if (e.KeyChar == '-') e.Handled = false;
                else e.Handled = true;
            }
        }

        /// <summary>
        /// Same filter as txtAjusteSoles_KeyPress, applied to the dollar adjustment box.
        /// </summary>
        private void txtAjusteDolares_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Back)
            { e.Handled = false; }
            else
            {
                bool vlfPto = false; int count = 0;
                for (int i = 0; i < txtAjusteDolares.Text.Length; i++)
                {
                    if (txtAjusteDolares.Text[i] == '.') vlfPto = true;
                    if ((vlfPto) && (count++ >= 5))
                    { e.Handled = true; return; }

                }

                if (e.KeyChar >= '0' && e.KeyChar <= '9') e.Handled = false;
                else if (e.KeyChar == '.') e.Handled = vlfPto;
                else if (e.KeyChar == '+') e.Handled = false;
                else if (e.KeyChar == '-') e.Handled = false;
                else e.Handled = true;
            }
        }
        /// <summary>
        /// Writes the manual adjustments into the current registry row and then recalculates the
        /// sums.
        /// </summary>
        private void cmdAplicarAjustes_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                vBolAgustesManual = false;
                vBolAgustesManual = true;
                // The payment cells change only when the row's "selecciona" check is set.
                // u_sumatoria runs either way.
                if (Rutinas.aBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    // A zero or unreadable adjustment leaves the matching payment cell unchanged,
                    // so one currency can be adjusted on its own.
                    if (Rutinas.aDecimal(txtAjusteSoles.Text, 0) != 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(txtAjusteSoles.Text, 0);
                    if (Rutinas.aDecimal(txtAjusteDolares.Text, 0) != 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(txtAjusteDolares.Text, 0);
                }
                vBolAgustesManual = false;
                u_sumatoria();
            }
        }

        /// <summary>
        /// Holds true only while cmdAplicarAjustes_Click writes the payment cells, and false at all
        /// other times.
        /// </summary>
        bool vBolAgustesManual = false;
    }

}
