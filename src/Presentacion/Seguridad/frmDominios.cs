/*
 * Lets a user browse, filter, sort, add, edit and delete records that carry a code, a description,
 * an acronym and an active flag, through a grid tab and a data tab. U_CargaDatos fetches the list
 * through BOCLogica using the filter text, and u_EnlazarGrid binds it after sorting it through
 * ListaOrdenar. u_PintaRegistros copies the chosen record from lstRegistros into the edit boxes.
 * u_accion opens an add, opens an edit or runs a delete. u_Grabar builds a new entity from the
 * boxes, validates it against the loaded list and saves it, then u_CancelarEdicion returns to
 * browse mode and reloads. The shared state is u_n_opsel, lstRegistros and tRegistros; Load must
 * set the sort column before the first Activated load binds the grid.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using TalriMex;
using Entidades;
using Clases;
using ReglaNegocio;
using Clases.FormulariosPadres;
namespace Presentacion.Seguridad
{
    /// <summary>
    /// Maintenance form for the domains catalogue. Everything turns on u_n_opsel: zero is browsing,
    /// and any other value means an add or edit is open. The buttons, tab switching, shortcuts and
    /// closing all check it.
    /// </summary>
    public class frmDominios : frmPadreRadForm
    {

        #region "Variable Globalcontrname"

        /// <summary>
        /// Stays true until the first Activated load finishes. The Leave handlers skip their work
        /// while it is true, so focus moving during startup does not reload or pad anything.
        /// </summary>
        bool IsCargaFormulario = true;
        /// <summary>
        /// Zero means browse mode. U_RefrescaControles must run after every change so the toolbar
        /// and text boxes match the mode.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index that U_CargaDatos saves before a reload and uses again after it; it is
        /// not read anywhere else.
        /// </summary>
        int nGuardaFila = 0;
        /// <summary>
        /// Text the code box held when it gained focus. txtCodigo_Leave pads the code only when
        /// this was not empty or when IsModificable is set.
        /// </summary>
        string j_txtCodigo = string.Empty;
        /// <summary>
        /// Set by txtCodigo_TextChanged and cleared by txtCodigo_Enter, so it shows whether the
        /// code text changed during the current visit to the box.
        /// </summary>
        bool IsModificable = false;

        /// <summary>
        /// This is the shared current record. u_PintaRegistros and delete both replace it.
        /// </summary>
        Tseguridad_dominios tRegistros = new Tseguridad_dominios();

        /// <summary>
        /// Records from the last query and the grid's data source. Sorting can replace this
        /// reference, so code reads the field each time instead of keeping a copy. The save check
        /// also receives it so it can compare the new record with the loaded ones.
        /// </summary>
        List<Tseguridad_dominios> lstRegistros = new List<Tseguridad_dominios>();

        /// <summary>
        /// Holds the sort column name and mode. Its ListaTabla is used only while u_OrdenarGrid
        /// sorts lstRegistros.
        /// </summary>
        Ordenamiento_Tseguridad_dominios ListaOrdenar = new Ordenamiento_Tseguridad_dominios();

        /// <summary>
        /// Set by the filter box's TextChanged and cleared on its Enter. txtfiltronombre_leave
        /// reads it to decide whether to reload.
        /// </summary>
        bool Istxtfiltronombre = false;

        /// <summary>
        /// One-item list passed to the save check, to the update call and to the delete call.
        /// u_Grabar clears and refills it, and delete replaces it with a new list.
        /// </summary>
        List<Tseguridad_dominios> lstTempregistros = new List<Tseguridad_dominios>();

        #endregion

        /// <summary>
        /// Filter text captured on Enter, compared with the box text on leave.
        /// </summary>
        string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Business-layer object used for every query, save and delete. Callers read its SqlError
        /// text after a call to detect failure.
        /// </summary>
        BOCLogica ocapa = new BOCLogica();



        public frmDominios()
        {
            InitializeComponent();
        }


        #region "Procesos Controles Comunes"

        /// <summary>
        /// Activated fires every time the form regains focus, so the flag limits loading to the
        /// first time.
        /// </summary>
        public void frmDominios_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                U_RefrescaControles();
                U_CargaDatos();
                IsCargaFormulario = false;
            }
        }

        /// <summary>
        /// Makes the toolbar and the edit boxes follow u_n_opsel. For example, in browse mode
        /// (zero) Save and Cancel are off and New, Edit, Delete, navigation, Refresh and Exit are
        /// on. In add mode all three boxes are enabled. In edit mode only the description and
        /// acronym boxes are.
        /// </summary>
        public void U_RefrescaControles()
        {
            //Procesos de Botonera

            btnGrabar.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            btnCancelar.Enabled =
                (u_n_opsel != GlobalesVariables._numerocero);


            //Otros Componentes qr0
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;

            // The code can only be typed during an add, so editing cannot change an existing key.
            txtNombres.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtSiglas.Enabled = u_n_opsel > GlobalesVariables._numerocero;



            //Determinando accion de la botonera
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Because Delete, Refresh, Exit and the record arrows go dark during an add or edit,
            // the user cannot move away through the toolbar and must save or cancel.
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnPrimerRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnSiguienteRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnAnteriorRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);
            btnUltimoRegistro.Enabled = (u_n_opsel == GlobalesVariables._numerocero);

            btnModificar.Enabled =
               (u_n_opsel == GlobalesVariables._numerocero);

            btnGrabar.Enabled =
               (u_n_opsel != GlobalesVariables._numerocero);

        }

        public void U_CargaDatos()
        {
            string codigoActual = string.Empty;


            try
            {
                // With no current row the property access throws and the saved position becomes
                // -1. The restore below then fails on Rows[-1] and falls back to the first row.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }


            string pInformacion = string.Empty;

            if (dgvRegistros.CurrentRow != null)
            {
                // ReSharper disable once PossibleNullReferenceException
                // ReSharper disable once PossibleNullReferenceException
                codigoActual = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value);
            }

            if (!string.IsNullOrEmpty(txtfiltronombre.Text)) pInformacion = txtfiltronombre.Text;

            // The query receives an empty code, the filter text (empty when the box is blank), the
            // all-states constant and 0. Its result replaces lstRegistros completely, so any
            // earlier sort order is lost until u_EnlazarGrid sorts the list again.
            lstRegistros = ocapa.USP_TSEGURIDAD_DOMINIOS_CONSULTA(string.Empty,pInformacion,GlobalesVariables._estadotodos, 0);
            dgvRegistros.AutoGenerateColumns = false;
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            // An empty SqlError means the query worked. Otherwise the grid is unbound and the
            // label keeps the no-records message.
            if (ocapa.SqlError.Length == 0)
            {
                u_EnlazarGrid();

                // The label shows the with-records prefix followed by the count. For 12 loaded
                // records the prefix is followed by "12".
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstRegistros.Count.ToString();

                try
                {
                    // The row is restored by index, not by code. After a filter or sort change the
                    // same position can show a different domain. An index past the end falls back
                    // to row 0, and an empty grid keeps no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["dom_id"];
                }
                catch
                {
                    if (dgvRegistros.Rows.Count > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["dom_id"];
                }

            }
            else
                dgvRegistros.DataSource = null;
        }
        #endregion


        /// <summary>
        /// A change to the filter is applied as soon as focus leaves the box, without the Filtrar
        /// button.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // TextChanged sets the flag even when the text ends up unchanged, so a box that
                // was typed in reloads on leave. A box that was only visited does not.
                if (Istxtfiltronombre || (j_txtfiltronombre != txtfiltronombre.Text))
                {
                    U_CargaDatos();
                }
            }

        }

        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            // The baseline is taken on Enter, so the comparison on leave covers this visit only.
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// Reloads every time, even when the filter text is unchanged since the last load.
        /// </summary>
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            this.U_CargaDatos();
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) //Detecta el Enter
                SendKeys.Send("{tab}");
        }

        #region "Eventos_Controles"
        private void frmDominios_Load(object sender, EventArgs e)
        {



            // u_EnlazarGrid reapplies this sort column on every load.
            ListaOrdenar.NameColumnSort = "dom_id";
            ListaOrdenar.SeteaModoOrden();

            // The tooltip texts from GlobalesVariables replace the designer tooltips, so the
            // shortcut hints shown follow the shared key settings.
            this.MaximizeBox = false;
            btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
        }

        private void btnnuevo_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Pass true to skip the question. The save path uses this after a successful update.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {

            bool IsCancela;
            // The question defaults to No (Button2), so pressing Enter at the prompt keeps the
            // edit open.
            if (IsNoPideConfirmacion) 
                IsCancela = true;
            else
                IsCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;


            if (IsCancela)
            {
                // The mode must be back to zero before the tab switch. While an edit is open,
                // TabControl1_SelectedIndexChanged forces the data page back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                // With the mode already zero, this tab switch raises
                // TabControl1_SelectedIndexChanged, which repaints the boxes from the selected
                // grid row and so drops the typed values.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                // Focusing the filter box runs its Enter handler, which takes a new baseline, so
                // leaving the box later reloads only if the user changes the filter.
                txtfiltronombre.Focus();
            }
        }

        private void btngrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        private void u_Grabar()
        {
            // The record is built new from the boxes instead of editing tRegistros, so the loaded
            // list is not changed until the reload that follows a successful save.
            Tseguridad_dominios tCapaEntidad = new Tseguridad_dominios();

            tCapaEntidad.BlanquearCampo();

            tCapaEntidad.dom_id = this.txtCodigo.Text;
            tCapaEntidad.dom_desc = this.txtNombres.Text;
            // Only the acronym is trimmed. The code is padded when its box loses focus, and the
            // description is sent as typed.
            tCapaEntidad.dom_sigla = this.txtSiglas.Text.Trim();
            // The update time is the client machine's local clock at the moment of saving.
            tCapaEntidad.dom_fupdated = System.DateTime.Now;

            tCapaEntidad.dom_flag = (chkActivo.Checked ? true : false);

            lstTempregistros.Clear();
            lstTempregistros.Add(tCapaEntidad);
            // The check gets the single new record, the loaded list and the mode. The same
            // one-item list is what the update call receives.
            if (ValidacionesDatos.IsValidaTseguridad_dominios( lstTempregistros, lstRegistros, u_n_opsel))
            {
                // On success the form returns to browse mode and reloads without asking. On
                // failure it stays in edit mode with the typed values kept.
                if (ocapa.USP_TSEGURIDAD_DOMINIOS_UPDATE(lstTempregistros)) u_CancelarEdicion(true); else UT_Alertas.Show(ocapa.SqlError, "Error", MessageBoxButtons.OK);
            }                 


        }

        /// <summary>
        /// Chooses the action from the mode constant. The add, edit and delete blocks are separate
        /// ifs, so a value that matches none of them only sets the MaxLength values at the end. Add
        /// and edit leave the form in a non-zero mode, while delete keeps browse mode.
        /// </summary>
        private void u_accion(int nproceso)
        {

            DataTable dtblregistro;

            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // The next code is fetched first but written to txtCodigo only after
                // u_PintaRegistros, because painting fills txtCodigo from whatever record it
                // finds.
                string codigoNuevo = ocapa.USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS();
                // This blank is replaced at once, because u_PintaRegistros assigns tRegistros
                // again from its Find result.
                tRegistros.BlanquearCampo();
                chkActivo.Checked = true;
                // The mode is set before painting so u_PintaRegistros uses the given code instead
                // of the grid row. If no loaded record has that code, a blank record is shown.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(codigoNuevo);
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                this.txtCodigo.Text = codigoNuevo;
                txtNombres.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {   // Valida las dependencias de registros relaciones autocontrname
                    // The edit is aborted when u_RegistrosRelacionados returns false for this
                    // code.
                    dtblregistro = ocapa.USP_IR_TSEGURIDAD_DOMINIOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value.ToString());

                    // The label passed for the message is the code, a hyphen and the description.
                    // For example, code "001" and description "VENTAS" give "001-VENTAS". The
                    // final true here and false in the delete path are passed straight to
                    // u_RegistrosRelacionados.
                    if (!Rutinas.u_RegistrosRelacionados(dtblregistro, GlobalesVariables._Mensaje_Ir_Registros_Modificar, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value.ToString() + "-" + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_desc"].Value, true)) return;

                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value));
                    // The mode is set after painting here, so the paint runs in browse mode and
                    // reads the selected grid row.
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    txtNombres.Focus();
                }
                else
                {
                    // With an empty grid only a message is shown, and the mode stays at zero.
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            // Unlike edit, delete does nothing and shows no message when there is no current row.
            if (nproceso == GlobalesVariables._mantenimientoEliminar && dgvRegistros.CurrentRow != null)
            {
                //Dependencias de registros relacionados
                // ReSharper disable once AssignNullToNotNullAttribute
                dtblregistro = ocapa.USP_IR_TSEGURIDAD_DOMINIOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value.ToString());

                if (!Rutinas.u_RegistrosRelacionados(dtblregistro, GlobalesVariables._mensajeimposibleeliminar, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value.ToString() + "-" + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_desc"].Value, false)) return;

                // The confirmation also defaults to No, so the delete runs only on an explicit
                // Yes.
                if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // The string code is compared with the cell's object value. If nothing
                    // matches, tRegistros is null and nothing is deleted.
                    tRegistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.dom_id.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value));

                    if (tRegistros != null)
                    {
                        lstTempregistros = new List<Tseguridad_dominios>();
                        lstTempregistros.Add(tRegistros);
                        // The delete receives the record as it was loaded into the list, not the
                        // contents of the edit boxes.
                        if (ocapa.USP_TSEGURIDAD_DOMINIOS_DELETE(lstTempregistros))
                        {
                            // After the reload, painting in browse mode shows whichever row is now
                            // current.
                            U_CargaDatos();
                            u_PintaRegistros(string.Empty);
                        }
                        else
                            UT_Alertas.Show(ocapa.SqlError, "OK", MessageBoxButtons.OK);
                    }
                }
            }

            // The lengths are applied on every call, before the user can type. txtCodigo_Leave
            // pads the code to txtCodigo.MaxLength.
            this.txtCodigo.MaxLength = GlobalesVariables.length_Tseguridad_dominios_dom_id;
            this.txtNombres.MaxLength = GlobalesVariables.length_Tseguridad_dominios_dom_desc;
            this.txtSiglas.MaxLength = GlobalesVariables.length_Tseguridad_dominios_dom_sigla;
         
        }

        /// <summary>
        /// Passes the literal 2, where the keyboard shortcut passes _mantenimientoedicion. The edit
        /// block in u_accion runs only when that constant equals 2.
        /// </summary>
        private void btnmod_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        /// <summary>
        /// Ingresa la informacion desde el datagridview a los controles
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            // Obtiene la informacion seleccionada (sea adicion o edicion)
            try
            {
                // ReSharper disable once PossibleNullReferenceException
                // ReSharper disable once PossibleNullReferenceException
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value);
            }
            catch
            {
                // With no current row the lookup below finds nothing, so a blank record is
                // painted.
                parametroCodigo = "xx";
            }

            // The code must match exactly, so a padded and an unpadded code do not match.
            tRegistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.dom_id.Equals(parametroCodigo));

            // ReSharper disable once ConvertIfStatementToNullCoalescingAssignment
            // ReSharper disable once ConvertIfStatementToNullCoalescingAssignment
            if (tRegistros == null)
            {
                // Replacing a null result with a new object keeps the four reads below from
                // failing when no record matched.
                tRegistros = new Tseguridad_dominios();
                tRegistros.BlanquearCampo();
            }

            // Pinta la informacion en los controles
            txtCodigo.Text = tRegistros.dom_id;
            txtNombres.Text = tRegistros.dom_desc;
            txtSiglas.Text = tRegistros.dom_sigla;
            // Painting sets the check box from the record as well, so any value set before the
            // paint is overwritten.
            chkActivo.Checked = tRegistros.dom_flag;
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Control del TabControl
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // In browse mode, switching tabs repaints the selected row, or a blank record when
                // the grid is empty.
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dom_id"].Value));

            }
            else
            {
                // ReSharper disable once PossibleNullReferenceException
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    return;
                // Setting SelectedTab raises this event again, and the check above then returns
                // early.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        private void frmDominios_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels an open edit, or closes the form when Cancel is disabled.
            if (e.KeyCode == Keys.Escape)
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else u_CerrarFormulario();

            // KeyPreview is on, so the form sees these keys before the focused control. Each
            // shortcut checks the mode just like its toolbar button.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and Anular compare the whole KeyData as a number, so the modifier keys must
            // match. The other shortcuts look only at KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Ctrl is held.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // U_RoleoGrid moves the current row. Painting with an empty code in browse mode then
            // reads that row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord,"dom_id");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            // Same pattern as the first-record button, but moves to the previous row.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord,"dom_id");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            // u_SiguienteRegistro moves and paints the same way as the other record arrows.
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            // Moves to the last row, then paints it from the grid in browse mode.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord,"dom_id");
            u_PintaRegistros(string.Empty);
        }

        private void txtRazonSocial_TextChanged(object sender, EventArgs e)
        {
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            // Close raises FormClosing, which cancels the close while an add or edit is open.
            this.Close();
        }

        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord,"dom_id");
            u_PintaRegistros(string.Empty);
        }
        #endregion

        #region "Procesos de Lista y Ordenamiento datagridview"

        void u_EnlazarGrid()
        {
            // Unbinding first makes the grid rebuild its rows. A List<T> raises no change
            // notifications, so rebinding the same reference alone would not show the new
            // contents.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;

            dgvRegistros.DataSource = lstRegistros;

            // When no sort column is stored, the list stays bound in the order the query returned
            // it and no sort icon is drawn.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                // Passing true makes u_OrdenarGrid call SeteaModoOrden before sorting. A header
                // click passes false and skips that call.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);

                // The sort can swap lstRegistros for the list from ListaOrdenar, so the grid is
                // rebound to the current reference.
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;

                Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            }
        }

        private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {


            // The clicked column's Name, not its header text, selects the sort. For example,
            // clicking "Descripción" passes "dom_desc" and sorts by name.
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;

                Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
            }
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            // After the reload, painting in browse mode shows whichever row the reload left
            // current, as after a delete.
            u_PintaRegistros(string.Empty);
        }

        void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            bool IsPasoValidacion = true;
            // Cleared first so it stays empty when the column is not one of the three sortable
            // ones. Callers then skip rebinding and the sort icon.
            ListaOrdenar.NameColumnSort = string.Empty;
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // The names are compared in upper case, so case does not matter. Columns[xNameColumna]
            // throws if the name is not a grid column; header clicks always pass an existing
            // column's Name.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "DOM_ID".ToUpper())
            {
                // The list goes into ListaOrdenar, is sorted there and is read back, since the
                // sorted result can be a different list object.
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCodigo();

                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "DOM_DESC".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorNombre();

                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "DOM_SIGLA".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorSigla();

                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            // In edit mode the code box is disabled and cannot receive focus, so an existing code
            // is never padded here. Padding happens only while adding.
            if (!IsCargaFormulario)
            {
                // The code is padded only when the box held text on entry or was typed in. Padl
                // gets the box's MaxLength as width and "0" as fill.
                if ((j_txtCodigo != string.Empty) || IsModificable)
                    txtCodigo.Text = Rutinas.Padl(txtCodigo.Text, this.txtCodigo.MaxLength, "0");
            }
        }

        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            j_txtCodigo = this.txtCodigo.Text;
            // Reset on every Enter, so only typing during this visit counts.
            IsModificable = false;
        }

        /// <summary>
        /// This also fires when u_PintaRegistros or u_accion sets the text in code, not only when
        /// the user types. The next Enter clears the flag again.
        /// </summary>
        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IsModificable = true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter anywhere on the form moves focus as Tab would. Returning true keeps the key
            // from reaching the focused control.
            if (keyData == Keys.Enter)
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void frmDominios_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form cannot close while an add or edit is open. The user has to save or cancel
            // first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }

        }

        #endregion

        #region "Diseñador"

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer container owns ToolTip1. The controls themselves are disposed by the base
        /// form through its Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid tab holds the filter and a read-only grid, and the data tab
        /// holds the edit boxes. Each column binds through DataPropertyName to the entity property
        /// of the same name. The event wiring here is what connects the handlers above to the
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDominios));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.chkActivo = new System.Windows.Forms.CheckBox();
            this.Label3 = new System.Windows.Forms.Label();
            this.txtSiglas = new System.Windows.Forms.TextBox();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtNombres = new System.Windows.Forms.TextBox();
            this.Label8 = new System.Windows.Forms.Label();
            this.txtCodigo = new System.Windows.Forms.TextBox();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lbltotalregistros = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.txtfiltronombre = new System.Windows.Forms.TextBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.Label22 = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dom_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dom_desc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dom_sigla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.btnUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.btnSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.btnPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnNuevo = new System.Windows.Forms.ToolStripButton();
            this.barramain = new System.Windows.Forms.ToolStrip();
            this.btnAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.lblanulado = new System.Windows.Forms.Label();
            this.GroupBox1.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.tabcpaginadatos.SuspendLayout();
            this.barramain.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.chkActivo);
            this.GroupBox1.Controls.Add(this.Label3);
            this.GroupBox1.Controls.Add(this.txtSiglas);
            this.GroupBox1.Controls.Add(this.Label10);
            this.GroupBox1.Controls.Add(this.txtNombres);
            this.GroupBox1.Controls.Add(this.Label8);
            this.GroupBox1.Controls.Add(this.txtCodigo);
            this.GroupBox1.Location = new System.Drawing.Point(6, 8);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(859, 372);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // chkActivo
            // 
            this.chkActivo.AutoSize = true;
            this.chkActivo.ForeColor = System.Drawing.Color.RoyalBlue;
            this.chkActivo.Location = new System.Drawing.Point(145, 18);
            this.chkActivo.Name = "chkActivo";
            this.chkActivo.Size = new System.Drawing.Size(56, 17);
            this.chkActivo.TabIndex = 2;
            this.chkActivo.TabStop = false;
            this.chkActivo.Text = "Activo";
            this.chkActivo.UseVisualStyleBackColor = true;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label3.Location = new System.Drawing.Point(45, 65);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(35, 13);
            this.Label3.TabIndex = 7;
            this.Label3.Text = "Siglas";
            // 
            // txtSiglas
            // 
            this.txtSiglas.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSiglas.Location = new System.Drawing.Point(86, 65);
            this.txtSiglas.Name = "txtSiglas";
            this.txtSiglas.Size = new System.Drawing.Size(272, 20);
            this.txtSiglas.TabIndex = 8;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label10.Location = new System.Drawing.Point(31, 40);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(49, 13);
            this.Label10.TabIndex = 3;
            this.Label10.Text = "Nombres";
            // 
            // txtNombres
            // 
            this.txtNombres.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombres.Location = new System.Drawing.Point(86, 39);
            this.txtNombres.Name = "txtNombres";
            this.txtNombres.Size = new System.Drawing.Size(404, 20);
            this.txtNombres.TabIndex = 4;
            this.txtNombres.TextChanged += new System.EventHandler(this.txtRazonSocial_TextChanged);
            // 
            // Label8
            // 
            this.Label8.AutoSize = true;
            this.Label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label8.Location = new System.Drawing.Point(40, 15);
            this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(40, 13);
            this.Label8.TabIndex = 0;
            this.Label8.Text = "Código";
            // 
            // txtCodigo
            // 
            this.txtCodigo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(86, 15);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(56, 22);
            this.txtCodigo.TabIndex = 1;
            this.txtCodigo.TextChanged += new System.EventHandler(this.txtCodigo_TextChanged);
            this.txtCodigo.Enter += new System.EventHandler(this.txtCodigo_Enter);
            this.txtCodigo.Leave += new System.EventHandler(this.txtCodigo_Leave);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(6, 38);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(888, 442);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lbltotalregistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(880, 416);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = "Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lbltotalregistros
            // 
            this.lbltotalregistros.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbltotalregistros.Location = new System.Drawing.Point(6, 386);
            this.lbltotalregistros.Name = "lbltotalregistros";
            this.lbltotalregistros.Size = new System.Drawing.Size(521, 23);
            this.lbltotalregistros.TabIndex = 7;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.txtfiltronombre);
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Controls.Add(this.Label22);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(983, 60);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            // 
            // txtfiltronombre
            // 
            this.txtfiltronombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtfiltronombre.Location = new System.Drawing.Point(11, 31);
            this.txtfiltronombre.Name = "txtfiltronombre";
            this.txtfiltronombre.Size = new System.Drawing.Size(393, 20);
            this.txtfiltronombre.TabIndex = 1;
            this.txtfiltronombre.TextChanged += new System.EventHandler(this.txtfiltronombre_TextChanged);
            this.txtfiltronombre.Enter += new System.EventHandler(this.txtfiltronombre_Enter);
            this.txtfiltronombre.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtfiltronombre_KeyPress);
            this.txtfiltronombre.Leave += new System.EventHandler(this.txtfiltronombre_leave);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(410, 28);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 6;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label22.Location = new System.Drawing.Point(8, 15);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(109, 13);
            this.Label22.TabIndex = 0;
            this.Label22.Text = "Ocurrencias Nombres";
            // 
            // dgvRegistros
            // 
            this.dgvRegistros.AllowUserToAddRows = false;
            this.dgvRegistros.AllowUserToDeleteRows = false;
            this.dgvRegistros.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRegistros.ColumnHeadersHeight = 50;
            this.dgvRegistros.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dom_id,
            this.dom_desc,
            this.dom_sigla});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 72);
            this.dgvRegistros.MultiSelect = false;
            this.dgvRegistros.Name = "dgvRegistros";
            this.dgvRegistros.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRegistros.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRegistros.RowHeadersVisible = false;
            this.dgvRegistros.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvRegistros.Size = new System.Drawing.Size(854, 311);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvEmpresas_ColumnHeaderMouseClick);
            // 
            // dom_id
            // 
            this.dom_id.DataPropertyName = "dom_id";
            this.dom_id.HeaderText = "Código";
            this.dom_id.Name = "dom_id";
            this.dom_id.ReadOnly = true;
            // 
            // dom_desc
            // 
            this.dom_desc.DataPropertyName = "dom_desc";
            this.dom_desc.HeaderText = "Descripción";
            this.dom_desc.Name = "dom_desc";
            this.dom_desc.ReadOnly = true;
            this.dom_desc.Width = 300;
            // 
            // dom_sigla
            // 
            this.dom_sigla.DataPropertyName = "dom_sigla";
            this.dom_sigla.HeaderText = "Sigla";
            this.dom_sigla.Name = "dom_sigla";
            this.dom_sigla.ReadOnly = true;
            this.dom_sigla.Width = 150;
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(880, 416);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = "Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // btnRefrescar
            // 
            this.btnRefrescar.AutoSize = false;
            this.btnRefrescar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnRefrescar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnRefrescar.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.btnRefrescar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnRefrescar.Name = "btnRefrescar";
            this.btnRefrescar.Size = new System.Drawing.Size(30, 30);
            this.btnRefrescar.Text = "Actualizar";
            this.btnRefrescar.ToolTipText = "Actualizar Los Datos Visualizados - F5";
            this.btnRefrescar.Click += new System.EventHandler(this.btnRefrescar_Click);
            // 
            // btnEliminar
            // 
            this.btnEliminar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnEliminar.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.btnEliminar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEliminar.Name = "btnEliminar";
            this.btnEliminar.Size = new System.Drawing.Size(26, 28);
            this.btnEliminar.Text = "Eliminar";
            this.btnEliminar.ToolTipText = "Eliminar Información Seleccionada Actualmente - F8";
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Cerrar;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // btnUltimoRegistro
            // 
            this.btnUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.btnUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUltimoRegistro.Name = "btnUltimoRegistro";
            this.btnUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnUltimoRegistro.Text = "ToolStripButton3";
            this.btnUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.btnUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            // 
            // btnSiguienteRegistro
            // 
            this.btnSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.btnSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSiguienteRegistro.Name = "btnSiguienteRegistro";
            this.btnSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnSiguienteRegistro.Text = "ToolStripButton1";
            this.btnSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.btnSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
            // 
            // btnGrabar
            // 
            this.btnGrabar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnGrabar.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.btnGrabar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnGrabar.Name = "btnGrabar";
            this.btnGrabar.Size = new System.Drawing.Size(26, 28);
            this.btnGrabar.Text = "Guardar";
            this.btnGrabar.ToolTipText = "Guardar información - CTRL  +W";
            this.btnGrabar.Click += new System.EventHandler(this.btngrabar_Click);
            // 
            // btnPrimerRegistro
            // 
            this.btnPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.btnPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnPrimerRegistro.Name = "btnPrimerRegistro";
            this.btnPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnPrimerRegistro.ToolTipText = "Primer Registro";
            this.btnPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnmod_Click);
            // 
            // btnNuevo
            // 
            this.btnNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.btnNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnNuevo.Name = "btnNuevo";
            this.btnNuevo.Size = new System.Drawing.Size(26, 28);
            this.btnNuevo.Text = "Nuevo";
            this.btnNuevo.ToolTipText = "Nueva Información-F2";
            this.btnNuevo.Click += new System.EventHandler(this.btnnuevo_Click);
            // 
            // barramain
            // 
            this.barramain.AutoSize = false;
            this.barramain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.barramain.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.barramain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.btnPrimerRegistro,
            this.btnAnteriorRegistro,
            this.btnSiguienteRegistro,
            this.btnUltimoRegistro});
            this.barramain.Location = new System.Drawing.Point(0, 0);
            this.barramain.Name = "barramain";
            this.barramain.Size = new System.Drawing.Size(898, 31);
            this.barramain.TabIndex = 0;
            this.barramain.Text = "ToolStrip2";
            // 
            // btnAnteriorRegistro
            // 
            this.btnAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.btnAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAnteriorRegistro.Name = "btnAnteriorRegistro";
            this.btnAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.btnAnteriorRegistro.Text = "ToolStripButton2";
            this.btnAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.btnAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
            // 
            // lblanulado
            // 
            this.lblanulado.AutoSize = true;
            this.lblanulado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblanulado.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblanulado.ForeColor = System.Drawing.Color.White;
            this.lblanulado.Location = new System.Drawing.Point(508, 647);
            this.lblanulado.Name = "lblanulado";
            this.lblanulado.Size = new System.Drawing.Size(102, 13);
            this.lblanulado.TabIndex = 66;
            this.lblanulado.Text = "CUENTA DESTINO";
            this.lblanulado.Visible = false;
            // 
            // frmDominios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(898, 478);
            this.Controls.Add(this.tbctabcontrol);
            this.Controls.Add(this.barramain);
            this.Controls.Add(this.lblanulado);
            this.KeyPreview = true;
            this.Name = "frmDominios";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tabla de Dominios";
            this.Activated += new System.EventHandler(this.frmDominios_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDominios_FormClosing);
            this.Load += new System.EventHandler(this.frmDominios_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDominios_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tbctabcontrol.ResumeLayout(false);
            this.tabcgrid.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.tabcpaginadatos.ResumeLayout(false);
            this.barramain.ResumeLayout(false);
            this.barramain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox chkActivo;
        internal System.Windows.Forms.Label Label3;
        /// <summary>
        /// The acronym box is upper-cased as the user types, and u_Grabar also trims it before
        /// saving.
        /// </summary>
        internal System.Windows.Forms.TextBox txtSiglas;
        internal System.Windows.Forms.Label Label10;
        /// <summary>
        /// The description box is upper-cased as well, but it is saved without trimming.
        /// </summary>
        internal System.Windows.Forms.TextBox txtNombres;
        internal System.Windows.Forms.Label Label8;
        /// <summary>
        /// Codes typed here come out in upper case because of CharacterCasing.Upper, and padding
        /// happens in txtCodigo_Leave.
        /// </summary>
        internal System.Windows.Forms.TextBox txtCodigo;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        /// <summary>
        /// Upper-casing means the filter text always reaches the query in upper case.
        /// </summary>
        internal System.Windows.Forms.TextBox txtfiltronombre;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.Label Label22;
        /// <summary>
        /// The grid is read-only and single-select, and users cannot add or delete rows in it, so
        /// rows change only through reloads after toolbar actions.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.ToolStripButton btnRefrescar;
        internal System.Windows.Forms.ToolStripButton btnEliminar;
        internal System.Windows.Forms.ToolStripButton btnSalir;
        internal System.Windows.Forms.ToolStripButton btnCancelar;
        internal System.Windows.Forms.ToolStripButton btnUltimoRegistro;
        internal System.Windows.Forms.ToolStripButton btnLogSeguridad;
        internal System.Windows.Forms.ToolStripButton btnSiguienteRegistro;
        internal System.Windows.Forms.ToolStripButton btnGrabar;
        internal System.Windows.Forms.ToolStripButton btnPrimerRegistro;
        internal System.Windows.Forms.ToolStripButton btnModificar;
        internal System.Windows.Forms.ToolTip ToolTip1;
        internal System.Windows.Forms.ToolStripButton btnNuevo;
        internal System.Windows.Forms.ToolStrip barramain;
        internal System.Windows.Forms.ToolStripButton btnAnteriorRegistro;
        internal System.Windows.Forms.Label lblanulado;
        internal System.Windows.Forms.Label lbltotalregistros;
        /// <summary>
        /// These column Names must match the "dom_id", "dom_desc" and "dom_sigla" strings used in
        /// the cell lookups and in u_OrdenarGrid. Renaming a column breaks both.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dom_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dom_desc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dom_sigla;

        #endregion
    }
}
