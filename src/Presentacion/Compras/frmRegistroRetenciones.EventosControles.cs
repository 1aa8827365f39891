/*
 * Runs the event logic of a withholding-registration form: a header with series, number,
 * counterparty and exchange rate, plus a detail grid bound to the BindingList LstDetalle. Rows are
 * added and removed through that list and then rebound, and item numbers are rewritten after each
 * removal. Lookup dialogs return their choice through a ParametroDelegado callback that writes
 * into the grid's current row. The field u_n_opsel holds the mode (zero means browsing) and
 * decides which keyboard shortcuts run and whether the form may close. IsCargaFormulario mutes the
 * Leave and ValueChanged handlers while data is loaded by code.
 * GlobalesVariables._IsPulsaF1CeldaGrid carries an F1 press from an editing cell to CellEndEdit.
 */
using Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Tablas = Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Compras
{
    public partial class frmRegistroRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Procedimientos Locales
        /// <summary>
        /// Rebinds the grid to LstDetalle. Clearing DataSource first makes the grid re-read the
        /// list after items were added, removed or renumbered. AutoGenerateColumns stays false so
        /// only the designer-defined columns are shown, and sorting is turned off on every column
        /// so the header can't reorder rows.
        /// </summary>
        private void u_EnlazaGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;

            // nContador is a form field reused as the loop counter by several methods in this
            // class, so each loop resets it first.
            nContador = 0;
            for(; nContador<dgvRegistros.ColumnCount; nContador++)
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvRegistros.DataSource = LstDetalle;
        }
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            U_AddItem();
        }
        /// <summary>
        /// Appends one blank detail line. The list is created on first use, the new item gets the
        /// next correlative from ValidacionesDatos, the grid is rebound, the cursor goes to the new
        /// row and totals are recomputed.
        /// </summary>
        private void U_AddItem()
        {
            if (LstDetalle == null) {
                LstDetalle = new BindingList<Tablas.Tretenciones_Det>();
            }

            TregistroDetalle = new Tablas.Tretenciones_Det();
            TregistroDetalle.BlanquearCampo();

            // The correlative is worked out from the items already in the list, so it must be
            // assigned before this item is added to it.
            TregistroDetalle.trrd_nroitm = ValidacionesDatos.MaximoCorrelativoDetRetenciones(LstDetalle);

            LstDetalle.Add(TregistroDetalle);

            u_EnlazaGrid();
            u_RefrescaCampos();

            // seleccionar y colocar en edicion el primer campo a registrar
            dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["siglatipdoc_3a"];
            // The new item is appended at the end of the list, so the last grid row is the one
            // just added. BeginEdit(true) opens that cell with its text selected.
            dgvRegistros.BeginEdit(true);

            u_Sumatoria();
        }
        /// <summary>
        /// Removes the detail line under the cursor and renumbers the rest by position. For
        /// example, with items 1, 2 and 3, removing item 2 makes the old third item number 2.
        /// Fields and totals are refreshed even when nothing was removed.
        /// </summary>
        private void U_EliminarItem()
        {
            if (dgvRegistros.CurrentCell != null)
            {
                // The row's item number is the key used to find the matching object in LstDetalle.
                string xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_nroitm"].Value);

                if (xCode != null)
                {
                    // SingleOrDefault throws if two items share a number, so item numbers must
                    // stay unique. The renumbering below keeps them that way.
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trrd_nroitm.Equals(xCode));

                    if (TregistroDetalle != null)
                    {
                        LstDetalle.Remove(TregistroDetalle);

                        // correlativo
                        nContador = 0;
                        for(; nContador<LstDetalle.Count; nContador++)
                            LstDetalle[nContador].trrd_nroitm = Rutinas.Padl((nContador + 1).ToString(), 4, "0");

                        // Rebinding is needed so the grid shows the rewritten numbers.
                        u_EnlazaGrid();
                    }
                }
            }

            u_RefrescaCampos();
            u_Sumatoria();
        }
        private void btndelfila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }
        private void button1_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        /// <summary>
        /// Opens the article lookup as a modal dialog. The selection is not returned by ShowDialog;
        /// it arrives through ParametroDelegado in Recibearticulo.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Ayudas.frmAyudaArticulos ofrm = new Ayudas.frmAyudaArticulos();
            ofrm.Owner = this;
            ofrm.ParametroDelegado += Recibearticulo;
            ofrm.ShowDialog();
        }
        /// <summary>
        /// Writes the chosen article's code, name, id, unit id and unit code into the current grid
        /// row. When IsSelecciona is false the row is left untouched. A current row must exist.
        /// </summary>
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona,
            int id_umd, string cod_umd)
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
        /// Opens the purchase-category lookup modally. The result comes back through
        /// RecibeRubroCompras.
        /// </summary>
        private void u_AyudaRubroCompras()
        {
            Ayudas.frmAyudaRubrosCompra ofrm = new Ayudas.frmAyudaRubrosCompra();
            ofrm.Owner = this;
            ofrm.ParametroDelegado += RecibeRubroCompras;
            ofrm.ShowDialog();
        }
        /// <summary>
        /// When a category was selected, puts its code and name into the current row's trcd_rubro
        /// and drubro cells.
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
        /// Switches the form into add or edit mode. Add mode is entered only when the loaded
        /// header's trr_ncom is blank, so a record that already has a number is not overwritten.
        /// Edit mode needs a loaded record and shows an error alert otherwise. Setting u_n_opsel
        /// changes which keys work and blocks closing.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            // nuevo
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                if (TablaCabecera[0].trr_ncom.Trim().Length == 0)
                {
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    txtSerie.Focus();
                }
            }

            // edita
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
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, Text,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// Leaves add or edit mode. With IsNoPideConfirmacion true the question is skipped.
        /// Otherwise the default button is the second one (No), so pressing Enter does not throw
        /// away the data. Setting u_n_opsel back to zero re-enables the browse shortcuts and lets
        /// the form close.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool Iscancela = IsNoPideConfirmacion ? true :
                UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (Iscancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            }
        }
        /// <summary>
        /// Loads a record number and tries to start a new entry with it. With IsGeneraNuevo, the
        /// data layer supplies the next number for the company, period and month; without it, the
        /// typed number is kept. The number is padded to the box's MaxLength before loading.
        /// Because u_Accion only enters add mode when the loaded header has a blank trr_ncom, a
        /// number that already exists just stays displayed in browse mode.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
                txtRegistro.Text = ocapa.UFC_RETENCION_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtMes.Text);

            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        #endregion Procedimientos Locales

        #region Eventos Formulario
        /// <summary>
        /// Form-level shortcuts. New, edit, refresh, delete and search work only in browse mode
        /// (u_n_opsel zero), and save works only while adding or editing. Save and search compare
        /// the full KeyData, modifiers included, as an int. Delete is ignored while Control is
        /// held.
        /// </summary>
        private void frmRegistroRetenciones_KeyDown(object sender, KeyEventArgs e)
        {
            // presiona escape
            if (e.KeyCode == Keys.Escape)
            {
                // While editing, Escape cancels the edit with confirmation. In browse mode it
                // closes the form.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // presiona tecla para nuevo
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(true);

            // presiona tecla para editar
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_Editar();

            // presiona tecla para refrescar
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                u_ProcesaNumero(false);

            // presiona tecla para grabar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            // presiona tecla para eliminar
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_BorrarMovimiento();

            // presiona tecla para buscar
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar && u_n_opsel == GlobalesVariables._numerocero)
                u_AyudaMovimiento();

        }
        /// <summary>
        /// All closing goes through Close, so FormClosing below can veto it.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
        }
        /// <summary>
        /// Blocks closing while a record is being added or edited, whatever the trigger. The user
        /// must save or cancel first.
        /// </summary>
        private void frmRegistroRetenciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Clears the detail lines and the exchange rate. With IsInicializar it also loads the
        /// defaults for a new record: document type, dates, currency, active flag, withholding
        /// percentage, and the sales exchange-rate class with its rate.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            // cabecera
            string xNroItem;

            if (LstDetalle != null)
            {
                // Removes the last item each pass, found by its item number, until the list is
                // empty.
                while (LstDetalle.Count > 0)
                {
                    xNroItem = LstDetalle[LstDetalle.Count - 1].trrd_nroitm;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trrd_nroitm.Equals(xNroItem));

                    if (TregistroDetalle != null)
                        LstDetalle.Remove(TregistroDetalle);
                }

                // Rebinds so the grid shows the empty list.
                u_EnlazaGrid();
            }

            txtTipoCambio.Text = string.Empty;
            cbClaseCambio.SelectedValue = string.Empty;

            if (IsInicializar)
            {
                // This value is only a starting point. It is replaced below when the document-type
                // query succeeds and returns at least one row.
                cmbtipdoc.SelectedValue = "001";
                // The registration date is built from the period year, the month in txtMes and
                // today's day. The emission date is then set to match it.
                dtpFregistro.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(Rutinas.StringtoDecimal(txtMes.Text)), DateTime.Now.Day);
                dtpFemision.Value = dtpFregistro.Value;
                cmbmoneda.SelectedValue = GlobalesVariables._monedasoles;
                chkactivo.Checked = true;
                txtPorcentajeRetencion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeRetencion);

                List<Tablas.Tdocumentos> ldocumentosretencion = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty,
                    string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, GlobalesVariables._codigosunatcomprobanteretencion);

                // An empty SqlError means the query succeeded. The first retention document type
                // found becomes the selected one.
                if (ocapa.SqlError.Length == 0)
                    if (ldocumentosretencion.Count > 0)
                        cmbtipdoc.SelectedValue = ldocumentosretencion[0].tdoc_codigo;

                // The class must be set before u_CargaTipoCambio, because that method reads the
                // combo to choose the buying or selling rate.
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                u_CargaTipoCambio();
            }
        }
        #endregion Eventos Formulario

        #region Eventos Controles
        /// <summary>
        /// The series box uses an Enter/TextChanged/Leave pattern. Enter saves the old text and
        /// clears the change flag, TextChanged sets the flag, and Leave acts only if the flag is
        /// set or the text differs. Just tabbing through the box therefore triggers no reformatting
        /// or lookup.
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
        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // A numeric series above zero is passed through Rutinas.Padl to the box's
                // MaxLength with "0". Zero or non-numeric text is only trimmed.
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    // pasa formato
                    if (Rutinas.StringtoDecimal(txtSerie.Text) > 0)
                        txtSerie.Text = Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
                    else
                        txtSerie.Text = txtSerie.Text.Trim();

                    // Once the series is normalized, the comprobante number for it is loaded.
                    u_CargaNumeroComprobante();
                }
            }
        }
        /// <summary>
        /// Same change-tracking pattern as the series box, applied to the number.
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
        /// Formats the number like the series, but no lookup follows.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    // pasa formato
                    if (Rutinas.StringtoDecimal(txtNumero.Text) > 0)
                        txtNumero.Text = Rutinas.Padl(txtNumero.Text.Trim(), txtNumero.MaxLength, "0");
                    else
                        txtNumero.Text = txtNumero.Text.Trim();
                }
            }
        }
        /// <summary>
        /// Same change-tracking pattern for the counterparty box.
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
        /// Validates the counterparty only when its text was actually changed, and not during form
        /// loading.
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
        /// Resolves the typed text to a counterparty. Numeric text is searched as a document
        /// number, other text as a business name. More than one match puts back the previous text
        /// and opens the lookup prefilled with what was typed, then returns, so that dialog decides
        /// the final value. Exactly one match replaces the text with its code. No match restores
        /// the previous text. A final lookup by code then fills the header.
        /// </summary>
        private void u_ValidaDetCtaCte()
        {
            if (txtDeCtaCte.Text.Trim().Length == 0)
            {
                txtDeCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                txtDeCtaCte.Text = txtDeCtaCte.Text.Trim();

                if (Rutinas.IsNumeric(txtDeCtaCte.Text.Trim()))
                {
                    // por numero de documento
                    List<Tablas.Tctacte> oDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                        string.Empty, txtDeCtaCte.Text, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        // si hay mas de 1
                        if (oDatos.Count > 1)
                        {
                            // The typed search term is saved before the box is reset, so the
                            // lookup dialog receives it. It goes in the first argument for a
                            // document number and in the second for a name.
                            string xBuscardato = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(xBuscardato, string.Empty);
                            return;
                        }

                        if (oDatos.Count == 1)
                            txtDeCtaCte.Text = oDatos[0].c_ctacte;
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }
                else
                {
                    // por razon social
                    List<Tablas.Tctacte> oDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0,
                        string.Empty, string.Empty, string.Empty);

                    if (ocapa.SqlError.Length == 0)
                    {
                        // si hay mas de 1
                        if (oDatos.Count > 1)
                        {
                            string xBuscardato = txtDeCtaCte.Text;
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                            u_AyudaEntidad(string.Empty, xBuscardato);
                            return;
                        }

                        if (oDatos.Count == 1)
                            txtDeCtaCte.Text = oDatos[0].c_ctacte;
                        else
                            txtDeCtaCte.Text = jtxtDeCtaCte;
                    }
                }

                // Looks the counterparty up by code. A query error or an empty result puts back
                // the text that was there on Enter.
                List<Tablas.Tctacte> lDatos = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0,
                    string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    txtDeCtaCte.Text = jtxtDeCtaCte;
                else
                {
                    if (lDatos.Count > 0)
                    {
                        // Copies the id into TablaCabecera[0], then builds the label texts from
                        // the flags: a flag of 1 (or true for percepción) gives the label,
                        // anything else gives empty.
                        TablaCabecera[0].trr_idcta = Convert.ToInt32(lDatos[0].id_ctacte);
                        txtDeCtaCte.Text = lDatos[0].c_ctacte;
                        txtNomCtaCte.Text = lDatos[0].t_ctacte;

                        // validaciones
                        TablaCabecera[0].d_buencontribuyente = lDatos[0].f_buen_contribuyente == 1 ? "Buen Contribuyente" : string.Empty;
                        TablaCabecera[0].d_agenteretencion = lDatos[0].f_agente_retenedor == 1 ? "Agente Retención" : string.Empty;
                        TablaCabecera[0].d_agentepercepcion = lDatos[0].tdet_gentepercep == true ? "Agente Percepción" : string.Empty;

                        // pintar opciones
                        rbbuencontribuyentesi.Checked = TablaCabecera[0].d_buencontribuyente.Trim().Length > 0;
                        // Each si/no radio pair comes from whether its label is empty, so exactly
                        // one button of each pair ends up checked.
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
        #endregion Eventos Controles

        #region Eventos Dtp
        /// <summary>
        /// A new emission date changes the applicable exchange rate, except while data is being
        /// loaded.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaTipoCambio();
        }
        #endregion Eventos Dtp

        #region Tipo de Cambio
        /// <summary>
        /// Fills txtTipoCambio with the buying or selling rate for the emission date, depending on
        /// the class combo. If the combo holds neither class, the box keeps its current text.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }
        #endregion Tipo de Cambio

        #region Eventos Grid
        /// <summary>
        /// The grid reuses its editing TextBox, so casing and handlers are set each time an editor
        /// appears, depending on the column. For trrd_mpago1 the value before editing is saved in
        /// j_Impret1_3a; Convert.ToDecimal gives 0 for a null cell.
        /// </summary>
        private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_mpago1".ToUpper())
                j_Impret1_3a = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_mpago1"].Value);

            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).Leave += new EventHandler(siglatipdoc_3a_Leave);
                ((TextBox)e.Control).Enter += new EventHandler(siglatipdoc_3a_Enter);
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(siglatipdoc_3a_KeyDown);
            }

            // pasar a mayusculas
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
            }

            // pasar a mayusculas
            if (e.Control is TextBox && dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper())
            {
                ((TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
                ((TextBox)e.Control).KeyDown += new KeyEventHandler(dmnddoc_3a_KeyDown);
            }
        }
        /// <summary>
        /// F1 in the document-type cell sets the global flag and sends Tab to end the edit.
        /// CellEndEdit then sees the flag and opens the lookup. Checking that the flag is still
        /// false keeps a repeated F1 from queuing another Tab.
        /// </summary>
        private void siglatipdoc_3a_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Saves the cell text at the start of editing.
        /// </summary>
        private void siglatipdoc_3a_Enter(object sender, EventArgs e)
        {
            jsiglatipdoc_3a = ((TextBox)sender).Text;
        }
        private void siglatipdoc_3a_Leave(object sender, EventArgs e)
        {
            // no borrar, hay un llamado de la grilla dgvRegistros_CellEndEdit
        }
        /// <summary>
        /// Uses up the F1 flag set by the cell key handlers. It opens the lookup for the
        /// document-type or concept column, then clears the flag so the next F1 works again.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
                    u_AyudaTipoDocumentos();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
                    u_AyudaTipoConcepto();

                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// Keeps the description box and the detail fields in step with the selected cell.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosasCamposGrid();
            u_RefrescaCampos();
        }
        /// <summary>
        /// Shows the description linked to the code in the current cell (document type or concept).
        /// Any other column leaves the box empty. A current cell is assumed whenever a current row
        /// exists.
        /// </summary>
        private void u_GlosasCamposGrid()
        {
            txtDescripCampoGrid.Text = string.Empty;

            if (dgvRegistros.CurrentRow != null)
            {
                // carga descripcion
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value.ToString();
            }
        }
        /// <summary>
        /// F1 handled while the grid itself has focus, and only when btnGrabar is enabled, so
        /// lookups open only while a record can be changed. Currency help is reached only from this
        /// path.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            // para ayudas
            if (e.KeyCode == Keys.F1 && btnGrabar.Enabled)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "siglatipdoc_3a".ToUpper())
                    u_AyudaTipoDocumentos();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper())
                    u_AyudaMonedas();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper())
                    u_AyudaTipoConcepto();
            }
        }
        #endregion Eventos Grid

        #region Detalle
        /// <summary>
        /// Same F1-then-Tab hand-off as the document-type cell, for the article code.
        /// </summary>
        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Change tracking for the article code cell, like the header text boxes.
        /// </summary>
        private void cod_articulo_Enter(object sender, EventArgs e)
        {
            Iscod_articulo = false;
            jcod_articulo = ((TextBox)sender).Text;
        }
        /// <summary>
        /// Validates the article only if its code changed, and not during loading.
        /// </summary>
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
        /// Checks the article code in the current row. A null value becomes empty. An empty code
        /// also clears the description. Otherwise the article is looked up for the company. A match
        /// fills code, description, id and both unit fields. A query error or no match restores
        /// only the code saved on Enter.
        /// </summary>
        private void u_ValidaArticulo()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
            }
            else
            {
                List<Tablas.Tarticulo> vList = ocapa.USP_TARTICULO_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                else
                {
                    // si hay datos
                    if (vList.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = vList[0].c_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = vList[0].t_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = vList[0].id_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = vList[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = vList[0].id_unidad_medida;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                }
            }
        }
        /// <summary>
        /// Rebinds the grid so edited values show, then recomputes the header totals.
        /// </summary>
        private void u_CalculoTotalesDetalle(Boolean procesaTodos)
        {
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }
        /// <summary>
        /// Totals are recomputed only in add or edit mode and not during loading.
        /// </summary>
        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }
        /// <summary>
        /// Same condition as the affected-tax check box: recompute only while editing and not
        /// loading.
        /// </summary>
        private void chkincluye_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }
        /// <summary>
        /// Handling DataError with an empty body stops DataGridView from showing its default error
        /// dialog when a cell value can't be converted.
        /// </summary>
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // no borrar
        }
        #endregion Detalle

        /// <summary>
        /// Repaints the colors of every cell on each paint. The des_articulo and trcd_tot columns
        /// take lblColumnaDesactivo's colors and all other columns take lblColumnaActivo's, so the
        /// palette is set on those labels. The work grows with rows times columns. nFila is a
        /// shared form field used as the row counter.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                nFila = 0;
                for (; nFila < dgvRegistros.RowCount; nFila++)
                {
                    #region for para cambio de colores por columnas
                    nContador = 0;
                    for (; nContador < dgvRegistros.ColumnCount; nContador++)
                    {
                        if (dgvRegistros.Columns[nContador].Name.ToUpper() == "des_articulo".ToUpper() ||
                            dgvRegistros.Columns[nContador].Name.ToUpper() == "trcd_tot".ToUpper())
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
                    #endregion for para cambio de colores por columnas
                }
            }
        }
    }
}
