/*
 * Provides the browse-and-edit screen for bank records: a grid of records on the left and a detail
 * panel on the right, driven by one mode field, u_n_opsel. While u_n_opsel equals _numerocero the
 * grid and the navigation buttons are live, and each change of the current row copies that record
 * into the detail fields through u_PintaRegistros. New and edit switch the mode, and
 * U_RefrescaControles then flips which controls are enabled. Save and cancel both end in
 * u_CancelarEdicion, which resets the mode and reloads the list through U_CargaDatos. Every data
 * call goes through ocapa, and after each call its sqlError string is checked to decide success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Entidades;
using ReglaNegocio;
using TalriMex;

namespace Presentacion.Contabilidad
{
    public partial class frmTbancos : Form
    {

        #region Variables
        /// <summary>
        /// Data access for bank records. Callers read its sqlError after each call, and a non-empty
        /// value means the last call failed.
        /// </summary>
        private BOCTbancos ocapa = new BOCTbancos();
        /// <summary>
        /// Used only to write the audit log after a save or a delete.
        /// </summary>
        private BOCLogica oCapaGeneral = new BOCLogica();
        /// <summary>
        /// Supplies the data source for the cmbBanco combo.
        /// </summary>
        private BOCLogica vlogi = new BOCLogica();
        private DtoTbanco Ttmpregistros = new DtoTbanco(null);
        /// <summary>
        /// Holds the records sent to the update and delete calls. u_Validar also reassigns it to
        /// the result of the duplicate-code lookup.
        /// </summary>
        private BindingList<DtoTbanco> lstTempRegistros = new BindingList<DtoTbanco>();
        /// <summary>
        /// The record currently shown in the detail fields, or a blanked record when no match is
        /// found.
        /// </summary>
        private DtoTbanco tRegistro = new DtoTbanco(null);
        private OrdenamientoDtoTbanco ListaOrdenar = new OrdenamientoDtoTbanco();
        /// <summary>
        /// Backing list for the grid. Sorting replaces it with the list returned by ListaOrdenar.
        /// </summary>
        private BindingList<DtoTbanco> lstTabla = new BindingList<DtoTbanco>();
        private bool IsHayError;
        /// <summary>
        /// Stays true until the first Activated pass completes. While it is true, load-time errors
        /// are not shown and the filter and code handlers skip their reload or reformat work.
        /// </summary>
        private bool IsCargaFormulario = true;
        private bool IstxtFiltroNombre = false;
        private string jtxtFiltroNombre = string.Empty;
        /// <summary>
        /// Row index kept from before a reload, so the same position can be selected again
        /// afterwards.
        /// </summary>
        private int nFila = 0;
        /// <summary>
        /// Screen mode. _numerocero means browsing, and _mantenimientoadicion or
        /// _mantenimientoedicion means a record is being entered.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        private bool IstxtCodigo;
        private int nGuardaFila = 0;
        private string j_txtCodigo = String.Empty;
        private string j_txtfiltronombre = string.Empty;
        #endregion Variables


        #region Eventos

        public frmTbancos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs its body only on the first activation. It comes after Load, so the combo is already
        /// filled when U_CargaDatos paints the first record.
        /// </summary>
        public void frmTbancos_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                IsHayError = false;
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                this.MaximizeBox = false;
                U_RefrescaControles();
                // U_CargaDatos does not show errors while IsCargaFormulario is true, so the error
                // is reported just below, after the load finishes.
                U_CargaDatos();
                IsCargaFormulario = false;
                if (dgvRegistros.Rows.Count > 0) dgvRegistros.Focus();
                if (IsHayError == true) Presentacion.Clases.VerError.MostrarError(ocapa.sqlError,this,this.Text);
            }
        }

        /// <summary>
        /// Every enabled state here is derived only from u_n_opsel and the filter checkbox. Call
        /// this after any change to the mode, or the buttons and fields will not match the mode.
        /// </summary>
        public void U_RefrescaControles()
        {

            txtFiltroNombre.Enabled = chkFiltroNombre.Checked;

            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // The code can be typed only while adding, so an existing record's key cannot be
            // changed during an edit.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            TxtAbreviatura.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cmbBanco.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

        }

        /// <summary>
        /// Queries the records, using the name filter only when the filter box is enabled. It then
        /// rebinds the grid and tries to reselect the row that was current before the reload.
        /// </summary>
        public void U_CargaDatos()
        {
            string parametroFiltroNombre = string.Empty;
            string parametroDetalle = string.Empty;
            string parametroopcion = string.Empty;
            // When no row is current, nGuardaFila keeps its earlier value.
            if (dgvRegistros.CurrentRow != null) nGuardaFila = dgvRegistros.CurrentRow.Index;
            if (txtFiltroNombre.Enabled == true) parametroFiltroNombre = txtFiltroNombre.Text;
            IsHayError = false;
            lstTabla = ocapa.USP_TBANCO_CONSULTA(string.Empty, string.Empty, parametroFiltroNombre, 0, 0);
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            if (ocapa.sqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTabla.Count.ToString();
                // Row 0 needs no restore. Otherwise the saved index may now be out of range: for
                // example, index 7 after a filter that returns only 3 rows makes the catch fall
                // back to row 0, or to no row if the list is empty.
                if (nGuardaFila > 0)
                {
                    try
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_banco"];
                    }
                    catch
                    {
                        if (dgvRegistros.RowCount > 0)
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_banco"];
                        else
                            dgvRegistros.CurrentCell = null;
                    }
                    u_PintaRegistros(string.Empty);
                }
            }
            else
            {
                // A null DataSource also makes u_accion refuse to start a new record.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (IsCargaFormulario == false) Presentacion.Clases.VerError.MostrarError(ocapa.sqlError,this,this.Text);
            }
        }

        private void btnfiltro_Click(object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void frmTbancos_Load(object sender, System.EventArgs e)
        {
            u_CargaCombos();
        }

        /// <summary>
        /// Refills the combo while keeping its selection. When SelectedValue is null, ToString
        /// throws, the exception is swallowed, and xCod stays empty, so no value is restored.
        /// </summary>
        private void u_CargaCombos()
        {
            string xCod = string.Empty;

            try
            {
                xCod = cmbBanco.SelectedValue.ToString();
            }
            catch { }

            cmbBanco.DataSource = vlogi.USP_TSUNAT_BANCOS_CONSULTA(string.Empty, string.Empty, 2, 1);
            cmbBanco.ValueMember = "id_sunat_banco";
            cmbBanco.DisplayMember = "tsbc_descripcion";
            if (xCod.Trim().Length > 0) cmbBanco.SelectedValue = xCod;

        }

        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Pass true to leave edit mode without asking, as u_Grabar does after a successful save.
        /// The default button is the second one, No.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsProcede = false;
            if (IsNoPideConfirmacion == true)
                IsProcede = true;
            else
                IsProcede = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;

            if (IsProcede == true)
            {
                // The mode must be reset before the reload and repaint, so that u_PintaRegistros
                // takes the code from the grid row again.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                dgvRegistros.Focus();
                u_PintaRegistros(string.Empty);
            }
        }

        /// <summary>
        /// Validates the input, builds a single record from the detail fields, and sends it to
        /// USP_TBANCO_UPDATE. On success it writes an audit entry and returns to browse mode.
        /// </summary>
        private void u_Grabar()
        {
            if (u_Validar() == false) return;

            DtoTbanco oBanco = new DtoTbanco(null);
            // Cleared only after u_Validar, which may have replaced this list with its
            // duplicate-lookup result.
            lstTempRegistros.Clear();
            oBanco.BlanquearCampo();
            // Reads the hidden id box, and an empty box gives 0.
            oBanco.id_banco = Convert.ToInt32((Txtid_banco.Text != null && Txtid_banco.Text != "") ? Txtid_banco.Text : "0");
            oBanco.c_banco = txtCodigo.Text.Trim();
            oBanco.t_banco = txtDescripcion.Text;
            oBanco.t_abreviatura = TxtAbreviatura.Text;
            // No combo selection is stored as 0.
            oBanco.id_sunat_banco = Convert.ToInt32((cmbBanco.SelectedValue == null) ? 0 : cmbBanco.SelectedValue);
            lstTempRegistros.Add(oBanco);
            if (ocapa.USP_TBANCO_UPDATE(lstTempRegistros))
            {
                // The log entry records the upper-cased form name, the bank code, the user, the
                // machine information, the action, and the description.
                oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempRegistros[0].c_banco, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempRegistros[0].t_banco,GlobalesVariables._LoginUsuarioCodigo);
                u_CancelarEdicion(true);
            }
            else
                Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, "Error al Grabar");

        }

        /// <summary>
        /// Handles new, edit and delete. nproceso is compared against the mode constants, and a
        /// value that matches none of them does nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {
            bool IsProceder = false;
            DataTable dts;

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if ((dgvRegistros.DataSource == null) == true)
                {
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    string x_sol = string.Empty;
                    // The mode is set before painting, so u_PintaRegistros uses the empty code
                    // given here and blanks the fields instead of showing the grid row.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(x_sol);
                    U_RefrescaControles();
                    // Pre-fills the code from the service. If it returns nothing, the user is sent
                    // to the code box to type one.
                    txtCodigo.Text = ocapa.UFC_TBANCO_MAXIMO_CODIGO();
                    if (txtCodigo.Text.Trim().Length == 0) txtCodigo.Focus();
                    else txtDescripcion.Focus();
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {

                    // Asks for records linked to this bank code. Each returned row carries a
                    // "relacion" text.
                    dts = ocapa.USP_IR_TBANCO(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value), string.Empty);
                    if (ocapa.sqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, this.Text);
                        return;
                    }

                    if (dts.Rows.Count > 0)
                    {
                        string relacionado = string.Empty;
                        for (int i = 0; i < dts.Rows.Count; i++)
                        {
                            relacionado = relacionado + dts.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            // The check comes after the append, so at most 12 lines are listed:
                            // indexes 0 through 11 are added, and the loop breaks at 11.
                            if (i > 10) { break; }
                        }

                        // The edit goes ahead only if the user answers Yes. No is the default
                        // button.
                        IsProceder = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + relacionado + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo,MessageBoxIcon.Information,MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
                    }
                    else
                        IsProceder = true;

                    if (IsProceder == true)
                    {
                        // Painting happens before the mode switch, so the code passed in is used
                        // instead of being re-read from the grid.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        txtDescripcion.Focus();
                    }
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);

            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {// eliminar
                if (dgvRegistros.CurrentRow != null)
                {

                    dts = ocapa.USP_IR_TBANCO(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value), string.Empty);
                    if (ocapa.sqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, this.Text);
                        return;
                    }
                    if (dts.Rows.Count > 0)
                    {
                        string relacionado = string.Empty;
                        for (int i = 0; i < dts.Rows.Count; i++)
                        {
                            relacionado = relacionado + dts.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (i > 10) { break; }
                        }

                        IsProceder = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + relacionado + GlobalesVariables._saltolinea + GlobalesVariables._mensajeimposibleeliminar, string.Empty, MessageBoxButtons.OK,MessageBoxIcon.Information,MessageBoxDefaultButton.Button2) == DialogResult.Yes ? true : false;
                    }
                    else
                        IsProceder = true;
                    if (IsProceder == true)
                    {
                        DialogResult xConfirm = UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                        if (xConfirm == DialogResult.Yes)
                        {
                            // Finds the full record in lstTabla by matching c_banco against the
                            // current grid cell's value.
                            tRegistro = lstTabla.ToList().Find(buscarcoleccion => buscarcoleccion.c_banco.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value));
                            if (tRegistro != null)
                            {
                                lstTempRegistros = new BindingList<DtoTbanco>();
                                lstTempRegistros.Add(tRegistro);

                                if (ocapa.USP_TBANCO_DELETE(lstTempRegistros))
                                {
                                    oCapaGeneral.USP_TLOG_UPDATE(this.Name.ToUpper(), lstTempRegistros[0].c_banco, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempRegistros[0].t_banco,GlobalesVariables._LoginUsuarioCodigo);
                                    // Reloads the list so the deleted row disappears, then paints
                                    // the first remaining record or blank fields.
                                    U_CargaDatos();
                                    u_PintaRegistros(lstTabla.Count > 0 ? lstTabla[0].c_banco : string.Empty);
                                }
                                else
                                    Presentacion.Clases.VerError.MostrarError(ocapa.sqlError, this, "Error al Eliminar");
                            }
                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the detail fields from lstTabla. In browse mode the argument is replaced by the
        /// code of the current grid row. In the other modes the code given is used as it is.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value);
            }
            catch
            {
                // Reached when there is no current row, because CurrentRow is null and the index
                // lookup throws. "xx" is then looked up like any other code.
                parametroCodigo = "xx";
            }

            tRegistro = lstTabla.ToList().Find(buscarcoleccion => buscarcoleccion.c_banco.Equals(parametroCodigo));
            if (tRegistro == null)
            {
                // With no match, for example on an empty code during add, the fields show a
                // blanked record.
                tRegistro = new DtoTbanco(null);
                tRegistro.BlanquearCampo();
            }

            txtCodigo.Text = tRegistro.c_banco;
            txtDescripcion.Text = tRegistro.t_banco;
            TxtAbreviatura.Text = tRegistro.t_abreviatura;
            cmbBanco.SelectedValue = tRegistro.id_sunat_banco;
            Txtid_banco.Text = tRegistro.id_banco.ToString();

        }

        /// <summary>
        /// The designer sets KeyPreview, so these shortcuts reach the form before the focused
        /// control.
        /// </summary>
        private void frmTbancos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaSalir)
            {
                // The exit key cancels an edit in progress, with a prompt, or closes the form when
                // browsing.
                if (btnCancelar.Enabled == true)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and annul compare the full KeyData, including modifiers, so a modified key
            // combination is needed to match.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Ignored while Ctrl is held.
            if ((!(e.Control == true)) && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            // Moves the grid's current row through Rutinas.U_RoleoGrid, then repaints the detail
            // fields from the new row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_banco");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_banco");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_banco");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_banco");
            u_PintaRegistros(string.Empty);
        }

        #endregion Eventos


        /// <summary>
        /// Rebinds the grid to lstTabla, re-applies the last sort, and reselects the row whose
        /// c_banco matches the row that was current before the rebind.
        /// </summary>
        private void u_EnlazarGrid()
        {
            string x_sol = string.Empty;
            if (dgvRegistros.CurrentRow != null)
                x_sol = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value.ToString();

            // Clearing first forces the grid to re-read the list, even when lstTabla is the same
            // object.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTabla;
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                // Passes false so the stored sort direction is kept rather than toggled.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
                // Reuses the nFila field as a loop counter.
                for (nFila = 0; nFila < dgvRegistros.ColumnCount; nFila++)
                    dgvRegistros.Columns[nFila].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
            if (x_sol.Trim().Length > 0)
            {
                for (int j = 0; j < dgvRegistros.Rows.Count; j++)
                {
                    if (dgvRegistros.Rows[j].Cells["c_banco"].Value.ToString() == x_sol)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[j].Cells["c_banco"];
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// A header click toggles the sort direction. Only the c_banco and t_banco columns sort;
        /// for the others NameColumnSort stays empty and no rebind happens.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTabla;
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Clears the sort column first, so it is set again only when one of the two sortable
        /// columns matches. Sorting replaces lstTabla with ListaOrdenar's list.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_banco".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorCodigo();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_banco".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTabla;
                ListaOrdenar.OrdenarPorDescripcion();
                lstTabla = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Turns Enter into Tab for every control on the form, and returns true so that Enter does
        /// nothing else.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the literal 2, which u_accion compares against its mode constants.
            u_accion(2);

        }

        private void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turns the filter box on or off and reloads straight away. This is skipped during the
        /// first load.
        /// </summary>
        private void chkFiltroPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Draws the sort icon, then, on every paint, resets each cell's colours to those of the
        /// hidden lblNormal label (black on white). The cost grows with rows times columns.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

            //PINTA LA TABLA
            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                {
                    dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                    dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                }
            }

        }

        /// <summary>
        /// Set on any text change, so a reload happens on leave even if the text was typed back to
        /// what it was.
        /// </summary>
        private void txtFiltroNombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        private void txtFiltroNombre_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtFiltroNombre == true || txtFiltroNombre.Text != jtxtFiltroNombre)
                    U_CargaDatos();
            }
        }
        /// <summary>
        /// Takes a snapshot of the filter text on entry. The Leave handler compares against this
        /// snapshot to decide whether to reload.
        /// </summary>
        private void txtFiltroNombre_Enter(object sender, EventArgs e)
        {
            IstxtFiltroNombre = false;
            jtxtFiltroNombre = txtFiltroNombre.Text;
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Blocks every way of closing the form, including the window's close box, while a record
        /// is being added or edited.
        /// </summary>
        private void frmTbancos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void cmbMedioPagoSunat_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the audit log for one bank code. It is shown non-modally, with this form as its
        /// owner.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad oseguridad = new Presentacion.Seguridad.frmLogSeguridad();

            string Clave = string.Empty;
            // tabcgrid is the only page added to tbctabcontrol, so whenever it is selected the key
            // comes from the code box.
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcgrid.Name.ToUpper())
                Clave = txtCodigo.Text;
            else if (dgvRegistros.CurrentRow != null)
                Clave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_banco"].Value.ToString();

            // Nothing opens when the key is empty.
            if (Clave.Length > 0)
            {
                oseguridad.lpClave = Clave;
                oseguridad.lpModulo = this.Name.ToUpper();
                oseguridad.Owner = this;
                oseguridad.Show();
            }
        }

        /// <summary>
        /// Txtid_banco is wired to these same three handlers as well, and all three always act on
        /// txtCodigo.
        /// </summary>
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtCodigo == true || txtCodigo.Text != j_txtCodigo)
                {
                    // A code that Rutinas.StringtoDecimal reads as above zero is passed to
                    // Rutinas.Padl with the box's MaxLength (2) and "0". Any other code is only
                    // trimmed.
                    if (Rutinas.StringtoDecimal(txtCodigo.Text) > 0)
                        txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        /// <summary>
        /// Checks that the code and description are present. When adding, it also rejects a code
        /// that the query already returns. Each failure shows a message, moves focus to the faulty
        /// field, and returns false.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Descripción", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                txtDescripcion.Focus();
                return false;
            }
            
            else
            {
                // No duplicate check is done when editing, because the code box is disabled in
                // that mode.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    // Looks up the typed code and stores the result in lstTempRegistros, which
                    // u_Grabar then clears.
                    lstTempRegistros = ocapa.USP_TBANCO_CONSULTA(string.Empty, txtCodigo.Text, string.Empty, 0, 0);
                    if (ocapa.sqlError.Length > 0)
                    {
                        Presentacion.Clases.VerError.MostrarError("Error al validar nuevo registro" + GlobalesVariables._saltolinea + ocapa.sqlError, this, this.Text);
                        return false;
                    }
                    if (lstTempRegistros.Count > 0)
                    {
                        UT_Alertas.Show(this, "Código " + txtCodigo.Text + " ya Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                        txtCodigo.Focus();
                        return false;
                    }
                }
                return true;
            }
        }

    }
}
