/*
 * Maintains one table of schedule-type records, each with a two-character code, a description and
 * a weekly-hours text, scoped to GlobalesVariables.company and stored through the BL_GDH business
 * layer. The grid tab lists the query result held in lstTabla, and the data tab shows one record
 * in text boxes. The field u_n_opsel is the form's mode: _numerocero means browsing, while the add
 * and edit codes unlock the inputs through U_RefrescaControles and keep the user on the data tab.
 * Saving runs u_Grabar, then u_Validar, then the update call, the audit log and a reload. Deleting
 * and editing first ask the business layer for related records. After every business-layer call
 * the code reads oCapaRebate.SqlError, so that property must be checked before the next call
 * replaces it.
 */
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using Clases.FormulariosPadres;
using Negocio;
using TelriRel;
namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTipoHorarioTrabajador : frmPadreRadForm
    {
        /// <summary>
        /// Sort direction of the grid, saved by u_EnlazarGrid before the grid is rebound so it can
        /// be restored afterwards.
        /// </summary>
        private  SortOrder sorted;
        /// <summary>
        /// Set by txtCodigo_TextChanged and cleared on Enter; together with j_txtCodigo it tells
        /// txtCodigo_Leave whether the code was edited.
        /// </summary>
        private  bool IstxtCodigo = false;
        /// <summary>
        /// Code text captured when txtCodigo gains focus, compared on Leave.
        /// </summary>
        private  string j_txtCodigo = string.Empty;

        /// <summary>
        /// Name of the sorted grid column, kept across rebinds; it stays empty until the user
        /// sorts, and while empty the grid is sorted by code.
        /// </summary>
        private  string xColumnaSorted = string.Empty;
        /// <summary>
        /// Description as it was when editing began; u_Validar compares against it to decide
        /// whether the duplicate-description check is needed.
        /// </summary>
        private  string vmDescripcion = string.Empty;
        /// <summary>
        /// Code of the record being worked on, taken from the grid row or from txtCodigo by
        /// u_CapturarCodigoGrid and u_Grabar.
        /// </summary>
        private  string vmCodigoColumna = string.Empty;

        /// <summary>
        /// True until the first Activated event has loaded data; while true, the Leave handlers do
        /// nothing and U_CargaDatos does not show its own error box.
        /// </summary>
        private  bool IsCargaFormulario = true;
        /// <summary>
        /// Current mode: _numerocero is browsing, and the add and edit constants mean a record is
        /// open on the data tab.
        /// </summary>
        private  int u_n_opsel = GlobalesVariables._numerocero;

        /// <summary>
        /// Set by txtfiltronombre_TextChanged and cleared on Enter; used with j_txtFiltroNombre to
        /// decide whether leaving the filter box reloads the grid.
        /// </summary>
        private  bool IstxtFiltroNombre = false;
        private  string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Records whether the last U_CargaDatos failed, so the Activated handler can report a load
        /// error after the first load.
        /// </summary>
        private  bool IsError = false;

        private BL_GDH oCapaRebate = new BL_GDH();
        private BL_GDH oCapaGdh = new BL_GDH();


        /// <summary>
        /// Holds the single record passed to the update and delete calls, which take a list.
        /// </summary>
        private BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstTempTabla = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
        /// <summary>
        /// Last query result; the grid is bound to a converted copy of it, and u_PintaRegistros and
        /// the delete branch look records up here by id.
        /// </summary>
        private BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstTabla = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
        /// <summary>
        /// Shared parameter object; each query path builds a fresh instance before use, and
        /// u_ActualizaLog also replaces it.
        /// </summary>
        private BE_PARAMETROS dtoParametros;
        /// <summary>
        /// Record shown on the data tab; u_PintaRegistros fills it, and it is never left null after
        /// that method returns.
        /// </summary>
        private BE_TTIPO_HORARIO_TRABAJADOR Tregistro = new BE_TTIPO_HORARIO_TRABAJADOR();
        /// <summary>
        /// Related records found for the selected id; any entry blocks deletion and turns editing
        /// into a confirmation.
        /// </summary>
        private BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();

        public frmTipoHorarioTrabajador()
        {
            InitializeComponent();
        }

        public frmTipoHorarioTrabajador(object[] arg)
        {
            InitializeComponent();
         }

        /// <summary>
        /// Runs the initial load on the first activation only. The error message is shown here
        /// after IsCargaFormulario is cleared, because U_CargaDatos does not show it while the flag
        /// is still true.
        /// </summary>
        public void frmTipoHorarioTrabajador_Activated(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
            {
                u_CargaCombos();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError)
                  VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Applies the mode to the controls. The code box is editable only while adding, so an
        /// existing code cannot change. Description and hours are editable in both add and edit
        /// modes. Navigation, new, edit, delete, refresh and exit work only while browsing, and
        /// save and cancel only while a record is open.
        /// </summary>
        public void U_RefrescaControles()
        {
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtDescripcion.Enabled = (u_n_opsel != GlobalesVariables._numerocero);
            txtHorasSemanales.Enabled = (u_n_opsel != GlobalesVariables._numerocero);

            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero ;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled =  u_n_opsel != GlobalesVariables._numerocero;

          

          }

        /// <summary>
        /// Queries the records for the current company and rebinds the grid. The name filter is
        /// sent as LP_DESCRIPCION_LIKE only when the filter box is enabled and holds non-blank
        /// text; otherwise every record of the company is requested. On a business-layer error the
        /// grid is emptied and IsError is set.
        /// </summary>
        public void U_CargaDatos()
        {
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;

            // The result replaces lstTabla even on error, and the result is then ignored because
            // SqlError is checked next.
            lstTabla = oCapaRebate.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(dtoParametros);

            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the message is deferred to the Activated handler, which
                // avoids showing it twice.
                if (!IsCargaFormulario)
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Reloads the grid when the filter box loses focus, but only after the form has loaded and
        /// only if the text was typed into or differs from its value on Enter. Leaving without a
        /// change does not query again.
        /// </summary>
        private void txtfiltronombre_leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario && (IstxtFiltroNombre || !(j_txtFiltroNombre == txtFiltroNombre.Text)))
            {
                // Trims the filter before querying so stray spaces do not change the LIKE match.
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Takes a snapshot of the filter text and resets the change flag, so a later Leave can
        /// tell whether anything changed.
        /// </summary>
        private void txtfiltronombre_Enter(System.Object sender, System.EventArgs e)
        {
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }

        private void btnfiltro_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
        }

        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtFiltroNombre = true;
        }

        /// <summary>
        /// Turns Enter into Tab so the user moves to the next control.
        /// </summary>
        private void txtfiltronombre_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

            if (e.KeyChar == System.Convert.ToChar(System.Windows.Forms.Keys.Enter))
                System.Windows.Forms.SendKeys.Send("{tab}");
        }

        /// <summary>
        /// Replaces the designer tooltips with the shared key-hint texts from GlobalesVariables,
        /// fixes the border and disables maximize. Data is not loaded here; the first Activated
        /// event loads it.
        /// </summary>
        private  void frmTipoHorarioTrabajador_Load(System.Object sender, System.EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;
            u_CargaCombos();
        }

        private  void btncancelar_Click(System.Object sender, System.EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves add or edit mode. With IsNoPideConfirmacion true (after a successful save) no
        /// question is asked. Otherwise the user must answer Yes, and No is the default button. On
        /// confirmation the mode returns to browsing before the tab switch, so the tab handler
        /// paints from the grid instead of forcing the data tab. The data is then reloaded, which
        /// discards any unsaved edits shown.
        /// </summary>
        private  void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            tsMenu.Focus();
            bool xCancelar = false;
            if (IsNoPideConfirmacion)
                xCancelar = true;
            else
            

                xCancelar = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;

            if (xCancelar)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        /// <summary>
        /// Builds a record from the form and saves it. In edit mode the code and id come from the
        /// current grid row, not from the text boxes. In add mode the code comes from txtCodigo and
        /// the id stays as BlanquearCampo left it. The same update procedure is called for both
        /// modes, and on success the audit entry is written and the form returns to browsing
        /// without asking.
        /// </summary>
        private  void u_Grabar()
        {
            // Moves focus to the tool strip before the text boxes are read.
            tsMenu.Focus();
            // This local shadows the Tregistro field, so saving does not change the record held by
            // the form.
            BE_TTIPO_HORARIO_TRABAJADOR Tregistro = new BE_TTIPO_HORARIO_TRABAJADOR();
            Tregistro.BlanquearCampo();
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                // Assumes a current grid row exists; edit mode is entered only when one does.
                Tregistro.c_tipo_horario_trabajador = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_horario_trabajador"].Value.ToString();
                Tregistro.id_tipo_horario_trabajador = System.Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString());
            }
            else
            {
                Tregistro.c_tipo_horario_trabajador = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }
            Tregistro.t_tipo_horario_trabajador = txtDescripcion.Text;
            Tregistro.t_horas_semanales = txtHorasSemanales.Text;

            // The update call takes a list, so the temporary list is reset to exactly this one
            // record.
            lstTempTabla.Clear();
            lstTempTabla.Add(Tregistro);
            if (u_Validar())
            {

                if (oCapaRebate.USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(lstTempTabla))
                {
                    // The log key is company plus code, the same form btnLogSeguridad uses to look
                    // entries up.
                    u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    u_CancelarEdicion(true);
                }
                else
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
            }
        }

        /// <summary>
        /// Handles add, edit and delete requests by comparing nproceso with the GlobalesVariables
        /// mode constants; any other value does nothing. lStrIdCodigo starts as "-999" so that a
        /// lookup with no selected row still sends an id that no record is expected to use.
        /// </summary>
        private  void u_accion(System.Int32 nproceso)
        {
            bool resp = false;
            string lStrIdCodigo = "-999";

            // Add: clears the data fields, switches to add mode and shows the data tab. The mode
            // is set before the tab changes, so the tab handler keeps the blank fields and does
            // not repaint them from the grid row.
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string vlscolumna = string.Empty;
                if (Tregistro == null)
                    Tregistro = new BE_TTIPO_HORARIO_TRABAJADOR();
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // An empty code makes u_PintaRegistros blank Tregistro and all four text boxes.
                u_PintaRegistros(vlscolumna);
                U_RefrescaControles();

                tbctabcontrol.SelectedTab = tabcpaginadatos;
                // In add mode this copies txtCodigo, which is still blank here, into
                // vmCodigoColumna.
                u_CapturarCodigoGrid();

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // Suggests the next code from the business layer; if it returns text, focus skips
                // the code box and goes to the description.
                txtCodigo.Text = oCapaRebate.UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO (dtoParametros);
                txtDescripcion.Focus();


                if (txtCodigo.Text.Trim().Length > 0)
                    txtDescripcion.Focus();
                else
                    txtCodigo.Focus();
            }
            // Edit: takes the id from the hidden txtIdArticulo box on the data tab, or else from
            // the current grid row, falling back to "-999". It looks up related records and lets
            // the user confirm editing when any exist.
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the id is read from the hidden txtIdArticulo box.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    lStrIdCodigo = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    if (dgvRegistros.CurrentRow != null)
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString();
                    else
                        dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
                }
                // A business-layer error stops the edit before any mode change.
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_HORARIO_TRABAJADOR(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }
                if (lstRelaciones.Count > 0)
                {
                    string xmensaje = string.Empty;
                    // Builds the list of relations for the prompt. The break runs after appending
                    // when i > 10, so at most 12 lines are listed (i = 0 to 11), whatever the
                    // count.
                    for (var i = 0; i < lstRelaciones.Count; i++)
                    {
                        xmensaje = xmensaje + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                            break;
                    }

                    resp = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xmensaje + GlobalesVariables._saltolinea +
                       GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?",
                       string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                    resp = true;


                // Editing needs a current grid row even if the id came from the data tab; with no
                // row the user only gets the no-records message.
                if (resp)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        // Painted while still in browse mode, so u_PintaRegistros takes the id
                        // from the current row.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name+"_id_tipo_horario_trabajador"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Saves the starting description so u_Validar skips the duplicate check
                        // when it is unchanged.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                }
            }

            // Delete: resolves the id in the same way as edit, refuses when related records exist
            // and otherwise asks for confirmation. resp stays false when relations exist, so that
            // message is the only thing that happens.
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                    lStrIdCodigo = txtIdArticulo.Text;
                else
                {
                    if (dgvRegistros.CurrentRow != null)
                        lStrIdCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name+ "_id_tipo_horario_trabajador"].Value.ToString();
                }

                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = lStrIdCodigo;
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_HORARIO_TRABAJADOR(dtoParametros);

                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }

                if (lstRelaciones.Count > 0)
                {
                    string xmensaje = string.Empty;
                    for (var i = 0; i < lstRelaciones.Count; i++)
                    {
                        xmensaje = xmensaje + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                            break;
                    }
                    UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + xmensaje + GlobalesVariables._saltolinea,
                        GlobalesVariables._mensajeimposibleeliminar,
                        MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button2);
                }
                else
                    resp = true;

                if (resp)
                {
                    if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                        MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Looks the record up in lstTabla by the id of the current grid row,
                        // comparing trimmed strings. If no id matches, Find returns null and the
                        // not-found message is shown.
                        List<BE_TTIPO_HORARIO_TRABAJADOR> xLista = lstTabla.ToList();
                        Tregistro = xLista.Find(buscarcoleccion =>
                              buscarcoleccion.id_tipo_horario_trabajador.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString().Trim()));
                        if (Tregistro != null)
                        {
                            lstTempTabla = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
                            lstTempTabla.Add(Tregistro);
                            if (oCapaRebate.USP_TTIPO_HORARIO_TRABAJADOR_DELETE(lstTempTabla))
                            {
                                // After success the log key is the bare code, without the company
                                // prefix used by u_Grabar.
                                u_ActualizaLog(lstTempTabla[0].c_tipo_horario_trabajador, lstTempTabla[0].t_tipo_horario_trabajador, GlobalesVariables._LogAccionBorrado);
                                U_CargaDatos();
                                // "-999" is only a non-blank marker: in browse mode
                                // u_PintaRegistros replaces it with the id of the row now current
                                // after the reload.
                                if (dgvRegistros.CurrentRow != null)
                                    u_PintaRegistros("-999");
                                else
                                    u_PintaRegistros(string.Empty);
                            }
                            else
                                UT_Alertas.Show(oCapaRebate.SqlError, "OK",
                                   MessageBoxButtons.OK);
                        }
                        else
                            UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                    }
                }

            }
        }

        /// <summary>
        /// Fills the data tab from lstTabla. A non-blank argument in browse mode is replaced by the
        /// current grid row's id, and "-99" is used if reading it throws (for example with no
        /// current row). The remaining value is matched against id_tipo_horario_trabajador. An
        /// empty argument blanks the form.
        /// </summary>
        private  void u_PintaRegistros(string parametroCodigo)
        {
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    // Because of this replacement, callers in browse mode may pass any non-blank
                    // text, such as a code or "-999"; only in add or edit mode is the argument
                    // itself used as the id.
                    if (u_n_opsel == GlobalesVariables._numerocero)
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString();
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
                    // When no id matches, Tregistro keeps whatever record it held before, and that
                    // record is displayed.
                    int poscolum = lstTabla.ToList().FindIndex(x => x.id_tipo_horario_trabajador.ToString().Trim() == parametroCodigo.Trim());
                    if (poscolum > -1)
                        Tregistro = lstTabla[poscolum];
                }
                catch
                {

                }
            }
            else
                Tregistro = null;

            // Guarantees a non-null record so the four assignments below cannot fail on null.
            if (Tregistro == null)
            {
                Tregistro = new BE_TTIPO_HORARIO_TRABAJADOR();
                Tregistro.BlanquearCampo();
            }

            txtCodigo.Text = Tregistro.c_tipo_horario_trabajador;
            txtDescripcion.Text = Tregistro.t_tipo_horario_trabajador;
            txtHorasSemanales.Text = Tregistro.t_horas_semanales;
            // The hidden txtIdArticulo box keeps the id so edit and delete can find the record
            // while the data tab is shown.
            txtIdArticulo.Text = Tregistro.id_tipo_horario_trabajador.ToString();
        }

        /// <summary>
        /// While browsing, any tab change repaints the data fields from the current row (the code
        /// passed is only a non-blank marker, see u_PintaRegistros). While a record is open, the
        /// user is sent back to the data tab, so the grid cannot be reached until the edit is saved
        /// or cancelled.
        /// </summary>
        private  void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                if (dgvRegistros.CurrentRow == null)
                    u_PintaRegistros(string.Empty);
                else
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_horario_trabajador"].Value.ToString());
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
            }
        }

        /// <summary>
        /// Keyboard shortcuts, which work because KeyPreview is set on the form. Escape cancels an
        /// open edit (with confirmation) or else closes the form. New, edit, refresh and delete
        /// work only while browsing, and save only while a record is open.
        /// </summary>
        private  void frmTipoHorarioTrabajador_KeyDown(object sender, KeyEventArgs e)
        {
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

            // Save and anul are compared with the whole KeyData, modifiers included, while the
            // other keys compare KeyCode only.
            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
                u_Grabar();

            if (System.Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoAnular);

            // Delete is ignored while Control is held.
            if (!e.Control && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
                u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        /// <summary>
        /// Moves to the first grid row through the shared scrolling routine, then shows that row,
        /// or a blank form if there is none. The next three handlers do the same for previous, next
        /// and last.
        /// </summary>
        private  void btnPrimerRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_horario_trabajador");

            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);

        }

        private  void btnAnteriorRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_horario_trabajador");


            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private  void btnSiguienteRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_horario_trabajador");


            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);

        }

        private  void btnUltimoRegistro_Click(System.Object sender, System.EventArgs e)
        {
            Clases.Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_horario_trabajador");


            if (dgvRegistros.CurrentRow != null)
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_horario_trabajador"].Value.ToString());
            else
                u_PintaRegistros(string.Empty);
        }

        private  void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Rebinds the grid to lstTabla while keeping the user's sort. The sort column and
        /// direction are read before u_BlanQuearGrid clears the DataSource. The list is bound
        /// through Clases.Rutinas.BindingListToDataTable, and the grid is then sorted again, by
        /// code ascending when no sort was recorded.
        /// </summary>
        private  void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();

            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Clases.Rutinas.BindingListToDataTable(lstTabla);

            dgvRegistros.AllowUserToResizeRows = false;
            // xColumnaSorted keeps the last sort column once set, so later rebinds reuse it.
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                else
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
            }
            else
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_horario_trabajador"], ListSortDirection.Ascending);

            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }

        /// <summary>
        /// Reloads and shows a blank data form.
        /// </summary>
        private  void btnRefrescar_Click(System.Object sender, System.EventArgs e)
        {
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }

        /// <summary>
        /// Runs before control-level key handling. While a record is open, Enter becomes Tab and is
        /// consumed, so it moves through the fields. While browsing, Enter in the filter box also
        /// becomes Tab, which leaves the box and so lets txtfiltronombre_leave reload the grid.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == System.Windows.Forms.Keys.Enter)
                    System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }

            if (keyData == System.Windows.Forms.Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                System.Windows.Forms.SendKeys.Send("{tab}");
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Passes the literal action code 2; u_accion runs whichever branch has a constant equal to
        /// 2.
        /// </summary>
        private  void btnModificar_Click(System.Object sender, System.EventArgs e)
        {
            u_accion(2);
        }

        private  void btnGrabar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_Grabar();
        }

        private  void btnEliminar_Click_1(System.Object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private  void barramain_ItemClicked(System.Object sender, System.EventArgs e)
        {

        }

        private  void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        private  void GroupBox2_Enter(System.Object sender, System.EventArgs e)
        {

        }

        private  void chkFiltroCuentaMayor_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            U_RefrescaControles();
        }

        /// <summary>
        /// Blocks closing while a record is open, whether through the exit button, Escape or the
        /// window's close box; the user must save or cancel first.
        /// </summary>
        private  void frmTipoHorarioTrabajador_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private  void u_CargaCombos()
        {
        }

        /// <summary>
        /// Reloads combo data each time the control is entered after the first load; u_CargaCombos
        /// has an empty body.
        /// </summary>
        private  void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                u_CargaCombos();
        }

        private  void btnNuevoCodigo_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the audit log viewer for the selected record. The key is company plus code,
        /// matching what u_Grabar writes: on the data tab it comes from txtCodigo, and on the grid
        /// tab from the current row. With no row it stays "...". The module name is the form's
        /// upper-cased Name, the same value u_ActualizaLog writes.
        /// </summary>
        private  void btnLogSeguridad_Click(System.Object sender, System.EventArgs e)
        {
            string posregistrosclave = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                posregistrosclave = GlobalesVariables.company + txtCodigo.Text.Trim();
            else
            {
                if (dgvRegistros.CurrentRow != null)
                    posregistrosclave = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_horario_trabajador"].Value.ToString().Trim();
            }

            if (posregistrosclave.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad objFrm = new Presentacion.Seguridad.frmLogSeguridad();
                objFrm.lpClave = posregistrosclave;
                objFrm.lpModulo = Name.ToUpper(); ;
                objFrm.Owner = this;
                // Show is non-modal, and setting Owner keeps the viewer above this form.
                objFrm.Show();
            }
            else
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty,MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        private  void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure: code non-blank, description
        /// non-blank, then a description clash, then a code clash. Each failure shows a message and
        /// returns false, and any business-layer error also returns false.
        /// </summary>
        private  bool u_Validar()
        {

            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }

            // The description check runs for every add, and for an edit only when the trimmed,
            // upper-cased description differs from the one saved at edit start. Renaming "Turno"
            // to "TURNO " is therefore treated as unchanged and not checked.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.ToUpper().Trim() != txtDescripcion.Text.ToUpper().Trim())
            {
                BindingList<BE_TTIPO_HORARIO_TRABAJADOR> xlstRegistro = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
                BE_PARAMETROS xBeParametros = new BE_PARAMETROS();
                xBeParametros.Limpiar();
                xBeParametros.LP_EMPRESA = GlobalesVariables.company;
                xBeParametros.LP_DESCRIPCION = txtDescripcion.Text;
                // Any returned row counts as a clash, and the first row's code is shown.
                xlstRegistro = oCapaRebate.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(xBeParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }
                if (xlstRegistro.Count > 0)
                {
                    UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + xlstRegistro[0].c_tipo_horario_trabajador, string.Empty,
                        MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    return false;
                }
            }

            // Code uniqueness is checked only when adding, because in edit mode the code box is
            // disabled and u_Grabar takes the code from the grid row.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                BE_PARAMETROS xBeParametros = new BE_PARAMETROS();
                xBeParametros.Limpiar();
                xBeParametros.LP_EMPRESA = GlobalesVariables.company;
                xBeParametros.LP_C_CODIGO = txtCodigo.Text;
                BindingList<BE_TTIPO_HORARIO_TRABAJADOR> xlstRegistro = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
                xlstRegistro = oCapaRebate.USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(xBeParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                    return false;
                }
                if (xlstRegistro.Count > 0)
                {
                    UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea +
                        xlstRegistro[0].c_tipo_horario_trabajador + " - " + xlstRegistro[0].t_tipo_horario_trabajador, string.Empty,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1);
                    return false;
                }
            }
            return true;

        }

        private  void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Detaches the grid from its data and clears the total label; called before every rebind
        /// and after a failed load.
        /// </summary>
        private  void u_BlanQuearGrid()
        {
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }

        private  void dgvRegistros_ColumnHeaderMouseClick(Object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private  void dgvRegistros_Paint(Object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Records the code of the record in focus: txtCodigo while adding, otherwise the current
        /// grid row's code, and empty when the grid has no current row.
        /// </summary>
        private  void u_CapturarCodigoGrid()
        {
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                    vmCodigoColumna = txtCodigo.Text;
                else
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_horario_trabajador"].Value.ToString();
            }
        }

        /// <summary>
        /// Snapshot for change detection in txtCodigo_Leave.
        /// </summary>
        private  void txtCodigo_Enter(System.Object sender, System.EventArgs e)
        {
            IstxtCodigo = false;
            j_txtCodigo = txtCodigo.Text;
        }

        private  void txtCodigo_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtCodigo = true;
        }

        /// <summary>
        /// Normalises an edited code when leaving the box. Numeric input is left-padded with "0" to
        /// MaxLength (2), so "5" becomes "05", which keeps numeric codes the same width; other
        /// input is only trimmed. Nothing happens before the first load or when the text is
        /// unchanged.
        /// </summary>
        private  void txtCodigo_Leave(System.Object sender, System.EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    if (Clases.Rutinas.IsNumeric(txtCodigo.Text))
                        txtCodigo.Text = Clases.Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    else
                        txtCodigo.Text = txtCodigo.Text.Trim();
                }
            }
        }

        /// <summary>
        /// Writes one audit entry through ReglaNegocio.BOCLogica, recording module (the form Name
        /// upper-cased), key, user, PC information, action and description. The log viewer opened
        /// by btnLogSeguridad filters on the same module and key. It also replaces the shared
        /// dtoParametros field with these values.
        /// </summary>
        private  void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica vlbocLogica = new ReglaNegocio.BOCLogica();

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            vlbocLogica.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Clases.Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }
        private  void GroupBox1_Enter(object sender, EventArgs e)
        {

        }
    }
}
