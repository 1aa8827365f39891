/*
 * Maintains payroll records for the current company and period in a two-tab window: a grid tab
 * listing rows from USP_TPLANILLAS_CONSULTA with name and code filters, and a data tab showing one
 * record. The field u_n_opsel holds the mode. At _numerocero the user browses, navigates and
 * deletes; u_accion switches to adding or editing, U_RefrescaControles enables the controls for
 * that mode, and u_Grabar validates, saves and returns to browsing through u_CancelarEdicion. The
 * code and description are not typed but assembled from period, month, payroll type and division,
 * which come from help dialogs or validated lookups that each call u_generaCorrelativo. Every
 * business-layer call is followed by a check of its SqlError text, and saves and deletes are
 * written to the security log keyed by company plus record code.
 */
#region

using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using Negocio;
using PresentacionAyudasGdh.Ayudas;
using ReglaNegocio;
using static Clases.Rutinas;

#endregion

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmNumeradorPlanilla : Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Holds the division code as it was when the box gained focus. txtCodDivision_Leave
        /// compares against it to decide whether to look the code up again, and a failed lookup
        /// puts it back.
        /// </summary>
        private string j_txtCodDivision;
        private bool IstxtCodDivision;
        /// <summary>
        /// Sort direction saved by u_EnlazarGrid before the data source is replaced. It is paired
        /// with xColumnaSorted so that a reload keeps the user's order.
        /// </summary>
        private SortOrder sorted;
        private bool IstxtCodigo;
        private string j_txtCodFormaPago;
        private bool IstxtCodFormaPago;
        private string j_txtCodigo;
        private string j_txtCodTipoPlanilla;
        private bool IstxtCodTipoPlanilla;
        /// <summary>
        /// Shared parameter object. Every method here that uses it assigns a fresh instance before
        /// filling it, so its contents only describe the last call made.
        /// </summary>
        private BE_PARAMETROS dtoParametros;

        /// <summary>
        /// Period captured once when the form is built. It is the first part of every generated
        /// code and description, while queries and saves read GlobalesVariables.Periodo directly.
        /// </summary>
        private readonly string lpPeriodo = GlobalesVariables.Periodo;
        /// <summary>
        /// Name of the grid column that was sorted before the last rebind. It is empty until a
        /// sorted grid is rebound, and while it is empty u_EnlazarGrid falls back to the code
        /// column.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Description shown when editing began. In edit mode, u_Validar skips the
        /// duplicate-description query while the text still equals this value.
        /// </summary>
        private string vmDescripcion = string.Empty;
        /// <summary>
        /// Code captured by u_CapturarCodigoGrid from the text box or the current grid row, and by
        /// u_Grabar in add mode.
        /// </summary>
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// True until the first Activated pass has loaded the data. Leave and ValueChanged handlers
        /// check it so that filling controls during loading triggers no lookups, and U_CargaDatos
        /// uses it to defer its error message.
        /// </summary>
        private bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: _numerocero while browsing, _mantenimientoadicion while adding,
        /// _mantenimientoedicion while editing. U_RefrescaControles, the tab handler, the key
        /// handlers and FormClosing all branch on it.
        /// </summary>
        private int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by TextChanged and cleared on Enter. Together with j_txtFiltroNombre, it tells the
        /// Leave handler whether the name filter changed.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the query fails. Activated reads it to show the error once the
        /// first load is over.
        /// </summary>
        private bool IsError = false;

        //*******    Capas
        private readonly BL_GDH oCapaRebate = new BL_GDH();
        private readonly BOCLogica oCapaEmpresas = new BOCLogica();

        //*******    Entidades
        private BindingList<BE_TPLANILLAS> lstTempTabla = new BindingList<BE_TPLANILLAS>();
        /// <summary>
        /// Result of the last list query. The grid is bound to a DataTable copy of it, and
        /// u_PintaRegistros and the delete branch look records up in it by id_planilla.
        /// </summary>
        private BindingList<BE_TPLANILLAS> lstTabla = new BindingList<BE_TPLANILLAS>();
        /// <summary>
        /// Record shown on the data tab. It is taken from lstTabla by u_PintaRegistros or blanked
        /// for a new entry.
        /// </summary>
        private BE_TPLANILLAS Tregistro = new BE_TPLANILLAS();
        /// <summary>
        /// Rows returned by USP_IR_TTIPO_PLANILLA for the record about to be edited or deleted. A
        /// non-empty list triggers a warning before editing and blocks deletion.
        /// </summary>
        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        /// <summary>
        /// Builds the controls only; data is loaded later, on first activation.
        /// </summary>
        public frmNumeradorPlanilla()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the controls the same way as the parameterless constructor.
        /// </summary>
        public frmNumeradorPlanilla(object[] arg)
        {
            InitializeComponent();
        }

        //*************************************************************    Propiedades Formulario
        public void frmNumeradorPlanilla_Activated(object sender, EventArgs e)
        {
            // Only the first activation loads data. Later activations, such as returning from a
            // help dialog, change nothing.
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                // Cleared only after loading, so that Leave and ValueChanged handlers raised while
                // the controls are filled still see the loading state.
                IsCargaFormulario = false;
                // U_CargaDatos stays silent while IsCargaFormulario is true, so a failed first
                // load is reported here instead.
                if (IsError) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }
        }

        //****************************************************************     Refresca estado Controles
        public void U_RefrescaControles()
        {
            txtCodigo.Enabled = false;
            // The month can only be picked in add mode. Its text boxes stay disabled in every
            // mode, so the help dialog is the only way to set it.
            btnAyudaMeses.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtNomMes.Enabled = false;
            txtCodMes.Enabled = false;
            // For the rest of the controls, input fields plus Save and Cancel are enabled in any
            // mode other than browsing. New, Edit, Delete, Refresh, Exit and record navigation are
            // enabled only while browsing. txtCodigo, txtDescripcion and txtNomDivision always
            // stay disabled because their text is filled by code.
            txtCodTipoPlanilla.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnAyudaFormaPago.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDescripcion.Enabled = false;
            txtCodFormaPago.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            chkActivo.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtoFechaIni.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            dtoFechaFin.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodDivision.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomDivision.Enabled = false;
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
        }

        //**************************    Carga       DataGrid

        public void U_CargaDatos()
        {
            // Reset first so that a later success clears an earlier failure.
            IsError = false;
            //**************************    Carga       DataGrid
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            // A filter is sent only when its box is enabled and holds more than blanks; the text
            // itself is sent untrimmed.
            if (txtFiltroNombre.Enabled)
                if (txtFiltroNombre.Text.Trim().Length > 0)
                {
                    dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
                }

            if (txtFiltroCodigo.Enabled)
                if (txtFiltroCodigo.Text.Trim().Length > 0)
                {
                    dtoParametros.LP_C_CODIGO_LIKE = txtFiltroCodigo.Text;
                }

            // lstTabla is replaced even when the query fails. SqlError on the business object is
            // the only failure signal checked.
            lstTabla = oCapaRebate.USP_TPLANILLAS_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On failure the grid and the total label are emptied rather than left showing
                // stale rows.
                u_BlanQuearGrid();
                IsError = true;
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }
        }

        //**************************    Evento      de los Controles
        //*******   filtro de la tabla   - formulari
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // Reloads only after loading is over and only if the text changed while the box had
            // focus. Trimming first means trailing blanks never reach the query.
            if (!IsCargaFormulario)
                if (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text))
                {
                    txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                    U_CargaDatos();
                }
        }

        //*******   Captura valores de filtro y ejecuta format
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            // The value on entry is remembered so that Leave can tell whether anything changed.
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        //*******   Opción de filtrado
        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        //*******   Nuevo Registro
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        //*******   Para ver cambios realizados
        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        //*******   filtro de la tabla  - form
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter acts like Tab by sending a Tab keystroke to the focused control.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        //*******   Carga del formulario
        private void frmNumeradorPlanilla_Load(object sender, EventArgs e)
        {
            // The title shows the global period, which is the period every query and save uses.
            Text = Text + " - PERIODO " + GlobalesVariables.Periodo;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            dtoParametros = new BE_PARAMETROS();
            //*************    Tool Tip Text
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            // These global texts replace the tooltips set in the designer, so the key hints shown
            // to the user come from GlobalesVariables.
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;
        }

        //*******   Boton Cancelar
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        //*******   cancelar edicion
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool IsContinuar;
            if (IsNoPideConfirmacion) IsContinuar = true;
            else
            {
                // Asks only when the caller has not already decided. u_Grabar passes true after a
                // successful save; Escape and the Cancel button pass false. The default button is
                // No, so pressing Enter keeps the edit.
                IsContinuar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                              DialogResult.Yes;
            }

            if (IsContinuar)
            {
                // The mode is reset before the tab switch. With a non-zero mode,
                // TabControl1_SelectedIndexChanged would force the data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloading discards whatever was typed and shows the saved state, including a
                // record just inserted or updated.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        //*******   Grabar registro modificado / nuevo
        private void u_Grabar()
        {
            tsMenu.Focus();
            //************************    Validar Datos del Regstro
            var lRow = new BE_TPLANILLAS();
            lRow.BlanquearCampo();
            // In edit mode the code and id come from the current grid row, which stays put during
            // editing because the grid is not reloaded. A code regenerated on screen by changing
            // type or division is therefore not saved. In add mode the code is the generated text
            // in txtCodigo.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                lRow.c_planilla = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{nameof(dgvRegistros)}_c_planilla"].Value.ToString();
                lRow.id_planilla = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{nameof(dgvRegistros)}_id_planilla"].Value.ToString());
            }
            else
            {
                lRow.c_planilla = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }

            lRow.t_planilla = txtDescripcion.Text;
            // Ids come from the hidden id boxes filled by the lookups and help dialogs. They pass
            // through StringtoDecimal before the conversion to int.
            lRow.id_forma_pago_planilla = Convert.ToInt32(StringtoDecimal(txtIdFormaPago.Text));
            lRow.cperiodo = GlobalesVariables.Periodo;
            lRow.mes = txtCodMes.Text;
            lRow.id_tipo_planilla = Convert.ToInt32(StringtoDecimal(txtIdTipoPlanilla.Text));
            lRow.id_division_planilla = Convert.ToInt32(StringtoDecimal(txtIdDivision.Text));
            lRow.f_inicio = dtoFechaIni.Value;
            lRow.f_termino = dtoFechaFin.Value;
            lRow.flag_3p = chkActivo.Checked;
            lRow.c_empresa = GlobalesVariables.company;
            // t_tipo_planilla also receives the description text.
            lRow.t_tipo_planilla = txtDescripcion.Text;
            //*******    Actualizar
            lstTempTabla.Clear();
            // The business call takes a list, so the single row is wrapped in lstTempTabla.
            lstTempTabla.Add(lRow);
            // Validation runs after the row is built. When it fails, u_Validar has already shown
            // its message and moved focus, and the form stays in the same mode.
            if (u_Validar())
                if (oCapaRebate.USP_TPLANILLAS_UPDATE(lstTempTabla))
                {
                    // The log key is the company followed by the code, the same key
                    // btnLogSeguridad_Click uses to open the log. The save then leaves edit mode
                    // without asking.
                    u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    u_CancelarEdicion(true);
                }
                else Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
        }

        //***************  Seleccion de Acción
        private void u_accion(int nproceso)
        {
            // IsContinuar starts false, so deletion stays blocked unless the dependency check
            // finds nothing.
            bool IsContinuar = false;
            // Fallback id used when neither the data tab nor a grid row supplies one.
            string vmCodigo = "-999";
            //********   Agregar
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                if (Tregistro == null) Tregistro = new BE_TPLANILLAS();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // The mode is set to adding before painting, so u_PintaRegistros does not replace
                // the argument with the grid row. "-99" is only searched in lstTabla, so the
                // blanked Tregistro stays on screen unless some record's id reads -99.
                u_PintaRegistros("-99");
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // In add mode this copies txtCodigo, which at this point holds the blanked
                // record's code, and only when the grid has a current row.
                u_CapturarCodigoGrid();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // Clears the code and month and checks Activo. Focus then goes to the month help
                // button, where Enter opens the month list (see ProcessCmdKey and
                // btnAyudaMeses_KeyDown).
                txtCodigo.Text = string.Empty;
                chkActivo.Checked = true;
                txtCodMes.Text = string.Empty;
                btnAyudaMeses.Focus();
                // Builds the first code and description from the period plus whatever type and
                // division the blank record left in their boxes; the month is still empty here.
                u_generaCorrelativo();
            }

            //********    Edición
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // The id comes from the data tab's id box when that tab is shown. Otherwise it
                // comes from the current grid row, or stays "-999" if the grid has no row.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    vmCodigo = txtIdPlanilla.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = vmCodigo;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = vmCodigo;
                }

                // Dependency query. A SQL error aborts the edit before any prompt.
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_PLANILLA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    var Mensaje = string.Empty;
                    // At most twelve entries are listed: the break runs once r passes 10, after
                    // index 11 has been appended. With 30 dependents, for example, the message
                    // shows the first 12.
                    for (int r = 0; r < lstRelaciones.Count; r++)
                    {
                        Mensaje = Mensaje + lstRelaciones[r].Relacion + GlobalesVariables._saltolinea;
                        if (r > 10)
                        {
                            break;
                        }
                    }

                    // Dependents do not forbid editing; the user decides, with No as the default.
                    IsContinuar =
                        UT_Alertas.Show(
                            "Existen Registros Relacionados " + GlobalesVariables._saltolinea + Mensaje + GlobalesVariables._saltolinea +
                            GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", string.Empty,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else IsContinuar = true;

                if (IsContinuar)
                {
                    // Editing needs a grid row even when the data tab is shown, because the record
                    // is repainted from that row and u_Grabar reads its code and id.
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        // Painted before the mode changes, so u_PintaRegistros, still in browse
                        // mode, reads the current row's id itself.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Taken after painting, so it holds the stored description that u_Validar
                        // compares against.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    }
                    else UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            //******    Eliminar
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // Deletion picks its id the same way as editing. Without a grid row on the grid
                // tab, the id stays "-999".
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) vmCodigo = txtIdPlanilla.Text;
                else
                {
                    if (dgvRegistros.CurrentRow != null)
                        vmCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString();
                }

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = vmCodigo;
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_PLANILLA(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    var Mensaje = string.Empty;
                    for (int r = 0; r < lstRelaciones.Count; r++)
                    {
                        Mensaje = Mensaje + lstRelaciones[r].Relacion + GlobalesVariables._saltolinea;
                        if (r > 10)
                        {
                            break;
                        }
                    }

                    // This only informs the user. IsContinuar stays false, so the deletion below
                    // is skipped.
                    UT_Alertas.Show(
                        "Existen Registros Relacionados " + GlobalesVariables._saltolinea + Mensaje + GlobalesVariables._saltolinea,
                        GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                }
                else IsContinuar = true;

                if (IsContinuar)
                {
                    // Second confirmation, with No as the default.
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
                        DialogResult.Yes)
                    {
                        // The record to delete is looked up in lstTabla by the current grid row's
                        // id, comparing trimmed strings. If no record matches, the
                        // no-records-to-delete message is shown instead.
                        Tregistro = lstTabla.ToList().Find(buscarcoleccion => buscarcoleccion.id_planilla.ToString().Trim().
                            Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString().Trim()));
                        if (Tregistro != null)
                        {
                            lstTempTabla = new BindingList<BE_TPLANILLAS>();
                            lstTempTabla.Add(Tregistro);
                            // Wrapped in a one-item list, like the save path.
                            if (oCapaRebate.USP_TPLANILLAS_DELETE(lstTempTabla))
                            {
                                // Logs with company plus code and the record's t_tipo_planilla as
                                // description, then reloads the grid.
                                u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_planilla, lstTempTabla[0].t_tipo_planilla, GlobalesVariables._LogAccionBorrado);
                                U_CargaDatos();
                                // When rows remain, any non-empty argument makes u_PintaRegistros
                                // use the new current row in browse mode. When none remain, the
                                // empty string blanks the data tab.
                                if (dgvRegistros.CurrentRow != null) u_PintaRegistros("-999");
                                else u_PintaRegistros(string.Empty);
                            }
                            else UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                        }
                        else
                            UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
        }

        //***************  Refresca registros en label label

        private void u_PintaRegistros(string parametroCodigo)
        {
            // Busca el elemento en el grid
            if (parametroCodigo.Trim().Length > 0)
            {
                // In browse mode any non-empty argument is replaced by the current grid row's id,
                // so the caller's value matters only as empty versus non-empty. If reading the row
                // throws, for example when there is no current row, "-99" is used. In add and edit
                // modes the argument is kept.
                try
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString();
                }
                catch
                {
                    parametroCodigo = "-99";
                }
            }

            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Matching compares id_planilla as trimmed text. When no record matches,
                    // Tregistro keeps whatever it held before; only an empty argument sets it to
                    // null, which leads to a fresh blank record.
                    var recuperaindice = lstTabla.ToList().FindIndex(x => x.id_planilla.ToString().Trim() == parametroCodigo.Trim());
                    if (recuperaindice > -1) Tregistro = lstTabla[recuperaindice];
                }
                catch
                {
                    /* ignored */
                }
            }
            else
                Tregistro = null;

            // A blank record is created whenever none is set, so every field below has something
            // to show.
            if (Tregistro == null)
            {
                Tregistro = new BE_TPLANILLAS();
                Tregistro.BlanquearCampo();
            }

            //*************************      Paginar Datos
            txtCodigo.Text = Tregistro.c_planilla;
            txtIdPlanilla.Text = Tregistro.id_planilla.ToString();
            chkActivo.Checked = Tregistro.flag_3p;
            //**    Mes
            txtCodMes.Text = Tregistro.mes;
            txtNomMes.Text = Tregistro.t_mes;
            txtCodTipoPlanilla.Text = Tregistro.c_tipo_planilla;
            txtNomTipoPlanilla.Text = Tregistro.t_tipo_planilla;
            txtIdTipoPlanilla.Text = Tregistro.id_tipo_planilla.ToString();
            txtCodDivision.Text = Tregistro.c_division_planilla;
            txtNomDivision.Text = Tregistro.t_division_planilla;
            txtIdDivision.Text = Tregistro.id_division_planilla.ToString();
            // Missing dates show today. Setting a date raises ValueChanged, which rebuilds
            // txtDescripcion once loading is over. The stored description is assigned after the
            // dates, so it is the text that remains.
            if (Tregistro.f_inicio.HasValue) dtoFechaIni.Value = dtFechaIni(Tregistro.f_inicio.Value.Year, Tregistro.f_inicio.Value.Month, Tregistro.f_inicio.Value.Day);
            else dtoFechaIni.Value = dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            if (Tregistro.f_termino.HasValue) dtoFechaFin.Value = dtFechaIni(Tregistro.f_termino.Value.Year, Tregistro.f_termino.Value.Month, Tregistro.f_termino.Value.Day);
            else dtoFechaFin.Value = dtFechaIni(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);
            //***********    Descripción
            txtDescripcion.Text = Tregistro.t_planilla;
            txtCodFormaPago.Text = Tregistro.c_forma_pago_planilla;
            txtNomFormaPago.Text = Tregistro.t_forma_pago_planilla;
            txtIdFormaPago.Text = Tregistro.id_forma_pago_planilla.ToString();
        }

        //*****   Cambio entre pestañas
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While browsing, each tab switch repaints the data tab from the current grid row, or
            // blanks it when the grid is empty.
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null) u_PintaRegistros(string.Empty);
                else u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[$"{dgvRegistros.Name}_id_planilla"].Value.ToString());
            }
            else
            {
                // While adding or editing, the data tab is kept. Forcing it back raises this
                // handler again with the data tab selected, which then returns here.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                {
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }
            }
        }

        //***********   presiona tecla escape del form
        private void frmNumeradorPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so the form sees keys before the focused control. Escape cancels
            // with confirmation when Cancel is enabled, which happens only outside browse mode,
            // and otherwise closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (btnCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }

            // The New, Edit and Refresh keys act only while browsing.
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
            // Save and void compare the whole KeyData, modifiers included, while the other keys
            // compare KeyCode alone.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
            // Delete is ignored while Ctrl is held, so a Ctrl combination on the same key does not
            // delete.
            if (!e.Control)
                if (e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        //********   Botón  - Primer registro grilla formulario
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // After U_RoleoGrid moves the grid, the data tab is repainted from the new current
            // row, or blanked if there is none; the other three navigation buttons work the same
            // way.
            U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_planilla");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_planilla"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        //********   Botón  - Anterior registro grilla
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_planilla");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_planilla"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        //********   Botón  - Siguiente registro grilla
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_planilla");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_planilla"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        //********   Botón  - Ultimo registro grilla
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_planilla");
            if (dgvRegistros.CurrentRow != null) u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_planilla"].Value.ToString());
            else u_PintaRegistros(string.Empty);
        }

        //**********    Cerrar formulario
        private void u_CerrarFormulario()
        {
            Close();
        }

        //**********    Enlazar datasource a dgvRegistros
        private void u_EnlazarGrid()
        {
            // Salva el orden que tenia el datagridview para mantenerlo después de actualizarlo
            if (dgvRegistros.SortedColumn != null)
            {
                // The sort is remembered by column name before the data source is cleared, because
                // the new source arrives unsorted.
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }

            // limpía el datasource
            u_BlanQuearGrid();
            // Only the designer's columns are used. They bind to the DataTable fields through
            // DataPropertyName, such as c_planilla or f_inicio.
            dgvRegistros.AutoGenerateColumns = false;
            // The list is converted to a DataTable, whose view supports the Sort call below.
            dgvRegistros.DataSource = BindingListToDataTable(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;

            // Reapplies the saved column and direction. With none saved, as on the first load, the
            // grid is sorted by code ascending.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending) dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_planilla"], ListSortDirection.Ascending);
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count;
        }

        /// <summary>
        /// Reloads and then blanks the data tab, since an empty argument makes u_PintaRegistros
        /// show a fresh record.
        /// </summary>
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        //**********   Métodos de Acceso directo - Ayudas hot keys
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In add or edit mode, Enter is turned into Tab for every control, and returning true
            // stops the Enter from reaching the control. The exception is the month help button:
            // there, normal processing lets its KeyDown handler open the month list.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter && btnAyudaMeses.Focused)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }

                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }

            // While browsing, Enter in the name filter also moves on, which fires its Leave
            // handler and reloads the grid when the text changed. Only txtFiltroNombre is tested,
            // so Enter in the code filter keeps its normal handling.
            if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //*******    Boton Modificar
        private void btnModificar_Click(object sender, EventArgs e)
        {
            u_accion(2);
        }

        //*******    Boton Grabar
        private void btnGrabar_Click_1(object sender, EventArgs e)
        {
            u_Grabar();
        }

        //*******    Eliminar
        private void btnEliminar_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        //*******   Barra del menu
        private void barramain_ItemClicked(object sender, EventArgs e)
        {
        }

        //*******    Salir
        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        //*******    Refresca estado de los controles
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }

        //****************   valida datos antes de cerrar
        private void frmNumeradorPlanilla_FormClosing(object sender, FormClosingEventArgs e)
        {
            //******           si está en modo de Edición de ingreso de datos
            if (!(u_n_opsel == GlobalesVariables._numerocero))
            {
                // Closing is refused in add or edit mode, whether it comes from the window's close
                // box or from Close() in u_CerrarFormulario.
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void u_CargaCombos()
        {

        }

        //**********   Botón  - log de seguridad
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // The log key matches the one written by u_ActualizaLog: the company plus the record
            // code, taken from the data tab's code box or the current grid row. It stays "..."
            // when the grid tab is shown without a current row.
            var vmClave = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper()) vmClave = GlobalesVariables.company + txtCodigo.Text.Trim();
            else if (dgvRegistros.CurrentRow != null) vmClave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_planilla"].Value.ToString().Trim();
            if (vmClave.Trim().Length > 0)
            {
                // The log window opens modeless and owned by this form. It receives the form name
                // in upper case as the module, plus the key.
                var oLog = new Presentacion.Seguridad.frmLogSeguridad();
                oLog.lpClave = vmClave;
                oLog.lpModulo = Name.ToUpper();
                oLog.Owner = this;
                oLog.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        //**********    Validar datos antes de Grabar Y Actualizar

        private bool u_Validar()
        {
            //***********    Validar codigo
            if (txtCodigo.Text.Trim().Length == 0)
            {
                // Checks run in this order and stop at the first failure, each showing a message
                // and focusing the control to correct: code, description, month, type, division,
                // payment form, then the duplicate queries.
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }

            //***********    Validar descripcion
            if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }

            //***********    Validar mes 
            if (txtCodMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Mes", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // The month boxes are disabled, so focus goes to the help button instead.
                btnAyudaMeses.Focus();
                return false;
            }

            //***********    Validar tipo planilla 
            if (txtCodTipoPlanilla.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese " + lblTipoPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodTipoPlanilla.Focus();
                return false;
            }

            //***********    Validar division planilla 
            if (txtCodDivision.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese " + lblDivisionPlanilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodDivision.Focus();
                return false;
            }

            //***********    Validar forma de pago planilla 
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese forma de pago", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodFormaPago.Focus();
                return false;
            }

            //***********    Validar existencia de registro por descripción
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
            {
                // The duplicate-description check runs when adding, or when editing changed the
                // description from vmDescripcion. It queries the company by exact description
                // through LP_DESCRIPCION, not the LIKE field, and any returned row rejects the
                // save. Editing without touching the description skips this query, so the record
                // never conflicts with itself.
                BindingList<BE_TPLANILLAS> lstPlanilla = new BindingList<BE_TPLANILLAS>();
                BE_PARAMETROS sParametros = new BE_PARAMETROS();
                sParametros.Limpiar();
                sParametros.LP_EMPRESA = GlobalesVariables.company;
                sParametros.LP_DESCRIPCION = txtDescripcion.Text;
                lstPlanilla = oCapaRebate.USP_TPLANILLAS_CONSULTA(sParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }

                if (lstPlanilla.Count > 0)
                {
                    UT_Alertas.Show(
                        "Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstPlanilla[0].c_planilla, string.Empty, MessageBoxButtons.OK,
                        MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            //***********    Validar existencia de registro por código
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // The code check runs only when adding. In edit mode the code comes from the grid
                // row and is not checked again.
                BE_PARAMETROS sParametros = new BE_PARAMETROS();
                sParametros.Limpiar();
                sParametros.LP_EMPRESA = GlobalesVariables.company;
                sParametros.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TPLANILLAS> lstPlanilla = new BindingList<BE_TPLANILLAS>();
                lstPlanilla = oCapaRebate.USP_TPLANILLAS_CONSULTA(sParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }

                if (lstPlanilla.Count > 0)
                {
                    UT_Alertas.Show(
                        "Código  Ya Existente " + GlobalesVariables._saltolinea + lstPlanilla[0].c_planilla + " - " + lstPlanilla[0].t_planilla, string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }


            return true;
        }


        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        //******    Refresca datasources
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

        //****************************    Captura codigo para permitir ubicar pocision en grid
        private void u_CapturarCodigoGrid()
        {
            // Cleared first so that it stays empty when the grid has no current row.
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion) vmCodigoColumna = txtCodigo.Text;
                else vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_planilla"].Value.ToString();
            }
        }

        //*************   Formatea codigo
        private void txtCodigo_Enter(object sender, EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private void txtCodigo_TextChanged(object sender, EventArgs e)
        {
            IstxtCodigo = true;
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtCodigo || !(j_txtCodigo == txtCodigo.Text))
                {
                    // Numeric text goes through Padl with the box's MaxLength (3 here) and "0";
                    // any other text is only trimmed.
                    if (IsNumeric(txtCodigo.Text)) txtCodigo.Text = Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else txtCodigo.Text = txtCodigo.Text.Trim();
                }
        }

        //*******   Actualiza Log 
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            // A new BOCLogica instance performs the write. dtoParametros is rebuilt with the same
            // log values while the log call receives them as separate arguments, so the shared
            // parameter object is replaced as a side effect.
            BOCLogica oCapaLogica = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            oCapaLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        private void txtCodTipoPlanilla_Enter(object sender, EventArgs e)
        {
            // The code is saved on entry. Leave validates when the text differs from it, and a
            // failed lookup restores it.
            IstxtCodTipoPlanilla = false;
            j_txtCodTipoPlanilla = txtCodTipoPlanilla.Text;
        }

        private void txtCodTipoPlanilla_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoPlanilla = false;
        }

        private void txtCodTipoPlanilla_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtCodTipoPlanilla || !(j_txtCodTipoPlanilla == txtCodTipoPlanilla.Text))
                {
                    u_ValidaTipoPlanilla();
                }
        }

        /// <summary>
        /// Valida Tipo Planilla 
        /// </summary>
        private void u_ValidaTipoPlanilla()
        {
            // An emptied code also clears the name and hidden id, so u_Validar will stop a save at
            // the type check.
            if (txtCodTipoPlanilla.Text.Trim().Length == 0)
            {
                txtCodTipoPlanilla.Text = string.Empty;
                txtNomTipoPlanilla.Text = string.Empty;
                txtIdTipoPlanilla.Text = string.Empty;
            }
            else
            {
                // Numeric codes go through Padl with the box's MaxLength (3) and "0" before the
                // lookup; other text is only trimmed.
                if (IsNumeric(txtCodTipoPlanilla.Text)) txtCodTipoPlanilla.Text = Padl(txtCodTipoPlanilla.Text.Trim(), txtCodTipoPlanilla.MaxLength, "0");
                else txtCodTipoPlanilla.Text = txtCodTipoPlanilla.Text.Trim();
                BindingList<BE_TTIPO_PLANILLA> lstConsulta = new BindingList<BE_TTIPO_PLANILLA>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodTipoPlanilla.Text;
                // Lookup by code within the company. SqlError decides whether the call succeeded,
                // and the result count then decides whether the code exists.
                lstConsulta = oCapaRebate.USP_TTIPO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length == 0)
                {
                    if (lstConsulta.Count > 0)
                    {
                        // The first match supplies the code, name and id. Code and description are
                        // regenerated because the code includes the type code and the description
                        // includes the type name.
                        txtCodTipoPlanilla.Text = lstConsulta[0].c_tipo_planilla;
                        txtNomTipoPlanilla.Text = lstConsulta[0].t_tipo_planilla;
                        txtIdTipoPlanilla.Text = lstConsulta[0].id_tipo_planilla.ToString();
                        u_generaCorrelativo();
                    }
                    else
                    {
                        // An unknown code brings back the value from entry, while the name and id
                        // are left as they were. A query error below restores the value the same
                        // way.
                        UT_Alertas.Show("Código no existe " + txtCodTipoPlanilla.Text, string.Empty,
                               MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                    }
                }
                else
                {
                    txtCodTipoPlanilla.Text = j_txtCodTipoPlanilla;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this,
                        this.Text);
                }
            }
        }

        private void txtCodTipoPlanilla_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the type help. Enter moves on like Tab, which fires Leave and its
            // validation.
            if (e.KeyCode == Keys.F1) u_AyudaTipoPlanilla();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Ayuda Tipo Planilla 
        /// </summary>
        private void u_AyudaTipoPlanilla()
        {
            // Modal help dialog. The selection comes back through ParametroDelegado into
            // u_RecibeTipoPlanilla.
            var ofrmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaTiposPlanilla();
            ofrmAyuda.Owner = this;
            ofrmAyuda.ParametroDelegado += u_RecibeTipoPlanilla;
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe Tipo Planilla
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeTipoPlanilla(BindingList<BE_TTIPO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            // Takes the first returned row and regenerates the code and description.
            if (IsSelecciona)
            {
                txtCodTipoPlanilla.Text = lstRetorno[0].c_tipo_planilla;
                txtNomTipoPlanilla.Text = lstRetorno[0].t_tipo_planilla;
                txtIdTipoPlanilla.Text = lstRetorno[0].id_tipo_planilla.ToString();
                u_generaCorrelativo();
            }
        }

        private void txtCodDivision_Enter(object sender, EventArgs e)
        {
            IstxtCodDivision = false;
            j_txtCodDivision = txtCodDivision.Text;
        }

        private void txtCodDivision_TextChanged(object sender, EventArgs e)
        {
            IstxtCodDivision = false;
        }

        private void txtCodDivision_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtCodDivision || !(j_txtCodDivision == txtCodDivision.Text))
                {
                    u_ValidaDivisionPlanilla();
                }
        }

        /// <summary>
        /// Valida Division Planilla 
        /// </summary>
        private void u_ValidaDivisionPlanilla()
        {
            // Same flow as u_ValidaTipoPlanilla, applied to the division: clear on empty, Padl
            // with MaxLength 2, look up, regenerate code and description on a match, and restore
            // the entry value otherwise.
            if (txtCodDivision.Text.Trim().Length == 0)
            {
                txtCodDivision.Text = string.Empty;
                txtNomDivision.Text = string.Empty;
                txtIdDivision.Text = string.Empty;
            }
            else
            {
                if (IsNumeric(txtCodDivision.Text)) txtCodDivision.Text = Padl(txtCodDivision.Text.Trim(), txtCodDivision.MaxLength, "0");
                else txtCodDivision.Text = txtCodDivision.Text.Trim();
                BindingList<BE_TDIVISION_PLANILLA> lstConsulta = new BindingList<BE_TDIVISION_PLANILLA>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodDivision.Text;
                lstConsulta = oCapaRebate.USP_TDIVISION_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length == 0)
                {
                    if (lstConsulta.Count > 0)
                    {
                        txtCodDivision.Text = lstConsulta[0].c_division_planilla;
                        txtNomDivision.Text = lstConsulta[0].t_division_planilla;
                        txtIdDivision.Text = lstConsulta[0].id_division_planilla.ToString();
                        u_generaCorrelativo();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodDivision.Text, string.Empty,
                               MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodDivision.Text = j_txtCodDivision;
                    }
                }
                else
                {
                    txtCodDivision.Text = j_txtCodDivision;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this,
                        this.Text);
                }
            }
        }

        private void txtCodDivision_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDivisionPlanilla();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Ayuda Division Planilla 
        /// </summary>
        private void u_AyudaDivisionPlanilla()
        {
            var ofrmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaDivisionPlanilla();
            ofrmAyuda.Owner = this;
            ofrmAyuda.ParametroDelegado += u_RecibeDivision;
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe División Planilla
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeDivision(BindingList<BE_TDIVISION_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodDivision.Text = lstRetorno[0].c_division_planilla;
                txtNomDivision.Text = lstRetorno[0].t_division_planilla;
                txtIdDivision.Text = lstRetorno[0].id_division_planilla.ToString();
                u_generaCorrelativo();
            }
        }

        //**********
        //**********    Formar correlativo
        //**********
        private void u_generaCorrelativo()
        {
            // The code is a plain concatenation of period, month code, type code and division
            // code. For example, period 1234, month 05, type 002 and division 03 give 12340500203.
            // MaxLength on txtCodigo only limits typing, so the longer generated text is kept.
            txtCodigo.Text = lpPeriodo + txtCodMes.Text + txtCodTipoPlanilla.Text + txtCodDivision.Text;
            u_ArmaDescripcion();
        }

        //**********
        //**********    Formar Descripción
        //**********
        private void u_ArmaDescripcion()
        {
            // For example, with period 1234, month 05, type name MENSUAL and division name
            // CENTRAL, the text is "PLANILLA 1234 05-MENSUAL CENTRAL DEL ", followed by both dates
            // as formatted by Dtoc and joined by " AL ".
            txtDescripcion.Text = "PLANILLA " + lpPeriodo + " " + txtCodMes.Text + "-" + txtNomTipoPlanilla.Text + " " + txtNomDivision.Text + " DEL " +
                                    Dtoc(dtoFechaIni.Value) + " AL " + Dtoc(dtoFechaFin.Value);
        }

        //**********
        //**********    según cambio de mes se arma el correlativo
        //**********
        private void cbMes_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_generaCorrelativo();
        }

        //**********
        //**********    según cambio de fechas se arma la descripción
        //**********
        private void dtoFechaIni_ValueChanged(object sender, EventArgs e)
        {
            // Dates appear only in the description, so a date change rebuilds the description and
            // leaves the code alone. During loading the painted description is kept.
            if (!IsCargaFormulario) u_ArmaDescripcion();
        }
        //**********
        //**********    según cambio de fechas se arma la descripción
        //**********
        private void dtoFechaFin_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario) u_ArmaDescripcion();
        }

        private void btnAyudaMeses_Click(object sender, EventArgs e)
        {
            c_AyudaMesesCabecera();
        }

        /// <summary>
        /// Ayuda Meses Cabecera
        /// </summary>
        private void c_AyudaMesesCabecera()
        {
            // The month help comes from the accounting help assembly, and its result arrives in
            // u_RecibeMes.
            PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses ofrmAyuda = new PresentacionAyudasContabilidad.Ayudas.frmAyudaMeses();
            ofrmAyuda.ParametroDelegado += u_RecibeMes;
            ofrmAyuda.Owner = this;
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe datos del mes seleccionado
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeMes(BindingList<Tmeses> lstRetorno, bool IsSelecciona)
        {
            // Only a confirmed, non-empty selection fills the month code and name and regenerates
            // the code and description.
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodMes.Text = lstRetorno[0].mes_cod;
                    txtNomMes.Text = lstRetorno[0].mes_descripcion;
                    u_generaCorrelativo();
                }
            }
        }

        private void btnAyudaFormaPago_Click(object sender, EventArgs e)
        {
            u_AyudaFormaPagoPlanillas();
        }

        /// <summary>
        /// Ayuda Formas de Pago Planilla
        /// </summary>
        private void u_AyudaFormaPagoPlanillas()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaFormasPagoPlanilla ofrmAyuda = new PresentacionAyudasGdh.Ayudas.frmAyudaFormasPagoPlanilla();
            ofrmAyuda.ParametroDelegado += u_RecibeFormaPago;
            ofrmAyuda.Owner = this;
            ofrmAyuda.ShowDialog();
        }

        /// <summary>
        /// Recibe datos de la forma de pago seleccionada
        /// </summary>
        /// <param name="lstRetorno"></param>
        /// <param name="IsSelecciona"></param>
        private void u_RecibeFormaPago(BindingList<BE_TFORMA_PAGO_PLANILLA> lstRetorno, bool IsSelecciona)
        {
            // The payment form is not part of the code or the description, so nothing is
            // regenerated here.
            if (IsSelecciona)
            {
                if (lstRetorno.Count > 0)
                {
                    txtCodFormaPago.Text = lstRetorno[0].c_forma_pago_planilla;
                    txtNomFormaPago.Text = lstRetorno[0].t_forma_pago_planilla;
                    txtIdFormaPago.Text = lstRetorno[0].id_forma_pago_planilla.ToString();
                }
            }
        }

        private void txtCodFormaPago_Enter(object sender, EventArgs e)
        {
            IstxtCodFormaPago = false;
            j_txtCodFormaPago = txtCodFormaPago.Text;
        }

        private void txtCodFormaPago_TextChanged(object sender, EventArgs e)
        {
            IstxtCodFormaPago = false;
        }

        private void txtCodFormaPago_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IstxtCodFormaPago || !(j_txtCodFormaPago == txtCodFormaPago.Text))
                {
                    u_ValidaFormaPagoPlanilla();
                }
        }

        /// <summary>
        /// Valida Forma de Pago 
        /// </summary>
        private void u_ValidaFormaPagoPlanilla()
        {
            if (txtCodFormaPago.Text.Trim().Length == 0)
            {
                txtCodFormaPago.Text = string.Empty;
                txtNomFormaPago.Text = string.Empty;
                txtIdFormaPago.Text = string.Empty;
            }
            else
            {
                // Payment form codes are only trimmed, never passed through Padl, before the
                // lookup.
                txtCodFormaPago.Text = txtCodFormaPago.Text.Trim();
                BindingList<BE_TFORMA_PAGO_PLANILLA> lstConsulta = new BindingList<BE_TFORMA_PAGO_PLANILLA>();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_C_CODIGO = txtCodFormaPago.Text;
                // A failed or empty lookup restores the entry value, as for type and division.
                lstConsulta = oCapaRebate.USP_TFORMA_PAGO_PLANILLA_CONSULTA(dtoParametros);
                if (oCapaRebate.SqlError.Length == 0)
                {
                    if (lstConsulta.Count > 0)
                    {
                        txtCodFormaPago.Text = lstConsulta[0].c_forma_pago_planilla;
                        txtNomFormaPago.Text = lstConsulta[0].t_forma_pago_planilla;
                        txtIdFormaPago.Text = lstConsulta[0].id_forma_pago_planilla.ToString();
                    }
                    else
                    {
                        UT_Alertas.Show("Código no existe " + txtCodFormaPago.Text, string.Empty,
                               MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        txtCodFormaPago.Text = j_txtCodFormaPago;
                    }
                }
                else
                {
                    txtCodFormaPago.Text = j_txtCodFormaPago;
                    Presentacion.Clases.VerError.MostrarError("Error al validar código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this,
                        this.Text);
                }
            }
        }

        private void txtCodFormaPago_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaFormaPagoPlanillas();
            if (e.KeyCode == Keys.Enter) SendKeys.Send("{tab}");
        }

        private void btnAyudaMeses_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the month button opens the month list. ProcessCmdKey lets Enter through to
            // this handler instead of turning it into Tab.
            if (e.KeyCode == Keys.Enter) c_AyudaMesesCabecera();
        }
    }
}
