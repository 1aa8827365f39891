/*
 * Drives the header of a sales-retention register: starting, editing and cancelling a record,
 * form-wide shortcut keys, validating header fields, F1 help in grid cells, and header totals. The
 * field u_n_opsel holds the mode: u_Accion sets it to the add or edit constant, u_CancelarEdicion
 * sets it back to zero, most shortcut keys act only at zero, saving acts only when it is nonzero,
 * and closing is refused while it is nonzero. Text boxes and grid cells share one pattern: Enter
 * saves the old text in a j-prefixed field and clears an Is-flag, TextChanged sets that flag, and
 * Leave validates only when the flag is set or the text differs, and only when IsCargaFormulario
 * is false. F1 inside some editing cells sets the global _IsPulsaF1CeldaGrid and sends Tab, so
 * that CellEndEdit opens the matching help once the edit is committed. Header totals are sums over
 * the TablaDetalle list bound to the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Entidades;
using Clases;
using TalriMex;
using System.Linq;
using Negocio;
using System.Data;
using Presentacion.Ayudas;

namespace Presentacion.Facturacion

{
    public partial class frmRegistroRetencionesVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region Rutinas_cabecera

        /// <summary>
        /// Callback for the article help dialog. It writes code, name, article id and unit of
        /// measure into the grid's current row only when IsSelecciona is true, so closing the
        /// dialog without a choice leaves the row untouched. It needs dgvRegistros.CurrentRow to be
        /// non-null.
        /// </summary>
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona, int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = codigo_identidad;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = id_umd;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = cod_umd;
            }
        }

        /// <summary>
        /// Opens the purchase-category help as a modal dialog owned by this form. The delegate is
        /// attached before ShowDialog, so a choice made while the dialog is open is delivered to
        /// RecibeRubroCompras.
        /// </summary>
        private void u_AyudaRubroCompras()
        {
            Presentacion.Ayudas.frmAyudaRubrosCompra f = new Presentacion.Ayudas.frmAyudaRubrosCompra() { Owner = this };
            f.ParametroDelegado += new frmAyudaRubrosCompra._PasaCuentaDelegado(RecibeRubroCompras);
            f.ShowDialog();
        }

        /// <summary>
        /// Fills the category code and its name into the current grid row when a choice was made.
        /// The lee_articulo argument is accepted to match the delegate but is not read here.
        /// </summary>
        private void RecibeRubroCompras(string codigo, string nombre, bool IsSelecciona, int lee_articulo)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = nombre;
            }
        }

        /// <summary>
        /// Puts the form into add or edit mode, based on whether the loaded header TablaCabecera[0]
        /// has a voucher number in trr_ncom. Add proceeds only when trr_ncom is blank after
        /// trimming; if a record was found, nothing happens and no message is shown. Edit needs a
        /// number and otherwise shows an error alert. TablaCabecera must hold at least one element,
        /// or the index throws.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            // Modo transaccion adicion
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // Aui solo es para una cabecera
                if (TablaCabecera[0].trr_ncom.Trim().Length == 0)
                {
                    // Clears the detail list and loads the default header values before the mode
                    // changes, so the new record starts from defaults.
                    u_Blanquear(true);
                    // The mode is assigned before the two refresh calls, so both of them run with
                    // u_n_opsel already holding the add value.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    txtSerie.Focus();
                }
            }

            // Modo transaccion edicion
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if (TablaCabecera[0].trr_ncom.Trim().Length > 0)
                {
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    cmbtipdoc.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The Cancel button always goes through the confirmation question.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Returns the form to browse mode. When IsNoPideConfirmacion is true it skips the Yes/No
        /// question. The question's default button is Button2 (No), so pressing Enter keeps the
        /// edit.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool xOpcion;
            if (IsNoPideConfirmacion) xOpcion = true;
            else
                xOpcion = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);

            if (xOpcion)
            {
                // A mode of zero re-enables the browse shortcut keys and lets FormClosing allow
                // the form to close.
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            };
        }
        /// <summary>
        /// Loads a register for the company, the period and the month in txtMes. With IsGeneraNuevo
        /// true, the business layer supplies the next register number for that month; with false,
        /// the typed number is kept. The number is then zero-padded to the box's MaxLength: with
        /// MaxLength 5, "42" becomes "00042". After loading, add mode starts only if u_Accion finds
        /// no existing voucher number, so an existing register is only displayed.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            // The shared parameter object is cleared first, so values from earlier queries do not
            // reach this one.
            dtoParametros.Limpiar();
            dtoParametros.empresa = GlobalesVariables.company;
            dtoParametros.periodo = GlobalesVariables.Periodo;
            dtoParametros.mes = txtMes.Text;

            if (IsGeneraNuevo)
                txtRegistro.Text = oCapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(dtoParametros);

            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        /// <summary>
        /// Dispatches the form's shortcut keys. Escape cancels the edit when the Cancel button is
        /// enabled, and otherwise closes the form. New, Edit, Refresh, Delete and Search need
        /// browse mode (zero); Save needs a nonzero mode. Save and Search compare the whole
        /// KeyData, modifiers included, as an integer, while the other keys compare KeyCode only.
        /// Delete is ignored while Ctrl is held.
        /// </summary>
        private void frmRegistroRetencionesVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // Procesa el numero de registro
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if ((u_n_opsel == GlobalesVariables._numerocero))
                    u_ProcesaNumero(true);
            // Tecla Editar-Generar registro
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if ((u_n_opsel == GlobalesVariables._numerocero))
                    u_Editar();
            // Procesa el numero de registro
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if ((u_n_opsel == GlobalesVariables._numerocero))
                    u_ProcesaNumero(false);
            // Tecla Grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            //// Tecla Eliminar
            if ((!e.Control) && e.KeyCode == GlobalesVariables._teclaEliminar)
                if ((u_n_opsel == GlobalesVariables._numerocero))
                    u_BorrarMovimiento();
            // Tecla Mostrar Ayuda
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_AyudaMovimiento();
        }
        /// <summary>
        /// Close raises FormClosing, which can still refuse to close.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Refuses to close while an add or edit is in progress, so the user must save or cancel
        /// first.
        /// </summary>
        private void frmRegistroRetencionesVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        #endregion

        /// <summary>
        /// Empties TablaDetalle and resets the exchange-rate fields. When IsInicializar is true it
        /// also loads the defaults for a new record. Each loop pass takes the last item's
        /// trrd_nroitm and removes the single item with that number. Item numbers must be unique,
        /// because SingleOrDefault throws when two items match.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            // si es nuevo registro pero ya habian complicado grid
            String xNroItem;
            if (TablaDetalle != null)
            {
                // Each pass removes one element, so the count drops by one until it reaches zero.
                while (TablaDetalle.Count > 0)  // a cero esta bien
                {
                    xNroItem = TablaDetalle[TablaDetalle.Count - 1].trrd_nroitm;
                    TregistroDetalle = (from buscarcoleccion in TablaDetalle where buscarcoleccion.trrd_nroitm.Equals(xNroItem) select buscarcoleccion).SingleOrDefault();
                    if (TregistroDetalle != null) TablaDetalle.Remove(TregistroDetalle);

                }
                // Rebinds the grid so it shows the emptied list.
                u_EnlazaGrid();
            }

            txtTipoCambio.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;

            // Inicializa los controles
            if (IsInicializar)
            {
                #region "Valores Iniciales"
                // "001" is the fallback document type. The lookup below replaces it when it finds
                // a document type for retention vouchers.
                cmbtipdoc.SelectedValue = "001";
                // Builds the registration date from the period year, the month typed in txtMes and
                // today's day number. For example, month text "03" on day 15 gives day 15 of month
                // 3 of the period year.
                dtpFregistro.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.StringtoDecimal(txtMes.Text)), DateTime.Now.Day);
                // The emission date starts equal to the registration date.
                dtpFemision.Value = dtpFregistro.Value;
                cmbmoneda.SelectedValue = GlobalesVariables._monedasoles;
                chkactivo.Checked = true;
                // Shows the configured retention percentage, formatted with the same format used
                // for the IGV percentage.
                txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeRetencion);

                // codigo tipo documento
                List<Tdocumentos> ltdocumento = new List<Tdocumentos>();
                // Finds the company's document types that carry the retention-voucher code. The
                // first match is used only when there is no SQL error and at least one row comes
                // back; otherwise "001" remains selected.
                ltdocumento = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,
                                                                 string.Empty,
                                                                 string.Empty,
                                                                 string.Empty,
                                                                 0,
                                                                 GlobalesVariables._clasedocumentotodos,
                                                                 0,
                                                                 GlobalesVariables._codigosunatcomprobanteretencion);
                if (oCapaGeneral.SqlError.Length == 0)
                    if (ltdocumento.Count > 0)
                        cmbtipdoc.SelectedValue = ltdocumento[0].tdoc_codigo;

                // clase de cambio
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;  // VENTA
                // Runs after the emission date and the sale rate class are set, because the rate
                // it loads depends on both.
                u_CargaTipoCambio();
                #endregion
            }
        }

        #region "Controles de Cabecera"

        /// <summary>
        /// Saves the series as it was on entry, so Leave can tell whether it changed.
        /// </summary>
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
        /// A series with a value above zero is zero-padded to MaxLength: with MaxLength 4, "1"
        /// becomes "0001". Any other value is only trimmed.
        /// </summary>
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    if ((Rutinas.StringtoDecimal(txtSerie.Text) > 0))
                        txtSerie.Text = Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
                    else
                        txtSerie.Text = txtSerie.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Same saved-value pattern as the series box, applied to the voucher number.
        /// </summary>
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
        /// A positive number is zero-padded to the box's MaxLength; any other value is only
        /// trimmed.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    if ((Rutinas.StringtoDecimal(txtNumero.Text) > 0))
                        txtNumero.Text = Rutinas.Padl(txtNumero.Text.Trim(), txtNumero.MaxLength, "0");
                    else
                        txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Saves the account text on entry, so validation can put it back when the lookup fails.
        /// </summary>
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
        /// Validates the current account only when it was edited and the form is not loading.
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
        /// Resolves the typed customer or supplier account, and loads its id, name and tax-status
        /// flags into the header. Blank text clears the code and the name. Numeric text is searched
        /// as a document number and narrowed to exact code matches. Other text is searched by name.
        /// More than one match puts the old text back, opens the entity help with the typed value,
        /// and returns. Exactly one match puts its code in the box, and no match puts the old text
        /// back. A final lookup by code then fills the header.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            //si no hay nombre de la cuenta quitando los espacios en blancos
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                txtDeCtaCte.Text = txtDeCtaCte.Text.Trim();

                List<Tctacte> LE;
                List<Tctacte> lc;
                string xRuc;

                if (Rutinas.IsNumeric(txtDeCtaCte.Text.Trim()))
                {
                    lc = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);
                    // Only rows whose code equals the typed text exactly are kept, so rows that
                    // merely resemble it do not make the result ambiguous.
                    LE = lc.Where<Tctacte>(LE => LE.c_ctacte == txtDeCtaCte.Text).ToList<Tctacte>();
                    // On a SQL error in this first step the typed text stays as it is, and the
                    // final lookup by code still runs.
                    if (oCapaGeneral.SqlError.Length == 0)
                    {
                        if (LE.Count > 1)
                        {
                            xRuc = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            // Numeric input is passed to the help as its first argument, and name
                            // input as its second.
                            u_AyudaEntidad(xRuc, string.Empty);
                            return;
                        }
                        else
                            if (LE.Count == 1)
                        {
                            txtDeCtaCte.Text = LE[0].c_ctacte;
                        }
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }
                else
                {
                    LE = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                    if (oCapaGeneral.SqlError.Length == 0)
                    {
                        if (LE.Count > 1)
                        {
                            xRuc = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, xRuc);
                            return;
                        }
                        else
                            if (LE.Count == 1)
                        {
                            txtDeCtaCte.Text = LE[0].c_ctacte;
                        }
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }

                // Final lookup by account code. Its first row supplies trr_idcta, the code and the
                // name. An error or an empty result puts the saved text back.
                LE = oCapaGeneral.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (oCapaGeneral.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (LE.Count > 0)
                    {
                        TablaCabecera[0].trr_idcta = Convert.ToInt32(LE[0].id_ctacte);
                        txtDeCtaCte.Text = LE[0].c_ctacte;
                        txtNomCtaCte.Text = LE[0].t_ctacte;

                        // Each flag becomes a label text when it is set, or an empty string when
                        // it is not. These texts are stored on the header and drive the radio
                        // buttons below.
                        TablaCabecera[0].d_buencontribuyente = LE[0].f_buen_contribuyente == 1 ? "Buen Contribuyente" : string.Empty;
                        TablaCabecera[0].d_agenteretencion = LE[0].f_agente_retenedor == 1 ? "Agente Retención" : string.Empty;
                        TablaCabecera[0].d_agentepercepcion = LE[0].tdet_gentepercep == true ? "Agente Percepción" : string.Empty;


                        // Each yes/no pair is set from whether the label text is non-empty, so
                        // exactly one button of each pair is checked.
                        rbbuencontribuyentesi.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length > 0;
                        rbbuencontribuyenteno.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length == 0;
                        rbagenteretencionsi.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length > 0;
                        rbagenteretencionno.Checked = TablaCabecera[0].d_agenteretencion.Trim().Length == 0;
                        rbpercepcionsi.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length > 0;
                        rbpercepcionno.Checked = TablaCabecera[0].d_agentepercepcion.Trim().Length == 0;
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }
        }

        /// <summary>
        /// A new emission date reloads the exchange rate, except while the form is loading.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaTipoCambio();
        }

        /// <summary>
        /// Loads the buy rate or the sale rate for the emission date, depending on the rate class
        /// selected. If neither class is selected, as after u_Blanquear clears it, the rate text is
        /// left unchanged.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }


        #endregion

        #region "Controles del Grid"

        int j_IdPago;
        string jtrrd_concepto;
        string jdmnddoc_3a;

        #endregion

        /// <summary>
        /// Configures the editing TextBox by the current column's name, compared without regard to
        /// case. For trrd_mpago1, the cell's value before editing is saved in j_Impret1_3a;
        /// Convert.ToDecimal turns a null cell into 0. The document-type, concept and currency
        /// columns force upper-case input. The document-type and currency columns also attach their
        /// key handlers, which provide F1 help.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago1".ToUpper())
                j_Impret1_3a = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mpago1"].Value);

            #region "siglatipdoc_3a"

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += siglatipdoc_3a_Leave;
                ((TextBox)e.Control).Enter += siglatipdoc_3a_Enter;
                ((TextBox)e.Control).KeyDown += siglatipdoc_3a_KeyDown;
            }

            #endregion

            #region "trrd_concepto"

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }
            #endregion


            #region "dmnddoc_3a"

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += dmnddoc_3a_KeyDown;
            }
            #endregion

        }



        #region "siglatipdoc_3a"

        /// <summary>
        /// On the first F1 in a document-type cell being edited, this sets the shared flag and
        /// sends Tab. Tab commits the edit, and CellEndEdit then opens the help. The flag check
        /// stops repeated F1 presses from queuing more Tabs before that happens.
        /// </summary>
        private void siglatipdoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            // F1
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            };
        }
        /// <summary>
        /// Saves the document-type text on entry.
        /// </summary>
        private void siglatipdoc_3a_Enter(object sender, EventArgs e)
        {
            jsiglatipdoc_3a = ((TextBox)sender).Text;
        }
        private void siglatipdoc_3a_Leave(object sender, EventArgs e)
        {

        }

        #endregion


        /// <summary>
        /// Acts on the F1 flag once the edit ends. The column is read through CurrentCell, so the
        /// help shown matches the cell that was being edited. The document-type and concept columns
        /// open their help. For any other column that set the flag, such as article or cost centre,
        /// the flag is only cleared here. The flag is reset every time, so the next F1 works again.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper()) u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) u_AyudaTipoConcepto();
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// A new cell or row updates the description box and the data-bound fields.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosasCamposGrid();
            u_RefrescaCampos();
        }
        /// <summary>
        /// For a document-type or concept cell, shows the description held in its companion column;
        /// for any other column the box stays empty. The companion cell's value must not be null,
        /// because ToString is called on it.
        /// </summary>
        private void u_GlosasCamposGrid()
        {
            txtDescripCampoGrid.Text = string.Empty;

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper()) txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value.ToString();

            }

        }

        /// <summary>
        /// Handles F1 when the grid is not in edit mode, only while Save is enabled, that is,
        /// during an add or edit. Each of the three help columns opens its own dialog directly.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // F1
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper()) u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper()) u_AyudaMonedas();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) u_AyudaTipoConcepto();
            };
        }

        /// <summary>
        /// Same F1-then-Tab pattern as the document-type cell, for the article code.
        /// </summary>
        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            // F1
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            };
        }
        /// <summary>
        /// Saves the article code on entry, so failed lookups can put it back.
        /// </summary>
        private void cod_articulo_Enter(object sender, EventArgs e)
        {
            Iscod_articulo = false;
            jcod_articulo = ((TextBox)sender).Text;
        }
        private void cod_articulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Iscod_articulo || ((TextBox)sender).Text != jcod_articulo)
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// Resolves the article code in the current row. A null cell becomes an empty string first,
        /// so the trim and the length test cannot fail. A blank code clears the code and the
        /// description. Otherwise the code is looked up within the company. A SQL error or no match
        /// puts the saved code back. When several rows match, only the first one fills the code,
        /// description, id and unit of measure.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
            }
            else
            {
                List<Tarticulo> lc = new List<Tarticulo>();
                lc = oCapaGeneral.USP_TARTICULO_CONSULTA(string.Empty,
                                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(),
                                                    string.Empty,
                                                    string.Empty,
                                                    string.Empty,
                                                    0, GlobalesVariables.company);


                if (oCapaGeneral.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                else
                {
                    if (lc.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = lc[0].c_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = lc[0].t_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = lc[0].id_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = lc[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = lc[0].id_unidad_medida;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                }
            }
        }
        /// <summary>
        /// Rebinds the grid and then sums TablaDetalle into the header totals.
        /// </summary>
        private void u_CalculoTotalesDetalle(bool procesaTodos)
        {
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }
        /// <summary>
        /// Recalculates totals only during an add or edit and never while the form is loading.
        /// </summary>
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
        /// <summary>
        /// Because this handler is attached, the grid does not show its default error dialog when a
        /// value fails to convert; the error is dropped.
        /// </summary>
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// On every paint, colours every cell. The description and total columns take the colours
        /// of lblColumnaDesactivo, and all other columns take those of lblColumnaActivo, so
        /// changing those labels changes the grid's colours. The loop counters are the form-level
        /// fields nFila and nContador, and each paint touches rows times columns cells.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (nFila = 0; nFila < dgvRegistros.RowCount; nFila++)
                {
                    for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
                    {
                        if (dgvRegistros.Columns[nContador].Name.ToUpper() == "des_articulo".ToUpper() || dgvRegistros.Columns[nContador].Name.ToUpper() == "trcd_tot".ToUpper())
                        {
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaDesactivo.BackColor;
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaDesactivo.ForeColor;
                        }
                        else
                        {
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaActivo.BackColor;
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaActivo.ForeColor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sums the two payment amounts and the two retention amounts over every detail item, and
        /// shows them with thousands separators and two decimals. For example, trrd_mpago1 values
        /// of 100.50 and 200 produce a payment total of 300.50. An empty list shows zeros.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            decimal _mpago1 = 0;
            decimal _mpago2 = 0;
            decimal _impret1 = 0;
            decimal _impret2 = 0;

            for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
            {
                _mpago1 = _mpago1 + TablaDetalle[nContador].trrd_mpago1;
                _mpago2 = _mpago2 + TablaDetalle[nContador].trrd_mpago2;
                _impret1 = _impret1 + TablaDetalle[nContador].trrd_impret1;
                _impret2 = _impret2 + TablaDetalle[nContador].trrd_impret2;
            }

            // Asigna Valores
            txtMontoSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _mpago1);
            txtMontoDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _mpago2);

            txtRetencionSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _impret1);
            txtRetencionDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _impret2);

        }

        #region "Proyectos"

        /// <summary>
        /// Same F1-then-Tab pattern, for the cost-centre cell.
        /// </summary>
        private void cod_centro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            // F1
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            };
        }
        /// <summary>
        /// Saves the cost-centre code on entry.
        /// </summary>
        private void cod_centro_costo_Enter(object sender, EventArgs e)
        {
            Iscod_centro_costo = false;
            jCod_centro_costo = ((TextBox)sender).Text;
        }
        /// <summary>
        /// Calls u_ValidaCentroCosto only when the cost-centre code was edited and the form is not
        /// loading.
        /// </summary>
        private void cod_centro_costo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Iscod_centro_costo || ((TextBox)sender).Text != jCod_centro_costo)
                {
                    u_ValidaCentroCosto();
                }
            }
        }

        #endregion

    }
}
