/*
 * Maintains the list of production processes: a grid tab lists and filters records, and a data tab
 * shows one record and edits it. The integer u_n_opsel is the mode. When it equals _numerocero the
 * form is in browse mode, and any other value means an add or an edit is in progress.
 * U_RefrescaControles enables controls according to that mode. The tab-change, key and closing
 * handlers use it to block navigation until u_Grabar or u_CancelarEdicion set it back to browse.
 * All database access goes through ocapa, and after each call the code checks ocapa.SqlError to
 * decide between success and error handling. lstCabecera holds the loaded rows, and grid binding,
 * sorting and painting the data tab all read it.
 */
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Clases;
using TalriMex;
using Presentacion.Clases;
using Presentacion.Seguridad;
using CapaPresentaciones.Properties;
using System.Windows.Forms.VisualStyles;

namespace Presentacion.Contabilidad
{
    public partial class frmEtapasProceso : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        public frmEtapasProceso()
        {
            InitializeComponent();
        }
        #region Declaracion de Variables

        /// <summary>
        /// Stays true until the first Activated pass finishes. It keeps the initial load from
        /// running again and suppresses error popups and the Leave handlers' work during startup.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Set by U_CargaDatos when the query fails, so that Activated can report the error once
        /// the first load is over.
        /// </summary>
        private bool IsHayError = false;
        /// <summary>
        /// Current mode. The _numerocero value means browse; otherwise it holds the add or edit
        /// constant passed to u_accion.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Grid row index captured before a reload, so U_CargaDatos can select the same position
        /// again afterwards; -1 means there was no current row.
        /// </summary>
        private int nGuardaFila = 0;
        private string j_txtCodigo = string.Empty;
        /// <summary>
        /// Paired with j_txtCodigo: the text on Enter and whether TextChanged fired since, checked
        /// in txtCodigo_Leave.
        /// </summary>
        private bool IsModificable = false;

        /// <summary>
        /// Entity last painted into the data tab or chosen for deletion. u_PintaRegistros replaces
        /// it with a blanked instance when no row matches.
        /// </summary>
        TprocesosProductivos TregistroCabecera = new TprocesosProductivos();
        /// <summary>
        /// Keeps the active sort column name and direction across reloads. u_EnlazarGrid and the
        /// grid's Paint handler read it.
        /// </summary>
        OrdenamientoTprocesosProductivos ListaOrdenar = new OrdenamientoTprocesosProductivos();

        /// <summary>
        /// Set by TextChanged and reset on Enter, so txtfiltronombre_leave can tell that the user
        /// typed, even if the final text equals the original.
        /// </summary>
        private bool Istxtfiltronombre = false;
        private string j_txtfiltronombre = string.Empty;

        /// <summary>
        /// Rows last returned by the consultation query. The grid binds to it, and sorting may
        /// replace it with the list that ListaOrdenar hands back.
        /// </summary>
        private BindingList<TprocesosProductivos> lstCabecera;
        /// <summary>
        /// Scratch list, shared by u_Grabar and u_Delete, for the one entity sent to update or
        /// delete; u_ValidarCampos also reuses it for the uniqueness query.
        /// </summary>
        private BindingList<TprocesosProductivos> lstTmpCabecera;
        /// <summary>
        /// Data-access object. Its SqlError is non-empty after a failed call and is checked after
        /// each query.
        /// </summary>
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// Dependent records found for the selected process. A non-empty list warns before an edit
        /// and blocks a delete.
        /// </summary>
        private List<dtoIrRegistros> lstRelaciones = new List<dtoIrRegistros>();

        /// <summary>
        /// Text of txtOrden on Enter, used to restore it when the value typed is negative.
        /// </summary>
        private string j_txtOrden;
        private bool IstxtOrden;

        #endregion

        #region Formulario

