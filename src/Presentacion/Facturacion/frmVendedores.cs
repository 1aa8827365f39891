/*
 * Maintains salesperson records in a two-tab form. The first tab is a filtered, sortable grid and
 * the second a detail page for adding and editing. The field u_n_opsel holds the current mode:
 * zero means browsing, and any other value means an add or edit is open, which enables the detail
 * fields and locks the grid and navigation. U_CargaDatos fills lstRegistros through ocapa and
 * binds it to the grid, u_PintaRegistros copies the selected entry into the detail fields, and
 * u_Grabar copies those fields back and saves them. Several text boxes pair an Enter snapshot with
 * a TextChanged flag, so their Leave handlers only reload or validate when the value changed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using TalriMex;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;

namespace Presentacion.Facturacion
{
    public partial class frmVendedores : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// The designer wires every event handler, so construction does nothing beyond building the
        /// controls; the grid is first loaded in Load.
        /// </summary>
        public frmVendedores()
        {
            InitializeComponent();
        }

        private bool IsCargaFormulario = true;              // VALIDACIONES DURANTE EL ARRANQUE DEL FORMULARIO
        /// <summary>
        /// Set by U_CargaDatos when the query reports an error. Activated reads it once after its
        /// first load, because errors raised while IsCargaFormulario is still true are not shown at
        /// the moment they happen.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Current mode. It is compared against GlobalesVariables._numerocero for browse and
        /// against the maintenance constants for add, edit, delete and annul. U_RefrescaControles
        /// treats any value greater than the browse value as editing.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index saved before a reload so that U_CargaDatos can put the cursor back on the
        /// same position; -1 means there was no current row.
        /// </summary>
        int nGuardaFila = 0;

        /// <summary>
        /// Shared business-layer object. After each call the code reads ocapa.SqlError, and an
        /// empty string counts as success.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public void frmVendedores_Activated(object sender, System.EventArgs e)
        {
            // Load runs before the first Activated and has already loaded data once. This branch
            // runs only on the first activation, loads again, clears the startup flag and then
            // reports any error the silent load recorded.
            if (IsCargaFormulario == true)
            {
                U_RefrescaControles();
                u_CargaCombos();
                U_CargaDatos();

                // From here on, the filter and field Leave/SelectedIndexChanged handlers are
                // allowed to trigger reloads and lookups.
                IsCargaFormulario = false;

                if (IsHayError == true) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Refresca Habilitación de Controles Según Proceso
        /// </summary>
        /// <remarks></remarks>
        public void U_RefrescaControles()
        {
            // INGRESO DE DATOS
            txtFiltroNumDoc.Enabled = u_n_opsel == GlobalesVariables._numerocero && chkFiltroNumDoc.Checked;

            // Grid and Save are enabled in opposite modes, so a row cannot be changed while an
            // edit is open.
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            // The code can only be typed when adding. In edit mode it stays fixed because it
            // identifies the record being saved.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion ? true : false;
            txtRazonSocial.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            // The description of the cuenta corriente is only filled by lookup or by the help
            // popup, never typed.
            txtNomCtaCte.Enabled = false;

            gbProvincia.Enabled = true;
            rbProvinciaNo.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            rbProvinciaSi.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            rbSupervisorNo.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            rbSupervisorSi.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtEmail.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtCuotaVenta.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtDireccion.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtDni.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtNombreCorto.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtSerPedWeb.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtCodSupervisor.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtNomSupervisor.Enabled = false;
            txtSerTrasWeb.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtAbreviatura.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            // Active is never editable here; it changes only through the annul/recover action,
            // which flips it on the server.
            chkActivo.Enabled = false;
            txtZona.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;
            txtSupervisor.Enabled = u_n_opsel > GlobalesVariables._numerocero ? true : false;

            // NAVEGACIÓN
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            // All navigation and record actions are available only while browsing, so they cannot
            // run on top of an unsaved edit.
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? true : false;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // This runs last so that any extra field rules apply after the mode-based enabling
            // above.
            u_RefrescaCampos();

        }

        /// <summary>
        /// Reloads the grid from the server using the letter combo, the name box and the optional
        /// document-number filter. It keeps the cursor near its previous row and updates the
        /// record-count label. Errors are shown immediately unless the form is still starting up.
        /// </summary>
        public void U_CargaDatos()
        {
            string xlnom = string.Empty;
            string xlTipo = "..";
            Int64 xlIdActual = 0;

            // The combo's last item is two spaces, which trims to empty, so choosing it sends no
            // letter filter.
            if (cbFiltroLetra.Text.Trim().Length > 0) xlTipo = cbFiltroLetra.Text.Trim(); else xlTipo = string.Empty;


            string xlPasaNumDoc = string.Empty;
            string xlPasaCtaCte = string.Empty;
            string xlPasaGrupo = string.Empty;
            string xlPasaTipoCtaCte = string.Empty;


            // CurrentRow is null when the grid is empty or unbound, so the access throws and the
            // index falls back to -1.
            try { nGuardaFila = dgvRegistros.CurrentRow.Index; }
            catch { nGuardaFila = -1; }

            // The document-number filter counts only when the box is enabled, which requires
            // browse mode with its checkbox ticked.
            if (txtFiltroNumDoc.Enabled) xlPasaNumDoc = txtFiltroNumDoc.Text;

            if (dgvRegistros.CurrentRow != null) xlIdActual = Convert.ToInt64(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value);

            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled) xlnom = txtfiltronombre.Text;

            // Index 0 is the "BUSCAR NOMBRE / RAZON SOCIAL" prompt item, not a letter. With the
            // prompt selected and no name typed, a fixed literal goes as the name filter in place
            // of an empty one, and the letter filter is dropped.
            if (cbFiltroLetra.SelectedIndex == GlobalesVariables._numerocero && txtfiltronombre.Text.Trim().Length == 0)
            {
                xlnom = "...d94837U///";
                xlTipo = string.Empty;
            }

            // Prompt item with a typed name: search by name alone, ignoring the prompt text that
            // cbFiltroLetra.Text would otherwise carry.
            if (cbFiltroLetra.SelectedIndex == GlobalesVariables._numerocero && txtfiltronombre.Text.Trim().Length > 0)
            {
                xlTipo = string.Empty;
            }

            // This repeats the first condition to warn the user. It also clears the startup flag,
            // so later handlers treat the form as loaded even if this happens during startup.
            if (cbFiltroLetra.SelectedIndex == 0 && txtfiltronombre.Text.Trim().Length == 0 )
            {
                IsCargaFormulario = false;
                TalriMex.UT_Alertas.Show(this, "Ingrese " + lblFiltroRazonSocial.Text + " Para Buscar ", "Búsqueda", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }

            // Only the name, letter, document number and company filters vary here; the other
            // arguments are always empty or zero from this form.
            lstRegistros = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, xlPasaTipoCtaCte, xlnom, 0, 0, xlTipo,  xlPasaNumDoc, GlobalesVariables.company);
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            // The error flag is reset before each query. frmVendedores_Activated reads it to decide
            // whether to show the startup error.
            IsHayError = false;

            // On success the list is bound and the count label shows the number of rows returned.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstRegistros.Count.ToString();
                
                // This tries to reselect the saved row index. If the new list is shorter or
                // nGuardaFila is -1, the indexer throws and the first row is chosen instead. For
                // example, with row 5 current before a reload that returns 3 rows, the cursor
                // lands on row 0; with 0 rows there is no current cell.
                try { dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_vendedor"]; }
                catch { if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_vendedor"]; else dgvRegistros.CurrentCell = null; }

            }
            else
            {
                // Unbinding here is what makes u_accion refuse an add afterwards, because it
                // checks for a null DataSource.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                if (IsCargaFormulario == false) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Carga DatoS Grid
        /// </summary>
        /// <remarks></remarks> 
        private void u_EnlazarGrid()
        {
            // Setting DataSource to null first forces the grid to rebuild from the list, even when
            // the same list object is assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstRegistros;

            // When a sort column is remembered, the fresh server list is re-sorted and rebound so
            // that a reload keeps the user's chosen order.
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;
            }
        }

        private Entidades.Tvendedor Tregistros = new Entidades.Tvendedor();                        // Busquedas
        private Entidades.Tvendedor Ttmpregistros = new Entidades.Tvendedor();                     // Registro temporal
        private List<Entidades.Tvendedor> lstRegistros = new List<Entidades.Tvendedor>();          // Busquedas

        /// <summary>
        /// Holds the sort column name, the sort mode and the list being sorted. NameColumnSort is
        /// also what the Paint handler uses to draw the sort icon.
        /// </summary>
        private Entidades.OrdenamientoTvendedor ListaOrdenar = new Entidades.OrdenamientoTvendedor();
        /// <summary>
        /// Ordena columna para el grid spool
        /// </summary>
        /// <remarks></remarks>        
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            // The name is cleared first and restored only when a block below matches. A column
            // without a sort routine, such as t_telefono, therefore leaves it empty, and callers
            // read that emptiness as "nothing sorted".
            ListaOrdenar.NameColumnSort = string.Empty;
            // Reloads pass true here, while header clicks pass false. The mode call is therefore
            // made only on the reload path, before the list is sorted.
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();


            // Both sides are upper-cased, so a column named t_dni matches the literal "T_DNI"
            // below. The list is sorted inside ListaOrdenar and then taken back, which replaces
            // lstRegistros with the sorted list.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCodigo();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_nombre_vendedor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorNombre();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "T_DNI".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorDni();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "N_CUOTA_VENTA".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCuotaVenta();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "cod_supervisor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCodigoSupervisor();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_nombre_supervisor".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorTSupervisor();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


        }

        /// <summary>
        /// These three fields follow the snapshot-and-flag pattern for the name filter: Enter
        /// stores the text and clears the flag, TextChanged sets the flag, and Leave reloads only
        /// if either shows a change.
        /// </summary>
        private bool Istxtfiltronombre = false;
        /// <summary>
        /// Scratch list used by save, delete and annul. Those business-layer calls take a list, and
        /// only its first entry is used.
        /// </summary>
        private List<Entidades.Tvendedor> lstTempRegistros = new List<Entidades.Tvendedor>();  // Transitorio
        string j_txtfiltronombre = string.Empty;

        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // During startup a Leave can fire while controls are being set up, so reloading is
            // suppressed until the first activation has finished.
            if (!IsCargaFormulario)                                                                     // Validamos que se cargue el formulario
            {
                if (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text)
                {
                        U_CargaDatos();
                }
            }
        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// The Filter button and the toolbar Refresh button both run this, so refresh reloads
        /// without repainting the detail fields.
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

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // This handler is not attached by the designer; Enter-to-Tab for the filter box is
            // handled in ProcessCmdKey instead.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) System.Windows.Forms.SendKeys.Send("{tab}");
        }

        private void frmVendedores_Load(object sender, EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            btnAnular.ToolTipText = GlobalesVariables._msgTeclaAnular;                                  //---------------------------------------------------------- ANULAR / RECUPERAR

            // Starts with the list sorted by name. u_EnlazarGrid applies this on every bind while
            // the name stays set.
            ListaOrdenar.NameColumnSort = "t_nombre_vendedor";

            MaximizeBox = false;

            // CARGA FILTRO
            cbFiltroLetra.SelectedIndex = 0;
           
            // Programmatic mode stops the grid's own sorting, so clicking a header only reaches
            // dgvRegistros_ColumnHeaderMouseClick and the list-based sort.
            for (int i = 0; i < dgvRegistros.ColumnCount; i++) dgvRegistros.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
            dgvRegistros.AllowUserToResizeRows = false;


            // The index moves from the prompt item to the first letter. Because the startup flag
            // is still true, the combo's change handler does not reload; the explicit call below
            // does.
            cbFiltroLetra.SelectedIndex = 1;
            U_CargaDatos();

        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Returns to browse mode, either after asking the user or directly when called with true
        /// after a successful save. Leaving edit mode means re-enabling the browse controls,
        /// showing the grid, reloading so the saved values appear, and putting focus back in the
        /// name filter.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool DescartarRegistro;

            // The Yes/No question defaults to No (Button2), so pressing Enter in the dialog keeps
            // the edit.
            if (IsNoPideConfirmacion == true) DescartarRegistro = true; else DescartarRegistro = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (DescartarRegistro == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                // The mode must be reset before refreshing controls and switching tabs; otherwise
                // the tab handler would force the detail tab back.
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();

            }

        }

        /// <summary>
        /// Saves the detail fields as one record for the current add or edit. It checks the code in
        /// add mode, copies every field into a one-item list, validates that list against all of
        /// the company's salespeople, and then updates and logs it. On success it returns to browse
        /// mode without asking.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus off the detail page raises Leave on the field being edited, so its
            // trim, quota formatting or lookup finishes before the values are read below.
            tsBarra.Focus();

            // In add mode the query uses id "-1"; in edit mode it re-reads the record of the
            // current grid row. The edit result becomes the object whose fields are overwritten
            // and sent to update.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion) lstTempRegistros = ocapa.USP_TVENDEDOR_CONSULTA("-1", string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company); else lstTempRegistros = ocapa.USP_TVENDEDOR_CONSULTA(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty, GlobalesVariables.company);
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            else
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion && lstTempRegistros.Count > 0)
            {
                // In add mode any row returned here is treated as a clash. A new code is proposed
                // from the server's maximum code, and nothing is saved, so the user can press Save
                // again.
                TalriMex.UT_Alertas.Show("Código " + txtCodigo.Text + " Ya existente para " + lstTempRegistros[0].t_nombre_vendedor, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                txtCodigo.Text = ocapa.UFC_TVENDEDOR_MAXIMO_CODIGO();
            }

            else
            {
                // For an add there is no server row, so a blanked entity is created and appended,
                // making index 0 valid for the assignments below.
                Ttmpregistros = new Tvendedor();
                Ttmpregistros.BlanquearCampo();
                Ttmpregistros.c_ctacte = txtCodigo.Text;
             

                if (u_n_opsel == GlobalesVariables._mantenimientoadicion) 
                { 
                    lstTempRegistros.Add(Ttmpregistros);
                    
                }

                // The id comes from the grid row, not from the query result, so the update is tied
                // to the row the user chose to edit.
                if (u_n_opsel != GlobalesVariables._mantenimientoadicion) lstTempRegistros[0].id_vendedor = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value);

                lstTempRegistros[0].c_vendedor = txtCodigo.Text;
                lstTempRegistros[0].f_activo = chkActivo.Checked ? 1 : 0;
                lstTempRegistros[0].t_nombre_vendedor = txtRazonSocial.Text;
                lstTempRegistros[0].c_ctacte = txtCtaCte.Text;
                lstTempRegistros[0].t_domicilio = txtDireccion.Text;
                lstTempRegistros[0].t_dni = txtDni.Text;
                lstTempRegistros[0].t_zona = txtZona.Text;
                lstTempRegistros[0].t_supervisor = txtSupervisor.Text;
                lstTempRegistros[0].c_serie_ped_web = txtSerPedWeb.Text;
                lstTempRegistros[0].c_serie_tras_web = txtSerTrasWeb.Text;
                lstTempRegistros[0].t_vendedor_abrev = txtAbreviatura.Text;
                lstTempRegistros[0].t_vendedor = txtNombreCorto.Text;

                // The quota box shows a formatted number, so it goes through the project's
                // string-to-decimal helper instead of a plain parse.
                lstTempRegistros[0].N_CUOTA_VENTA = Rutinas.StringtoDecimal(txtCuotaVenta.Text);
                lstTempRegistros[0].t_email = txtEmail.Text;
                lstTempRegistros[0].f_provincia = rbProvinciaSi.Checked ? 1 : 0;
                lstTempRegistros[0].f_supervisor = rbSupervisorSi.Checked ? 1 : 0;
                // The supervisor id comes from the hidden txtIdSupervisor, which the supervisor
                // lookup or help popup fills; the visible code box is not read here.
                lstTempRegistros[0].id_supervisor = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdSupervisor.Text));
                lstTempRegistros[0].ccia = GlobalesVariables.company;
                


                List<Entidades.Tvendedor> xlMemo = new List<Entidades.Tvendedor>();
                // The complete list for the company, with no filters, is passed to the validator
                // together with the mode, so checks can compare against every salesperson and not
                // only the rows shown.
                xlMemo = ocapa.USP_TVENDEDOR_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty, string.Empty,GlobalesVariables.company);

                if (ReglaNegocio.ValidacionesDatos.IsValidaTvendedor(lstTempRegistros, xlMemo, u_n_opsel))
                    if (ocapa.USP_TVENDEDOR_UPDATE(lstTempRegistros) == true)
                    {
                        // The log key is the form name in upper case plus the salesperson code.
                        // btnLogSeguridad_Click queries the log with the same pair.
                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempRegistros[0].c_vendedor, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTempRegistros[0].t_nombre_vendedor, GlobalesVariables._LoginUsuarioCodigo);
                        u_CancelarEdicion(true);
                    }
                    else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);

            }
        }

        // INGRESO / ACTUALIZACION

        private void u_accion(int nproceso)
        {
            // Each branch below checks its own mode constant. btnModificar passes the literal 2,
            // so it acts only through the branch whose constant equals 2.
            if (nproceso == GlobalesVariables._mantenimientoadicion) // MODO AGREGAR
            {
                // Adding is refused when the grid has no data source, which is the state
                // U_CargaDatos leaves after a failed query.
                if (dgvRegistros.DataSource == null) TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    string xlfil = string.Empty;

                    if (Tregistros == null) Tregistros = new Tvendedor();
                    Tregistros.BlanquearCampo();

                    // The mode is set before u_PintaRegistros on purpose. In browse mode that
                    // method would read the current grid row, but in add mode the empty argument
                    // becomes "-1" and the fields are blanked.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(xlfil);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tbPaginaDatos1;

                    chkActivo.Checked = true;

                    // New records start with the server's maximum code as a suggestion. The user
                    // may change it, since the code box is enabled only in add mode.
                    txtCodigo.Text = ocapa.UFC_TVENDEDOR_MAXIMO_CODIGO();
                    txtCodigo.Focus();
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion) // MODO EDITAR
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // The selected row's id is passed so the detail page shows that record before
                    // the mode changes.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tbPaginaDatos1;
                    txtRazonSocial.Focus();
                }

                else TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar) // MODO ELIMINAR
            {
                if (dgvRegistros.CurrentRow == null) TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The record to delete is taken from the loaded list by matching the grid
                        // row's id. If no entry matches, nothing is deleted and no message is
                        // shown.
                        Tregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_vendedor.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value));
                        if (Tregistros != null)
                        {
                            lstTempRegistros = new List<Entidades.Tvendedor>();
                            lstTempRegistros.Add(Tregistros);
                            if (ocapa.USP_TVENDEDOR_DELETE(lstTempRegistros) == true)
                            {

                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempRegistros[0].c_vendedor, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lstTempRegistros[0].t_nombre_vendedor,GlobalesVariables._LoginUsuarioCodigo);

                                // After deletion the grid reloads and the detail fields repaint
                                // from whatever row is now current.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        }
                    }
                }
            }

            if (nproceso == GlobalesVariables._mantenimientoAnular) // MODO ANULAR
            {
                if (dgvRegistros.CurrentRow == null) TalriMex.UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroatrabajar, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else
                {
                    string Titulo;
                    string xlfuncion = GlobalesVariables._LogAccionBorrado;

                    // The same action both annuls and recovers. An active row (f_activo 1) gets
                    // the annul question and is logged as a deletion; any other value gets the
                    // recover question and is logged as maintenance.
                    if (Convert.ToInt16(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["f_activo"].Value) == 1) Titulo = GlobalesVariables._preguntaanularegistro; else { Titulo = GlobalesVariables._preguntarecuperarregistro; xlfuncion = GlobalesVariables._LogAccionMantenimiento; }

                    if (UT_Alertas.Show(Titulo, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    {
                        Ttmpregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_vendedor.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value));
                        if (Ttmpregistros != null)
                        {
                            lstTempRegistros = new List<Entidades.Tvendedor>();
                            lstTempRegistros.Add(Ttmpregistros);
                            if (ocapa.USP_TVENDEDOR_ANULAR(lstTempRegistros) == true)
                            {
                                // Here the reload happens before the log entry. The log text
                                // starts with the question that was asked, followed by the
                                // salesperson's name.
                                U_CargaDatos();
                                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTempRegistros[0].c_vendedor, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), xlfuncion, Titulo +" "+ lstTempRegistros[0].t_nombre_vendedor,GlobalesVariables._LoginUsuarioCodigo);

                                u_PintaRegistros(string.Empty);
                                
                                
                            }
                            else Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
                        }


                    }
                }
            }


            // INSTANCIA CONTROLES

            txtCodigo.MaxLength = GlobalesVariables.length_Tvendedor_c_vendedor;
            // These limits are set after every u_accion call, whatever the branch, so they take
            // effect the first time any action runs.
            txtRazonSocial.MaxLength = GlobalesVariables.length_Tvendedor_t_nombre_vendedor;
            txtDireccion.MaxLength = GlobalesVariables.length_Tvendedor_t_domicilio;
            txtDni.MaxLength = GlobalesVariables.length_Tvendedor_t_dni;
            txtZona.MaxLength = GlobalesVariables.length_Tvendedor_t_zona;
            txtSupervisor.MaxLength = GlobalesVariables.length_Tvendedor_t_supervisor;
            txtEmail.MaxLength = GlobalesVariables.length_Tvendedor_t_supervisor;
            txtCtaCte.MaxLength = GlobalesVariables.length_Tvendedor_c_ctacte;
            


        }

        /// <summary>
        /// Fills the detail page from an entry of the loaded list, never from the server. The
        /// argument is an id as text. In browse mode the id of the current grid row replaces it,
        /// and an empty id becomes "-1". When no entry matches, a blanked record is shown, which is
        /// how add mode and empty grids clear the page.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // CurrentRow is null on an empty grid, so the access throws and the code falls to
                // the blank path.
                try { parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value); }
                catch { parametroCodigo = ""; }
            }

            if (parametroCodigo.Trim().Length == 0) parametroCodigo = "-1";

            Tregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_vendedor.Equals(Convert.ToInt32(parametroCodigo)));

            if (Tregistros == null)
            {
                Tregistros = new Tvendedor();
                Tregistros.BlanquearCampo();

            }

            txtCodigo.Text = Tregistros.c_vendedor;
            txtRazonSocial.Text = Tregistros.t_nombre_vendedor;
            txtNombreCorto.Text = Tregistros.t_vendedor;
            txtAbreviatura.Text = Tregistros.t_vendedor_abrev;
            txtDireccion.Text = Tregistros.t_domicilio;
            txtDni.Text = Tregistros.t_dni;
            txtZona.Text = Tregistros.t_zona;
            txtSupervisor.Text = Tregistros.t_supervisor;
            txtSerPedWeb.Text = Tregistros.c_serie_ped_web;
            txtCodSupervisor.Text = Tregistros.cod_supervisor;
            txtNomSupervisor.Text = Tregistros.t_nombre_supervisor;
            txtIdSupervisor.Text = Tregistros.id_supervisor.ToString();
            // The checkbox mirrors f_activo, which the Paint handler also uses to color annulled
            // rows.
            chkActivo.Checked = Tregistros.f_activo == 1 ? true : false;
            txtSerTrasWeb.Text = Tregistros.c_serie_tras_web;
            // The quota is shown with thousands separators and two decimals. u_Grabar parses it
            // back with Rutinas.StringtoDecimal.
            txtCuotaVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Tregistros.N_CUOTA_VENTA);
            txtEmail.Text = Tregistros.t_email;
            // Both buttons of each pair are set explicitly, so the page always shows one choice
            // even for a blanked record.
            rbProvinciaSi.Checked = Tregistros.f_provincia == 1 ? true : false;
            rbProvinciaNo.Checked = Tregistros.f_provincia == 1 ? false : true;

            rbSupervisorSi.Checked = Tregistros.f_supervisor == 1 ? true : false;
            rbSupervisorNo.Checked = Tregistros.f_supervisor == 1 ? false : true;

            txtCtaCte.Text = Tregistros.c_ctacte;
            txtNomCtaCte.Text = Tregistros.t_ctacte;
        }

        /// <summary>
        /// In browse mode, switching tabs repaints the detail page from the current row. During an
        /// add or edit, any attempt to leave the detail tab is sent straight back to it.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty); else u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_vendedor"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tbPaginaDatos1.Name.ToUpper())
                {
                    // se queda en el mismo sitio
                }
                else tbctabcontrol.SelectedTab = tbPaginaDatos1;
            }

        }

        /// <summary>
        /// KeyPreview is on in the designer, so these shortcuts reach the form before the focused
        /// control. Each is allowed only in the mode noted next to it.
        /// </summary>
        private void frmVendedores_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // The Cancel button is enabled exactly when an edit is open, so Escape cancels the
                // edit in that case and closes the form otherwise.
                if (btnCancelar.Enabled) u_CancelarEdicion(false);

                else u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);           // ----> MODO AGREGAR

            if (e.KeyCode ==  GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);                   // ----> MODO EDITAR

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();                                 // ----> TECLA REFRESCAR

            // KeyData includes modifier bits, unlike KeyCode, so the Save and Annul constants must
            // equal the full key combination, modifiers included.
            if (Convert.ToInt32(e.KeyData) ==  GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();                   // -----> SEA NUEVO REGISTRO O MODIFICACION

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);                     // -- ANULAR

            // The delete shortcut is ignored while Control is held, so a Control combination on
            // the same key does not delete.
            if (e.Control == false && e.KeyCode ==  GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);   // ELIMINAR REGISTRO

        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Each navigation button moves the grid cursor through the shared helper and then
            // repaints with an empty id. In browse mode that means the row just reached.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_vendedor");
            u_PintaRegistros(string.Empty);

        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_vendedor");
            u_PintaRegistros(string.Empty);

        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_vendedor");
            u_PintaRegistros(string.Empty);

        }

        private void u_CerrarFormulario()
        {

            Close();

        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_vendedor");
            u_PintaRegistros(string.Empty);

        }

        /// <summary>
        /// Header clicks sort the loaded list without a server query. The grid is rebound only when
        /// the column has a sort routine, so clicking an unsortable column changes nothing except
        /// clearing the remembered sort name.
        /// </summary>
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;

            }
        }

        /// <summary>
        /// The designer wires the Refresh button to btnfiltro_Click, so this version, which also
        /// repaints the detail page, runs only when called directly.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Snapshot-and-flag pair for the code box, used by txtCodigo_Leave to decide whether to
        /// pad the code.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        private bool IsModificable = false;

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // After the form has loaded, the code is passed with its MaxLength and "0" to
                // Rutinas.Padl when it changed or was non-empty on entry.
                if (j_txtCodigo != string.Empty || IsModificable == true) txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");
            }

        }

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
        /// Enter is turned into Tab so users move through fields with Enter. During an edit this
        /// applies to every control; while browsing, only to the three filter controls. Returning
        /// true consumes the key so the control's own Enter handling does not also run.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            // SEGUIR CON EL SIGUINTE CONTROL SI SE PRESIONA INTRO

            if (keyData == Keys.Enter && !(u_n_opsel == GlobalesVariables._numerocero))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == Keys.Enter && (txtfiltronombre.Focused == true || cbFiltroLetra.Focused == true || txtFiltroNumDoc.Focused == true))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            else return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(Convert.ToInt16(2));
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            // Focus moves to the toolbar first so any pending Leave handler finishes before the
            // delete question appears.
            u_BarraFoco();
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
        /// The designer does not attach this handler; the document-number checkbox uses
        /// chkNumDoc_CheckedChanged.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
        {
            
        }




        /// <summary>
        /// On every paint the sort icon is drawn and every cell's colors are reset from one of two
        /// designer labels, depending on the hidden f_activo column. Active rows take lblNormal's
        /// colors (white back); other rows take lblanulado's (dark red back, white text). For
        /// example, 200 rows across the 9 columns means 1800 style assignments per paint.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);


            for (int i = 0; i < dgvRegistros.RowCount; i++)
            {
                if (Convert.ToInt32(dgvRegistros.Rows[i].Cells["f_activo"].Value) == 1)
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                    }
                }
                else
                {
                    for (int j = 0; j < dgvRegistros.ColumnCount; j++)
                    {
                        dgvRegistros[j, i].Style.ForeColor = lblanulado.ForeColor;
                        dgvRegistros[j, i].Style.BackColor = lblanulado.BackColor;

                    }
                }
            }
        }

        private void u_CargaCombos()
        {
        }

        private void frmVendedores_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while an add or edit is open. The user must save or cancel
            // first, which also covers closing by Escape or the Exit button.
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the cuenta corriente help without subscribing to its delegate, so a selection
            // there does not reach this form's fields.
            frmAyudaDetalleCtaCte oPop = new frmAyudaDetalleCtaCte();
            oPop.Owner = this;
            oPop.ShowDialog();
        }

        private void u_RefrescaCampos()
        {
        }

        private void cmbFiltroLetra_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the letter refreshes the control states and reloads, except during startup,
            // when Load sets the combo itself and reloads explicitly.
            if (!(IsCargaFormulario))
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }

        private void chkNumDoc_CheckedChanged(object sender, EventArgs e)
        {
            // The controls must be refreshed first: that updates txtFiltroNumDoc.Enabled, which
            // U_CargaDatos reads to decide whether the document number counts as a filter.
            U_RefrescaControles();
            U_CargaDatos();
        }

        private void cmbFiltroTipoCtaCte_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(IsCargaFormulario))
            {
                U_RefrescaControles();
                U_CargaDatos();
            }
        }


        /// <summary>
        /// Snapshot-and-flag pair for the document-number filter, set on Enter and TextChanged and
        /// checked on Leave.
        /// </summary>
        private bool IstxtFiltroNumDoc = false;
        string jTxtFiltroNumDoc = string.Empty;

        /// <summary>
        /// SE USA XLIs... PARA CAPTURAR EL CAMBIO DEL CONTROL
        /// </summary>
        /// <remarks></remarks>
        private void txtFiltroNumDoc_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNumDoc = true;
        }

        private void txtFiltroNumDoc_Enter(object sender, EventArgs e)
        {
            jTxtFiltroNumDoc = txtFiltroNumDoc.Text;
            IstxtFiltroNumDoc = false;
        }

        private void txtFiltroNumDoc_Leave(object sender, EventArgs e)
        {
            if (!(IsCargaFormulario))
            {
                if (jTxtFiltroNumDoc != txtFiltroNumDoc.Text || IstxtFiltroNumDoc == true) U_CargaDatos();                  // Controla que cambie el valor Key-Press-Change
            }
        }

        private void txtCodigo_Leave_1(object sender, EventArgs e)
        {
            // Only surrounding spaces are removed when leaving the code box; this is the Leave
            // handler the designer attaches.
            if (!(IsCargaFormulario)) txtCodigo.Text = txtCodigo.Text.Trim();
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label54_Click(object sender, EventArgs e)
        {

        }

        private void btnAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
           
           UT_Alertas.Show(Rutinas.Palabras("Mario Rojas", 2), "", MessageBoxButtons.OK);

            
        }

        private void rbAgenteRetencionSi_CheckedChanged(object sender, EventArgs e)
        {
            // During startup radio buttons are set programmatically, so field refreshes run only
            // after the form has loaded.
            if (!(IsCargaFormulario)) u_RefrescaCampos();  // Colocar solo en método change
        }

        private void txtSupervisor_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtCtaCte = false;
            jTxtCtaCte = txtCtaCte.Text;
        }

        private void txtCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaCte = true;
        }

        /// <summary>
        /// The account lookup runs when leaving the box only if the text changed since Enter, so
        /// tabbing through an unchanged account does not query the server.
        /// </summary>
        private void txtCtaCte_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCtaCte || jTxtCtaCte != txtCtaCte.Text)
                { 
                    u_ValidaDetCtaCte(); 
                }
            }
        }

        /// <summary>
        /// indica si ha cambiado la cuenta corriente
        /// </summary>
        private bool IstxtCtaCte = false;
        /// <summary>
        /// preserva la cuenta corriente antes de cambiar
        /// </summary>
        string jTxtCtaCte = string.Empty;

        /// <summary>
        /// valida la cuenta corriente; si existe muestra su código y nombre
        /// </summary>
        private void u_ValidaDetCtaCte()
        {

            // An empty or all-blank account clears both the code and its description, leaving the
            // record without a cuenta corriente.
            if (txtCtaCte.Text.Trim().Length == 0)
            {
                txtCtaCte.Text = string.Empty;
                txtNomCtaCte.Text = string.Empty;
            }
            else
            {
                // The account is searched by code. Only the second argument is set; the others are
                // left empty or zero.
                var resultadolista = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                // A query error or no match puts back the code held when the box was entered, and
                // the description is left as it was. A match replaces both boxes with the server's
                // values, so the code shown is exactly the stored one.
                if (ocapa.SqlError.Length > 0) txtCtaCte.Text = jTxtCtaCte;
                else
                {
                    if (resultadolista.Count > 0)
                    {
                        txtCtaCte.Text = resultadolista[0].c_ctacte;
                        txtNomCtaCte.Text = resultadolista[0].t_ctacte;
                       
                    }
                    else txtCtaCte.Text = jTxtCtaCte;
                }
            }
        }



        private void txtCtaCte_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in the account box opens the search popup.
            if (e.KeyCode == Keys.F1) u_AyudaEntidad();
        }
        private void u_AyudaEntidad()
        {
            frmAyudaDetalleCtaCte oPop = new frmAyudaDetalleCtaCte();
            oPop.Owner = this;
            // The popup reports its choice through this delegate. ShowDialog blocks until the
            // popup closes, so the fields are filled before the user goes on.
            oPop.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            oPop.ShowDialog();
        }

        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)  
        {
            // Nothing changes when the popup closes without a selection. A selection that changes
            // the code text sets the change flag, so leaving the box afterwards re-runs the lookup
            // on the chosen code.
            if (IsSelecciona)
            {
                txtCtaCte.Text = codigo;
                txtNomCtaCte.Text = nombre;
               
            }


        }


        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // Opens the audit log for the selected salesperson without blocking. The code and
                // the upper-cased form name match the keys that save, delete and annul write with
                // USP_TLOG_UPDATE.
                Seguridad.frmLogSeguridad oPop = new Seguridad.frmLogSeguridad();
                oPop.lpClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_vendedor"].Value.ToString();
                oPop.lpModulo = Name.ToUpper();
                oPop.Owner = this;
                oPop.Show();
            }

        }


        /// <summary>
        /// Snapshot-and-flag pair for the quota box, used to reformat the value only when it
        /// changed.
        /// </summary>
        private bool IstxtCuotaVenta = false;
        private string jTxtCuotaVenta = string.Empty;

        private void txtCuotaVenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuotaVenta = true;
        }

        private void txtCuotaVenta_Enter(object sender, EventArgs e)
        {

            IstxtCuotaVenta = false;
            jTxtCuotaVenta = txtCuotaVenta.Text;
        }

        private void txtCuotaVenta_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCuotaVenta || jTxtCuotaVenta != txtCuotaVenta.Text)
                {
                    // A nonzero quota is rewritten with thousands separators and two decimals; a
                    // zero or unparsable value is cleared to an empty box, not "0.00".
                    if (Rutinas.StringtoDecimal(txtCuotaVenta.Text) != 0) txtCuotaVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtCuotaVenta.Text)); else txtCuotaVenta.Text = string.Empty;
                }
            }
        }
        private void u_BarraFoco()
        {
            // Focus moves to the toolbar and Save is selected, which raises Leave on the active
            // field before the caller's action runs.
            tsBarra.Focus();
            btnGrabar.Select();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void txtCodSupervisor_Enter(object sender, EventArgs e)
        {

            IstxtCodSupervisor = false;
            j_txtCodSupervisor = txtCodSupervisor.Text;

        }

        private void txtCodSupervisor_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSupervisor = true;
        }


        /// <summary>
        /// Snapshot-and-flag pair for the supervisor code, checked on Leave before the server
        /// lookup.
        /// </summary>
        private bool IstxtCodSupervisor = false;
        private string j_txtCodSupervisor = string.Empty;
        

        private void txtCodSupervisor_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodSupervisor || j_txtCodSupervisor != txtCodSupervisor.Text)
                {
                    u_ValidaSupervisor();
                }
            }
        }

        /// <summary>
        /// Resolves the typed supervisor code into the hidden id and the shown name. u_Grabar saves
        /// the hidden id, so it must stay in step with the code box.
        /// </summary>
        private void u_ValidaSupervisor()
        {

            // Clearing the code also clears the name and the hidden id, which unlinks the
            // supervisor on the next save.
            if (txtCodSupervisor.Text.Trim().Length == 0)
            {
                txtNomSupervisor.Text = string.Empty;
                txtIdSupervisor.Text = string.Empty;
            }
            else
            {
                // The supervisor is searched by code only; the other filters are empty or zero.
                var resultadolista = ocapa.USP_TSUPERVISOR_CONSULTA(string.Empty, txtCodSupervisor.Text,string.Empty,string.Empty,0,0,string.Empty);

                // On error or no match, the code entered before is put back while the name and
                // hidden id are left unchanged, so all three still describe the same supervisor.
                // On a match, the id, the exact code and a display name are all taken from the
                // result.
                if (ocapa.SqlError.Length > 0) txtCodSupervisor.Text = j_txtCodSupervisor;
                else
                {
                    if (resultadolista.Count > 0)
                    {
                        txtIdSupervisor.Text = resultadolista[0].id_supervisor.ToString();
                        txtCodSupervisor.Text = resultadolista[0].c_supervisor;
                        // When the supervisor's full name is blank, its abbreviation is shown
                        // instead, so the name box is not left empty for a known supervisor.
                        if (resultadolista[0].t_supervisor.Trim().Length > 0)   txtNomSupervisor.Text = resultadolista[0].t_supervisor; else txtNomSupervisor.Text = resultadolista[0].t_supervisor_abrev;

                    }
                    else txtCodSupervisor.Text = j_txtCodSupervisor;
                }
            }
        }

        private void txtCodSupervisor_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in the supervisor code box opens the supervisor search popup.
            if (e.KeyCode == Keys.F1) u_AyudaSupervisor();
        }



        private void u_AyudaSupervisor()
        {
            Ayudas.frmAyudaTsupervisores oPop = new Ayudas.frmAyudaTsupervisores();
            oPop.Owner = this;
            // The popup returns id, code, name and abbreviation through this delegate. ShowDialog
            // blocks, so the fields are set before focus comes back here.
            oPop.ParametroDelegado += new Ayudas.frmAyudaTsupervisores._PasaCuentaDelegado(u_RecibeSupervisor);
            oPop.ShowDialog();
        }

        private void u_RecibeSupervisor(int codigo_identidad, string codigo, string nombre,string abreviatura,  bool IsSelecciona)
        {
            // A selection fills the code, the name (falling back to the abbreviation when the name
            // is blank) and the hidden id together. Closing the popup without choosing leaves all
            // three as they were.
            if (IsSelecciona)
            {
                txtCodSupervisor.Text = codigo;
                if (nombre.Trim().Length > 0) txtNomSupervisor.Text = nombre; else txtNomSupervisor.Text = abreviatura;
                txtIdSupervisor.Text = codigo_identidad.ToString();

            }


        }

    }
}
