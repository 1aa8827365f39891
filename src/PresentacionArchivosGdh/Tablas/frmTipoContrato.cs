/*
 * Maintains the contract-type table in a two-tab window: the grid tab lists records returned by
 * oCapaRebate and the data tab shows one record in editable fields. A single mode field,
 * u_n_opsel, drives everything: zero means browsing, while the add and edit values unlock the
 * fields, lock the grid tab and enable only save and cancel. Toolbar clicks and the keys in
 * frmTipoContrato_KeyDown go through u_accion for add, edit and delete, and through u_Grabar for
 * saving. After each save or delete, the record is logged, U_CargaDatos reloads the grid and
 * u_PintaRegistros copies the current row into the fields. Every business call is followed by a
 * check of oCapaRebate.SqlError, where an empty string means success.
 */
using Clases;
using TalriMex;
using Entidades;
using Presentacion;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTipoContrato : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Declaracion de Variables
        /// <summary>
        /// Name of the grid column that was sorted before the last rebind, so u_EnlazarGrid can
        /// apply the same sort again after the DataSource is replaced.
        /// </summary>
        private string xColumnaSorted = string.Empty;
        /// <summary>
        /// Description captured when editing starts; u_Validar skips the duplicate-description
        /// query when the edited text still matches it.
        /// </summary>
        private string vmDescripcion = string.Empty;
        private string vmCodigoColumna = string.Empty;
        /// <summary>
        /// Stays true until the first Activated pass finishes; while true, load errors are held
        /// back and the change handlers for the filter, code and SUNAT combo do nothing.
        /// </summary>
        private bool IsCargaFormulario = true;
        private SortOrder sorted;
        /// <summary>
        /// Current mode: zero is browsing, and the add and edit values come from GlobalesVariables;
        /// U_RefrescaControles turns this into control states.
        /// </summary>
        int u_n_opsel = GlobalesVariables._numerocero;
        /// <summary>
        /// Set by any TextChanged on txtCodigo and cleared on Enter; together with the snapshot
        /// below, it tells txtCodigo_Leave whether to normalize the code.
        /// </summary>
        private bool IstxtCodigo;
        private string j_txtCodigo;
        /// <summary>
        /// Same dirty-flag and snapshot pair as for the code, used by txtfiltronombre_leave to
        /// decide whether to re-query.
        /// </summary>
        private bool IstxtFiltroNombre = false;
        private string j_txtFiltroNombre = string.Empty;
        /// <summary>
        /// Set by U_CargaDatos when the query fails, so the first Activated pass can show the error
        /// that was held back during loading.
        /// </summary>
        bool IsError = false;
        /// <summary>
        /// Source of cbCodSunat, also searched by id in cbCodSunat_SelectedIndexChanged to find the
        /// SUNAT code that goes with the selection.
        /// </summary>
        private BindingList<BE_TSUNAT_TIPOS_CONTRATO> lstSunatTiposContratos;


        /// <summary>
        /// Business object for every query and update; each call leaves its error text in SqlError,
        /// which the caller must check straight after the call.
        /// </summary>
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        /// <summary>
        /// One-element list that is cleared and refilled before each update or delete call.
        /// </summary>
        BindingList<BE_TTIPO_CONTRATO> lstTempTabla = new BindingList<BE_TTIPO_CONTRATO>();
        /// <summary>
        /// Result of the last grid query; the grid is bound to a DataTable copy, so lookups by id
        /// go through this list.
        /// </summary>
        BindingList<BE_TTIPO_CONTRATO> lstTabla = new BindingList<BE_TTIPO_CONTRATO>();
        /// <summary>
        /// Record last painted into the data-tab fields by u_PintaRegistros; it is never left null
        /// after painting.
        /// </summary>
        BE_TTIPO_CONTRATO Tregistro = new BE_TTIPO_CONTRATO();
        BindingList<BE_IR_REGISTROS> lstRelaciones = new BindingList<BE_IR_REGISTROS>();
        private BE_PARAMETROS dtoParametros;
        #endregion
        #region Carga de la pantalla
        public frmTipoContrato()
        {
            InitializeComponent();
        }
        public frmTipoContrato(object[] arg)
        {
            InitializeComponent();
        }
        //  Evento Que  se ejecuta cuando el formulario ya se ha completado
        public void frmTipoContrato_Activated(object sender, EventArgs e)
        {
            // The whole initial load runs only on the first activation. The flag is cleared only
            // after loading, so U_CargaDatos does not show a popup of its own during this pass,
            // and the deferred error is shown just below.
            if (IsCargaFormulario) { u_CargaCombos();
               U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                if (IsError)
                {
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                }
            }
        }
        public void U_RefrescaControles()
        {
            //***************  Activamos de acuerdo al caso
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            // Description, title, combo and active flag are editable in both add and edit mode,
            // while the code is editable only when adding.
            txtDescripcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtTituloContrato.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbCodSunat.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // The SUNAT code box is always read-only; cbCodSunat_SelectedIndexChanged and
            // u_PintaRegistros fill it.
            txtCodSunat.Enabled = false;




                chkActivo.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            // Navigation, new, edit, delete, refresh and exit work only while browsing; save and
            // cancel work only while a record is being added or edited.
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

        }

        /// <summary>
        /// SubRutina de Carga de datos de DataGridView
        /// </summary>
        public void U_CargaDatos()
        {
            // Rebuilds the parameters for each query so that no filter set by an earlier call
            // carries over.
            IsError = false;
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.Limpiar();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // The name filter is applied only when the box is enabled and not blank; otherwise
            // every record of the company is returned.
            if (txtFiltroNombre.Enabled && txtFiltroNombre.Text.Trim().Length > 0)
            {
                dtoParametros.LP_DESCRIPCION_LIKE = txtFiltroNombre.Text;
            }
            lstTabla = oCapaRebate.USP_TTIPO_CONTRATO_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                u_EnlazarGrid();
            }
            else
            {
                // On failure the grid is emptied and the record count cleared, so no stale rows
                // stay on screen.
                u_BlanQuearGrid();
                IsError = true;
                // During the first load the message is held back and shown by the Activated
                // handler instead.
                if (!IsCargaFormulario)
                {
                    VerError.MostrarError("Error al Extraer Información" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                }

            }


        }
        #endregion
        #region Controles
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            // Re-queries only after loading and only if the text was typed in or differs from the
            // value held on Enter; the text is trimmed first, so the query receives the trimmed
            // filter.
            if (!IsCargaFormulario && (IstxtFiltroNombre || j_txtFiltroNombre != txtFiltroNombre.Text))
            {
                txtFiltroNombre.Text = txtFiltroNombre.Text.Trim();
                U_CargaDatos();
            }
        }
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            // Snapshot taken on Enter, compared on Leave to detect a real change.
            j_txtFiltroNombre = txtFiltroNombre.Text;
            IstxtFiltroNombre = false;
        }
        //**   Evento Boton FIltro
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
            IstxtFiltroNombre = true;
        }
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Turns Enter into Tab so that leaving the box fires the Leave reload.
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) { SendKeys.Send("{tab}"); }
        }
        private void frmTipoContrato_Load(object sender, EventArgs e)
        {
            // Fixes the border and hides maximize so the designer layout keeps its size.
            FormBorderStyle = FormBorderStyle.Fixed3D;
            dtoParametros = new BE_PARAMETROS();

            // Replaces the designer tooltips with the shared key-hint texts so they match the keys
            // handled in frmTipoContrato_KeyDown.
            tsbNuevo.ToolTipText = GlobalesVariables._msgTeclaNuevo;
            btnModificar.ToolTipText = GlobalesVariables._msgTeclaEditar;
            btnEliminar.ToolTipText = GlobalesVariables._msgTeclaEliminar;
            btnGrabar.ToolTipText = GlobalesVariables._msgTeclaGrabar;
            btnCancelar.ToolTipText = GlobalesVariables._msgTeclaSalirEdicion;
            btnSalir.ToolTipText = GlobalesVariables._msgTeclaSalir;
            btnRefrescar.ToolTipText = GlobalesVariables._msgTeclaRefrescar;
            MaximizeBox = false;

            //   También Cargamos los datos del formualario
            
                u_CargaCombos();
            
        }
        private void btncancelar_Click(object sender, EventArgs e)
        {
            // A toolbar cancel always asks for confirmation; only a successful save passes true to
            // skip the prompt.
            u_CancelarEdicion(false);
        }
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            // Moving focus to the toolbar first makes any pending Leave handler on the focused
            // field run before the mode changes.
            tsMenu.Focus();
            bool IsSalir;
            if (IsNoPideConfirmacion)
            {
                IsSalir = true;
            }
            else
            {
                IsSalir = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            }
            if (IsSalir)
            {
                // The mode is reset before the tab switch; otherwise
                // TabControl1_SelectedIndexChanged would still see an editing mode and force the
                // data tab back.
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tabcgrid;
                // Reloads so the grid shows what was saved, or drops the unsaved changes, before
                // focus returns to the filter.
                U_CargaDatos();
                txtFiltroNombre.Focus();
            }
        }

        private void u_Grabar()
        {
            tsMenu.Focus();
            BE_TTIPO_CONTRATO oRegistro = new BE_TTIPO_CONTRATO();
            oRegistro.BlanquearCampo();
            // When editing, the key and id come from the grid's current row, not from the disabled
            // code box, so that row must still be selected at save time.
            if (u_n_opsel == GlobalesVariables._mantenimientoedicion)
            {
                oRegistro.c_tipo_contrato = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_contrato"].Value.ToString();
                oRegistro.id_tipo_contrato = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString());
            }
            else
            {
                oRegistro.c_tipo_contrato = txtCodigo.Text;
                vmCodigoColumna = txtCodigo.Text;
            }
            oRegistro.t_tipo_contrato = txtDescripcion.Text;
            oRegistro.t_titulo_contrato = txtTituloContrato.Text;
            // The combo value is a string id; it becomes decimal and then int. With the blank
            // entry selected, the stored id is whatever StringtoDecimal returns for an empty
            // string.
            oRegistro.id_sunat_tipo_contrato = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbCodSunat)));
            oRegistro.flag = chkActivo.Checked;
            oRegistro.c_empresa = GlobalesVariables.company;
            lstTempTabla.Clear();
            lstTempTabla.Add(oRegistro);
            // Validation runs after the record is built; if it fails, nothing is sent and the form
            // stays in its editing mode.
            if (u_Validar())
            {
                if (oCapaRebate.USP_TTIPO_CONTRATO_UPDATE(lstTempTabla))
                {
                    // The log key is company plus code, which is the same key
                    // btnLogSeguridad_Click builds to open the log viewer.
                    u_ActualizaLog(GlobalesVariables.company + txtCodigo.Text, txtDescripcion.Text, GlobalesVariables._LogAccionMantenimiento);
                    // Passing true returns to browsing without a prompt and reloads the grid.
                    u_CancelarEdicion(true);
                }
                else
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                }
            }
        }

        private void u_accion(int nproceso)
        {
            bool IsProsigue = false;
            // Id sent to the relation query when no row can be found; it is also the value used on
            // the data tab when nothing is painted.
            string nRegistro = "-999";
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                string vRegistro = string.Empty;
                if (Tregistro == null)
                {
                    Tregistro = new BE_TTIPO_CONTRATO();
                }
                // An empty code makes u_PintaRegistros reset Tregistro to a blank record and clear
                // every field before the add mode is shown.
                Tregistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_PintaRegistros(vRegistro);
                U_RefrescaControles();
                // Because the mode is already add, the tab-change handler only checks that the
                // data tab is shown and returns.
                tbctabcontrol.SelectedTab = tabcpaginadatos;
                u_CapturarCodigoGrid();
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // The next code is taken from the business layer; if it comes back blank, focus
                // goes to the code box so the user can type one.
                txtCodigo.Text = oCapaRebate.UFC_TTIPO_CONTRATO_MAXIMO_CODIGO(dtoParametros);
                chkActivo.Checked = true;
                txtDescripcion.Focus();
                if (txtCodigo.Text.Trim().Length > 0)
                {
                    txtDescripcion.Focus();
                }
                else
                {
                    txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // On the data tab the id comes from the hidden txtIdArticulo, which
                // u_PintaRegistros keeps in step with the shown record.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    nRegistro = txtIdArticulo.Text;
                    dtoParametros = new BE_PARAMETROS();
                    dtoParametros.LP_ID_CODIGO = nRegistro;
                }
                else
                {
                    dtoParametros = new BE_PARAMETROS();
                    if (dgvRegistros.CurrentRow != null)
                    {
                        dtoParametros.LP_ID_CODIGO = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString();
                    }
                    else
                    {
                        dtoParametros.LP_ID_CODIGO = nRegistro;
                    }
                }
                // Before editing, the records that point at this contract type are listed, so the
                // user knows the change reaches them.
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_CONTRATO(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                    return;
                }
                else if (lstRelaciones.Count > 0)
                {
                    string lStrRelaciones = string.Empty;
                    // The list is cut off after the entry at index 11: i goes 0..11, each is
                    // appended, and the break comes once i is 11, so at most 12 relations are
                    // shown.
                    for (int i = 0; i < lstRelaciones.Count; i++)
                    {
                        lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                        if (i > 10)
                        {
                            break;
                        }
                    }
                    IsProsigue = UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea + GlobalesVariables._Mensaje_Ir_Registros_Modificar + GlobalesVariables._saltolinea + "¿ Desea Continuar Edición ?", String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
                }
                else
                {
                    // With no relations, editing goes ahead without a prompt.
                    IsProsigue = true;
                }
                if (IsProsigue)
                {
                    if (dgvRegistros.CurrentRow != null)
                    {
                        u_CapturarCodigoGrid();
                        // This call runs while the mode is still browsing, so u_PintaRegistros
                        // reads the id from the current grid row again; the mode is switched only
                        // afterwards.
                        u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_contrato"].Value.ToString());
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        U_RefrescaControles();
                        tbctabcontrol.SelectedTab = tabcpaginadatos;
                        // Saved after painting, so u_Validar can tell whether the description
                        // changed during the edit.
                        vmDescripcion = txtDescripcion.Text;
                        txtDescripcion.Focus();
                    }
                    else
                    {
                        UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
                    }
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                // The id is chosen the same way as for editing; with no current row on the grid
                // tab, the -999 default is sent to the relation query.
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    nRegistro = txtIdArticulo.Text;
                }
                else if (dgvRegistros.CurrentRow != null)
                {
                    nRegistro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_id_tipo_contrato"].Value.ToString();
                }
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_ID_CODIGO = nRegistro;
                lstRelaciones = oCapaRebate.USP_IR_TTIPO_CONTRATO(dtoParametros);
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError(oCapaRebate.SqlError, this, Text);
                }
                else
                {
                    // Deletion is refused when any related record exists: IsProsigue stays false, so the
                    // confirm prompt is never reached. Only a record with no relations can be
                    // deleted, and then only after a Yes.
                    if (lstRelaciones.Count > 0)
                    {
                        string lStrRelaciones = string.Empty;
                        for (int i = 0; i < lstRelaciones.Count; i++)
                        {
                            lStrRelaciones = lStrRelaciones + lstRelaciones[i].Relacion + GlobalesVariables._saltolinea;
                            if (i > 10)
                            {
                                break;
                            }
                        }
                        UT_Alertas.Show("Existen Registros Relacionados " + GlobalesVariables._saltolinea + lStrRelaciones + GlobalesVariables._saltolinea, GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    }
                    else
                    {
                        IsProsigue = true;
                    }
                    if (IsProsigue)
                    {
                        if (UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // The record to delete is found by the id in the grid's current row,
                            // whichever tab is active, and the business call receives the full
                            // entity from lstTabla.
                            List<BE_TTIPO_CONTRATO> pestalla = lstTabla.ToList();
                            Tregistro = pestalla.Find(buscarcoleccion => buscarcoleccion.id_tipo_contrato.ToString().Trim().Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString().Trim()));
                            if (Tregistro != null)
                            {
                                lstTempTabla = new BindingList<BE_TTIPO_CONTRATO>();
                                lstTempTabla.Add(Tregistro);
                                if (oCapaRebate.USP_TTIPO_CONTRATO_DELETE(lstTempTabla))
                                {
                                    // The log entry is built from the deleted entity, as company
                                    // plus code with its description, before the grid is reloaded.
                                    u_ActualizaLog(lstTempTabla[0].c_empresa + lstTempTabla[0].c_tipo_contrato, lstTempTabla[0].t_tipo_contrato, GlobalesVariables._LogAccionBorrado);
                                    U_CargaDatos();
                                    if (dgvRegistros.CurrentRow != null)
                                    {
                                        // Any non-blank code makes u_PintaRegistros, in browse
                                        // mode, repaint whatever row is current after the reload;
                                        // an empty grid blanks the fields.
                                        u_PintaRegistros("-999");
                                    }
                                    else
                                    {
                                        u_PintaRegistros(string.Empty);
                                    }
                                }
                                else
                                {
                                    UT_Alertas.Show(oCapaRebate.SqlError, "OK", MessageBoxButtons.OK);
                                }
                            }
                            else
                            {
                                UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the SUNAT combo: the description is shown and the id string is the value that
        /// u_Grabar and u_PintaRegistros use.
        /// </summary>
        private void u_CargaCombos()
        {
            //***************  Llenamos los combos

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_NORDEN = 2;  //   Ordena por t_sunat_tipo_contrato
            dtoParametros.LP_VER_BLANCO = 1; //   Siginifica que si quiere ver en blanco
            lstSunatTiposContratos = oCapaRebate.USP_TSUNAT_TIPOS_CONTRATO_CONSULTA(dtoParametros);
            cbCodSunat.DataSource = lstSunatTiposContratos;
            cbCodSunat.DisplayMember = "t_sunat_tipo_contrato";
            cbCodSunat.ValueMember = "c_id_sunat_tipo_contrato";

        }



        /// <summary>
        /// Paints one record into the data-tab fields. A non-blank code while browsing is replaced
        /// by the id of the grid's current row, so the value passed in counts only when editing or
        /// adding. If reading the grid throws, the code becomes -99 and is looked up like any other
        /// id. A miss in lstTabla leaves Tregistro as it was, so the previously painted record is
        /// shown again. An empty code gives a blank record.
        /// </summary>
        private void u_PintaRegistros(string parametroCodigo)
        {
            if (parametroCodigo.Trim().Length > 0)
            {
                try
                {
                    if (u_n_opsel == GlobalesVariables._numerocero)
                    {
                        parametroCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString();
                    }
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
                    // Ids are matched as trimmed strings, because callers pass grid cell text.
                    int nposicion = lstTabla.ToList().FindIndex(x => x.id_tipo_contrato.ToString().Trim() == parametroCodigo.Trim());
                    if (nposicion > -1) Tregistro = lstTabla[nposicion];
                }
                catch
                {

                }
            }
            else
            {
                Tregistro = null;
            }
            if (Tregistro == null)
            {
                Tregistro = new BE_TTIPO_CONTRATO();
                Tregistro.BlanquearCampo();
            }
            txtCodigo.Text = Tregistro.c_tipo_contrato;
            txtDescripcion.Text = Tregistro.t_tipo_contrato;
            txtTituloContrato.Text = Tregistro.t_titulo_contrato;
            // The combo is set first, and its change handler may fill the SUNAT code box; the line
            // after it then overwrites that box with the code stored on the record.
            cbCodSunat.SelectedValue = Tregistro.c_id_sunat_tipo_contrato;
            txtCodSunat.Text = Tregistro.c_sunat_tipo_contrato;
            chkActivo.Checked = Tregistro.flag;
            // Kept in the hidden box so that edit and delete can take the id when the data tab is
            // active.
            txtIdArticulo.Text = Tregistro.id_tipo_contrato.ToString();
        }
        //  E v e n t o s 
        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            //   Si  Estamos en Modo Navegacion entonces
            if (u_n_opsel == GlobalesVariables._numerocero)
            {
                // While browsing, each tab change repaints the fields from the current row; the
                // code passed here is swapped for the row id inside u_PintaRegistros.
                if (dgvRegistros.CurrentRow == null)
                {
                    u_PintaRegistros(string.Empty);
                }
                else
                {
                    u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_tipo_contrato"].Value.ToString());
                }
                //   Si esta en modo Mantenimiento  o sea en ingreso o ya sea edicion de datos
            }
            else
            {
                if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
                {
                    return;
                }
                else
                {
                    // While adding or editing, the grid tab cannot be opened: the tab is set back,
                    // which fires this handler again and hits the return above.
                    tbctabcontrol.SelectedTab = tabcpaginadatos;
                }


            }

        }

        private void frmTipoContrato_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape cancels the edit when cancel is enabled, which is only in add or edit
                // mode; otherwise it closes the form, and FormClosing then allows it because the
                // mode is zero.
                if (btnCancelar.Enabled)
                {
                    u_CancelarEdicion(false);
                }
                else
                {
                    u_CerrarFormulario();
                }
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoadicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoedicion);
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero)
            {
                U_CargaDatos();
            }
            // Save and void are compared against the full KeyData, modifiers included, so a
            // combination such as Ctrl plus a letter can match; the other keys compare only
            // KeyCode.
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && u_n_opsel != GlobalesVariables._numerocero)
            {
                u_Grabar();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoAnular);
            }
            // The delete key is ignored while Control is held down.
            if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero)
            {
                u_accion(GlobalesVariables._mantenimientoEliminar);
            }
        }
        private void btnPrimerRegistro_Click(object sender, EventArgs e)
        {
            // Moves the grid selection to the first row and then repaints the fields from whatever
            // row is current; the other three navigation buttons work the same way.
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._toprecord, "dgvRegistros_c_tipo_contrato");
            if (dgvRegistros.CurrentRow != null)
            {
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString());
            }
            else
            {
                u_PintaRegistros(string.Empty);
            }
        }
        private void btnAnteriorRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._previewtrecord, "dgvRegistros_c_tipo_contrato");
            if (dgvRegistros.CurrentRow != null)
            {
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString());
            }
            else
            {
                u_PintaRegistros(string.Empty);
            }
        }
        private void btnSiguienteRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._nextrecord, "dgvRegistros_c_tipo_contrato");
            if (dgvRegistros.CurrentRow != null)
            {
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString());
            }
            else
            {
                u_PintaRegistros(string.Empty);
            }
        }
        private void btnUltimoRegistro_Click(object sender, EventArgs e)
        {
            Rutinas.U_RoleoGrid(dgvRegistros, GlobalesVariables._bottrecord, "dgvRegistros_c_tipo_contrato");
            if (dgvRegistros.CurrentRow != null)
            {
                u_PintaRegistros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_contrato"].Value.ToString());
            }
            else
            {
                u_PintaRegistros(string.Empty);
            }
        }
        private void u_CerrarFormulario()
        {
            Close();
        }

        /// <summary>
        /// Rebinds the grid while keeping its sort. The sorted column is read before
        /// u_BlanQuearGrid, because setting the DataSource to null clears SortedColumn. With no
        /// earlier sort, the code column ascending is used.
        /// </summary>
        private void u_EnlazarGrid()
        {
            if (dgvRegistros.SortedColumn != null)
            {
                xColumnaSorted = dgvRegistros.Columns[dgvRegistros.SortedColumn.Index].Name;
                sorted = dgvRegistros.SortOrder;
            }
            u_BlanQuearGrid();
            // Turning off AutoGenerateColumns limits the grid to the designer columns, which are
            // matched to the DataTable by DataPropertyName.
            dgvRegistros.AutoGenerateColumns = false;
            dgvRegistros.DataSource = Rutinas.BindingListToDataTable(lstTabla);
            dgvRegistros.AllowUserToResizeRows = false;
            if (xColumnaSorted.Trim().Length > 0)
            {
                if (sorted == SortOrder.Ascending)
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Ascending);
                }
                else
                {
                    dgvRegistros.Sort(dgvRegistros.Columns[xColumnaSorted], ListSortDirection.Descending);
                }
            }
            else
            {
                dgvRegistros.Sort(dgvRegistros.Columns["dgvRegistros_c_tipo_contrato"], ListSortDirection.Ascending);
            }
            lblTotalRegistros.Text = "Total Registros ==>" + lstTabla.Count.ToString();
        }
        //  ***************  Envio de parametros de mantenimientos generales
        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            // Reloads and then blanks the fields instead of repainting the current row.
            U_CargaDatos();
            u_PintaRegistros(string.Empty);
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // In add or edit mode, Enter moves to the next field and is consumed, so it never
            // reaches a default button.
            if (keyData == Keys.Enter && u_n_opsel > GlobalesVariables._numerocero)
            {
                if (keyData == Keys.Enter) SendKeys.Send("{tab}");
                return true;
            }
            else if (keyData == Keys.Enter && (txtFiltroNombre.Focused || txtFiltroNombre.Focused))
            {
                SendKeys.Send("{tab}");
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        private void btnModificar_Click(object sender, EventArgs e)
        {
            // The literal 2 is compared against the mode constants inside u_accion.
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
        private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
        {
            U_RefrescaControles();
        }
        //   Validaciones de salida en caso de formualrios que pueden variar   Formulario padre 1
        private void frmTipoContrato_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while a record is being added or edited; the user has to save or
            // cancel first.
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void cmbDocumentoSunat_Enter(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Reloads the SUNAT list and puts the earlier selection back, if it is still one
                // of the values.
                object vValorActual = cbCodSunat.SelectedValue;
                u_CargaCombos();
                if (vValorActual != null)
                {
                    cbCodSunat.SelectedValue = vValorActual;
                }
            }
        }
        private void btnNuevoCodigo_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rutina para ver el log de Modificacion de los Datos
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogSeguridad_Click(object sender, EventArgs e)
        {
            // Starts as a non-blank placeholder, so with no current row on the grid tab the log
            // viewer still opens, using that placeholder as its key.
            string vCodigo = "...";
            if (tbctabcontrol.SelectedTab.Name.ToUpper() == tabcpaginadatos.Name.ToUpper())
            {
                // Company plus code is the same key format that u_ActualizaLog writes, so the
                // viewer finds this record's entries.
                vCodigo = GlobalesVariables.company + txtCodigo.Text.Trim();
            }
            else if (dgvRegistros.CurrentRow != null)
            {
                vCodigo = GlobalesVariables.company + dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_contrato"].Value.ToString().Trim();
            }
            if (vCodigo.Trim().Length > 0)
            {
                Presentacion.Seguridad.frmLogSeguridad f2 = new Presentacion.Seguridad.frmLogSeguridad();
                f2.lpClave = vCodigo;
                // The module name is the uppercased form name, matching the module that
                // u_ActualizaLog records.
                f2.lpModulo = Name.ToUpper();
                f2.Owner = this;
                // Shown without blocking and owned by this form, so it stays on top of it.
                f2.Show();
            }
            else
            {
                UT_Alertas.Show(GlobalesVariables._mensajeLogNoHayRegistroClave, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            }
        }
        private void dgvOrdenarRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        /// Checks run in order and stop at the first failure, putting focus on the field at fault:
        /// a non-blank code, then a non-blank description, then a unique description, and in add
        /// mode a unique code.
        /// </summary>
        private bool u_Validar()
        {
            if (txtCodigo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Código", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtCodigo.Focus();
                return false;
            }
            else if (txtDescripcion.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Desripción", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDescripcion.Focus();
                return false;
            }
            else
            {   //  Verificamos que no haya duplicados
                // The description check runs when adding, or when editing changed the description;
                // an unchanged edit would otherwise match its own record and be rejected.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vmDescripcion.Trim() != txtDescripcion.Text.Trim())
                {
                    BindingList<BE_TTIPO_CONTRATO> lstValidarContrato = new BindingList<BE_TTIPO_CONTRATO>();
                    BE_PARAMETROS dtoValidar = new BE_PARAMETROS();
                    dtoValidar.Limpiar();
                    dtoValidar.LP_EMPRESA = GlobalesVariables.company;
                    dtoValidar.LP_DESCRIPCION = txtDescripcion.Text;
                    lstValidarContrato = oCapaRebate.USP_TTIPO_CONTRATO_CONSULTA(dtoValidar);
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar Duplicidad de Registro" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                        return false;
                    }
                    // Any match is a duplicate, and the message names the first matching code.
                    if (lstValidarContrato.Count > 0)
                    {
                        UT_Alertas.Show("Descripción Ya Registrado Para Código ==>" + GlobalesVariables._saltolinea + lstValidarContrato[0].c_tipo_contrato, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                }
                // Only new records are checked for a duplicate code, because an edit cannot change
                // the code.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    BE_PARAMETROS dtoValidar = new BE_PARAMETROS();
                    dtoValidar.Limpiar();
                    dtoValidar.LP_EMPRESA = GlobalesVariables.company;
                    dtoValidar.LP_C_CODIGO = txtCodigo.Text;
                    BindingList<BE_TTIPO_CONTRATO> lstValidarContrato = new BindingList<BE_TTIPO_CONTRATO>();
                    lstValidarContrato = oCapaRebate.USP_TTIPO_CONTRATO_CONSULTA(dtoValidar);
                    if (oCapaRebate.SqlError.Length > 0)
                    {
                        VerError.MostrarError("Error al Validar Existencia de Duplicidad Registros" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, Text);
                        return false;
                    }
                    if (lstValidarContrato.Count > 0)
                    {
                        UT_Alertas.Show("Código  Ya Existente " + GlobalesVariables._saltolinea + lstValidarContrato[0].c_tipo_contrato + " - " + lstValidarContrato[0].t_tipo_contrato, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                        return false;
                    }
                }
                return true;
            }
        }
        private void btnGenerarMaximoCodigo_Click(object sender, EventArgs e)
        {
        }
        private void u_BlanQuearGrid()
        {
            // Clearing the DataSource also removes the current row, so callers that read
            // CurrentRow afterwards see null.
            dgvRegistros.DataSource = null;
            lblTotalRegistros.Text = string.Empty;
        }
        private void dgvRegistros_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
        }
        //  Esta rutina captura el ultimo codigo del grid antes de edicion
        private void u_CapturarCodigoGrid()
        {
            // While browsing or editing, this holds the code of the current grid row; while
            // adding, it holds the typed code. With no current row it stays empty.
            vmCodigoColumna = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    vmCodigoColumna = txtCodigo.Text;
                }
                else
                {
                    vmCodigoColumna = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_tipo_contrato"].Value.ToString();
                }
            }
        }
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
            {
                if (IstxtCodigo || j_txtCodigo != txtCodigo.Text)
                {
                    if (Rutinas.IsNumeric(txtCodigo.Text))
                    {
                        // A numeric code is padded with zeros to MaxLength, which is 3: for
                        // example, 7 becomes 007, while ABC is only trimmed.
                        txtCodigo.Text = Rutinas.Padl(txtCodigo.Text.Trim(), txtCodigo.MaxLength, "0");
                    }
                    else
                    {
                        txtCodigo.Text = txtCodigo.Text.Trim();
                    }
                }
            }
        }
        //  Actualizacion del Log

        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            BOCLogica oDatos = new BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            // The entry is written through BOCLogica with the module name, key, user, machine
            // information, action and description passed directly as arguments.
            oDatos.USP_TLOG_UPDATE(Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        private void cbCodSunat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignored during the first load; after that, each change of selection updates the
            // read-only SUNAT code box.
            if (!IsCargaFormulario)
            {
                if (Rutinas.ValorComboBox(cbCodSunat).Trim().Length > 0)
                {
                    //   Ponemos el codigo
                    if (lstSunatTiposContratos != null)
                    {
                        // Linear search of the combo list for the entry whose id matches the
                        // selected value; its SUNAT code is copied, and a blank selection clears
                        // the box instead.
                        for (int i = 0;i<lstSunatTiposContratos.Count; i++)
                        {
                            if (lstSunatTiposContratos[i].c_id_sunat_tipo_contrato.Trim() == cbCodSunat.SelectedValue.ToString().Trim())
                            {
                                txtCodSunat.Text = lstSunatTiposContratos[i].c_sunat_tipo_contrato;
                                break;
                            }
                        }
                    }

                }
                else
                {
                    txtCodSunat.Text = string.Empty;
                }

            }

        }
        #endregion
    }
}