        /// <summary>
        /// Activated fires every time the form regains focus, so the IsCargaFormulario guard makes
        /// this setup and the first data load run only once.
        /// </summary>
        public void frmEtapasProceso_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == true)
            {

                btnNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
                btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
                btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
                btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
                btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
                btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
                btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;

                // Starts sorted by code. SeteaModoOrden is the same call u_OrdenarGrid makes for a
                // header click, here applied once to set the initial direction.
                ListaOrdenar.NameColumnSort = "c_proceso_prod";
                ListaOrdenar.SeteaModoOrden();

                MaximizeBox = false;

                // Controls are refreshed before the load so that the grid is enabled and the edit
                // fields are disabled while u_n_opsel is still in browse mode.
                U_RefrescaControles();
                U_CargaDatos();

                // Cleared before the error check, so that later loads report their errors directly
                // inside U_CargaDatos.
                IsCargaFormulario = false;

                // U_CargaDatos does not show errors while IsCargaFormulario is true; they are
                // shown here after the form is visible.
                if (IsHayError) { VerError.MostrarError(ocapa.SqlError, this, Text); };
            }
        }

        /// <summary>
        /// Applies the mode rule. In browse mode the grid, the navigation buttons and the new,
        /// edit, delete, refresh and exit buttons are enabled. In add or edit mode the record
        /// fields, save and cancel are enabled instead.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtAbreviatura.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtOrden.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            gbEstado.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            rbAnulado.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            rbActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            // The code can be typed only when adding. During an edit it stays fixed, which is also
            // why u_ValidarCampos checks uniqueness only while this box is enabled.
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // Uses greater-than rather than not-equal, so the description is enabled only for mode
            // values above _numerocero.
            txtDescripcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // Repeats the earlier assignment with the same condition, so the final state of
            // btnGrabar is unchanged.
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

        }

        //Carga Datos en el gridview
        public void U_CargaDatos()
        {
            string _Filtronombre = "";
            string _Filtrocodigo = string.Empty;
            string xCodigoFiltro = string.Empty;

            // Reset on every load, so the flag reflects only the most recent query.
            IsHayError = false;

            //Capturo el CurrentRow
            try
            {
                // CurrentRow is null when the grid is empty or unbound; dereferencing it throws,
                // and the catch records -1 instead.
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }

            if (dgvRegistros.CurrentRow != null) xCodigoFiltro = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_proceso_prod"].Value);

            //FILTROS
            if (!string.IsNullOrEmpty(txtfiltronombre.Text) && txtfiltronombre.Enabled == true) _Filtronombre = txtfiltronombre.Text;


            // The name filter is passed only when its box has text and is enabled; otherwise an
            // empty string goes in that position.
            lstCabecera = ocapa.USP_TPROCESOS_PRODUCTIVOS_CONSULTA(string.Empty, string.Empty, _Filtronombre, 0, 0);

            dgvRegistros.AutoGenerateColumns = false;

            // Preset to the no-records text, so this message stays if the query fails.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;
            // On success the list is bound and sorted, and the count is shown; on failure the grid
            // is unbound.
            if (ocapa.SqlError.Length == 0)
            {

                // u_EnlazarGrid may reselect a row by id, but the index-based selection below then
                // overrides it.
                u_EnlazarGrid();

                // Shows the prefix followed by the row count; for 7 loaded rows the count shown
                // after the prefix is 7.
                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstCabecera.Count;

                //Dejo Activo el registro que estava activo cuando actualice los datos
                try
                {
                    // Reselects by the saved position, not by key. If 5 was saved and only 3 rows
                    // came back, Rows[5] throws and the catch falls back to row 0. A saved -1 also
                    // throws and falls back the same way.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["t_proceso_prod"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0)
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["t_proceso_prod"];
                    else
                        dgvRegistros.CurrentCell = null;
                }
            }
            else
            {
                // Unbinding marks the failed state: u_accion refuses to add while DataSource is
                // null.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // During the first load this stays silent, and Activated shows the error instead.
                if (!IsCargaFormulario) VerError.MostrarError(ocapa.SqlError, this, Text);
            }

        }



        #endregion

        #region Eventos del Formulario

        /// <summary>
        /// Reloads only after the form has loaded, and only when the filter text was typed in or
        /// differs from its value on Enter.
        /// </summary>
        private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (Istxtfiltronombre || j_txtfiltronombre != txtfiltronombre.Text)
                {
                    U_CargaDatos();
                }
            }
        }

        /// <summary>
        /// Captures a baseline and clears the typed flag, so that leaving the box without changes
        /// does not trigger a reload.
        /// </summary>
        private void txtfiltronombre_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        /// <summary>
        /// Bound both to the Filtrar button and to the toolbar refresh button, so both reload the
        /// grid with the current filter.
        /// </summary>
        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        /// <summary>
        /// Fires on any keystroke, so retyping the same text still counts as a change when the box
        /// is left.
        /// </summary>
        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Turns Enter into a Tab key press, which moves focus to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Enter)) SendKeys.Send("{tab}");
        }

        private void frmEtapasProceso_Load(System.Object sender, System.EventArgs e)
        {

        }

        #endregion

        #region btnCancelar

        /// <summary>
        /// The toolbar cancel button always asks for confirmation before discarding the edit.
        /// </summary>
        private void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// IsNoPideConfirmacion skips the Yes/No prompt. u_Grabar passes true after a successful
        /// save, so that leaving edit mode is silent.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsGo;

            // Button2 (No) is the default, so pressing Enter on the prompt keeps the edit.
            if (IsNoPideConfirmacion)
                IsGo = true;
            else
                IsGo = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;


            if (IsGo)
            {
                // The mode must return to browse before the tab switch. Otherwise
                // TabControl1_SelectedIndexChanged would force the data tab back into view.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloading shows the saved or restored data, and tries to keep the grid position
                // through nGuardaFila.
                U_CargaDatos();
                this.txtfiltronombre.Focus();
            }
        }
        #endregion

        #region btnGrabar
        private void u_Grabar()
        {
            // Moving focus away from the field being edited lets its Leave handler, such as
            // txtOrden's formatting, run before the values are read below.
            barramain.Focus();
            btnGrabar.Select();

            // Nothing is built or sent unless every check passes; on failure, u_ValidarCampos has
            // already shown a message and focused the offending field.
            if (u_ValidarCampos())
            {



                lstTmpCabecera = new BindingList<TprocesosProductivos>();
                TprocesosProductivos CabeceraTmp = new TprocesosProductivos();

                CabeceraTmp.BlanquearCampo();

                // Only an edit carries the id of the current grid row; an add keeps the id that
                // BlanquearCampo left.
                if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
                    CabeceraTmp.id_proceso_prod = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value);

                CabeceraTmp.c_proceso_prod = txtCodigo.Text;
                CabeceraTmp.t_proceso_prod = txtDescripcion.Text;
                CabeceraTmp.t_proceso_prod_abrev = txtAbreviatura.Text;
                // The text is parsed to a decimal and converted to int. Convert.ToInt32 rounds
                // half to even, so 2.5 becomes 2 and 3.5 becomes 4, and values outside the int
                // range throw.
                CabeceraTmp.n_orden = Convert.ToInt32(Rutinas.StringtoDecimal(txtOrden.Text));

                // The status maps to 1 for Activo and 0 for Anulado; u_PintaRegistros reads it
                // back with the same rule.
                if (rbActivo.Checked)
                    CabeceraTmp.activo_proceso_prod = 1;
                else
                    CabeceraTmp.activo_proceso_prod = 0;

                // The current login is written to the creator field on an add and to the modifier
                // field on an edit.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    CabeceraTmp.user_crea_proceso_prod = GlobalesVariables._LoginUsuario;
                else
                    CabeceraTmp.user_mod_proceso_prod = GlobalesVariables._LoginUsuario;

                lstTmpCabecera.Clear();
                lstTmpCabecera.Add(CabeceraTmp);

                // The same update call handles both add and edit; the id and the audit fields set
                // above tell the two apart.
                if (ocapa.USP_TPROCESOS_PRODUCTIVOS_UPDATE(lstTmpCabecera))
                {
                    // Writes an audit entry keyed by the upper-cased form name and the process
                    // code. btnLogSeguridad later looks the history up with this same pair.
                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTmpCabecera[0].c_proceso_prod, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(),
                     GlobalesVariables._LogAccionMantenimiento, lstTmpCabecera[0].t_proceso_prod, GlobalesVariables._LoginUsuarioCodigo);
                    // Passing true leaves edit mode without a prompt, reloads the grid and returns
                    // to the list tab.
                    u_CancelarEdicion(true);
                }
                else
                {
                    // On failure the form stays in edit mode with the typed values, so the user
                    // can correct them and save again.
                    UT_Alertas.Show(ocapa.SqlError, "Error al Grabar", MessageBoxButtons.OK);
                };


            }
        }

        #endregion

        /// <summary>
        /// Dispatches on the requested mode. Add and edit switch the form into editing on the data
        /// tab. Delete runs a dependency check, asks for confirmation and then removes the row,
        /// without leaving browse mode.
        /// </summary>
        private void u_accion(int nproceso)
        {
            string lsentencia = string.Empty;
            bool IsGo;

            // Adding requires a bound grid. After a failed load U_CargaDatos unbinds it, so the
            // warning is shown instead.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {

                //Valido que el DataGrid tenga registros
                if (dgvRegistros.DataSource == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                {

                    String DevuelveCodigo = string.Empty;
                    if (TregistroCabecera == null) TregistroCabecera = new TprocesosProductivos();

                    TregistroCabecera.BlanquearCampo();

                    // The mode is set before painting, so u_PintaRegistros searches for the given
                    // code rather than the current row's code; when no row matches it paints a
                    // blanked entity.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;

                    u_PintaRegistros(DevuelveCodigo);

                    U_RefrescaControles();
                    
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                    // New records default to active, and the code box receives the initial code.
                    rbActivo.Checked = true;

                    txtCodigo.Text = DevuelveCodigo;

                    txtCodigo.Focus();
                }
            };


            // Editing requires a current row, and looks for dependent records before allowing
            // changes.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {


                if (dgvRegistros.CurrentRow != null)
                {
                    //Valido que los registros tengan dependencias
                    lstRelaciones = ocapa.USP_IR_TPROCESOS_PRODUCTIVOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value.ToString());

                    // A failed dependency query aborts the action, leaving the form in browse
                    // mode.
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }

                    // Dependencies do not block an edit. They are listed, and the user decides
                    // whether to continue.
                    if (lstRelaciones.Count != 0)
                    {
                        // At most 12 relations are listed: the check runs after appending, so the
                        // break happens at i = 11, after entries 0 through 11.
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            lsentencia = lsentencia + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10) { break; }
                        }
                        // No (Button2) is the default, so the edit is entered only on an explicit
                        // Yes.
                        IsGo = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lsentencia + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?",
                            Text, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                    }
                    else
                        IsGo = true;

                    if (IsGo)
                    {
                        // Painting happens while the mode is still browse, so u_PintaRegistros
                        // reads the code from the current row; the mode switch follows.
                        u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_proceso_prod"].Value));
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;

                        txtDescripcion.Focus();
                    }

                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            };

            // A delete needs both a bound grid and a current row.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                IsGo = false;
                if (dgvRegistros.DataSource == null || dgvRegistros.CurrentRow == null)
                    UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                else
                {

                    //Valido que los registros tengan dependencias
                    lstRelaciones = ocapa.USP_IR_TPROCESOS_PRODUCTIVOS(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value.ToString());

                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, Text);
                        return;
                    }

                    // Unlike an edit, any dependent record blocks the delete: the list is shown
                    // for information, and IsGo stays false.
                    if (lstRelaciones.Count != 0)
                    {
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            lsentencia = lsentencia + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10) { break; }
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lsentencia + GlobalesVariables._saltolinea,
                            GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                        IsGo = true;


                    // A second Yes/No confirmation, with No as the default, guards the delete
                    // itself.
                    if (IsGo)
                    {
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {

                            // The entity is found in the loaded list by id. SingleOrDefault
                            // returns null when no row matches and throws if more than one has
                            // that id.
                            TregistroCabecera = lstCabecera.SingleOrDefault(lstBusca => lstBusca.id_proceso_prod == Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value.ToString()));

                            if (TregistroCabecera != null)
                            {
                                lstTmpCabecera = new BindingList<TprocesosProductivos>();
                                lstTmpCabecera.Add(TregistroCabecera);
                                // On success the change is logged the same way as a save, the grid
                                // is reloaded and the data tab is repainted from the new current
                                // row.
                                if (ocapa.USP_TPROCESOS_PRODUCTIVOS_DELETE(lstTmpCabecera))
                                {
                                    ocapa.USP_TLOG_UPDATE(Name.ToUpper(), lstTmpCabecera[0].c_proceso_prod, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, lstTmpCabecera[0].t_proceso_prod, GlobalesVariables._LoginUsuarioCodigo);
                                    U_CargaDatos();
                                    u_PintaRegistros(string.Empty);
                                }
                            }
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Copies one record into the data tab. In browse mode the parameter is ignored and the
        /// current grid row's code is used; in other modes the given code is looked up.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {

            try
            {
                if (u_n_opsel == GlobalesVariables._numerocero) parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_proceso_prod"].Value);
            }
            catch
            {
                // With no current row the code is replaced by a placeholder; when nothing in
                // lstCabecera has that code, the blanked branch below fills the fields.
                parametroCodigo = "xx";
            }

            // Matches by code, so it depends on codes being unique in lstCabecera, which
            // u_ValidarCampos enforces for new records.
            TregistroCabecera = lstCabecera.SingleOrDefault(lstBusca => lstBusca.c_proceso_prod == parametroCodigo);

            if (TregistroCabecera == null)
            {
                TregistroCabecera = new TprocesosProductivos();
                TregistroCabecera.BlanquearCampo();
            }

            txtCodigo.Text = TregistroCabecera.c_proceso_prod;
            txtDescripcion.Text = TregistroCabecera.t_proceso_prod;
            txtAbreviatura.Text = TregistroCabecera.t_proceso_prod_abrev;
            // The order number is shown using the shared thousands format with no decimals;
            // txtOrden_Leave applies the same format.
            txtOrden.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, TregistroCabecera.n_orden);

            // Only 1 counts as active; any other value selects Anulado.
            if (TregistroCabecera.activo_proceso_prod == 1)
            {
                rbActivo.Checked = true;
                rbAnulado.Checked = false;
            }
            else
            {
                rbActivo.Checked = false;
                rbAnulado.Checked = true;
            }


        }


        /// <summary>
        /// In browse mode, switching tabs repaints the data tab from the current row. While
        /// editing, any tab change is reverted to the data tab.
        /// </summary>
        private void TabControl1_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_proceso_prod"].Value));
            }
            else
            {
                // Setting SelectedTab below raises this event again. This check makes that second
                // pass return, which ends the cycle.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                tbctabcontrol.SelectedTab = tabcpaginadatos; //cuando este en edicion no permitira cambiar de pestañas
            }

        }

        /// <summary>
        /// Runs for keys pressed anywhere on the form because KeyPreview is enabled. Most shortcuts
        /// act only in browse mode, and save acts only while editing.
        /// </summary>
        private void frmEtapasProceso_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // btnCancelar is enabled only in add or edit mode, so Escape discards an edit first
            // and closes the form only from browse mode.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled)
                    u_CancelarEdicion(false);
                else
                    u_CerrarFormulario();
            }

            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoadicion);


            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoedicion);

            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
                U_CargaDatos();

            // Save and anular compare the whole KeyData, modifiers included, while the other
            // shortcuts compare only KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();


            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // Requires that Control is not held, so that combinations of Control with the delete
            // key do not trigger a deletion.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }



        /// <summary>
        /// The navigation buttons are enabled only in browse mode. They move the grid's current
        /// row, and u_PintaRegistros, ignoring its argument in browse mode, repaints from the new
        /// row.
        /// </summary>
        private void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "c_proceso_prod");
            u_PintaRegistros(string.Empty);
        }

        private void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "c_proceso_prod");
            u_PintaRegistros(string.Empty);
        }

        private void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            u_SiguienteRegistro();
        }

        private void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "c_proceso_prod");
            u_PintaRegistros(string.Empty);
        }

        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Shared by the next-record button, and moves and repaints the same way as the other
        /// navigation handlers.
        /// </summary>
        private void u_SiguienteRegistro()
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "c_proceso_prod");
            u_PintaRegistros(string.Empty);
        }

        //Enlazamos el gridview a las propiedades
        private void u_EnlazarGrid()
        {
            //Primero desenlazamos la data del Grid
            dgvRegistros.DataSource = null;

            //Ahora aplicamos el orden
            dgvRegistros.DataSource = lstCabecera;

            // With a sort column remembered, the freshly loaded list is sorted again before being
            // shown. The current row's id is captured first because unbinding loses the selection.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                int nGetCodido = -1;
                if (dgvRegistros.CurrentRow != null) nGetCodido = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_proceso_prod"].Value);

                // false keeps the current direction; only header clicks flip it.
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, false);

                // Rebinds because u_OrdenarGrid may have replaced lstCabecera with the sorted list
                // from ListaOrdenar.
                dgvRegistros.DataSource = null;
                dgvRegistros.AutoGenerateColumns = false;

                dgvRegistros.DataSource = lstCabecera;

                // Only ids greater than zero are looked up again; with -1, meaning no previous
                // row, the grid keeps its default selection.
                if (nGetCodido > 0)
                {
                    for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    {
                        if (Convert.ToInt32(dgvRegistros.Rows[i].Cells["id_proceso_prod"].Value) == nGetCodido)
                        {
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["c_proceso_prod"];
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A header click sorts by that column and flips the direction. When the column has no sort
        /// rule, NameColumnSort stays empty and the grid is not rebound.
        /// </summary>
        private void dgvEmpresas_ColumnHeaderMouseClick(System.Object sender, DataGridViewCellMouseEventArgs e)
        {
            u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, true);

            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstCabecera;
                dgvRegistros.Refresh();
            }
        }

        /// <summary>
        /// Reloads the data and repaints the data tab from whichever row ends up current.
        /// </summary>
        private void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Sorts lstCabecera for the four columns that have a rule: code, description, abbreviation
        /// and order. The name is cleared first, so any other column leaves no active sort, and the
        /// paint handler shows no sort icon.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {
            ListaOrdenar.NameColumnSort = string.Empty;

            // Flipping the direction happens before sorting, so the sort applied uses the new
            // direction.
            if (IsInvierteSorteo)
                ListaOrdenar.SeteaModoOrden();

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_proceso_prod".ToUpper())
            {
                // The list is handed to ListaOrdenar, sorted there and read back, so lstCabecera
                // may end up referring to a different list instance.
                ListaOrdenar.ListaTabla = lstCabecera;
                ListaOrdenar.OrdenarPorCodigo();
                lstCabecera = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            };


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_proceso_prod".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstCabecera; ;
                ListaOrdenar.OrdenarPorNombre();
                lstCabecera = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            };

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_proceso_prod_abrev".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstCabecera; ;
                ListaOrdenar.OrdenarPorAbreviatura();
                lstCabecera = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            };

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "n_orden".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstCabecera; ;
                ListaOrdenar.OrdenarPorOrden();
                lstCabecera = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }
        }

        /// <summary>
        /// Trims the code on leaving, provided the box had text on entry or was typed in.
        /// </summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtCodigo != string.Empty || IsModificable == true)
                {
                    txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Records the code on entry and clears the change flag, for txtCodigo_Leave.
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
        /// Turns Enter into Tab while the filter box has focus in browse mode, and in any field
        /// while editing. Returning true stops the form from handling the Enter itself.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            if (keyData == Keys.Enter)
            {

                if ((txtfiltronombre.Focused || txtfiltronombre.Focused) && u_n_opsel == GlobalesVariables._numerocero)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }


                if (u_n_opsel > 0)
                {
                    SendKeys.Send("{tab}");
                    return true;
                }


            }

            // Every other key, and Enter in other states, goes to the base handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The literal 2 is passed to u_accion, which runs its edit branch only when that value
        /// equals _mantenimientoedicion.
        /// </summary>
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

        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            // Draws the sort indicator for the remembered column and direction on every repaint,
            // so it still shows after the rebinding done by sorting and reloading.
            Rutinas.U_PintaIconoSorteoGrid(dgvRegistros, ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);
        }

        /// <summary>
        /// Blocks every close, whether by the exit button, Escape or the window frame, while an add
        /// or edit is in progress.
        /// </summary>
        private void frmEtapasProceso_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Checks the fields in order: code present, code unique (only when adding), description
        /// present, a status chosen. The first failure shows a message, focuses the field and
        /// returns false.
        /// </summary>
        private bool u_ValidarCampos()
        {

            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                txtCodigo.Focus();
                return false;
            }
            else
            {
                //Valido que el Codigo vaya unico
                if (txtCodigo.Enabled)
                {
                    // Queries by code alone; any returned row means the code is taken, and the
                    // message names that row's description.
                    lstTmpCabecera = ocapa.USP_TPROCESOS_PRODUCTIVOS_CONSULTA(string.Empty, txtCodigo.Text, string.Empty, 0, 0);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar Código" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }

                    if (lstTmpCabecera.Count > 0)
                    {
                        UT_Alertas.Show(this, "Código Ya Registrado para " + lstTmpCabecera[0].t_proceso_prod, Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        txtCodigo.Focus();
                        return false;
                    }
                }

                // A description of spaces only is rejected, because the text is trimmed before its
                // length is checked.
                if (txtDescripcion.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Ingrese Descripción", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    txtDescripcion.Focus();
                    return false;
                }
            }



            // Catches the state in which neither radio button is selected. Adding sets Activo, and
            // painting always checks one of the two.
            if (rbActivo.Checked == false && rbAnulado.Checked == false)
            {
                UT_Alertas.Show(this, "Ingrese Estado del Registro", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                rbActivo.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Opens the audit history for one process code: the code in the data box on the data tab,
        /// otherwise the current grid row's code.
        /// </summary>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            frmLogSeguridad frmLog = new frmLogSeguridad();
            string xClave = string.Empty;

            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
            {
                xClave = txtCodigo.Text;
            }
            else
            {
                if (dgvRegistros.CurrentRow != null)
                    xClave = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_proceso_prod"].Value.ToString();
            }

            // Nothing opens when no key is available, for example with an empty grid on the list
            // tab.
            if (xClave.Length > 0)
            {
                frmLog.lpClave = xClave;
                frmLog.lpModulo = Name.ToUpper();
                // The log window is owned by this form and opened non-modally, so the user can
                // keep working while it stays above this form.
                frmLog.Owner = this;
                frmLog.Show();
            }
        }

        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Records the baseline and clears the flag; txtOrden_Leave compares against both.
        /// </summary>
        private void txtOrden_Enter(object sender, EventArgs e)
        {
            IstxtOrden = false;
            j_txtOrden = txtOrden.Text;
        }

        private void txtOrden_TextChanged(object sender, EventArgs e)
        {
            IstxtOrden = true;
        }

        /// <summary>
        /// After the form has loaded and only when the text changed, re-formats the order number. A
        /// negative parse reverts to the text from Enter, so typing "-3" over "5" restores "5".
        /// </summary>
        private void txtOrden_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (j_txtOrden != txtOrden.Text || IstxtOrden)
                {
                    if (Rutinas.StringtoDecimal(txtOrden.Text) >= 0) txtOrden.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Rutinas.StringtoDecimal(txtOrden.Text));
                    else txtOrden.Text = j_txtOrden;
                }
            }
        }
    }
}
