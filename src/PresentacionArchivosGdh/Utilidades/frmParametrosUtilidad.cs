/*
 * Maintains a company's profit-sharing parameter rows (fiscal year, economic activity, percentage,
 * legal cap, active flag) in a grid with a read-only edit panel docked below it. On load it fills
 * the activity list, adds the grid columns, fetches the rows through BL_GDH, paints the focused
 * row into the panel and sets the buttons. The field u_n_opsel holds the mode: 0 is browsing,
 * where grid focus changes repaint the panel; the add or edit constant unlocks the panel, enables
 * Save and Undo and blocks closing. Saving builds a fresh entity from the panel and sends it
 * through the update call, while deleting sends the focused row back through that same call with
 * its active flag cleared.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Negocio;
using Entidades;
using TalriMex;
using Presentacion.Clases;

namespace PresentacionArchivosGdh.Utilidades
{
    /// <summary>
    /// The Mnu_* menu items and Tlb_* toolbar items call the same routines, and U_RefrescaControles
    /// keeps their enabled states in step from the single mode flag.
    /// </summary>
    public class frmParametrosUtilidad : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Campos internos y controles
        private GridControl GrdParametros;
        /// <summary>
        /// Grid view of GrdParametros; focus, row handles and row objects are all read through this
        /// view rather than through the control.
        /// </summary>
        private GridView GrdParametros_;
        private PanelControl PnlEdicion;
        private LabelControl LblTitulo;
        private LabelControl LblEjercicio;
        private LabelControl LblActividad;
        private ComboBoxEdit CbxActividad;
        private LabelControl LblPorcentaje;
        private LabelControl LblTope;
        private LabelControl LblActivo;
        private CheckEdit ChkActivo;
        private SpinEdit TxtEjercicio;
        private SpinEdit TxtPorcentaje;
        private SpinEdit TxtTope;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.Bar bar4;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        private DevExpress.XtraBars.Bar bar5;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        #endregion

        /// <summary>
        /// Business-layer object behind both the query and the update call; after a failed update
        /// its SqlError text is what the form shows.
        /// </summary>
        private BL_GDH  iBL_GDH = new BL_GDH();
        private UT_Alertas iUT_Alertas = new UT_Alertas();
        /// <summary>
        /// Rows from the last query, bound as the grid's data source; each reload replaces the
        /// whole list rather than merging into it.
        /// </summary>
        private BindingList<BE_TPARAMETRO_UTILIDAD> iLstParametros = new BindingList<BE_TPARAMETRO_UTILIDAD>();
        /// <summary>
        /// Record last painted into the panel. When saving in edit mode, its id is the one sent; in
        /// add mode it starts as a blanked new instance.
        /// </summary>
        private BE_TPARAMETRO_UTILIDAD iRegistro = new BE_TPARAMETRO_UTILIDAD();
        /// <summary>
        /// Mode flag: 0 means browsing, otherwise it holds GlobalesVariables._mantenimientoadicion
        /// or _mantenimientoedicion until a save succeeds or the edit is undone.
        /// </summary>
        private int u_n_opsel = 0;
        private bool IsCargaFormulario = true;

        public frmParametrosUtilidad()
        {
            InitializeComponent();
        }

        #region Load / Close

        /// <summary>
        /// The steps run in order: the activity list and columns are set up before data is bound
        /// and the first row is painted, and the buttons are refreshed last so the panel opens
        /// read-only with u_n_opsel at 0.
        /// </summary>
        private void frmParametrosUtilidad_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Presentacion.Clases.LoadForm.setBarraDeEstado(bar5);
                U_CargaCombos();
                U_ConfigurarGrid();
                U_CargaDatos();
                U_RefrescaControles();
                IsCargaFormulario = false;
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Presentacion.Clases.VerError.MostrarError("Error al cargar parámetros: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// Cancels every close, including the window's own close button, while a record is being
        /// added or edited, so panel values cannot be dropped without Save or Undo.
        /// </summary>
        private void frmParametrosUtilidad_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != 0)
            {
                iUT_Alertas.setRadMensaje(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, "");
                e.Cancel = true;
            }
        }
        #endregion

        #region Eventos Barmanager

        private void Mnu_Nuevo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void Mnu_Editar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void Mnu_Grabar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            u_Grabar();
        }

        private void Mnu_Deshacer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            u_CancelarEdicion(false);
        }

        private void Mnu_Eliminar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void Mnu_Refrescar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            U_CargaDatos();
        }

        private void Mnu_Cerrar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (u_n_opsel == 0) { Close(); Dispose(); }
            else iUT_Alertas.setRadMensaje(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, "");
        }

        /// <summary>
        /// Only repaints in browse mode; during add or edit, moving the grid focus leaves the
        /// values typed in the panel untouched.
        /// </summary>
        private void GrdParametros__FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (u_n_opsel == 0)
                u_PintaRegistros();
        }
        #endregion

        #region MetodosDatos

        /// <summary>
        /// Fixed list of activities; validation only checks that the combo text is not empty, not
        /// that it matches one of these items.
        /// </summary>
        private void U_CargaCombos()
        {
            CbxActividad.Properties.Items.Clear();
            CbxActividad.Properties.Items.AddRange(new object[]
            {
                "Empresas industriales",
                "Empresas pesqueras",
                "Telecomunicaciones",
                "Minería",
                "Comercio al por mayor y menor",
                "Restaurantes y hoteles",
                "Otras empresas"
            });
        }

        /// <summary>
        /// Field names given to AddField must match the property names of BE_TPARAMETRO_UTILIDAD,
        /// or the columns show empty cells.
        /// </summary>
        private void U_ConfigurarGrid()
        {
            GrdParametros_.OptionsBehavior.Editable = false;
            GrdParametros_.OptionsSelection.MultiSelect = false;
            GrdParametros_.OptionsView.ShowAutoFilterRow = true;
            GrdParametros_.OptionsView.ColumnAutoWidth = false;

            GridColumn col;
            col = GrdParametros_.Columns.AddField("ejercicio_fiscal");
            col.Caption = "Ejercicio"; col.Width = 80; col.VisibleIndex = 0;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N0";

            col = GrdParametros_.Columns.AddField("actividad_economica");
            col.Caption = "Actividad Económica"; col.Width = 220; col.VisibleIndex = 1;

            col = GrdParametros_.Columns.AddField("porcentaje_utilidad");
            col.Caption = "Porcentaje (%)"; col.Width = 110; col.VisibleIndex = 2;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdParametros_.Columns.AddField("tope_maximo_legal");
            col.Caption = "Tope Máximo (S/.)"; col.Width = 130; col.VisibleIndex = 3;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            col.DisplayFormat.FormatString = "N2";

            col = GrdParametros_.Columns.AddField("flag_activo");
            col.Caption = "Activo"; col.Width = 60; col.VisibleIndex = 4;

            col = GrdParametros_.Columns.AddField("t_usuario");
            col.Caption = "Usuario"; col.Width = 100; col.VisibleIndex = 5;

            col = GrdParametros_.Columns.AddField("f_creacion");
            col.Caption = "F. Creación"; col.Width = 130; col.VisibleIndex = 6;
            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            col.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";

            // Spin edit para el ejercicio en el grid
            var spinEjercicio = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            // With UseMaskAsDisplayFormat, the year cell is formatted by this four-digit mask, so
            // 2025 shows as 2025 rather than with a group separator.
            spinEjercicio.Mask.EditMask = "####";
            spinEjercicio.Mask.UseMaskAsDisplayFormat = true;
            spinEjercicio.IsFloatValue = false;
            spinEjercicio.MinValue = 1900; spinEjercicio.MaxValue = 9999;
            spinEjercicio.Buttons[0].Visible = false;
            GrdParametros_.Columns["ejercicio_fiscal"].ColumnEdit = spinEjercicio;
        }

        private void U_CargaDatos()
        {
            try
            {
                BE_PARAMETROS parametros = new BE_PARAMETROS();
                parametros.LP_EMPRESA = GlobalesVariables.company;
                // The query always uses the session company with fiscal year 0; there is no year
                // filter on this form.
                parametros.LP_EJERCICIO_FISCAL = 0;
                iLstParametros = iBL_GDH.USP_TPARAMETRO_UTILIDAD_CONSULTA(parametros);
                GrdParametros.DataSource = iLstParametros;

                // After rebinding, the panel shows the focused row if there are rows and is
                // blanked otherwise. If the query throws, the previous list stays bound.
                if (iLstParametros.Count > 0)
                    u_PintaRegistros();
                else
                    U_LimpiarCampos();
            }
            catch (Exception ex)
            {
                VerError.MostrarError("Error al cargar datos: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// Copies the grid's focused row into iRegistro and paints it; called on focus change, on
        /// reload and when editing starts.
        /// </summary>
        private void u_PintaRegistros()
        {
            try
            {
                int rowHandle = GrdParametros_.FocusedRowHandle;
                // Negative handles cover an empty grid and the auto-filter row, which has a
                // negative handle; in either case the panel is blanked instead of painted.
                if (rowHandle < 0)
                {
                    iRegistro = new BE_TPARAMETRO_UTILIDAD();
                    iRegistro.BlanquearCampo();
                    U_LimpiarCampos();
                    return;
                }
                var row = GrdParametros_.GetRow(rowHandle);
                if (row != null)
                    iRegistro = (BE_TPARAMETRO_UTILIDAD)row;
                else
                { iRegistro = new BE_TPARAMETRO_UTILIDAD(); iRegistro.BlanquearCampo(); }
                U_PintaEnControles();
            }
            catch { }
        }

        /// <summary>
        /// Zero or negative numbers are shown as empty text instead of 0, so a blank record shows
        /// blank fields. For example, 12.5 is shown as 12.50 through the N2 format, in the current
        /// culture.
        /// </summary>
        private void U_PintaEnControles()
        {
            TxtEjercicio.Text    = iRegistro.ejercicio_fiscal > 0 ? iRegistro.ejercicio_fiscal.ToString() : string.Empty;
            CbxActividad.Text    = iRegistro.actividad_economica;
            TxtPorcentaje.Text   = iRegistro.porcentaje_utilidad > 0 ? iRegistro.porcentaje_utilidad.ToString("N2") : string.Empty;
            TxtTope.Text         = iRegistro.tope_maximo_legal > 0 ? iRegistro.tope_maximo_legal.ToString("N2") : string.Empty;
            ChkActivo.Checked    = iRegistro.flag_activo;
        }

        private void U_LimpiarCampos()
        {
            TxtEjercicio.Text  = string.Empty;
            CbxActividad.Text  = string.Empty;
            TxtPorcentaje.Text = string.Empty;
            TxtTope.Text       = string.Empty;
            // A cleared panel defaults to Active, matching the default used for new records.
            ChkActivo.Checked  = true;
        }

        /// <summary>
        /// One flag drives everything here: browsing locks the fields and enables Add, Modify,
        /// Delete, Reload, Duplicate and Exit, while editing enables only Save and Undo.
        /// Mnu_Imprimir is not touched, so export stays available in both modes.
        /// </summary>
        private void U_RefrescaControles()
        {
            bool isConsulta = u_n_opsel == 0;
            bool isEdicion  = u_n_opsel != 0;

            TxtEjercicio.Properties.ReadOnly  = isConsulta;
            CbxActividad.Properties.ReadOnly  = isConsulta;
            TxtPorcentaje.Properties.ReadOnly = isConsulta;
            TxtTope.Properties.ReadOnly       = isConsulta;
            ChkActivo.Properties.ReadOnly     = isConsulta;

            Mnu_Adicionar.Enabled   = isConsulta;
            Mnu_Modificar.Enabled   = isConsulta;
            Mnu_Eliminar.Enabled    = isConsulta;
            Mnu_Recargar.Enabled    = isConsulta;
            Mnu_Guardar.Enabled     = isEdicion;
            Mnu_Deshacer.Enabled    = isEdicion;
            Mnu_Duplicar.Enabled    = isConsulta;
            Mnu_Salir.Enabled       = isConsulta;
            Mnu_Exit.Enabled        = Mnu_Salir.Enabled;

            Tlb_Adicionar.Enabled   = Mnu_Adicionar.Enabled;
            Tlb_Modificar.Enabled   = Mnu_Modificar.Enabled;
            Tlb_Eliminar.Enabled    = Mnu_Eliminar.Enabled;
            Tlb_Guardar.Enabled     = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled    = Mnu_Deshacer.Enabled;
            Tlb_Duplicar.Enabled    = Mnu_Duplicar.Enabled;
        }

        /// <summary>
        /// Each branch is checked separately; a code matching none of the three constants does
        /// nothing.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                iRegistro = new BE_TPARAMETRO_UTILIDAD();
                iRegistro.BlanquearCampo();
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                // A new record starts with the current calendar year, which passes validation
                // while it lies within 2000 to 2100.
                TxtEjercicio.Text  = System.DateTime.Now.Year.ToString();
                CbxActividad.Text  = string.Empty;
                TxtPorcentaje.Text = string.Empty;
                TxtTope.Text       = string.Empty;
                ChkActivo.Checked  = true;
                U_RefrescaControles();
                TxtEjercicio.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                // Edit and delete both need a focused data row; otherwise a no-records message is
                // shown and the mode stays unchanged.
                if (GrdParametros_.FocusedRowHandle < 0)
                { iUT_Alertas.setRadMensaje(GlobalesVariables._mensajenohayregistros, GlobalesVariables._nombreaplicacion, ""); return; }
                u_n_opsel = GlobalesVariables._mantenimientoedicion;
                // The mode is set before repainting, so U_RefrescaControles then unlocks a panel
                // that already holds the focused row's values.
                u_PintaRegistros();
                U_RefrescaControles();
                TxtEjercicio.Focus();
            }

            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (GrdParametros_.FocusedRowHandle < 0)
                { iUT_Alertas.setRadMensaje(GlobalesVariables._mensajenohayregistros, GlobalesVariables._nombreaplicacion, ""); return; }
                // The default button is No, so pressing Enter on the prompt leaves the row
                // unchanged.
                if (UT_Alertas.Show("¿Desea inactivar el parámetro seleccionado?",
                    GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    var row = GrdParametros_.GetRow(GrdParametros_.FocusedRowHandle);
                    if (row == null) return;
                    BE_TPARAMETRO_UTILIDAD reg = (BE_TPARAMETRO_UTILIDAD)row;
                    reg.flag_activo = false;
                    reg.t_usuario   = GlobalesVariables._LoginUsuario;
                    // Deleting does not remove the row; it sends the row with flag_activo false
                    // and the current user through the update call, then reloads the grid to show
                    // the result.
                    if (iBL_GDH.USP_TPARAMETRO_UTILIDAD_UPDATE(reg))
                    {
                        iUT_Alertas.setRadMensaje("Parámetro inactivado correctamente.",
                            GlobalesVariables._nombreaplicacion, "");
                        U_CargaDatos();
                    }
                    else
                        VerError.MostrarError(iBL_GDH.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Checks the fields top to bottom and stops at the first failure, showing a message and
        /// focusing that field. For example, 1999 fails the year range, a percentage of 0 or 100.01
        /// fails while 100 passes, and a cap must be greater than 0. The year spin edit itself
        /// allows 1900 to 9999, so this is the range that is actually enforced.
        /// </summary>
        private bool u_Validar()
        {
            int ejercicio;
            if (TxtEjercicio.Text.Trim().Length == 0 || !int.TryParse(TxtEjercicio.Text.Trim(), out ejercicio))
            { iUT_Alertas.setRadMensaje("Ingrese un Ejercicio Fiscal válido (ej: 2025).", GlobalesVariables._nombreaplicacion, ""); TxtEjercicio.Focus(); return false; }
            if (ejercicio < 2000 || ejercicio > 2100)
            { iUT_Alertas.setRadMensaje("El Ejercicio Fiscal debe estar entre 2000 y 2100.", GlobalesVariables._nombreaplicacion, ""); TxtEjercicio.Focus(); return false; }
            if (CbxActividad.Text.Trim().Length == 0)
            { iUT_Alertas.setRadMensaje("Seleccione la Actividad Económica.", GlobalesVariables._nombreaplicacion, ""); CbxActividad.Focus(); return false; }
            decimal porcentaje;
            if (TxtPorcentaje.Text.Trim().Length == 0 || !decimal.TryParse(TxtPorcentaje.Text.Trim(), out porcentaje) || porcentaje <= 0 || porcentaje > 100)
            { iUT_Alertas.setRadMensaje("Ingrese un Porcentaje de Utilidad válido (entre 0.01 y 100).", GlobalesVariables._nombreaplicacion, ""); TxtPorcentaje.Focus(); return false; }
            decimal tope;
            if (TxtTope.Text.Trim().Length == 0 || !decimal.TryParse(TxtTope.Text.Trim(), out tope) || tope <= 0)
            { iUT_Alertas.setRadMensaje("Ingrese un Tope Máximo Legal mayor a cero.", GlobalesVariables._nombreaplicacion, ""); TxtTope.Focus(); return false; }
            return true;
        }

        private void u_Grabar()
        {
            if (!u_Validar()) return;
            try
            {
                BE_TPARAMETRO_UTILIDAD reg = new BE_TPARAMETRO_UTILIDAD();
                // The stored id is kept only in edit mode; add and duplicate send 0 so that a new
                // record is created from the panel values.
                reg.id_parametro_utilidad = (u_n_opsel == GlobalesVariables._mantenimientoedicion) ? iRegistro.id_parametro_utilidad : 0;
                reg.c_empresa             = GlobalesVariables.company;
                // These parses read the same trimmed text that u_Validar has already checked, so
                // they get past validation only when that text parsed there too.
                reg.ejercicio_fiscal      = int.Parse(TxtEjercicio.Text.Trim());
                reg.actividad_economica   = CbxActividad.Text.Trim();
                reg.porcentaje_utilidad   = decimal.Parse(TxtPorcentaje.Text.Trim());
                reg.tope_maximo_legal     = decimal.Parse(TxtTope.Text.Trim());
                reg.flag_activo           = ChkActivo.Checked;
                reg.t_usuario             = GlobalesVariables._LoginUsuario;

                if (iBL_GDH.USP_TPARAMETRO_UTILIDAD_UPDATE(reg))
                {
                    iUT_Alertas.setRadMensaje("Parámetro grabado correctamente.", GlobalesVariables._nombreaplicacion, "");
                    // Passing true skips the Undo confirmation, returns the form to browse mode
                    // and reloads. On a failed update the mode stays as it is, so the user can
                    // correct the values and save again.
                    u_CancelarEdicion(true);
                }
                else
                    VerError.MostrarError(iBL_GDH.SqlError, this, this.Text);
            }
            catch (Exception ex)
            {
                VerError.MostrarError("Error al grabar: " + ex.Message, this, this.Text);
            }
        }

        /// <summary>
        /// With true there is no prompt; with false, answering No keeps the current mode and the
        /// typed values. Undoing reloads from the database, which discards panel edits.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsDeshacer = IsNoPideConfirmacion;
            if (!IsNoPideConfirmacion)
                IsDeshacer = UT_Alertas.Show("¿Desea cancelar la edición?",
                    GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsDeshacer)
            {
                u_n_opsel = 0;
                U_CargaDatos();
                U_RefrescaControles();
            }
        }

        public void OpcionDuplicar()
        {
            int nRow = 0;
            // The data-source index is negative unless a real data row is focused, so the filter
            // row and an empty grid are both rejected here.
            if (GrdParametros_.GetFocusedDataSourceRowIndex() >= 0)
            {
                nRow = GrdParametros_.FocusedRowHandle;
                u_accion(GlobalesVariables._mantenimientoedicion);
                U_PintaEnControles();
                U_RefrescaControles();
                // The row is first opened through the edit path so its values fill the panel, then
                // the mode is switched to add so that saving sends id 0 and stores a copy.
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                GrdParametros_.ShowEditor();
            }
            else
            {
                iUT_Alertas.setRadMensaje("Debe seleccionar un registro", "I", "Duplicar");
            }
        }

        #endregion

        #region Sub Menu Barmanager

        private void Tlb_Adicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoadicion); }
        private void Tlb_Modificar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoedicion); }
        private void Tlb_Guardar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_Grabar(); }
        private void Tlb_Deshacer_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_CancelarEdicion(false); }
        private void Tlb_Eliminar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoEliminar); }
        private void Mnu_Recargar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { U_CargaDatos(); }
        private void Mnu_Salir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { if (u_n_opsel == 0) { Close(); Dispose(); } else iUT_Alertas.setRadMensaje(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, ""); }
        private void Tlb_Duplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { OpcionDuplicar(); }
        private void Mnu_Adicionar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoadicion); }
        private void Mnu_Modificar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoedicion); }
        private void Mnu_Guardar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_Grabar(); }
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_CancelarEdicion(false); }
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { u_accion(GlobalesVariables._mantenimientoEliminar); }
        private void Mnu_Duplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { OpcionDuplicar(); }
        private void Mnu_Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        { if (u_n_opsel == 0) { Close(); Dispose(); } else iUT_Alertas.setRadMensaje(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, ""); }

        /// <summary>
        /// Builds a printable link over the grid control and opens a preview whose default export
        /// format is PDF; nothing is sent to a printer without the user's action there.
        /// </summary>
        private void Mnu_Imprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = this.GrdParametros;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();
        }
        #endregion

        #region Código generado por el diseñador

        /// <summary>
        /// Designer layout. The Deshacer and Eliminar menu items are wired to
        /// barButtonItem1_ItemClick and barButtonItem2_ItemClick, which route to Undo and Delete
        /// just as the toolbar does.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GrdParametros = new DevExpress.XtraGrid.GridControl();
            GrdParametros_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            PnlEdicion = new DevExpress.XtraEditors.PanelControl();
            LblTitulo = new DevExpress.XtraEditors.LabelControl();
            LblEjercicio = new DevExpress.XtraEditors.LabelControl();
            LblActividad = new DevExpress.XtraEditors.LabelControl();
            CbxActividad = new DevExpress.XtraEditors.ComboBoxEdit();
            LblPorcentaje = new DevExpress.XtraEditors.LabelControl();
            LblTope = new DevExpress.XtraEditors.LabelControl();
            LblActivo = new DevExpress.XtraEditors.LabelControl();
            ChkActivo = new DevExpress.XtraEditors.CheckEdit();
            TxtEjercicio = new DevExpress.XtraEditors.SpinEdit();
            TxtPorcentaje = new DevExpress.XtraEditors.SpinEdit();
            TxtTope = new DevExpress.XtraEditors.SpinEdit();
            BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
            bar3 = new DevExpress.XtraBars.Bar();
            Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            bar4 = new DevExpress.XtraBars.Bar();
            Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            bar5 = new DevExpress.XtraBars.Bar();
            BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(GrdParametros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(GrdParametros_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PnlEdicion)).BeginInit();
            PnlEdicion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(CbxActividad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ChkActivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtEjercicio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtPorcentaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TxtTope.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).BeginInit();
            SuspendLayout();
            // GrdParametros
            GrdParametros.Dock = DockStyle.Fill;
            GrdParametros.Location = new System.Drawing.Point(0, 49);
            GrdParametros.MainView = GrdParametros_;
            GrdParametros.Name = "GrdParametros";
            GrdParametros.Size = new System.Drawing.Size(869, 296);
            GrdParametros.TabIndex = 0;
            GrdParametros.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GrdParametros_ });
            GrdParametros_.GridControl = GrdParametros;
            GrdParametros_.Name = "GrdParametros_";
            GrdParametros_.OptionsBehavior.Editable = false;
            GrdParametros_.OptionsView.ColumnAutoWidth = false;
            GrdParametros_.OptionsView.ShowAutoFilterRow = true;
            GrdParametros_.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(GrdParametros__FocusedRowChanged);
            // PnlEdicion
            PnlEdicion.Controls.Add(LblTitulo);
            PnlEdicion.Controls.Add(LblEjercicio);
            PnlEdicion.Controls.Add(LblActividad);
            PnlEdicion.Controls.Add(CbxActividad);
            PnlEdicion.Controls.Add(LblPorcentaje);
            PnlEdicion.Controls.Add(LblTope);
            PnlEdicion.Controls.Add(LblActivo);
            PnlEdicion.Controls.Add(ChkActivo);
            PnlEdicion.Controls.Add(TxtEjercicio);
            PnlEdicion.Controls.Add(TxtPorcentaje);
            PnlEdicion.Controls.Add(TxtTope);
            PnlEdicion.Dock = DockStyle.Bottom;
            PnlEdicion.Location = new System.Drawing.Point(0, 345);
            PnlEdicion.Name = "PnlEdicion";
            PnlEdicion.Size = new System.Drawing.Size(869, 149);
            PnlEdicion.TabIndex = 1;
            // LblTitulo
            LblTitulo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            LblTitulo.Appearance.Options.UseFont = true;
            LblTitulo.Location = new System.Drawing.Point(10, 5);
            LblTitulo.Name = "LblTitulo";
            LblTitulo.Size = new System.Drawing.Size(126, 14);
            LblTitulo.TabIndex = 0;
            LblTitulo.Text = "Datos del Parámetro";
            // LblEjercicio
            LblEjercicio.Location = new System.Drawing.Point(10, 35);
            LblEjercicio.Name = "LblEjercicio";
            LblEjercicio.Size = new System.Drawing.Size(72, 13);
            LblEjercicio.TabIndex = 1;
            LblEjercicio.Text = "Ejercicio Fiscal:";
            // LblActividad
            LblActividad.Location = new System.Drawing.Point(10, 56);
            LblActividad.Name = "LblActividad";
            LblActividad.Size = new System.Drawing.Size(101, 13);
            LblActividad.TabIndex = 3;
            LblActividad.Text = "Actividad Económica:";
            // CbxActividad
            CbxActividad.Location = new System.Drawing.Point(160, 53);
            CbxActividad.Name = "CbxActividad";
            CbxActividad.Size = new System.Drawing.Size(310, 20);
            CbxActividad.TabIndex = 4;
            // LblPorcentaje
            LblPorcentaje.Location = new System.Drawing.Point(10, 77);
            LblPorcentaje.Name = "LblPorcentaje";
            LblPorcentaje.Size = new System.Drawing.Size(116, 13);
            LblPorcentaje.TabIndex = 5;
            LblPorcentaje.Text = "Porcentaje Utilidad (%):";
            // LblTope
            LblTope.Location = new System.Drawing.Point(10, 98);
            LblTope.Name = "LblTope";
            LblTope.Size = new System.Drawing.Size(120, 13);
            LblTope.TabIndex = 7;
            LblTope.Text = "Tope Máximo Legal (S/.):";
            // LblActivo
            LblActivo.Location = new System.Drawing.Point(10, 124);
            LblActivo.Name = "LblActivo";
            LblActivo.Size = new System.Drawing.Size(37, 13);
            LblActivo.TabIndex = 9;
            LblActivo.Text = "Estado:";
            // ChkActivo
            ChkActivo.Location = new System.Drawing.Point(160, 119);
            ChkActivo.Name = "ChkActivo";
            ChkActivo.Properties.Caption = "Activo";
            ChkActivo.Size = new System.Drawing.Size(75, 20);
            ChkActivo.TabIndex = 10;
            // TxtEjercicio
            TxtEjercicio.EditValue = new decimal(new int[] { 1900, 0, 0, 0 });
            TxtEjercicio.Location = new System.Drawing.Point(160, 32);
            TxtEjercicio.Name = "TxtEjercicio";
            TxtEjercicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtEjercicio.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            TxtEjercicio.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
            TxtEjercicio.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
            TxtEjercicio.Size = new System.Drawing.Size(80, 20);
            TxtEjercicio.TabIndex = 2;
            // TxtPorcentaje
            TxtPorcentaje.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            TxtPorcentaje.Location = new System.Drawing.Point(160, 74);
            TxtPorcentaje.Name = "TxtPorcentaje";
            TxtPorcentaje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtPorcentaje.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            TxtPorcentaje.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            TxtPorcentaje.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            TxtPorcentaje.Properties.MaskSettings.Set("mask", "n2");
            TxtPorcentaje.Properties.UseMaskAsDisplayFormat = true;
            TxtPorcentaje.Size = new System.Drawing.Size(80, 20);
            TxtPorcentaje.TabIndex = 6;
            // TxtTope
            TxtTope.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            TxtTope.Location = new System.Drawing.Point(160, 95);
            TxtTope.Name = "TxtTope";
            TxtTope.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            TxtTope.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            TxtTope.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            TxtTope.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            TxtTope.Properties.MaskSettings.Set("mask", "n2");
            TxtTope.Properties.UseMaskAsDisplayFormat = true;
            TxtTope.Size = new System.Drawing.Size(120, 20);
            TxtTope.TabIndex = 8;
            // BmgPrincipal
            BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar3, bar4, bar5 });
            BmgPrincipal.DockControls.Add(barDockControl1);
            BmgPrincipal.DockControls.Add(barDockControl2);
            BmgPrincipal.DockControls.Add(barDockControl3);
            BmgPrincipal.DockControls.Add(barDockControl4);
            BmgPrincipal.Form = this;
            BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                        Mnu_Principal, Mnu_Imprimir, Mnu_Recargar, Mnu_Adicionar,
                        Mnu_Modificar, Mnu_Guardar, Mnu_Deshacer, Mnu_Eliminar,
                        Mnu_Duplicar, Mnu_Salir, Tlb_Adicionar, Tlb_Modificar,
                        Tlb_Guardar, Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar,
                        Mnu_Exit, BbsUsuario, BbsCompania, BbsSesion, BbsModulo,
                        BbsServidor, BbsPrograma, BbsFecha, BbsBaseDatos });
            BmgPrincipal.MainMenu = bar3;
            BmgPrincipal.MaxItemId = 44;
            BmgPrincipal.StatusBar = bar5;
            // bar3
            bar3.BarName = "Personalizada 2";
            bar3.DockCol = 0;
            bar3.DockRow = 0;
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Principal),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Recargar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir) });
            bar3.OptionsBar.MultiLine = true;
            bar3.OptionsBar.UseWholeRow = true;
            bar3.Text = "Personalizada 2";
            // Mnu_Principal
            Mnu_Principal.Caption = "Acciones Con Datos";
            Mnu_Principal.Id = 1;
            Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Eliminar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Duplicar),
                new DevExpress.XtraBars.LinkPersistInfo(Mnu_Exit, true) });
            Mnu_Principal.Name = "Mnu_Principal";
            Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // Mnu_Adicionar
            Mnu_Adicionar.Caption = "Añadir";
            Mnu_Adicionar.Id = 8;
            Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A);
            Mnu_Adicionar.Name = "Mnu_Adicionar";
            Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Adicionar_ItemClick);
            // Mnu_Modificar
            Mnu_Modificar.Caption = "Modificar";
            Mnu_Modificar.Id = 9;
            Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M);
            Mnu_Modificar.Name = "Mnu_Modificar";
            Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Modificar_ItemClick);
            // Mnu_Guardar
            Mnu_Guardar.Caption = "Guardar";
            Mnu_Guardar.Id = 10;
            Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S);
            Mnu_Guardar.Name = "Mnu_Guardar";
            Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Guardar_ItemClick);
            // Mnu_Deshacer
            Mnu_Deshacer.Caption = "Deshacer";
            Mnu_Deshacer.Id = 11;
            Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U);
            Mnu_Deshacer.Name = "Mnu_Deshacer";
            Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem1_ItemClick);
            // Mnu_Eliminar
            Mnu_Eliminar.Caption = "Eliminar";
            Mnu_Eliminar.Id = 12;
            Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D);
            Mnu_Eliminar.Name = "Mnu_Eliminar";
            Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem2_ItemClick);
            // Mnu_Duplicar
            Mnu_Duplicar.Caption = "Duplicar";
            Mnu_Duplicar.Id = 13;
            Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F);
            Mnu_Duplicar.Name = "Mnu_Duplicar";
            Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
            Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Duplicar_ItemClick);
            // Mnu_Exit
            Mnu_Exit.Caption = "Salir";
            Mnu_Exit.Id = 33;
            Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Exit.Name = "Mnu_Exit";
            Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Exit_ItemClick);
            // Mnu_Imprimir
            Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Imprimir.Caption = "Exportar";
            Mnu_Imprimir.Id = 3;
            Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            Mnu_Imprimir.Name = "Mnu_Imprimir";
            Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_ItemClick);
            // Mnu_Recargar
            Mnu_Recargar.Caption = "Actualizar";
            Mnu_Recargar.Id = 4;
            Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            Mnu_Recargar.Name = "Mnu_Recargar";
            Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Recargar_ItemClick);
            // Mnu_Salir
            Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            Mnu_Salir.Caption = "Salir";
            Mnu_Salir.Id = 0;
            Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            Mnu_Salir.Name = "Mnu_Salir";
            Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_ItemClick);
            // bar4
            bar4.BarName = "Personalizada 3";
            bar4.DockCol = 0;
            bar4.DockRow = 1;
            bar4.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar4.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(Tlb_Duplicar, true) });
            bar4.Text = "Personalizada 3";
            // Tlb_Adicionar
            Tlb_Adicionar.Caption = "Añadir";
            Tlb_Adicionar.Id = 22;
            Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            Tlb_Adicionar.Name = "Tlb_Adicionar";
            Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Adicionar_ItemClick);
            // Tlb_Modificar
            Tlb_Modificar.Caption = "Modificar";
            Tlb_Modificar.Id = 23;
            Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            Tlb_Modificar.Name = "Tlb_Modificar";
            Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Modificar_ItemClick);
            // Tlb_Guardar
            Tlb_Guardar.Caption = "Guardar";
            Tlb_Guardar.Id = 24;
            Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            Tlb_Guardar.Name = "Tlb_Guardar";
            Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Guardar_ItemClick);
            // Tlb_Deshacer
            Tlb_Deshacer.Caption = "Deshacer";
            Tlb_Deshacer.Id = 25;
            Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            Tlb_Deshacer.Name = "Tlb_Deshacer";
            Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Deshacer_ItemClick);
            // Tlb_Eliminar
            Tlb_Eliminar.Caption = "Eliminar";
            Tlb_Eliminar.Id = 26;
            Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            Tlb_Eliminar.Name = "Tlb_Eliminar";
            Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Eliminar_ItemClick);
            // Tlb_Duplicar
            Tlb_Duplicar.Caption = "Duplicar";
            Tlb_Duplicar.Id = 27;
            Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            Tlb_Duplicar.Name = "Tlb_Duplicar";
            Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Tlb_Duplicar_ItemClick);
            // bar5
            bar5.BarName = "Personalizada 4";
            bar5.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            bar5.DockCol = 0;
            bar5.DockRow = 0;
            bar5.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar5.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
                new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
                new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
                new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
                new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
                new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
                new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
                new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos) });
            bar5.OptionsBar.AllowQuickCustomization = false;
            bar5.OptionsBar.DrawDragBorder = false;
            bar5.OptionsBar.UseWholeRow = true;
            bar5.Text = "Personalizada 4";
            // BbsUsuario
            BbsUsuario.Caption = "Usuario: []";
            BbsUsuario.Id = 34;
            BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            BbsUsuario.Name = "BbsUsuario";
            BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsCompania
            BbsCompania.Caption = "Compaï¿½ia:[]";
            BbsCompania.Id = 35;
            BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            BbsCompania.Name = "BbsCompania";
            BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsModulo
            BbsModulo.Caption = "Modulo: []";
            BbsModulo.Id = 37;
            BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            BbsModulo.Name = "BbsModulo";
            BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsSesion
            BbsSesion.Caption = "Session: []";
            BbsSesion.Id = 36;
            BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Session;
            BbsSesion.Name = "BbsSesion";
            BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsServidor
            BbsServidor.Caption = "Servidor: []";
            BbsServidor.Id = 38;
            BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            BbsServidor.Name = "BbsServidor";
            BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsPrograma
            BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsPrograma.Caption = "Sistema: []";
            BbsPrograma.Id = 39;
            BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            BbsPrograma.Name = "BbsPrograma";
            BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsFecha
            BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            BbsFecha.Caption = "Fecha: []";
            BbsFecha.Id = 40;
            BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            BbsFecha.Name = "BbsFecha";
            BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // BbsBaseDatos
            BbsBaseDatos.Caption = "Base Datos: []";
            BbsBaseDatos.Id = 43;
            BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            BbsBaseDatos.Name = "BbsBaseDatos";
            BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // barDockControl1
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = DockStyle.Top;
            barDockControl1.Location = new System.Drawing.Point(0, 0);
            barDockControl1.Manager = BmgPrincipal;
            barDockControl1.Size = new System.Drawing.Size(869, 49);
            // barDockControl2
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = DockStyle.Bottom;
            barDockControl2.Location = new System.Drawing.Point(0, 494);
            barDockControl2.Manager = BmgPrincipal;
            barDockControl2.Size = new System.Drawing.Size(869, 26);
            // barDockControl3
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = DockStyle.Left;
            barDockControl3.Location = new System.Drawing.Point(0, 49);
            barDockControl3.Manager = BmgPrincipal;
            barDockControl3.Size = new System.Drawing.Size(0, 445);
            // barDockControl4
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = DockStyle.Right;
            barDockControl4.Location = new System.Drawing.Point(869, 49);
            barDockControl4.Manager = BmgPrincipal;
            barDockControl4.Size = new System.Drawing.Size(0, 445);
            // frmParametrosUtilidad
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(869, 520);
            Controls.Add(GrdParametros);
            Controls.Add(PnlEdicion);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            Name = "frmParametrosUtilidad";
            Text = "Parámetros de Utilidades";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmParametrosUtilidad_FormClosing);
            Load += new EventHandler(frmParametrosUtilidad_Load);
            ((System.ComponentModel.ISupportInitialize)(GrdParametros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(GrdParametros_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PnlEdicion)).EndInit();
            PnlEdicion.ResumeLayout(false);
            PnlEdicion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(CbxActividad.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChkActivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtEjercicio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtPorcentaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TxtTope.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(BmgPrincipal)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disposes the designer's component container, which owns the bar manager, before the base
        /// form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
