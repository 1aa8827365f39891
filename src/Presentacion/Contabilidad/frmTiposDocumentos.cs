/*
 * Maintains the company's list of document types. The grid tab lists rows from
 * ocapa.USP_TDOCUMENTOS_CONSULTA, and the data tab shows or edits one row. The u_n_opsel field
 * holds the mode: browsing, adding or editing. U_RefrescaControles derives every enabled flag from
 * that mode, u_accion switches into a mode, and u_Grabar validates and saves before
 * u_CancelarEdicion(true) returns to browsing and reloads. lstTdocumentos is shared by the grid
 * binding, the sorter and the lookups by code. Load fills the SUNAT combo and data, and the first
 * Activated sets the sort modes and loads again.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmTiposDocumentos : frmPadreRadForm
    {

        /// <summary>
        /// Stays true until the first Activated finishes. While true, leaving the filter box or
        /// entering the combo does not reload, and U_CargaDatos does not show query errors itself.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode. _numerocero means browsing the grid; _mantenimientoadicion or
        /// _mantenimientoedicion means the data tab is being edited. Enablement, shortcut keys, tab
        /// switching and closing all read it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Used both as the column loop counter in Activated and as the remembered grid row index
        /// in U_CargaDatos.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Code text captured when txtCodigo gains focus; with IsModificable it decides whether
        /// txtCodigo_Leave pads the code.
        /// </summary>
        private string j_txtCodigo = string.Empty;
        bool IsModificable = false;
        /// <summary>
        /// Set by U_CargaDatos when the query reports a non-empty SqlError; Activated reads it to
        /// show the error after the first load.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Record last shown on the data tab or picked for deletion. It is replaced by each Find
        /// result, or by a blanked new instance when nothing matches.
        /// </summary>
        private Tdocumentos Tdocumentos = new Tdocumentos();
        /// <summary>
        /// Rows of the last grid query. The grid is bound to this list, the sorter reorders it, and
        /// edit and delete look records up in it by tdoc_codigo.
        /// </summary>
        private System.Collections.Generic.List<Entidades.Tdocumentos> lstTdocumentos = new System.Collections.Generic.List<Entidades.Tdocumentos>();
        /// <summary>
        /// Remembers the sorted column name and mode, so every reload can reapply the same order
        /// and the grid can paint the sort icon.
        /// </summary>
        private OrdenamientoTdocumentos ListaOrdenar = new OrdenamientoTdocumentos();
        /// <summary>
        /// Set by any text change in the filter box; reset on Enter. Together with
        /// j_txtfiltronombre it decides whether leaving the box reloads.
        /// </summary>
        private bool Istxtfiltronombre = false;

        /// <summary>
        /// One-item list carrying the record passed to the update and delete calls.
        /// </summary>
        private System.Collections.Generic.List<Entidades.Tdocumentos> lstTempTdocumentos = new System.Collections.Generic.List<Entidades.Tdocumentos>();

        private string j_txtfiltronombre = string.Empty;



        /// <summary>
        /// All data access goes through this object. After each call the code treats an empty
        /// SqlError as success.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();

        public frmTiposDocumentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Activated fires every time the form regains focus, but the flag limits this body to the
        /// first time. Visible columns get Programmatic sort, so a header click does not reorder
        /// the grid by itself; dgvEmpresas_ColumnHeaderMouseClick sorts lstTdocumentos instead.
        /// </summary>
        public void frmTiposDocumentos_Activated(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {
                nGuardaFila = 0;
                for (nGuardaFila = 0; nGuardaFila < dgvRegistros.ColumnCount; nGuardaFila++)
                {
                    if (dgvRegistros.Columns[nGuardaFila].Visible == true)
                        dgvRegistros.Columns[nGuardaFila].SortMode = DataGridViewColumnSortMode.Programmatic;
                    else
                        dgvRegistros.Columns[nGuardaFila].SortMode = DataGridViewColumnSortMode.NotSortable;
                }
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
                // The load just above ran with IsCargaFormulario still true, so its error was only
                // flagged; it is shown here.
                if (IsHayError == true)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);


            }
        }

        /// <summary>
        /// In browsing mode it enables the grid, navigation and new, edit, delete, refresh and
        /// exit; in any other mode it enables the inputs plus save and cancel. The code box is
        /// enabled only when adding, so an existing code cannot change during an edit.
        /// </summary>
        public void U_RefrescaControles()
        {
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtSigla.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkRegVentas.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkContable.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkEstado.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkRegCompras.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);

            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // Description and combo use "greater than" rather than "not equal", so they stay
            // disabled for any mode value below _numerocero.
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cmbDocumentoSunat.Enabled = u_n_opsel > GlobalesVariables._numerocero;


            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;


            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);


        }
        /// <summary>
        /// Reloads the grid and tries to keep the user's place. The remembered row index becomes -1
        /// when there is no current row, because CurrentRow.Index throws on null. The filter text
        /// applies only when the box is enabled and non-empty.
        /// </summary>
        public void U_CargaDatos()
        {
            string lpFiltroNombre = String.Empty;
            string j_codigoordenamiento = string.Empty;
            string j_nombresordenados = string.Empty;
            string ttd_codigo = string.Empty;

            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }


            if (dgvRegistros.CurrentRow != null)
                ttd_codigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc_codigo"].Value);

            // CODIGO FILTRO
            if (!string.IsNullOrEmpty(txtfiltronombre.Text))
                if (txtfiltronombre.Enabled == true)
                    lpFiltroNombre = txtfiltronombre.Text;

            // The grid query passes the filter text and 1 in the fifth argument. The full-list
            // query in u_Grabar passes an empty filter and 0 there instead.
            lstTdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, j_codigoordenamiento, string.Empty, lpFiltroNombre, 1, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            IsHayError = false;


            dgvRegistros.AutoGenerateColumns = false;
            // The no-records text is set first so it remains when the query fails.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstTdocumentos.Count.ToString();


                try
                {
                    // The row is restored by index, not by code. If row 5 was current and the
                    // filter now returns 3 rows, the index fails and the catch selects row 0, or
                    // nothing when the grid is empty.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["tdoc_codigo"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["tdoc_codigo"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Unbinding on failure also makes u_accion refuse to start an add, since that
                // branch checks for a null DataSource.
                dgvRegistros.DataSource = null;
                IsHayError = true;

                if (IsCargaFormulario == false)
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }


        /// <summary>
        /// Reloads only after the initial load, and only if the text changed while the box had
        /// focus. Typing "FAC" and deleting it still reloads, because the TextChanged flag stays
        /// true.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                if (Istxtfiltronombre == true || j_txtfiltronombre != txtfiltronombre.Text)
                {


                    U_CargaDatos();
                }
        }

        /// <summary>
        /// Snapshot taken on entry, compared in txtfiltronombre_leave.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }


        /// <summary>
        /// Shared by the Filtrar button and the toolbar refresh button.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {

            U_CargaDatos();

        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);

        }

        private void txtfiltronombre_TextChanged(object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Turns Enter into a Tab press to move to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Tooltips come from the global shortcut messages. The SUNAT combo is loaded before the
        /// data so u_PintaRegistros can select a record's tdoc_sunat value in it.
        /// </summary>
        private void frmTiposDocumentos_Load(object sender, System.EventArgs e)
        {
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

            MaximizeBox = false;

            u_CargaCombos();
            U_CargaDatos();
        }

        private void btncancelar_Click(object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Passing true skips the question; u_Grabar does this after a successful save. The
        /// question defaults to No. On confirmation it returns to browsing, switches to the grid
        /// tab, reloads and focuses the filter box.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsOKProceso;
            if (IsNoPideConfirmacion == true)
                IsOKProceso = true;
            else
            {
                DialogResult dlResult;
                dlResult = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                IsOKProceso = (dlResult == DialogResult.Yes);
            }
            if (IsOKProceso == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();

                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }
        }


        /// <summary>
        /// Builds a record from the inputs with trimmed text and the current company, and stores
        /// Activo as 1 or 0. It then loads the full unfiltered list so ValidacionesDatos can check
        /// the new row against every existing one, not just the filtered grid. The same update call
        /// serves both add and edit, with the mode passed to the validator.
        /// </summary>
        private void u_Grabar()
        {
            Tdocumentos itemingresa = new Tdocumentos();
            itemingresa.BlanquearCampo();
            itemingresa.tdoc_empresa = GlobalesVariables.company;
            itemingresa.tdoc_codigo = txtCodigo.Text.Trim();
            itemingresa.tdoc_sigla = txtSigla.Text.Trim();
            itemingresa.tdoc_descripcion = txtDescripcion.Text.Trim();
            // A null SelectedValue (no SUNAT item chosen) converts to an empty string.
            itemingresa.tdoc_sunat = Convert.ToString(cmbDocumentoSunat.SelectedValue);
            itemingresa.tdoc_escompra = chkRegCompras.Checked == true;
            itemingresa.tdoc_esventas = chkRegVentas.Checked == true;
            itemingresa.tdoc_escontable = chkContable.Checked == true;
            if (chkEstado.Checked == true)
                itemingresa.tdoc_activo = 1;
            else
                itemingresa.tdoc_activo = 0;


            lstTempTdocumentos.Clear();
            lstTempTdocumentos.Add(itemingresa);

            System.Collections.Generic.List<Entidades.Tdocumentos> lstTodosTdocumentos = new System.Collections.Generic.List<Entidades.Tdocumentos>();

            lstTodosTdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);



            // The else pairs with the update call. A failed save shows SqlError and leaves the
            // form in edit mode with the data kept.
            if (ValidacionesDatos.IsValidaTdocumentos(lstTempTdocumentos, lstTodosTdocumentos, u_n_opsel) == true)
                if (ocapa.USP_TDOCUMENTOS_UPDATE(lstTempTdocumentos) == true)
                    u_CancelarEdicion(true);
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
        }

        /// <summary>
        /// Dispatches on the mode constant. After any action it reapplies the field length limits.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding is refused when the grid is unbound, which happens after a failed load.
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                else
                {
                    string j_codigobuscar = string.Empty;
                    Tdocumentos.BlanquearCampo();
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    // The mode is set before painting so u_PintaRegistros skips the grid row. The
                    // empty code then finds nothing and the form is blanked. Next, the code box
                    // gets the value from UFC_TDOCUMENTOS_MAXIMO_CODIGO, and Activo is checked by
                    // default.
                    u_PintaRegistros(j_codigobuscar);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtCodigo.Text = ocapa.UFC_TDOCUMENTOS_MAXIMO_CODIGO(GlobalesVariables.company);
                    txtCodigo.Focus();

                    chkEstado.Checked = true;
                }
            }

            // Editing paints the selected row while still in browsing mode, then switches mode.
            // Focus goes to the description box because the code box is disabled when editing.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc_codigo"].Value));
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtDescripcion.Focus();
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, "");
            }

            // Deletion asks for confirmation with No as default. It looks up the grid row's code
            // in lstTdocumentos and sends that record as a one-item list. On success it reloads
            // and repaints from the new current row.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Buscar el elemento en la lista por su código
                        Tdocumentos = lstTdocumentos.Find(buscarcoleccion => buscarcoleccion.tdoc_codigo.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc_codigo"].Value));
                        if (Tdocumentos != null)
                        {


                            lstTempTdocumentos = new System.Collections.Generic.List<Tdocumentos>();
                            lstTempTdocumentos.Add(Tdocumentos);

                            if (ocapa.USP_TDOCUMENTOS_DELETE((lstTempTdocumentos)) == true)
                            {
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);

                            }
                            else
                                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
                else
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }



            // These limits also drive txtCodigo_Leave, which pads the code to MaxLength.
            txtCodigo.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_codigo;
            txtSigla.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_sigla;
            txtDescripcion.MaxLength = GlobalesVariables.length_Tdocumentos_tdoc_descripcion;

        }


        /// <summary>
        /// In browsing mode the parameter is ignored and the current grid row's code is used. With
        /// no current row the lookup throws and the code becomes the literal "xx". Any code without
        /// a match paints a blank record, which clears every field.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc_codigo"].Value);
            }
            catch
            {
                parametroCodigo = "xx";
            }


            Tdocumentos = lstTdocumentos.Find(buscarcoleccion => buscarcoleccion.tdoc_codigo.Equals(parametroCodigo));
            if (Tdocumentos == null)
            {
                Tdocumentos = new Tdocumentos();
                Tdocumentos.BlanquearCampo();
            }



            txtCodigo.Text = Tdocumentos.tdoc_codigo;
            txtDescripcion.Text = Tdocumentos.tdoc_descripcion;
            txtSigla.Text = Tdocumentos.tdoc_sigla;
            chkRegCompras.Checked = Tdocumentos.tdoc_escompra;
            chkRegVentas.Checked = Tdocumentos.tdoc_esventas;
            chkContable.Checked = Tdocumentos.tdoc_escontable;
            // Only tdoc_activo equal to 1 checks the box; any other value leaves it unchecked.
            chkEstado.Checked = Tdocumentos.tdoc_activo == 1;
            // Selects by value, so the combo must already be bound with tstdc_codigo as its
            // ValueMember.
            cmbDocumentoSunat.SelectedValue = Tdocumentos.tdoc_sunat;


        }

        /// <summary>
        /// While browsing, switching tabs repaints the data tab from the current row, or blanks it
        /// when the grid is empty. While editing, any switch is forced back to the data tab. The
        /// early return stops the loop when that assignment raises this event again.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tdoc_codigo"].Value));
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    return;
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }


        /// <summary>
        /// KeyPreview sends keys here first. Escape cancels an edit when the cancel button is
        /// enabled, and otherwise closes the form. Each shortcut acts only in its proper mode.
        /// </summary>
        private void frmTiposDocumentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();

            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();
            // Save and annul compare the whole KeyData as an int, so modifier bits must match. The
            // other shortcuts compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Control is held.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar)
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoEliminar);


        }



        /// <summary>
        /// Rutinas.U_RoleoGrid moves the current row. Painting with an empty code then reads that
        /// row, because navigation is enabled only while browsing.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "tdoc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "tdoc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "tdoc_codigo");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }




        /// <summary>
        /// Same pattern as the other navigation buttons, moving to the next row.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "tdoc_codigo");
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Rebinding through null makes the grid re-read the list. If a sort column is remembered,
        /// the list is sorted again with the invert flag, so u_OrdenarGrid calls SeteaModoOrden
        /// first, and then the sorted list is bound again.
        /// </summary>
        private void u_EnlazarGrid()
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstTdocumentos;

            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTdocumentos;
            }
        }

        /// <summary>
        /// Sorts by the clicked column and rebinds only when that column was recognised. For
        /// unhandled columns such as tdoc_activo, NameColumnSort stays empty and the grid is left
        /// as is.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
            if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstTdocumentos;
            }
        }

        /// <summary>
        /// Reloads, then repaints the data tab from the restored current row.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// NameColumnSort is cleared first, so only a matched column leaves a name behind. Each
        /// branch hands lstTdocumentos to the sorter, runs one ordering method and takes the
        /// reordered list back. Names are compared without regard to case.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo == true)
                ListaOrdenar.SeteaModoOrden();
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_descripcion".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorNombre();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_mensaje_sunat".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorTdoc_mensaje_sunat();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_codigo".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorCodigo();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_sigla".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorSigla();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_escontable".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorFlagContabilidad();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_escompra".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorFlagCompra();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "tdoc_esventas".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstTdocumentos;
                ListaOrdenar.OrdenarPorFlagVenta();
                lstTdocumentos = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// After the initial load, if the box had text on entry or was typed in, the code is passed
        /// to Rutinas.Padl with MaxLength and "0".
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false) if (j_txtCodigo != string.Empty || IsModificable == true)
                    txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, txtCodigo.MaxLength, "0");

        }

        /// <summary>
        /// Snapshot and reset used by txtCodigo_Leave.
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
        /// In add or edit mode Enter becomes Tab and is consumed, so it never reaches default
        /// buttons. In the filter box the same move takes focus away, which fires
        /// txtfiltronombre_leave and reloads.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Enter) && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            if (keyData == (Keys.Enter) && txtfiltronombre.Focused == true)
            {
                SendKeys.Send("{tab}");
                return true;
            }


            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, EventArgs e)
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
        /// Reapplies enablement for the current mode.
        /// </summary>
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Redraws the sort arrow on every paint from the remembered column and mode.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Closing is blocked while adding or editing, whether the close comes from Escape, the
        /// exit button or the window frame.
        /// </summary>
        private void frmTiposDocumentos_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        //Cargar Combobox
        private void u_CargaCombos()
        {
            // Keeps the current selection across a reload. The catch covers a null SelectedValue,
            // as on the first load. The list is fetched again from USP_TSUNAT_DOCUMENTOS_CONSULTA,
            // and the old value is restored if it was non-empty.
            string lStrValorCombo;
            try
            {
                if (cmbDocumentoSunat.SelectedValue.ToString().Trim().Length > 0)
                    lStrValorCombo = cmbDocumentoSunat.SelectedValue.ToString();
                else
                    lStrValorCombo = string.Empty;
            }
            catch
            {
                lStrValorCombo = string.Empty;
            }

            cmbDocumentoSunat.DataSource = ocapa.USP_TSUNAT_DOCUMENTOS_CONSULTA(string.Empty, string.Empty, 2, 1);

            // tstdc_codigo is the value matched against each record's tdoc_sunat when painting.
            cmbDocumentoSunat.ValueMember = "tstdc_codigo";
            cmbDocumentoSunat.DisplayMember = "tstdc_descripcion";

            if (lStrValorCombo.Trim().Length > 0)
                cmbDocumentoSunat.SelectedValue = lStrValorCombo;

        }



        /// <summary>
        /// After the initial load, the combo is refreshed each time it gains focus, keeping the
        /// chosen value.
        /// </summary>
        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                u_CargaCombos();
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}
