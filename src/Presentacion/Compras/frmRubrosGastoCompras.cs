/*
 * Lists and edits the purchase expense records (Trubro_Compras) of the current company, with a
 * grid tab to browse and a data tab to edit. Records come from ocapa.USP_TRUBRO_COMPRAS_CONSULTA
 * into lstTventasrubrosingreso, which is bound to the grid. Sorting replaces that list with a
 * reordered copy from ListaOrdenar and rebinds it. The field u_n_opsel holds the mode: zero means
 * browsing, while the add and edit values mean a record is open. U_RefrescaControles, the key
 * handler, tab switching and closing all follow that mode. u_accion opens a record, u_Grabar
 * validates and saves it, and u_CancelarEdicion returns to browsing and reloads the grid.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Compras
{

    public partial class frmRubrosGastoCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// True until the first Activated run finishes. While true, a failed load is only flagged
        /// in IsHayError instead of shown, and leaving the filter box does not reload.
        /// </summary>
        bool IsCargaFormulario = true;

        /// <summary>
        /// Edit mode. Zero means browsing; u_accion sets it to the add or edit constant, and
        /// u_CancelarEdicion puts it back to zero.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so the same position can be selected again; -1 when
        /// there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        /// <summary>
        /// Text of txtCodigo when it got focus, read by txtCodigo_Leave.
        /// </summary>
        private string j_txtCodigo = string.Empty;

        /// <summary>
        /// Set by any text change in txtCodigo and cleared on Enter, so it means the code was
        /// edited during this visit.
        /// </summary>
        bool IsModificable = false;
        /// <summary>
        /// Set only when the first load fails, so Activated can show the error once the form is set
        /// up.
        /// </summary>
        bool IsHayError = false;

        /// <summary>
        /// Record shown in the data tab. u_PintaRegistros replaces it with a blanked instance when
        /// no code matches, so it is not null after painting.
        /// </summary>
        private Entidades.Trubro_Compras Tventasrubrosingreso = new Entidades.Trubro_Compras();
        /// <summary>
        /// Grid data source. U_CargaDatos replaces it on each reload and u_OrdenarGrid replaces it
        /// with the sorted list; all lookups by code search it.
        /// </summary>
        private List<Entidades.Trubro_Compras> lstTventasrubrosingreso = new List<Entidades.Trubro_Compras>();
        /// <summary>
        /// Remembers the sort column and sort mode; an empty NameColumnSort means no sort is
        /// applied on reload.
        /// </summary>
        Entidades.OrdenamientoTrubro_Compras ListaOrdenar = new Entidades.OrdenamientoTrubro_Compras();

        /// <summary>
        /// Set by TextChanged in the filter box and cleared on Enter; combined with
        /// j_txtfiltronombre to decide whether leaving the box reloads.
        /// </summary>
        bool Istxtfiltronombre = false;

        // tablas temporales
        List<Entidades.Trubro_Compras> lstTempTventasrubrosingreso = new List<Entidades.Trubro_Compras>();

        /// <summary>
        /// Filter text captured when the filter box gets focus.
        /// </summary>
        string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Data layer. After each call a non-empty SqlError marks failure, and every caller checks
        /// SqlError.Length to decide what to do.
        /// </summary>
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Only builds the controls; tooltips, control states and the first data load wait for the
        /// first Activated event.
        /// </summary>
        public frmRubrosGastoCompras()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires each time the form gains focus, so the IsCargaFormulario guard makes
        /// this setup run only once. The flag is cleared after U_CargaDatos because that method
        /// reads it to defer any error, which is then shown here.
        /// </summary>
        public void frmRubrosGastoCompras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
                MaximizeBox = false;
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                if (IsHayError) Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Sets every enable state from u_n_opsel. In browse mode the grid, navigation, new, edit,
        /// delete, refresh and exit are enabled. In an edit mode save, cancel, the check boxes and
        /// the description are enabled. txtCodigo is enabled only when adding, so an existing key
        /// cannot be changed. The Escape key handler uses btnCancelar.Enabled to tell which mode is
        /// active.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            chkActivo.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            chkLeerArticulo.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            chkActivo.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));

            btnGrabar.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            btnCancelar.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero);

            btnNuevo.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnEliminar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnRefrescar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSalir.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnModificar.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnGrabar.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));
        }

        /// <summary>
        /// Reloads the grid using the filter text only when the filter box is non-empty and
        /// enabled; var_codigo is always empty here. It then tries to restore the saved row
        /// position.
        /// </summary>
        public void U_CargaDatos()
        {
            string var_nombre = string.Empty;
            string var_vendedor = string.Empty;
            string var_codigo = string.Empty;
            string var_codigoregistro = string.Empty;

            try
            {
                // CurrentRow is null when the grid is empty or unbound, so the property access
                // throws and the catch records -1.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }
            if (!(dgvRegistros.CurrentRow == null)) var_codigoregistro = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value);
            if ((!string.IsNullOrEmpty(txtfiltronombre.Text)) && (txtfiltronombre.Enabled)) var_nombre = txtfiltronombre.Text;

            lstTventasrubrosingreso = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, var_codigo, var_nombre, 1);
            dgvRegistros.AutoGenerateColumns = false;
            // Starts with the no-records message; a successful load overwrites it with the record
            // count.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                IsHayError = false;
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTventasrubrosingreso.Count;
                try
                {
                    // Rows[-1], or an index beyond a shorter reloaded list (for example index 7
                    // after the list drops to 5 rows), throws. The catch then selects row 0, or
                    // nothing if the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["trbc_rubro"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["trbc_rubro"]; else dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Clearing DataSource makes u_accion refuse to add records until a load succeeds.
                if (IsCargaFormulario) IsHayError = true; else Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                dgvRegistros.DataSource = null;
            }
            
        }


        /// <summary>
        /// Reloads when the user typed at all, or when the text differs from the snapshot taken on
        /// Enter.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && (Istxtfiltronombre || !(j_txtfiltronombre == txtfiltronombre.Text)))
            {
                U_CargaDatos();
            }
        }
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }
        /// <summary>
        /// Shared by the Filtrar button and the toolbar refresh button.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Turns Enter into Tab so focus moves on.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == System.Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }
        private void frmRubrosGastoCompras_Load(System.Object sender, System.EventArgs e)
        {

        }
        /// <summary>
        /// Asks for confirmation before discarding changes.
        /// </summary>
        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }
        /// <summary>
        /// If true, skips the question; u_Grabar passes true after a successful save. The mode must
        /// be reset to zero before SelectedTab changes, because TabControl1_SelectedIndexChanged
        /// forces the data tab back while the mode is non-zero.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool SiCancela;
            if (IsNoPideConfirmacion) SiCancela = true; else SiCancela = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (SiCancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }
        /// <summary>
        /// Builds one record from the inputs and stores the check boxes as 1 or 0. It fetches
        /// existing rows that have the typed code (last argument 0) and passes both lists and the
        /// mode to ReglaNegocio's validator. It saves only if validation passes. The same UPDATE
        /// call serves both add and edit. On failure the form stays in edit mode and shows
        /// SqlError.
        /// </summary>
        private void u_Grabar()
        {
            Entidades.Trubro_Compras TregistrosParametros = new Entidades.Trubro_Compras();
            TregistrosParametros.BlanquearCampo();
            TregistrosParametros.trbc_empresa = GlobalesVariables.company;
            TregistrosParametros.trbc_rubro = txtCodigo.Text.Trim();
            TregistrosParametros.trbc_descripcion = txtDescripcion.Text;
            TregistrosParametros.trbc_leearticulo = (chkLeerArticulo.Checked) ? 1 : 0;
            TregistrosParametros.trbc_activo = (chkActivo.Checked) ? 1 : 0;

            lstTempTventasrubrosingreso.Clear();
            lstTempTventasrubrosingreso.Add(TregistrosParametros);

            List<Entidades.Trubro_Compras> TrubroValidacionActualiza = new List<Entidades.Trubro_Compras>();
            TrubroValidacionActualiza = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, txtCodigo.Text, string.Empty, 0);

            if (ReglaNegocio.ValidacionesDatos.IsValidaTrubro_Compras(lstTempTventasrubrosingreso, TrubroValidacionActualiza, u_n_opsel))
                if (ocapa.USP_TRUBRO_COMPRAS_UPDATE(lstTempTventasrubrosingreso)) u_CancelarEdicion(true);
                else TalriMex.UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
        }
        /// <summary>
        /// Dispatches on nproceso to the add, edit or delete branch. Any other value only sets the
        /// MaxLength values at the end.
        /// </summary>
        private void u_accion(int nproceso)
        {
            string var_codigo = string.Empty;
            bool IsBorrar = false;
            string var_registros = string.Empty;

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // A null DataSource means the last load failed, so adding is refused.
                if (dgvRegistros.DataSource == null)
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                {
                    // The next code is requested before the mode changes. Setting the mode to add
                    // before u_PintaRegistros makes that method use this code instead of the grid
                    // row. Because the code is not found in the list, the fields are blanked.
                    string Vadmcontrolregistroid = ocapa.USP_MAXIMO_CODIGO_TRUBRO_COMPRAS(GlobalesVariables.company);
                    Tventasrubrosingreso.BlanquearCampo();

                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(Vadmcontrolregistroid);
                    U_RefrescaControles();
                    // Set after painting, because painting a blanked record leaves Activo
                    // unchecked.
                    chkActivo.Checked = true;

                    tbctabcontrol.SelectedTab = tabcpaginadatos;

                    txtCodigo.Text = Vadmcontrolregistroid;
                    txtDescripcion.Focus();
                }
            }

            // Edit takes the code from txtCodigo when the data tab is shown, otherwise from the
            // selected grid row.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (!(dgvRegistros.CurrentRow == null))
                {
                    if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                        var_codigo = txtCodigo.Text; 
                    else if (!(dgvRegistros.CurrentRow == null))
                        var_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value.ToString();

                    // Returns rows that refer to this code, read from the "relacion" column. If
                    // there are any, they are listed and the user must confirm before editing
                    // continues.
                    System.Data.DataTable vdt = ocapa.USP_IR_TRUBRO_COMPRAS(GlobalesVariables.company, var_codigo);
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }
                    else
                    {
                        if (!(vdt.Rows.Count == 0))
                        {
                            for (int i = 0; i < vdt.Rows.Count; i++)
                            {
                                // The break runs after appending row 11, so at most 12 lines are
                                // listed (indexes 0 to 11).
                                var_registros = var_registros + vdt.Rows[i]["relacion"] + GlobalesVariables._saltolinea;
                                if (i > 10) { break; }
                            }
                            IsBorrar = (TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + var_registros + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                        }
                        else
                            IsBorrar = true;
                    }
                    if (IsBorrar)
                    {
                        // Paints from the selected grid row, not from var_codigo.
                        u_PintaRegistros(System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value));

                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        txtDescripcion.Focus();
                    }
                }
                else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            // Delete is blocked entirely when related rows exist; they are listed, up to 12 lines,
            // with the cannot-delete message.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow == null)
                {
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }

                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    var_codigo = txtCodigo.Text;
                else if (!(dgvRegistros.CurrentRow == null))
                    var_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value.ToString();

                System.Data.DataTable vdt = ocapa.USP_IR_TRUBRO_COMPRAS(GlobalesVariables.company, var_codigo);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                    return;
                }
                else
                {
                    if (!(vdt.Rows.Count == 0))
                    {
                        for (int i = 0; i < vdt.Rows.Count; i++)
                        {
                            var_registros = var_registros + vdt.Rows[i]["relacion"] + GlobalesVariables._saltolinea;
                            if (i > 10) { break; }
                        }
                        TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + var_registros + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        IsBorrar = true;
                }

               if (IsBorrar)
                {
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Finds the record by comparing its code with the grid cell value. If none
                        // matches, nothing is deleted and no message appears.
                        Tventasrubrosingreso = lstTventasrubrosingreso.Find(buscarcoleccion => buscarcoleccion.trbc_rubro.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value));
                        if (Tventasrubrosingreso != null)
                        {
                            lstTempTventasrubrosingreso = new List<Entidades.Trubro_Compras>();
                            lstTempTventasrubrosingreso.Add(Tventasrubrosingreso);

                            if (ocapa.USP_TRUBRO_COMPRAS_DELETE(lstTempTventasrubrosingreso))
                            {
                                // Reload first, then paint. With the mode at zero, the empty
                                // argument is replaced by the new current row's code.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                TalriMex.UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                        }

                    }
                }
            }

            // Runs after every branch. txtCodigo_Leave uses txtCodigo.MaxLength as the width it
            // passes to Rutinas.Padl.
            txtCodigo.MaxLength = GlobalesVariables.Length_Trubro_Compras_trbc_rubro;
            txtDescripcion.MaxLength = GlobalesVariables.Length_Trubro_Compras_trbc_descripcion;
        }

        /// <summary>
        /// In browse mode the argument is ignored and the selected grid row's code is used. If
        /// there is no row, the catch substitutes "xx". In add or edit mode the argument is used as
        /// given. A code missing from the list shows a blanked record, and a flag shows as checked
        /// only when it equals 1.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }

            Tventasrubrosingreso = lstTventasrubrosingreso.Find(buscarcoleccion => buscarcoleccion.trbc_rubro.Equals(parametroCodigo));
            if (Tventasrubrosingreso == null)
            {
                Tventasrubrosingreso = new Entidades.Trubro_Compras();
                Tventasrubrosingreso.BlanquearCampo();
            }

            txtCodigo.Text = Tventasrubrosingreso.trbc_rubro;
            txtDescripcion.Text = Tventasrubrosingreso.trbc_descripcion;

            chkLeerArticulo.Checked = (Tventasrubrosingreso.trbc_leearticulo == 1) ? true : false;
            chkActivo.Checked = (Tventasrubrosingreso.trbc_activo == 1) ? true : false;
        }

        /// <summary>
        /// In browse mode switching tabs repaints the data tab from the current row. While editing,
        /// the data tab is forced back. That assignment raises this event again, which then stops
        /// at the early return.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(System.Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trbc_rubro"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Escape cancels the edit when cancel is enabled, otherwise it closes the form. Save and
        /// Anular compare the full KeyData, which includes modifiers, as an int, while the other
        /// keys compare only KeyCode. Delete is ignored while Control is held. Each action checks
        /// the mode, so shortcuts cannot start an action that the toolbar has disabled.
        /// </summary>
        private void frmRubrosGastoCompras_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false); else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();

            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (!(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);

            if (e.Control == false)
                if (e.KeyCode == GlobalesVariables._teclaEliminar)
                    if (u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// U_RoleoGrid moves the current row. Painting with an empty argument then reads the new
        /// row, since these buttons work only in browse mode.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "trbc_rubro");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "trbc_rubro");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "trbc_rubro");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        private void u_SiguienteRegistro()
        {
            global::Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "trbc_rubro");
            u_PintaRegistros(string.Empty);
        }
        /// <summary>
        /// Setting DataSource to null first makes the grid rebuild from the list. If a sort column
        /// is remembered, the new list is sorted again (with SeteaModoOrden called first) and bound
        /// again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTventasrubrosingreso;
            
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTventasrubrosingreso;
            }
        }

        /// <summary>
        /// Sorts by the clicked column without calling SeteaModoOrden. Only the code and
        /// description columns sort. For other columns NameColumnSort stays empty, so the grid is
        /// not rebound and the sort icon is cleared on the next paint.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTventasrubrosingreso;
            }
        }

        /// <summary>
        /// Reloads, then repaints the data tab from the current row.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Clears the remembered column first, so it stays empty unless one of the two sortable
        /// columns matches. Names are compared case-insensitively. ListaOrdenar sorts its own
        /// ListaTabla, which then replaces the bound list.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trbc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTventasrubrosingreso;
                ListaOrdenar.OrdenarPorNombre();
                lstTventasrubrosingreso = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "trbc_rubro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTventasrubrosingreso;
                ListaOrdenar.OrdenarPorCodigo();
                lstTventasrubrosingreso = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }
        /// <summary>
        /// Passes the code, MaxLength and "0" to Rutinas.Padl when the box had text on entry or was
        /// edited. It does nothing during the first load.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if ((j_txtCodigo != string.Empty) || (IsModificable)) txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }
        }
        /// <summary>
        /// Records the entry snapshot and clears the edit flag for this visit.
        /// </summary>
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            j_txtCodigo = txtCodigo.Text;
            IsModificable = false;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;
        }

        /// <summary>
        /// Enter in the filter box becomes Tab and the key is marked as handled. Focus then moves
        /// on, so txtfiltronombre_leave reloads the grid if the filter changed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData == Keys.Enter) && (txtfiltronombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal 2, which reaches the edit branch only if _mantenimientoedicion equals
        /// 2.
        /// </summary>
        private void btnModificar_Click(object sender, System.EventArgs e)
        {
            u_accion(2);
        }
        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, EventArgs e)
        {

        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reapplies all enable states for the current mode.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }


        /// <summary>
        /// Redraws the sort indicator on every paint from the remembered column and mode; an empty
        /// column name is passed when no sort is active.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            global::Clases.Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }
        
        /// <summary>
        /// Closing is refused with a warning while a record is being added or edited; the user must
        /// save or cancel first.
        /// </summary>
        private void frmRubrosGastoCompras_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
    }
}
