/*
 * Maintains the legal interest rate table: each entry holds a rate type, a date, an annual
 * effective rate (TEA) and a daily factor derived from it. Load fills the rate-type combo. The
 * first Activated call loads all entries through oCapaRebate into lstTabla, which u_EnlazarGrid
 * binds to the grid tab. u_PintaRegistros copies the chosen entry into the data tab's controls.
 * The mode field u_n_opsel (browse, add or edit) decides which buttons, keys and tabs are usable.
 * Save builds an entity from the controls, checks it for duplicate dates, writes it, logs it and
 * then returns to browse mode through u_CancelarEdicion(true).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    /// <summary>
    /// Form with two tabs: the grid tab lists the entries and the data tab shows or edits one of
    /// them. Its state lives in the fields of the region further down, which are shared by every
    /// handler.
    /// </summary>
    public class frmTasasInteresesLegales : Clases.FormulariosPadres.frmPadreRadForm
    {


        /// <summary>
        /// Builds the controls only; data is loaded later by the Load and Activated handlers.
        /// </summary>
        public frmTasasInteresesLegales()
        {

            this.InitializeComponent();

            // Add any initialization after the InitializeComponent() call
        }

        /// <summary>
        /// Builds the same controls as the parameterless constructor.
        /// </summary>
        public frmTasasInteresesLegales(object[] arg)
        {

            InitializeComponent();

        }

        /// <summary>
        /// WinForms raises Load before the first Activated, so the combo is already filled when
        /// this first run loads the entries; later activations pass the IsCargaFormulario check
        /// without doing anything.
        /// </summary>
        public void frmTasasInteresesLegales_Activated(object sender, System.EventArgs e)
        {

            // Data loads only on the first activation. Load errors are reported here once, because
            // U_CargaDatos does not show them while the form is loading.
            if (IsCargaFormulario)
            {

                u_CargaCombos();
                if (!IsError)
                    U_CargaDatos();
                // Runs even when the load failed, so the controls match browse mode (u_n_opsel
                // starts at zero) in either case.
                U_RefrescaControles();
                // The flag is cleared after the first load, so later activations do not reload the
                // data and TEA recalculation is enabled from then on.
                IsCargaFormulario = false;
                // IsError can only have been set by U_CargaDatos just above; the message repeats
                // the SqlError text of that last oCapaRebate call.
                if (IsError)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Mode 0 is browse: the fields are locked and navigation and actions are on. Any other
        /// mode unlocks the fields and enables only Save and Cancel.
        /// </summary>
        public void U_RefrescaControles()
        {

            dtpFecha.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            cbTasaInteres.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            txtTea.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            // The daily factor is always derived from the TEA and is never typed.
            txtFactorDiario.Enabled = false;

            // The id box stays locked in every mode; it is written by u_PintaRegistros and read
            // back by delete when the data tab is showing.
            txtIdRegistro.Enabled = false;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;
            btnCancelar.Enabled = u_n_opsel == GlobalesVariables._numerocero ? false : true;

        }

        /// <summary>
        /// Reloads every entry from the database and rebinds the grid; it is called on first
        /// activation, refresh, cancel and after a delete.
        /// </summary>
        public void U_CargaDatos()
        {

            // Reset on each call, so a failure in an earlier load does not carry over.
            IsError = false;
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.Limpiar();
            // The parameters object is cleared by Limpiar before the query, so the query gets no
            // filter set by this form; lstTabla is replaced by the returned list.
            lstTabla = oCapaRebate.USP_TTASAS_LEGALES_CONSULTA(dtoParametros);
            // An empty SqlError means the query worked. Anything else clears the grid and sets
            // IsError.
            if (oCapaRebate.SqlError.Length == 0)
                u_EnlazarGrid();
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                // While loading, the message is left to the Activated handler so it does not show
                // twice.
                if (!IsCargaFormulario)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Both the toolbar refresh button and the Filtrar button on the grid tab are wired to this
        /// handler in InitializeComponent; it reloads the grid without repainting the data tab.
        /// </summary>
        private void btnfiltro_Click(object sender, System.EventArgs e)
        {

            U_CargaDatos();
        }

        /// <summary>
        /// Wired to the toolbar's new-entry button; it runs the same add path as the new-entry key.
        /// </summary>
        private void btnNuevo_Click_1(object sender, System.EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Fills the rate-type combo from the database. Its DataSource replaces the design-time
        /// items, and the combo's value becomes the type id that records store.
        /// </summary>
        private void frmTasasInteresesLegales_Load(object sender, System.EventArgs e)
        {

            // The rate types are loaded before any record is painted, so the combo can resolve a
            // record's type id.
            dtoParametros = new Entidades.BE_PARAMETROS(); // Inicializar parámetros
            dtoParametros.LP_NORDEN = 1;
            lstTipoTasas = oCapaRebate.USP_TTIPO_TASAS_LEGALES_CONSULTA(dtoParametros);
            // Binding order: DataSource first, then the member names; ValueMember is the id that
            // u_PintaRegistros and u_Grabar read and write.
            cbTasaInteres.DataSource = lstTipoTasas;
            cbTasaInteres.ValueMember = "c_id_tipo_tasa_legal";
            cbTasaInteres.DisplayMember = "t_tipo_tasa_legal";

            this.FormBorderStyle = FormBorderStyle.Fixed3D;

            // A fresh parameters object, so the one used for the type query is not reused by later
            // calls.
            dtoParametros = new Entidades.BE_PARAMETROS();
            // Tooltips are overwritten from GlobalesVariables, replacing the texts set in
            // InitializeComponent.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            this.MaximizeBox = false;
        }

        private void btncancelar_Click(object sender, System.EventArgs e)
        {

            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves add or edit mode. Passing true skips the question, which is how u_Grabar returns
        /// to browse mode after a successful save.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {

            // Focus is moved to the toolbar first, so a pending Leave on the TEA box runs and
            // updates the factor before the form changes state.
            tsMenu.Focus();
            // Holds whether to go ahead: true when no confirmation is wanted, otherwise the user's
            // answer.
            bool PideConfirmacionMsg = false;
            if (IsNoPideConfirmacion)
                PideConfirmacionMsg = true;
            else
            {
                // The default button is the second one (No), so pressing Enter at this prompt
                // keeps the edit open.
                PideConfirmacionMsg = (TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            }

            if (PideConfirmacionMsg)
            {

                // Browse mode. The reload below discards anything entered.
                u_n_opsel = GlobalesVariables._numerocero; // 0 -> El formulario presenta todo sin Activar Edicion
                // The mode is reset before refreshing, so the fields lock and the navigation
                // buttons come back on.
                U_RefrescaControles();
                // Selecting the grid tab raises SelectedIndexChanged while the mode is already
                // zero, so the data tab is repainted from the current row before the reload below.
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
            }

        }

        /// <summary>
        /// Builds one entity from the data tab, validates it and sends it to
        /// USP_TTASAS_LEGALES_UPDATE. On success it logs the change and returns to browse mode; on
        /// failure it shows SqlError and stays in edit mode.
        /// </summary>
        private void u_Grabar()
        {

            // Same as in cancel: moving focus first triggers the TEA recalculation before the
            // fields are read.
            tsMenu.Focus();
            // A new entity each time, reset by BlanquearCampo, so nothing from Tregistro or an
            // earlier save carries over.
            var TtasasLegalesTemporal = new Entidades.BE_TTASAS_LEGALES();
            TtasasLegalesTemporal.BlanquearCampo();
            // The id is set only in Edit mode. In Add mode it keeps whatever BlanquearCampo left,
            // which the update procedure receives as a new row.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // The id is taken from the current grid row, so the grid selection must not move
                // between starting the edit and saving.
                TtasasLegalesTemporal.id_tasa_legal = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString());
            }

            // The period stored is just the year of the chosen date.
            TtasasLegalesTemporal.periodo_tl = dtpFecha.Value.Year.ToString();
            // The combo value goes through StringtoDecimal before Convert.ToInt32, so a missing
            // selection gives whatever StringtoDecimal returns for that text; u_Validar rejects
            // values not above zero.
            TtasasLegalesTemporal.id_tipo_tasa_legal = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTasaInteres)));
            TtasasLegalesTemporal.tefecha_tl = dtpFecha.Value;
            TtasasLegalesTemporal.taanual_tl = Clases.Rutinas.StringtoDecimal(txtTea.Text);
            // The daily factor is saved as displayed, so it reflects the last recalculation on
            // leaving the TEA box.
            TtasasLegalesTemporal.tadiari_tl = Clases.Rutinas.StringtoDecimal(txtFactorDiario.Text);
            // The update stamp uses the local clock of this PC, and the user is the logged-in
            // login name.
            TtasasLegalesTemporal.fupdate_tl = DateTime.Now;
            TtasasLegalesTemporal.usuario_tl = GlobalesVariables._LoginUsuario;
            // lstTempTabla is a shared list: it is cleared and refilled here, and the delete
            // branch of u_accion replaces it with a new list.
            lstTempTabla.Clear();
            lstTempTabla.Add(TtasasLegalesTemporal);
            
            // Validation runs after the entity is built, so a rejected save has already replaced
            // the contents of lstTempTabla.
            if (u_Validar())
                if (oCapaRebate.USP_TTASAS_LEGALES_UPDATE(lstTempTabla))
                {
                    // The audit key is the rate type value followed by the date through Dtos.
                    // Delete builds its key the same way, so both actions on one entry share a
                    // key.
                    u_ActualizaLog(
                        Clases.Rutinas.ValorComboBox(cbTasaInteres) + Clases.Rutinas.Dtos(dtpFecha.Value), 
                        cbTasaInteres.Text, 
                        GlobalesVariables._LogAccionMantenimiento);
                    // Passing true skips the confirmation, returns to browse mode and reloads the
                    // grid.
                    u_CancelarEdicion(true);
                }
                else
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, this.Text);
        }

        /// <summary>
        /// Runs one maintenance action chosen by nproceso: add opens a blank entry, edit opens the
        /// current grid row, delete removes the current entry after confirmation. Each action is
        /// tested in its own if block against a GlobalesVariables constant.
        /// </summary>
        private void u_accion(int nproceso)
        {

            string j_BusquedaIdRegistro = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // The empty code makes u_PintaRegistros show a blank entity dated today.
                string CodigoActual = string.Empty;
                if (ReferenceEquals(Tregistro, null))
                    Tregistro = new Entidades.BE_TTASAS_LEGALES();
                Tregistro.BlanquearCampo();
                // The mode is set before painting and refreshing, so the fields unlock and Save
                // and Cancel are enabled.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(CodigoActual);
                U_RefrescaControles();
                // Switching to the data tab while the mode is non-zero does not trigger the
                // snap-back in the tab handler, since the target already is the data tab.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // Called after the mode is set to Add, so dtFecha gets the current time instead of
                // the row's date.
                u_CapturarCodigoGrid();
                // A new entry preselects the rate type whose code is "01", if the list has one.
                // Otherwise the combo keeps its current selection.
                for (int i = 0; i < this.lstTipoTasas.Count; i++)
                {
                    
                    // Matches on the type code c_tipo_tasa_legal, but selects by the id
                    // c_id_tipo_tasa_legal, which is the combo's ValueMember.
                    if (lstTipoTasas[i].c_tipo_tasa_legal == "01")
                    {
                        cbTasaInteres.SelectedValue = lstTipoTasas[i].c_id_tipo_tasa_legal;
                        break;
                    }
                }

                dtpFecha.Focus();
            }

            // P_Eliminar is the go-ahead flag for both the edit and the delete blocks below; it
            // starts false.
            bool P_Eliminar = default;
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // When lstRelaciones has entries, they are listed and the user is asked whether to
                // go on. Otherwise editing goes ahead without asking.
                if (lstRelaciones.Count > 0)
                {
                    string SDescripcion = string.Empty;
                    // The loop breaks once j passes 10, so at most twelve related records are
                    // listed in the message.
                    for (int j = 0; j < lstRelaciones.Count; j++)
                    {
                        SDescripcion = SDescripcion + lstRelaciones[j].Relacion + GlobalesVariables._saltolinea;
                        if (j > 10)
                        {
                            break;
                        }
                    }

                    // The default button is No, so the edit only starts after an explicit Yes.
                    P_Eliminar = (TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + SDescripcion + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
                }
                else
                    P_Eliminar = true;

                if (P_Eliminar)
                {
                    // Editing needs a selected grid row, since both the record shown and the id
                    // saved come from it.
                    if (!ReferenceEquals(dgvRegistros.CurrentRow, null))
                    {
                        // Called while the mode is still zero, so dtFecha gets the row's stored
                        // date, which u_Validar later compares with the picker.
                        u_CapturarCodigoGrid();
                        // The mode is still zero here, so u_PintaRegistros swaps this id for the
                        // current row's id, which gives the same row.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tasa_legal"].Value.ToString());
                        // Edit mode is entered only after the row has been painted, so the
                        // painting is done in browse mode.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Focusing the TEA box raises its Enter handler, which stores the text
                        // that Leave later compares against.
                        txtTea.Focus();
                    }
                    else
                        TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            // Delete runs only from browse mode, through the button or the delete key.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // On the data tab the id comes from the id box. On the grid tab it comes from the
                // current row.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    j_BusquedaIdRegistro = txtIdRegistro.Text;
                else if (!ReferenceEquals(dgvRegistros.CurrentRow, null))
                    j_BusquedaIdRegistro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tasa_legal"].Value.ToString();
                lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>();
                if (lstRelaciones.Count > 0)
                {
                    string SDescripcion = string.Empty;
                    for (int j = 0; j < lstRelaciones.Count; j++)
                    {
                        SDescripcion = SDescripcion + lstRelaciones[j].Relacion + GlobalesVariables._saltolinea;
                        if (j > 10)
                        {
                            break;
                        }
                    }

                    _ = TalriMex.UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + SDescripcion + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                }
                else
                    P_Eliminar = true;

                // Removal needs a second Yes; the default button is No.
                if (P_Eliminar)
                {
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // A List copy of lstTabla is used here so that Find can be called on it.
                        var lstEmpresas = lstTabla.ToList();
                        // The record to delete is found by matching the current grid row's id text
                        // against the loaded list. Without a current row this lookup cannot
                        // proceed.
                        Tregistro = lstEmpresas.Find((Entidades.BE_TTASAS_LEGALES buscarcoleccion) => buscarcoleccion.id_tasa_legal.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString().Trim()));
                        if (!ReferenceEquals(Tregistro, null))
                        {
                            // The delete procedure receives a new list holding only the found
                            // entity.
                            lstTempTabla = new BindingList<Entidades.BE_TTASAS_LEGALES>();
                            lstTempTabla.Add(Tregistro);
                            // A false result leaves the grid and Tregistro as they are and shows
                            // SqlError.
                            if (oCapaRebate.USP_TTASAS_LEGALES_DELETE(lstTempTabla))
                            {
                                // The log key matches the one written on save, so the log viewer
                                // can show an entry's whole history under one key.
                                u_ActualizaLog(lstTempTabla[0].id_tipo_tasa_legal.ToString()+Clases.Rutinas.Dtos(Convert.ToDateTime(lstTempTabla[0].tefecha_tl)), lstTempTabla[0].descripcion_tt, GlobalesVariables._LogAccionBorrado);
                                // After a successful delete the grid is reloaded before the data
                                // tab is repainted, so the record shown comes from fresh data.
                                U_CargaDatos();
                                // After the reload the mode is still zero, so "-999" is replaced
                                // inside u_PintaRegistros by the new current row's id.
                                if (!ReferenceEquals(dgvRegistros.CurrentRow, null))
                                    u_PintaRegistros("-999");
                                else
                                    u_PintaRegistros(string.Empty);
                            }
                            else
                                TalriMex.UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                        }
                        else
                            TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Loads Tregistro into the data-tab controls. An empty code shows a blank record dated
        /// today. Any other code is looked up in lstTabla by id.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {

            // Two passes: the first may swap the code for the current grid row's id, the second
            // looks that id up in lstTabla. For example, in browse mode with a current row whose
            // id is 7, a call with "-999" becomes "7", FindIndex finds the entry with
            // id_tasa_legal 7, and Tregistro becomes that entry.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // In browse mode the code passed in is replaced by the current grid row's id,
                    // so callers can pass any non-empty text such as "-999".
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString();
                }
                catch
                {
                    // When there is no current row, "-99" is used. It matches no id, so Tregistro
                    // keeps its previous value.
                    parametroCodigo = "-99";
                }
            }

            // The code here is the caller's code, the row id, or "-99"; an empty code takes the
            // else branch and clears Tregistro.
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Ids are compared as trimmed text. Any exception in this lookup is swallowed,
                    // which leaves Tregistro as it was.
                    var _numregistro = lstTabla.ToList().FindIndex((Entidades.BE_TTASAS_LEGALES x) => x.id_tasa_legal.ToString().Trim() == parametroCodigo.Trim());
                    // An id that is not found leaves Tregistro unchanged instead of clearing it.
                    if (_numregistro > -1)
                        Tregistro = lstTabla[_numregistro];
                }
                catch
                {
                }
            }
            else
                Tregistro = null;

            // Reached with null only after an empty code, since a failed lookup keeps the previous
            // Tregistro.
            if (ReferenceEquals(Tregistro, null))
            {
                Tregistro = new Entidades.BE_TTASAS_LEGALES();
                Tregistro.BlanquearCampo();
                // A blank record shows today's date in the picker, not the default date of the
                // entity.
                Tregistro.tefecha_tl = Clases.Rutinas.dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            }

            // The controls are filled from Tregistro's fields, so whatever record it holds is what
            // the data tab shows.
            dtpFecha.Value = Convert.ToDateTime(Tregistro.tefecha_tl);
            // Both rates use the ten-decimal thousands format, the same one the TEA Leave handler
            // writes.
            txtTea.Text = string.Format(GlobalesVariables._formatonumerosmillares10decimales, Tregistro.taanual_tl);
            txtFactorDiario.Text = string.Format(GlobalesVariables._formatonumerosmillares10decimales, Tregistro.tadiari_tl);
            // The combo is matched on the id as text, so this relies on ValueMember values
            // comparing equal to that string.
            cbTasaInteres.SelectedValue = Tregistro.id_tipo_tasa_legal.ToString();
            txtIdRegistro.Text = Tregistro.id_tasa_legal.ToString();
        }

        /// <summary>
        /// Raised by user clicks and by code that sets SelectedTab, as in cancel, add and edit.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {

            // In browse mode, switching tabs repaints the data tab from the current row.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // With no current row the data tab shows a blank entry dated today.
                if (ReferenceEquals(dgvRegistros.CurrentRow, null))
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tasa_legal"].Value.ToString());
            }
            else if (tbctabcontrol.SelectedTab.Name.ToUpper() != tabcpaginadatos.Name.ToUpper())
            {
                // While adding or editing, the grid tab cannot be selected and the view snaps back
                // to the data tab.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                return;
            }
        }

        /// <summary>
        /// Receives keys first because KeyPreview is set in InitializeComponent.
        /// </summary>
        private void frmTasasInteresesLegales_KeyDown(object sender, KeyEventArgs e)
        {

            // Escape cancels an edit if one is open, otherwise it closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                // btnCancelar is enabled only outside browse mode, as set in U_RefrescaControles,
                // so it tells whether an edit is open.
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            // The new-entry, edit and refresh keys work only in browse mode, matching the buttons
            // that U_RefrescaControles enables there.
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoadicion);
            }

            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoedicion);
            }

            // Refresh by key reloads the grid only; it does not repaint the data tab.
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    U_CargaDatos();
            }

            // Save and void are compared on KeyData, which includes modifiers, so a key
            // combination such as Ctrl plus a key can match.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                // Save by key is taken only in add or edit mode, matching the enabled state of
                // btnGrabar.
                if (u_n_opsel != GlobalesVariables._numerocero)
                    u_Grabar();
            }

            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                    u_accion(GlobalesVariables._mantenimientoAnular);
            }

            // Delete is ignored while Ctrl is held.
            if (!e.Control)
            {
                if (e.KeyCode == GlobalesVariables._teclaEliminar)
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        u_accion(GlobalesVariables._mantenimientoEliminar);
                }
            }
        }

        /// <summary>
        /// Jumps to the first grid row. The three handlers below do the same with the previous,
        /// next and last row constants.
        /// </summary>
        private void btnPrimerRegistro_Click(object sender, System.EventArgs e)
        {

            // Navigation moves the grid selection by the date column and then repaints the data
            // tab from the resulting row, or shows a blank record if there is none.
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_tefecha_tl");
            if (ReferenceEquals(dgvRegistros.CurrentRow, null))
                u_PintaRegistros(string.Empty);
            else
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString());
        }

        /// <summary>
        /// Moves to the previous row, then repaints the data tab.
        /// </summary>
        private void btnAnteriorRegistro_Click(object sender, System.EventArgs e)
        {

            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_tefecha_tl");
            if (ReferenceEquals(dgvRegistros.CurrentRow, null))
                u_PintaRegistros(string.Empty);
            else
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString());
        }

        /// <summary>
        /// Moves to the next row, then repaints the data tab.
        /// </summary>
        private void btnSiguienteRegistro_Click(object sender, System.EventArgs e)
        {

            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_tefecha_tl");
            if (ReferenceEquals(dgvRegistros.CurrentRow, null))
                u_PintaRegistros(string.Empty);
            else
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString());
        }

        /// <summary>
        /// Moves to the last row, then repaints the data tab.
        /// </summary>
        private void btnUltimoRegistro_Click(object sender, System.EventArgs e)
        {

            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_tefecha_tl");
            if (ReferenceEquals(dgvRegistros.CurrentRow, null))
                u_PintaRegistros(string.Empty);
            else
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString());
        }

        /// <summary>
        /// Closing still passes through FormClosing, which cancels it while an add or edit is open.
        /// </summary>
        private void u_CerrarFormulario()
        {

            this.Close();
        }

        /// <summary>
        /// Binds lstTabla to the grid, restores the last sort, and shows the row count.
        /// </summary>
        private void u_EnlazarGrid()
        {

            // Keeps the user's sort column and direction across reloads, since rebinding the
            // DataSource drops the sort.
            if (dgvRegistros.SortedColumn != null)
            {
                this.xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            // Clearing first also blanks the count label, which is rewritten at the end.
            u_BlanQuearGrid();
            // Only the designer's columns are shown; each is matched to a table column through its
            // DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            // The list is bound as a DataTable copy, so the grid can sort and later list edits do
            // not reach the grid until it is reloaded.
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;

            // xColumnaSorted stays empty until the grid has been sorted once, so the first bind
            // sorts by date ascending.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], System.ComponentModel.ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_tefecha_tl"], System.ComponentModel.ListSortDirection.Ascending);

            // The count comes from lstTabla, the list just bound.
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        /// <summary>
        /// Reloads the grid, then shows a blank entry dated today on the data tab.
        /// </summary>
        private void btnRefrescar_Click(object sender, System.EventArgs e)
        {

            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Handles Enter before the focused control gets it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {

            // While adding or editing (mode above 0), Enter moves to the next field instead of
            // reaching the default handler, and the key is consumed.
            if (keyData == Keys.Enter)
            {
                // Add and edit modes are 1 and 2, both above zero.
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (keyData == Keys.Enter)
                        System.Windows.Forms.SendKeys.Send("{tab}");
                    // Returning true consumes Enter, so no default button or control gets it.
                    return true;
                }
                else if (keyData == Keys.Enter)
                {
                    // In browse mode, Enter acts as Tab only when the TEA box has focus.
                    if (txtTea.Focused || txtTea.Focused)
                    {
                        System.Windows.Forms.SendKeys.Send("{tab}");
                        return true;
                    }
                }
            }

            // Any other key goes on to normal processing and then to the KeyDown handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal 2; u_accion compares it with GlobalesVariables._mantenimientoedicion,
        /// so this button opens an edit only when that constant equals 2.
        /// </summary>
        private void btnModificar_Click(object sender, System.EventArgs e)
        {

            u_accion(2);
        }

        /// <summary>
        /// btnGrabar is enabled only in add or edit mode, so saving starts from one of them.
        /// </summary>
        private void btnGrabar_Click_1(object sender, System.EventArgs e)
        {

            u_Grabar();
        }

        private void btnEliminar_Click_1(object sender, System.EventArgs e)
        {

            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void barramain_ItemClicked(object sender, System.EventArgs e)
        {
        }

        private void btnSalir_Click_1(object sender, System.EventArgs e)
        {

            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, System.EventArgs e)
        {
        }

        private void chkFiltroCuentaMayor_CheckedChanged(object sender, System.EventArgs e)
        {

            U_RefrescaControles();
        }

        /// <summary>
        /// This covers every close path, including the Salir button and Escape in browse mode.
        /// </summary>
        private void frmTasasInteresesLegales_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The form cannot be closed while an add or edit is open. The user has to save or
            // cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                // The form stays open, and the mode and any entered values are kept.
                _ = TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {
        }

        private void cmbDocumentoSunat_Enter(object sender, System.EventArgs e)
        {
        }

        private void btnNuevoCodigo_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Opens the security log filtered by the same key that u_ActualizaLog writes for save and
        /// delete.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, System.EventArgs e)
        {
            // Starts as non-empty text; it keeps that value when neither branch below sets it.
            string CodigoActual = "...";

            // On the data tab the key is built from the rate type and the picker's date through
            // Dtos. On the grid tab it uses the row record's rate type and date through Dtos.
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                CodigoActual = Clases.Rutinas.ValorComboBox(cbTasaInteres) + Clases.Rutinas.Dtos(dtpFecha.Value);
            else if (!ReferenceEquals(dgvRegistros.CurrentRow, null))
            {
                // Finds the entry behind the current grid row by comparing ids as trimmed text.
                var j_RegistroLog = lstTabla.ToList().Find((Entidades.BE_TTASAS_LEGALES x) => x.id_tasa_legal.ToString().Trim() == dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tasa_legal"].Value.ToString().Trim());
                if (!ReferenceEquals(j_RegistroLog, null))
                    CodigoActual = j_RegistroLog.id_tipo_tasa_legal.ToString() + Clases.Rutinas.Dtos(Convert.ToDateTime(j_RegistroLog.tefecha_tl));
            }

            if (CodigoActual.Trim().Length > 0)
            {
                // The log form is shown modeless with this form as owner, so both stay usable.
                Presentacion.Seguridad.frmLogSeguridad frmA;
                frmA = new Presentacion.Seguridad.frmLogSeguridad();
                // The log form is opened with this key and the upper-cased form name as module,
                // which is also the module name u_ActualizaLog writes.
                frmA.lpClave = CodigoActual;
                frmA.lpModulo = this.Name.ToUpper();
                frmA.Owner = this;
                frmA.Show();
            }
            else
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Returns true when the data tab may be saved: a rate type is chosen, the TEA is above
        /// zero and no entry exists on the chosen date.
        /// </summary>
        private bool u_Validar()
        {

            // The checks run in order and stop at the first failure, putting focus on the field at
            // fault.
            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTasaInteres)) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Seleccione Tipo Tasa", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbTasaInteres.Focus();
                return false;
            }
            else if (Clases.Rutinas.StringtoDecimal(txtTea.Text) <= 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese TEA valor válido >0 ", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTea.Focus();
                return false;
            }
            else if (u_n_opsel == GlobalesVariables._mantenimientoadicion || dtFecha != dtpFecha.Value)
            {
                // The duplicate check runs in add mode, or in edit mode when the picker differs
                // from dtFecha captured at edit start. An edit that keeps its date skips it, so
                // its own row does not count as a duplicate.
                dtoParametros = new Entidades.BE_PARAMETROS();
                // The lookup is by date only, so any existing entry on that date blocks the save,
                // whatever its rate type.
                dtoParametros.LP_FECHA = Clases.Rutinas.Dtos(dtpFecha.Value);
                // Uses the same query as the grid load, filtered here only by date.
                var lstUsuario = oCapaRebate.USP_TTASAS_LEGALES_CONSULTA(dtoParametros);
                // A failed lookup is treated as a failed validation. The save does not go ahead
                // when duplicates cannot be ruled out.
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al validar duplicidad de registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
            
                // Only the first match is reported: its date text and its TEA.
                if (lstUsuario.Count > 0)
                {
                    TalriMex.UT_Alertas.Show(
                        this, 
                        "Fecha ya registrada " + lstUsuario[0].tefecha_tl.ToString().Substring(0, 10) + " TEA =" 
                        + lstUsuario[0].taanual_tl.ToString(), string.Empty, 
                        MessageBoxButtons.OK, 
                        MessageBoxIcon.Warning);
                    // Focus is left where it was, unlike the earlier checks.
                    return false;
                }
            }

            // Reached when all three checks pass, or when the first two pass and the duplicate
            // check is not needed.
            return true;
        }

        private void btnGenerarMaximoCodigo_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Unbinds the grid and clears the count; used on load failure and before each rebind.
        /// </summary>
        private void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }

        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Stores in dtFecha the date that u_Validar compares with the picker to decide whether to
        /// run the duplicate check.
        /// </summary>
        private void u_CapturarCodigoGrid()
        {

            // dtFecha stays null when there is no current row.
            dtFecha = null;
            if (!ReferenceEquals(dgvRegistros.CurrentRow, null))
            {
                // In add mode the current time is stored, so in that mode the comparison in
                // u_Validar is not what starts the duplicate check.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    dtFecha = DateTime.Now;
                else
                {
                    // In Edit mode it holds the row's original date, and u_Validar uses it to tell
                    // whether the date was changed.
                    dtFecha = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_tefecha_tl"].Value);
                }
            }
        }

        /// <summary>
        /// Writes one security-log row for this form: the key, a description and the action.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {

            // A new business object for each log call.
            var _TbLog = new ReglaNegocio.BOCLogica();
            // Overwrites the shared dtoParametros field, so callers that need it afterwards create
            // their own, as u_Validar and U_CargaDatos do.
            dtoParametros = new Entidades.BE_PARAMETROS();
            // The module is the form's Name in upper case, the same value btnLogSeguridad_Click
            // passes to the log viewer.
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            // InformacionPC is called here and again in the call below.
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // The log is written through BOCLogica with the same values put into dtoParametros
            // above. This call does not read dtoParametros.
            _TbLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        private void GroupBox1_Enter(object sender, EventArgs e)
        {

        }

        #region Variables globales del formulario

        /// <summary>
        /// Sort direction saved by u_EnlazarGrid and reapplied after each rebind.
        /// </summary>
        System.Windows.Forms.SortOrder sorted;
        /// <summary>
        /// Name of the column the user last sorted by; empty until the first sort.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        private string vmDescripcion = string.Empty;
        private string vmSigla = string.Empty;
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True from construction until the end of the first Activated run. It also keeps the TEA
        /// Leave handler from computing anything.
        /// </summary>
        private bool IsCargaFormulario = true;
        private int u_n_opsel = GlobalesVariables._numerocero;  // 0 -> El formulario presenta todo sin Activar Edicion
                                                                  // 2 -> El formulario esta en Edicion de Información
                                                                  // 1 -> El formulario esta en Adición de Información

        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the last load failed.
        /// </summary>
        private bool IsError = false;
        /// <summary>
        /// Business object for every query and write; SqlError holds the error text of its last
        /// call, empty on success.
        /// </summary>
        private Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// List handed to the update and delete procedures, holding one entity at a time.
        /// </summary>
        private BindingList<Entidades.BE_TTASAS_LEGALES> lstTempTabla = new BindingList<Entidades.BE_TTASAS_LEGALES>();
        /// <summary>
        /// All entries from the last load; the grid shows a DataTable copy of it.
        /// </summary>
        private BindingList<Entidades.BE_TTASAS_LEGALES> lstTabla = new BindingList<Entidades.BE_TTASAS_LEGALES>();
        /// <summary>
        /// Entry shown on the data tab; u_PintaRegistros sets it and the delete branch of u_accion
        /// replaces it.
        /// </summary>
        private Entidades.BE_TTASAS_LEGALES Tregistro = new Entidades.BE_TTASAS_LEGALES();
        /// <summary>
        /// Shared parameter object; each user creates a new one before filling it.
        /// </summary>
        private Entidades.BE_PARAMETROS dtoParametros;
        private BindingList<Entidades.BE_IR_REGISTROS> lstRelaciones = new BindingList<Entidades.BE_IR_REGISTROS>(); // Relaciones de registro cuando se elimina
        /// <summary>
        /// Date captured when an add or edit starts; null when there was no current row.
        /// </summary>
        private System.Nullable<DateTime> dtFecha;
        /// <summary>
        /// Container that owns components such as ToolTip1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal ToolStripButton tsbAnteriorRegistro;
        internal ToolStripButton btnRefrescar;
        internal ToolStripButton btnEliminar;
        internal ToolStripButton btnSalir;
        internal ToolStripButton btnCancelar;
        internal ToolStripButton tsbUltimoRegistro;
        internal ToolStripButton btnLogSeguridad;
        internal ToolStripButton tsbSiguienteRegistro;
        internal ToolStripButton btnGrabar;
        internal ToolStripButton tsbPrimerRegistro;
        internal ToolStripButton btnModificar;
        internal ToolTip ToolTip1;
        internal ToolStripButton tsbNuevo;
        internal ToolStrip tsMenu;
        internal System.Windows.Forms.TabPage tabcpaginadatos;
        internal System.Windows.Forms.GroupBox GroupBox1;

        internal System.Windows.Forms.TabPage tabcgrid;
        internal System.Windows.Forms.GroupBox GroupBox2;
        internal System.Windows.Forms.Button btnFiltros;
        internal System.Windows.Forms.TabControl tbctabcontrol;
        /// <summary>
        /// Read-only and single-select, so CurrentRow is the one row that edit, delete and
        /// navigation act on.
        /// </summary>
        internal System.Windows.Forms.DataGridView dgvRegistros;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal Label lblTotalRegistros;
        internal System.Windows.Forms.TextBox txtTea;
        internal System.Windows.Forms.TextBox txtFactorDiario;
        internal System.Windows.Forms.Label Label5;
        internal Label label1;
        /// <summary>
        /// DropDownList style, so only listed rate types can be chosen.
        /// </summary>
        private System.Windows.Forms.ComboBox cbTasaInteres;
        internal Label label7;
        internal System.Windows.Forms.DateTimePicker dtpFecha;
        private Label label2;
        

        
        
        /// <summary>
        /// The hidden id column; its cell is how code finds the entry behind a row.
        /// </summary>
        private DataGridViewTextBoxColumn dgvRegistros_id_tasa_legal;
        private DataGridViewTextBoxColumn dgvRegistros_descripcion_tt;
        private DataGridViewTextBoxColumn dgvRegistros_tefecha_tl;
        private DataGridViewTextBoxColumn dgvRegistros_taanual_tl;
        private DataGridViewTextBoxColumn dgvRegistros_tadiari_tl;

        /// <summary>
        /// Shows the entry's id; delete reads it when the data tab is showing.
        /// </summary>
        internal System.Windows.Forms.TextBox txtIdRegistro;
        #endregion

        private void txtTea_Enter(object sender, EventArgs e)
        {
            // Captures the text on entry. Leave compares against it to decide whether to
            // recalculate.
            IstxtTea = false;
            j_txtTea = txtTea.Text;
        }

        /// <summary>
        /// Rate types loaded on Load; the add path searches it for the preselected type.
        /// </summary>
        private System.ComponentModel.BindingList<Entidades.BE_TTIPO_TASAS_LEGALES> lstTipoTasas;
        /// <summary>
        /// Set whenever the TEA text changes, by typing or by code, and reset on Enter.
        /// </summary>
        private bool IstxtTea;
        
        /// <summary>
        /// TEA text captured on Enter, compared on Leave.
        /// </summary>
        private string j_txtTea;

        /// <summary>
        /// Also fires on programmatic changes, such as u_PintaRegistros setting the text, but Enter
        /// resets the flag before the user edits.
        /// </summary>
        private void txtTea_TextChanged(object sender, EventArgs e)
        {
            IstxtTea = true;
        }

        /// <summary>
        /// Recomputes the daily factor from the TEA when the user leaves the box. Save and cancel
        /// move focus to the toolbar first so this runs before the fields are read.
        /// </summary>
        private void txtTea_Leave(object sender, EventArgs e)
        {
            // Nothing is computed while the form is still loading, because loading sets the text
            // programmatically.
            if (!IsCargaFormulario)
            {
                // Text that does not parse is handled like zero by the check below, as the
                // existing note on the zero case states.
                var TTEA = Clases.Rutinas.StringtoDecimal(txtTea.Text);
                // The factor is worked out again only when the text was typed into since the box
                // got focus, or differs from the value saved on Enter. Just tabbing through leaves
                // the factor and the stored formatting as they are.
                if (IstxtTea || j_txtTea != txtTea.Text)
                {
                    // A zero or unreadable TEA clears the factor instead of computing it.
                    // Validation later refuses a TEA that is not above zero.
                    if (TTEA != 0)
                    { 
                        // The daily factor comes from the annual effective rate (TEA, entered as a
                        // percentage). The TEA is turned into a monthly effective rate, (1 +
                        // TEA/100)^(1/12) - 1, and that is spread over a 360-day year as monthly
                        // rate * 12 / 360. For example, a TEA of 12 gives 1.12^(1/12) = 1.0094888,
                        // so the monthly rate is 0.0094888 and the daily factor is 0.0094888 * 12
                        // / 360 = 0.0003162933.
                        var decimalTasaAnual = TTEA / 100;
                        var decimalCalculoBase = 1 + decimalTasaAnual;
                        var decimalPotencia = 1m / 12m;
                        // Math.Pow only takes doubles, so the base and the exponent go through
                        // double here and the result comes back to decimal on the next line.
                        // Digits beyond double precision can differ from an exact decimal
                        // calculation.
                        double doublePotencia = Math.Pow(Convert.ToDouble(decimalCalculoBase), Convert.ToDouble(decimalPotencia));
                        var decimalFactorDiario = Convert.ToDecimal(doublePotencia - 1 ) * 12 / 360;
                        // Written back with the same ten-decimal format that u_PintaRegistros
                        // uses, so repainting and recalculating show the same digits.
                        txtFactorDiario.Text = string.Format(
                            GlobalesVariables._formatonumerosmillares10decimales,
                            decimalFactorDiario);
                    }
                    else
                        txtFactorDiario.Text = string.Empty;
                    // The TEA is rewritten with the ten-decimal thousands format, so what is saved
                    // and what is shown match the grid's N10 columns.
                    txtTea.Text = string.Format(
                        GlobalesVariables._formatonumerosmillares10decimales,
                        TTEA);
                }
            }
        }

        /// <summary>
        /// Standard dispose pattern: components are released only on an explicit dispose, then the
        /// base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires the events. The grid tab is added first, so
        /// it shows at start. KeyPreview is on for the shortcut keys. The combo starts disabled
        /// until U_RefrescaControles runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTasasInteresesLegales));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tsbAnteriorRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnRefrescar = new System.Windows.Forms.ToolStripButton();
            this.btnEliminar = new System.Windows.Forms.ToolStripButton();
            this.btnSalir = new System.Windows.Forms.ToolStripButton();
            this.btnCancelar = new System.Windows.Forms.ToolStripButton();
            this.tsbUltimoRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnLogSeguridad = new System.Windows.Forms.ToolStripButton();
            this.tsbSiguienteRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnGrabar = new System.Windows.Forms.ToolStripButton();
            this.tsbPrimerRegistro = new System.Windows.Forms.ToolStripButton();
            this.btnModificar = new System.Windows.Forms.ToolStripButton();
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tsbNuevo = new System.Windows.Forms.ToolStripButton();
            this.tsMenu = new System.Windows.Forms.ToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tabcpaginadatos = new System.Windows.Forms.TabPage();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dtpFecha = new System.Windows.Forms.DateTimePicker();
            this.txtTea = new System.Windows.Forms.TextBox();
            this.txtFactorDiario = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbTasaInteres = new System.Windows.Forms.ComboBox();
            this.tabcgrid = new System.Windows.Forms.TabPage();
            this.lblTotalRegistros = new System.Windows.Forms.Label();
            this.dgvRegistros = new System.Windows.Forms.DataGridView();
            this.dgvRegistros_id_tasa_legal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_descripcion_tt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_tefecha_tl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_taanual_tl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvRegistros_tadiari_tl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.btnFiltros = new System.Windows.Forms.Button();
            this.tbctabcontrol = new System.Windows.Forms.TabControl();
            this.txtIdRegistro = new System.Windows.Forms.TextBox();
            this.tsMenu.SuspendLayout();
            this.tabcpaginadatos.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tabcgrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).BeginInit();
            this.GroupBox2.SuspendLayout();
            this.tbctabcontrol.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsbAnteriorRegistro
            // 
            this.tsbAnteriorRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbAnteriorRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroAnterior;
            this.tsbAnteriorRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbAnteriorRegistro.Name = "tsbAnteriorRegistro";
            this.tsbAnteriorRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbAnteriorRegistro.Text = "ToolStripButton2";
            this.tsbAnteriorRegistro.ToolTipText = "Anterior Registro";
            this.tsbAnteriorRegistro.Click += new System.EventHandler(this.btnAnteriorRegistro_Click);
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
            this.btnRefrescar.Click += new System.EventHandler(this.btnfiltro_Click);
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
            this.btnEliminar.Click += new System.EventHandler(this.btnEliminar_Click_1);
            // 
            // btnSalir
            // 
            this.btnSalir.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSalir.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.btnSalir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSalir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSalir.Name = "btnSalir";
            this.btnSalir.Size = new System.Drawing.Size(23, 28);
            this.btnSalir.Text = "Salir";
            this.btnSalir.ToolTipText = "Cerrar la pantalla actual - ESC";
            this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click_1);
            // 
            // btnCancelar
            // 
            this.btnCancelar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnCancelar.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.btnCancelar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancelar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(23, 28);
            this.btnCancelar.Text = "Deshacer";
            this.btnCancelar.ToolTipText = "Descarta Información - ESC";
            this.btnCancelar.Click += new System.EventHandler(this.btncancelar_Click);
            // 
            // tsbUltimoRegistro
            // 
            this.tsbUltimoRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUltimoRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroUltimo;
            this.tsbUltimoRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUltimoRegistro.Name = "tsbUltimoRegistro";
            this.tsbUltimoRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbUltimoRegistro.Text = "ToolStripButton3";
            this.tsbUltimoRegistro.ToolTipText = "Ultimo Registro";
            this.tsbUltimoRegistro.Click += new System.EventHandler(this.btnUltimoRegistro_Click);
            // 
            // btnLogSeguridad
            // 
            this.btnLogSeguridad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnLogSeguridad.Image = CapaPresentaciones.Properties.Resources.Log;
            this.btnLogSeguridad.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLogSeguridad.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnLogSeguridad.Name = "btnLogSeguridad";
            this.btnLogSeguridad.Size = new System.Drawing.Size(23, 28);
            this.btnLogSeguridad.Text = "Log - Seguridad";
            this.btnLogSeguridad.Click += new System.EventHandler(this.btnLogSeguridad_Click);
            // 
            // tsbSiguienteRegistro
            // 
            this.tsbSiguienteRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSiguienteRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroSiguiente;
            this.tsbSiguienteRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSiguienteRegistro.Name = "tsbSiguienteRegistro";
            this.tsbSiguienteRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbSiguienteRegistro.Text = "ToolStripButton1";
            this.tsbSiguienteRegistro.ToolTipText = "Siguiente Registro";
            this.tsbSiguienteRegistro.Click += new System.EventHandler(this.btnSiguienteRegistro_Click);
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
            this.btnGrabar.Click += new System.EventHandler(this.btnGrabar_Click_1);
            // 
            // tsbPrimerRegistro
            // 
            this.tsbPrimerRegistro.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrimerRegistro.Image = CapaPresentaciones.Properties.Resources.RegistroPrimero;
            this.tsbPrimerRegistro.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrimerRegistro.Name = "tsbPrimerRegistro";
            this.tsbPrimerRegistro.Size = new System.Drawing.Size(26, 28);
            this.tsbPrimerRegistro.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.tsbPrimerRegistro.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.tsbPrimerRegistro.ToolTipText = "Primer Registro";
            this.tsbPrimerRegistro.Click += new System.EventHandler(this.btnPrimerRegistro_Click);
            // 
            // btnModificar
            // 
            this.btnModificar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnModificar.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.btnModificar.Name = "btnModificar";
            this.btnModificar.Size = new System.Drawing.Size(26, 28);
            this.btnModificar.Text = "Editar";
            this.btnModificar.ToolTipText = "Modificar la información seleccionada - F3";
            this.btnModificar.Click += new System.EventHandler(this.btnModificar_Click);
            // 
            // tsbNuevo
            // 
            this.tsbNuevo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbNuevo.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.tsbNuevo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbNuevo.Name = "tsbNuevo";
            this.tsbNuevo.Size = new System.Drawing.Size(26, 28);
            this.tsbNuevo.Text = "Nuevo";
            this.tsbNuevo.ToolTipText = "Nueva Información-F2";
            this.tsbNuevo.Click += new System.EventHandler(this.btnNuevo_Click_1);
            // 
            // tsMenu
            // 
            this.tsMenu.AutoSize = false;
            this.tsMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsMenu.ImageScalingSize = new System.Drawing.Size(22, 22);
            this.tsMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbNuevo,
            this.btnModificar,
            this.btnGrabar,
            this.btnCancelar,
            this.btnEliminar,
            this.btnRefrescar,
            this.btnSalir,
            this.btnLogSeguridad,
            this.toolStripSeparator1,
            this.tsbPrimerRegistro,
            this.tsbAnteriorRegistro,
            this.tsbSiguienteRegistro,
            this.tsbUltimoRegistro});
            this.tsMenu.Location = new System.Drawing.Point(0, 0);
            this.tsMenu.Name = "tsMenu";
            this.tsMenu.Size = new System.Drawing.Size(685, 31);
            this.tsMenu.TabIndex = 0;
            this.tsMenu.Text = "ToolStrip2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // tabcpaginadatos
            // 
            this.tabcpaginadatos.Controls.Add(this.GroupBox1);
            this.tabcpaginadatos.Location = new System.Drawing.Point(4, 22);
            this.tabcpaginadatos.Name = "tabcpaginadatos";
            this.tabcpaginadatos.Padding = new System.Windows.Forms.Padding(3);
            this.tabcpaginadatos.Size = new System.Drawing.Size(672, 426);
            this.tabcpaginadatos.TabIndex = 1;
            this.tabcpaginadatos.Text = " Datos ";
            this.tabcpaginadatos.UseVisualStyleBackColor = true;
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.txtIdRegistro);
            this.GroupBox1.Controls.Add(this.label2);
            this.GroupBox1.Controls.Add(this.label7);
            this.GroupBox1.Controls.Add(this.dtpFecha);
            this.GroupBox1.Controls.Add(this.txtTea);
            this.GroupBox1.Controls.Add(this.txtFactorDiario);
            this.GroupBox1.Controls.Add(this.Label5);
            this.GroupBox1.Controls.Add(this.label1);
            this.GroupBox1.Controls.Add(this.cbTasaInteres);
            this.GroupBox1.Location = new System.Drawing.Point(15, 16);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(649, 162);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(58, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(28, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "TEA";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(49, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "Fecha";
            // 
            // dtpFecha
            // 
            this.dtpFecha.CustomFormat = "99/99/9999";
            this.dtpFecha.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFecha.Location = new System.Drawing.Point(92, 19);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(107, 20);
            this.dtpFecha.TabIndex = 1;
            // 
            // txtTea
            // 
            this.txtTea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTea.Location = new System.Drawing.Point(92, 76);
            this.txtTea.Name = "txtTea";
            this.txtTea.Size = new System.Drawing.Size(100, 20);
            this.txtTea.TabIndex = 6;
            this.txtTea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTea.TextChanged += new System.EventHandler(this.txtTea_TextChanged);
            this.txtTea.Enter += new System.EventHandler(this.txtTea_Enter);
            this.txtTea.Leave += new System.EventHandler(this.txtTea_Leave);
            // 
            // txtFactorDiario
            // 
            this.txtFactorDiario.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtFactorDiario.Location = new System.Drawing.Point(92, 102);
            this.txtFactorDiario.Name = "txtFactorDiario";
            this.txtFactorDiario.Size = new System.Drawing.Size(100, 20);
            this.txtFactorDiario.TabIndex = 8;
            this.txtFactorDiario.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.Label5.Location = new System.Drawing.Point(19, 104);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(67, 13);
            this.Label5.TabIndex = 7;
            this.Label5.Text = "Factor Diario";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(58, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(28, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Tipo";
            // 
            // cbTasaInteres
            // 
            this.cbTasaInteres.DropDownHeight = 105;
            this.cbTasaInteres.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTasaInteres.Enabled = false;
            this.cbTasaInteres.FormattingEnabled = true;
            this.cbTasaInteres.IntegralHeight = false;
            this.cbTasaInteres.Items.AddRange(new object[] {
            "Ciclo",
            "Tipo de Matrícula",
            "Fecha de Matrícula",
            "Año/Mes Matrícula",
            "Ciclo/Año/Mes Matrícula",
            "Alumno Apellidos y Nombres",
            "Sexo"});
            this.cbTasaInteres.Location = new System.Drawing.Point(92, 45);
            this.cbTasaInteres.Name = "cbTasaInteres";
            this.cbTasaInteres.Size = new System.Drawing.Size(459, 21);
            this.cbTasaInteres.TabIndex = 4;
            // 
            // tabcgrid
            // 
            this.tabcgrid.Controls.Add(this.lblTotalRegistros);
            this.tabcgrid.Controls.Add(this.dgvRegistros);
            this.tabcgrid.Controls.Add(this.GroupBox2);
            this.tabcgrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabcgrid.Location = new System.Drawing.Point(4, 22);
            this.tabcgrid.Name = "tabcgrid";
            this.tabcgrid.Padding = new System.Windows.Forms.Padding(3);
            this.tabcgrid.Size = new System.Drawing.Size(672, 426);
            this.tabcgrid.TabIndex = 0;
            this.tabcgrid.Text = " Relación ";
            this.tabcgrid.UseVisualStyleBackColor = true;
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.AutoSize = true;
            this.lblTotalRegistros.BackColor = System.Drawing.Color.Azure;
            this.lblTotalRegistros.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTotalRegistros.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblTotalRegistros.Location = new System.Drawing.Point(6, 401);
            this.lblTotalRegistros.Name = "lblTotalRegistros";
            this.lblTotalRegistros.Size = new System.Drawing.Size(65, 15);
            this.lblTotalRegistros.TabIndex = 3;
            this.lblTotalRegistros.Text = "Descripción";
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
            this.dgvRegistros_id_tasa_legal,
            this.dgvRegistros_descripcion_tt,
            this.dgvRegistros_tefecha_tl,
            this.dgvRegistros_taanual_tl,
            this.dgvRegistros_tadiari_tl});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRegistros.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRegistros.Location = new System.Drawing.Point(6, 73);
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
            this.dgvRegistros.Size = new System.Drawing.Size(660, 325);
            this.dgvRegistros.TabIndex = 1;
            this.dgvRegistros.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRegistros_ColumnHeaderMouseClick);
            this.dgvRegistros.Paint += new System.Windows.Forms.PaintEventHandler(this.dgvRegistros_Paint);
            // 
            // dgvRegistros_id_tasa_legal
            // 
            this.dgvRegistros_id_tasa_legal.DataPropertyName = "id_tasa_legal";
            this.dgvRegistros_id_tasa_legal.HeaderText = "id_grupo_sanguineo";
            this.dgvRegistros_id_tasa_legal.Name = "dgvRegistros_id_tasa_legal";
            this.dgvRegistros_id_tasa_legal.ReadOnly = true;
            this.dgvRegistros_id_tasa_legal.Visible = false;
            // 
            // dgvRegistros_descripcion_tt
            // 
            this.dgvRegistros_descripcion_tt.DataPropertyName = "descripcion_tt";
            this.dgvRegistros_descripcion_tt.HeaderText = "Tipo";
            this.dgvRegistros_descripcion_tt.Name = "dgvRegistros_descripcion_tt";
            this.dgvRegistros_descripcion_tt.ReadOnly = true;
            this.dgvRegistros_descripcion_tt.Width = 300;
            // 
            // dgvRegistros_tefecha_tl
            // 
            this.dgvRegistros_tefecha_tl.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dgvRegistros_tefecha_tl.DataPropertyName = "tefecha_tl";
            this.dgvRegistros_tefecha_tl.HeaderText = "Fecha";
            this.dgvRegistros_tefecha_tl.Name = "dgvRegistros_tefecha_tl";
            this.dgvRegistros_tefecha_tl.ReadOnly = true;
            // 
            // dgvRegistros_taanual_tl
            // 
            this.dgvRegistros_taanual_tl.DataPropertyName = "taanual_tl";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N10";
            this.dgvRegistros_taanual_tl.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvRegistros_taanual_tl.HeaderText = "Tasa Efectiva Anual ( TEA )";
            this.dgvRegistros_taanual_tl.Name = "dgvRegistros_taanual_tl";
            this.dgvRegistros_taanual_tl.ReadOnly = true;
            // 
            // dgvRegistros_tadiari_tl
            // 
            this.dgvRegistros_tadiari_tl.DataPropertyName = "tadiari_tl";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N10";
            this.dgvRegistros_tadiari_tl.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvRegistros_tadiari_tl.HeaderText = "Factor Diario";
            this.dgvRegistros_tadiari_tl.Name = "dgvRegistros_tadiari_tl";
            this.dgvRegistros_tadiari_tl.ReadOnly = true;
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.btnFiltros);
            this.GroupBox2.Location = new System.Drawing.Point(6, 6);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(754, 61);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = " FILTROS ";
            this.GroupBox2.Enter += new System.EventHandler(this.GroupBox2_Enter);
            // 
            // btnFiltros
            // 
            this.btnFiltros.Image = ((System.Drawing.Image)(resources.GetObject("btnFiltros.Image")));
            this.btnFiltros.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnFiltros.Location = new System.Drawing.Point(585, 31);
            this.btnFiltros.Name = "btnFiltros";
            this.btnFiltros.Size = new System.Drawing.Size(64, 24);
            this.btnFiltros.TabIndex = 2;
            this.btnFiltros.Text = "Filtrar";
            this.btnFiltros.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnFiltros.UseVisualStyleBackColor = true;
            this.btnFiltros.Click += new System.EventHandler(this.btnfiltro_Click);
            // 
            // tbctabcontrol
            // 
            this.tbctabcontrol.Controls.Add(this.tabcgrid);
            this.tbctabcontrol.Controls.Add(this.tabcpaginadatos);
            this.tbctabcontrol.Location = new System.Drawing.Point(5, 32);
            this.tbctabcontrol.Name = "tbctabcontrol";
            this.tbctabcontrol.SelectedIndex = 0;
            this.tbctabcontrol.Size = new System.Drawing.Size(680, 452);
            this.tbctabcontrol.TabIndex = 1;
            this.tbctabcontrol.SelectedIndexChanged += new System.EventHandler(this.TabControl1_SelectedIndexChanged);
            // 
            // txtIdRegistro
            // 
            this.txtIdRegistro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtIdRegistro.Location = new System.Drawing.Point(405, 18);
            this.txtIdRegistro.Name = "txtIdRegistro";
            this.txtIdRegistro.Size = new System.Drawing.Size(100, 20);
            this.txtIdRegistro.TabIndex = 2;
            this.txtIdRegistro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmTasasInteresesLegales
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 479);
            this.Controls.Add(this.tsMenu);
            this.Controls.Add(this.tbctabcontrol);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmTasasInteresesLegales";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "® Tasas Intereses Legales";
            this.Activated += new System.EventHandler(this.frmTasasInteresesLegales_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTasasInteresesLegales_FormClosing);
            this.Load += new System.EventHandler(this.frmTasasInteresesLegales_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTasasInteresesLegales_KeyDown);
            this.tsMenu.ResumeLayout(false);
            this.tsMenu.PerformLayout();
            this.tabcpaginadatos.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tabcgrid.ResumeLayout(false);
            this.tabcgrid.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegistros)).EndInit();
            this.GroupBox2.ResumeLayout(false);
            this.tbctabcontrol.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
