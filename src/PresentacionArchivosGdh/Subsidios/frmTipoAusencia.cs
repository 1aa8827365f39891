/*
 * Runs a catalogue screen for absence types. On first activation it builds the grid columns, fills
 * the subsidy combo behind a leading "(Ninguno)" entry, and binds the list that BL_Subsidios
 * returns for the current company. A focused grid row becomes _registro and is copied into the
 * edit fields. _opcionSeleccionada switches the form between browsing and adding or editing, and
 * RefrescarControles and setControlMenu derive every button, menu and toolbar state from it and
 * from _registro. Nuevo and Duplicar start a company record and Modificar edits one in place,
 * while Grabar reads the fields into a detached copy, saves it and reloads the list. Records with
 * an empty company code can be viewed and duplicated but not edited or deactivated.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Entidades;
using LogicaNegocio;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using TalriMex;

namespace PresentacionArchivosGdh.Subsidios {
    /// <summary>
    /// Catalogue screen for absence types. The grid lists the company's records together with
    /// records shared by all companies, and the bottom panel edits one record at a time.
    /// </summary>
    public class frmTipoAusencia : frmPadreRadForm {

        /// <summary>
        /// BmgPrincipal owns the three bars built in InitializeComponent: bar1 is the main menu,
        /// bar2 the toolbar and bar3 the status bar that SetStatusBar passes on.
        /// </summary>
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarSubItem Mnu_Principal;
        private DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        private DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        private DevExpress.XtraBars.BarSubItem Mnu_Actualizar;
        private DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        private DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        private DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraEditors.PanelControl PnlGrid;
        private DevExpress.XtraEditors.PanelControl PnlEdit;
        /// <summary>
        /// GrdTipoAusencia shows _lista through its single view GrvTipoAusencia, and that view's
        /// FocusedRowChanged event drives the edit panel.
        /// </summary>
        private DevExpress.XtraGrid.GridControl GrdTipoAusencia;
        private DevExpress.XtraGrid.Views.Grid.GridView GrvTipoAusencia;
        private DevExpress.XtraEditors.LabelControl LblCodigo;
        private DevExpress.XtraEditors.LabelControl LblDescripcion;
        private DevExpress.XtraEditors.LabelControl LblCodigoPlame;
        private DevExpress.XtraEditors.LabelControl LblTipoSubsidio;
        private DevExpress.XtraEditors.LabelControl LblScopeIndicator;
        private DevExpress.XtraEditors.TextEdit TxtCodigo;
        private DevExpress.XtraEditors.TextEdit TxtDescripcion;
        private DevExpress.XtraEditors.TextEdit TxtCodigoPlame;
        private DevExpress.XtraEditors.ComboBoxEdit CmbTipoSubsidio;
        private System.Windows.Forms.CheckBox ChkActivo;
        private DevExpress.XtraEditors.SimpleButton BtnNuevo;
        private DevExpress.XtraEditors.SimpleButton BtnGrabar;
        private DevExpress.XtraEditors.SimpleButton BtnCancelar;
        private DevExpress.XtraEditors.SimpleButton BtnEliminar;
        /// <summary>
        /// components is the designer container that holds the BarManager, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _bl supplies the subsidy and absence types and performs every save and deactivation on
        /// this form.
        /// </summary>
        private readonly BL_Subsidios _bl = new BL_Subsidios();
        /// <summary>
        /// CargarLista replaces _lista on each call instead of editing it, and the grid rows are
        /// its items, so an object taken from a row is the one the grid displays.
        /// </summary>
        private BindingList<BE_TipoAusencia> _lista          = new BindingList<BE_TipoAusencia>();
        /// <summary>
        /// _lstTipoSubsidio keeps the loaded subsidy types, and the combo holds these same objects
        /// after the "(Ninguno)" entry.
        /// </summary>
        private BindingList<BE_TipoSubsidio> _lstTipoSubsidio = new BindingList<BE_TipoSubsidio>();
        /// <summary>
        /// _registro is the record the panel shows: the focused grid row while browsing, or a new
        /// object from Nuevo, Duplicar or Grabar. Every enabling rule reads its id_tipo_ausencia
        /// and c_empresa, and creating it here keeps the first RefrescarControles from reading
        /// null.
        /// </summary>
        private BE_TipoAusencia _registro = new BE_TipoAusencia();
        /// <summary>
        /// iUT_ExGrid is used only by ConfigurarGrilla to lay out the grid view and its columns.
        /// </summary>
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

        /// <summary>
        /// _cargandoFormulario starts true and is cleared at the end of the first activation.
        /// </summary>
        private bool _cargandoFormulario = true;
        /// <summary>
        /// _numerocero means browsing, and any other value is an add or edit in progress.
        /// RefrescarControles derives every enabled state from it.
        /// </summary>
        private int  _opcionSeleccionada = GlobalesVariables._numerocero;

        /// <summary>
        /// Both constructors only build the controls, and loading waits for the first Activated
        /// event.
        /// </summary>
        public frmTipoAusencia() {
            this.InitializeComponent();
        }

        public frmTipoAusencia(object[] args) {
            this.InitializeComponent();
        }

        private void frmTipoAusencia_Activated(object sender, EventArgs e) {
            // Activated fires every time the form regains focus, so this flag limits the setup to
            // the first activation. The inline buttons are hidden, which leaves the menu and
            // toolbar as the working controls.
            if (!this._cargandoFormulario) return;
            this.BtnNuevo.Visible   = false;
            this.BtnGrabar.Visible  = false;
            this.BtnCancelar.Visible= false;
            this.BtnEliminar.Visible= false;
            this.ConfigurarGrilla();
            // The subsidy combo is filled before the list is bound, because binding can focus a
            // row and the row handler looks up that row's subsidy among the combo items.
            this.CargarComboSubsidio();
            this.CargarLista();
            this.SetStatusBar();
            this.RefrescarControles();
            // The flag is cleared last, so if any step above throws, the whole setup runs again on
            // the next activation.
            this._cargandoFormulario = false;
        }

        /// <summary>
        /// The second argument of each column matches a BE_TipoAusencia property that the form
        /// reads elsewhere, such as c_tipo_ausencia and flag_estado. The combo, by contrast, is
        /// matched by id_tipo_subsidio and never by the displayed subsidy code.
        /// </summary>
        private void ConfigurarGrilla() {
            this.iUT_ExGrid.setInicializaGrid(this.GrvTipoAusencia, true, true, true, true, true, false, true, true);
            this.iUT_ExGrid.getAñadeColumna(this.GrvTipoAusencia, "c_tipo_ausencia",           "Código Ausencia",       80,  true,  true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.iUT_ExGrid.getAñadeColumna(this.GrvTipoAusencia, "t_tipo_ausencia",           "Descripción",           180, true,  true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.iUT_ExGrid.getAñadeColumna(this.GrvTipoAusencia, "c_codigo_suspension_plame", "Cód. Suspensión",       80,  true,  true, "TEXT", 0, 0, "CENTRO",    "", "", false, false);
            this.iUT_ExGrid.getAñadeColumna(this.GrvTipoAusencia, "c_tipo_subsidio",           "Tipo Subsidio",         100, true,  true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            this.iUT_ExGrid.getAñadeColumna(this.GrvTipoAusencia, "flag_estado",               "Activo",                60,  true,  true, "TEXT", 0, 0, "CENTRO",    "", "", false, false);
        }

        private void CargarComboSubsidio() {
            // The returned list replaces the field, and its objects themselves become the combo
            // items.
            this._lstTipoSubsidio = this._bl.ObtenerTiposSubsidio(1);
            // Clearing first means a second call rebuilds the items instead of appending
            // duplicates.
            this.CmbTipoSubsidio.Properties.Items.Clear();
            // Index 0 is the "(Ninguno)" entry with id 0. LimpiarCampos selects it for a new
            // record, and LeerCampos maps it to no subsidy.
            this.CmbTipoSubsidio.Properties.Items.Add(new BE_TipoSubsidio
                { id_tipo_subsidio = 0, t_tipo_subsidio = "(Ninguno)" });
            // Items keep the returned order after "(Ninguno)", so combo index n holds list item
            // n-1. For example, the first subsidy type sits at index 1.
            foreach (BE_TipoSubsidio ts in this._lstTipoSubsidio)
                this.CmbTipoSubsidio.Properties.Items.Add(ts);
        }

        private void CargarLista() {
            // Grabar, Eliminar and Actualizar all reload through here, so a save or deactivation
            // shows up by rebinding a fresh list rather than by patching the old rows.
            this._lista = this._bl.ObtenerTiposAusencia(GlobalesVariables.company, -1);
            // Assigning the data source rebinds the grid, which can move the focused row and so
            // trigger the row handler.
            this.GrdTipoAusencia.DataSource = this._lista;
        }

        //----------------------------------------------------------------
        // ACCIONES
        //----------------------------------------------------------------

        private void Nuevo() {
            // A new record belongs to the current company and starts active. The grid keeps its
            // selection, but _registro no longer points at that row.
            this._opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
            // The id keeps its default, and Grabar later copies that id into the object it saves.
            this._registro = new BE_TipoAusencia { c_empresa = GlobalesVariables.company, flag_estado = 1 };
            this.LimpiarCampos();
            // LimpiarCampos does not touch this label, so it is set here to match the company
            // scope of the new record.
            this.LblScopeIndicator.Text = "Empresa: " + GlobalesVariables.company;
            this.RefrescarControles();
        }

        private void Grabar() {
            // LeerCampos writes the typed values into a detached copy, so the bound grid row keeps
            // its stored values. The copy carries over the fields LeerCampos does not write.
            this._registro = new BE_TipoAusencia {
                id_tipo_ausencia            = this._registro.id_tipo_ausencia,
                c_empresa                   = this._registro.c_empresa,
                c_tipo_subsidio             = this._registro.c_tipo_subsidio,
                t_tipo_subsidio             = this._registro.t_tipo_subsidio
            };
            // For example, when editing row id 7, the copy keeps id 7, its company code and both
            // subsidy text fields. LeerCampos then sets the code, description, suspension code,
            // flag_estado and id_tipo_subsidio from the panel.
            this.LeerCampos();
            int newId;
            string resultado = this._bl.GrabarTipoAusencia(this._registro, out newId);
            // A non-empty result is an error message. The form stays in edit mode with the typed
            // values so the user can correct them and save again.
            if (!string.IsNullOrEmpty(resultado)) {
                VerError.MostrarError(resultado, this, this.Text);
                // A retry copies again from this copy, so the id and company stay the same and the
                // panel is read afresh.
                return;
            }
            // Browse mode is restored before reloading so that the row focus set by the new data
            // source is handled by the row handler instead of being ignored.
            this._opcionSeleccionada = GlobalesVariables._numerocero;
            // The list is reloaded only after a successful save. A failed save returns above and
            // never gets here.
            this.CargarLista();
            this.RefrescarControles();
        }

        private void Eliminar() {
            // These checks repeat the enabling rules because the menu, toolbar and button all
            // reach this method.
            if (this._registro.id_tipo_ausencia <= 0) return;
            // This is the same global test used by RefrescarControles and setControlMenu, and the
            // warning replaces any call to the business layer.
            if (string.IsNullOrEmpty(this._registro.c_empresa)) {
                MessageBox.Show("Los registros globales no pueden desactivarse desde aquí.", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Each caller shows the confirmation dialog, not this method.
            string resultado = this._bl.EliminarTipoAusencia(this._registro.id_tipo_ausencia);
            // On failure the list is not reloaded, so the grid and _registro keep their state.
            if (!string.IsNullOrEmpty(resultado))
                VerError.MostrarError(resultado, this, this.Text);
            else
                this.CargarLista();
        }

        /// <summary>
        /// LeerCampos writes into whatever object _registro currently is, so a caller must first
        /// point it at the object to fill, as Grabar does with its copy.
        /// </summary>
        private void LeerCampos() {
            // The code is trimmed and upper-cased, e.g. " vac1 " is stored as "VAC1". The
            // description and suspension code are only trimmed.
            this._registro.c_tipo_ausencia              = this.TxtCodigo.Text.Trim().ToUpper();
            this._registro.t_tipo_ausencia              = this.TxtDescripcion.Text.Trim();
            this._registro.c_codigo_suspension_plame    = this.TxtCodigoPlame.Text.Trim();
            // Checked maps to 1 and unchecked to 0, the same encoding the row handler tests with
            // flag_estado == 1.
            this._registro.flag_estado                  = this.ChkActivo.Checked ? 1 : 0;
            // This is reset to 0 first, so "(Ninguno)", an empty selection or any item with id 0
            // or below is saved as no subsidy.
            this._registro.id_tipo_subsidio             = 0;
            BE_TipoSubsidio ts = this.CmbTipoSubsidio.SelectedItem as BE_TipoSubsidio;
            if (ts != null && ts.id_tipo_subsidio > 0)
                this._registro.id_tipo_subsidio = ts.id_tipo_subsidio;
        }

        /// <summary>
        /// Resets the panel for a new record. ChkActivo starts checked to match the flag_estado of
        /// 1 that Nuevo sets.
        /// </summary>
        private void LimpiarCampos() {
            this.TxtCodigo.Text          = string.Empty;
            this.TxtDescripcion.Text     = string.Empty;
            this.TxtCodigoPlame.Text     = string.Empty;
            this.ChkActivo.Checked       = true;
            // The count check keeps SelectedIndex from being set on a combo that has not been
            // filled yet.
            if (this.CmbTipoSubsidio.Properties.Items.Count > 0)
                this.CmbTipoSubsidio.SelectedIndex = 0;
        }

        /// <summary>
        /// In a worked case, browsing a global row gives modoEdicion false and esRegistroGlobal
        /// true, so Nuevo is the only button turned on and every editor is off. After Modificar on
        /// a company row, Grabar, Cancelar and every editor except TxtCodigo turn on.
        /// </summary>
        private void RefrescarControles() {
            bool modoEdicion   = this._opcionSeleccionada != GlobalesVariables._numerocero;
            bool esRegistroGlobal = string.IsNullOrEmpty(this._registro.c_empresa);

            this.BtnNuevo.Enabled   = !modoEdicion;
            this.BtnGrabar.Enabled  = modoEdicion;
            this.BtnCancelar.Enabled= modoEdicion;
            // Desactivar needs browse mode, a saved record (id above 0) and a company record.
            this.BtnEliminar.Enabled= !modoEdicion && this._registro.id_tipo_ausencia > 0 && !esRegistroGlobal;

            // The code can only be typed when adding, so an existing record keeps its code.
            this.TxtCodigo.Enabled          = modoEdicion && this._opcionSeleccionada == GlobalesVariables._mantenimientoadicion;
            this.TxtDescripcion.Enabled     = modoEdicion;
            this.TxtCodigoPlame.Enabled     = modoEdicion;
            this.CmbTipoSubsidio.Enabled    = modoEdicion;
            this.ChkActivo.Enabled          = modoEdicion;
            // The grid is disabled while editing so the focused row cannot change under an open
            // edit.
            this.GrdTipoAusencia.Enabled    = !modoEdicion;

            // The menu receives the browse flag, so its action items are on while browsing and
            // Guardar and Deshacer are on while editing.
            this.setControlMenu(!modoEdicion);
        }

        /// <summary>
        /// In a worked case, browsing a focused global row with id 5 turns on Adicionar and
        /// Modificar. Eliminar stays off because c_empresa is empty, and Duplicar turns on because
        /// the id is above 0.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado) {
            // Returns early when the bar items are not created, leaving the menu state unchanged.
            if (this.Mnu_Adicionar == null) return;
            this.Mnu_Adicionar.Enabled  = pBolHabilitado;
            this.Mnu_Modificar.Enabled  = pBolHabilitado;
            this.Mnu_Guardar.Enabled    = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled   = !pBolHabilitado;
            // This is the same rule as BtnEliminar: global records cannot be deactivated here.
            this.Mnu_Eliminar.Enabled   = pBolHabilitado && this._registro.id_tipo_ausencia > 0 && !string.IsNullOrEmpty(this._registro.c_empresa);
            this.Mnu_Duplicar.Enabled   = pBolHabilitado && this._registro.id_tipo_ausencia > 0;
            // Mnu_Salir, Mnu_Actualizar and Mnu_Imprimir follow the browse flag, and the summary
            // on Mnu_Actualizar_Click relies on this.
            this.Mnu_Salir.Enabled      = pBolHabilitado;
            this.Mnu_Actualizar.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled   = pBolHabilitado;
            // Each toolbar item copies the state of its menu twin, so the enabling rules only need
            // changing in the menu lines above.
            this.Tlb_Adicionar.Enabled  = this.Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled  = this.Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled    = this.Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled   = this.Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled   = this.Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled   = this.Mnu_Duplicar.Enabled;
        }

        private void Modificar() {
            // Mnu_Modificar is enabled in browse mode whatever row is focused, so this id check
            // and the global check below are what stop editing of an empty or shared record.
            if (this._registro.id_tipo_ausencia <= 0) return;
            if (string.IsNullOrEmpty(this._registro.c_empresa)) {
                MessageBox.Show("Los registros globales no pueden modificarse desde aquí.", this.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Global records were rejected above, so this only sets the current company on a
            // company record before editing.
            this._registro.c_empresa = GlobalesVariables.company;
            // Edit mode, unlike addition, keeps TxtCodigo locked in RefrescarControles.
            this._opcionSeleccionada = GlobalesVariables._mantenimientoedicion;
            this.RefrescarControles();
        }

        /// <summary>
        /// The id check applies to the source record. The copy built below sets no id, so the
        /// record Grabar saves carries the default id, as with Nuevo.
        /// </summary>
        private void Duplicar() {
            if (this._registro.id_tipo_ausencia <= 0) return;
            // Global records can also be duplicated. The copy always belongs to the current
            // company and starts active.
            this._opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
            // The code and description get suffixes, e.g. code "VAC" becomes "VACC" and
            // "Vacaciones" becomes "Vacaciones (Copia)". Copying "VACC" again gives "VACCC". The
            // code stays editable because the mode is addition.
            this._registro = new BE_TipoAusencia {
                c_empresa                   = GlobalesVariables.company,
                c_tipo_ausencia             = this._registro.c_tipo_ausencia + "C",
                t_tipo_ausencia             = this._registro.t_tipo_ausencia + " (Copia)",
                c_codigo_suspension_plame   = this._registro.c_codigo_suspension_plame,
                id_tipo_subsidio            = this._registro.id_tipo_subsidio,
                flag_estado                 = 1
            };
            // The panel is filled directly instead of through LimpiarCampos, so the copied values
            // appear at once.
            this.TxtCodigo.Text = this._registro.c_tipo_ausencia;
            this.TxtDescripcion.Text = this._registro.t_tipo_ausencia;
            this.TxtCodigoPlame.Text = this._registro.c_codigo_suspension_plame;
            this.ChkActivo.Checked = true;
            // If no combo item carries the copied subsidy id, the combo keeps its previous
            // selection.
            foreach (object item in this.CmbTipoSubsidio.Properties.Items) {
                BE_TipoSubsidio ts = item as BE_TipoSubsidio;
                if (ts != null && ts.id_tipo_subsidio == this._registro.id_tipo_subsidio) {
                    this.CmbTipoSubsidio.SelectedItem = item;
                    break;
                }
            }
            // A duplicate of a global row is labelled with the current company, because the copy's
            // c_empresa is that company.
            this.LblScopeIndicator.Text = "Empresa: " + GlobalesVariables.company;
            this.RefrescarControles();
        }

        /// <summary>
        /// In a worked case, after Nuevo with row 3 still focused, Cancelar makes row 3's object
        /// _registro again and reloads the panel from it. After Modificar, the panel shows the
        /// row's stored values again, because typed values only reach a copy inside Grabar.
        /// </summary>
        private void Cancelar() {
            this._opcionSeleccionada = GlobalesVariables._numerocero;
            // With no focused row, the fields and _registro stay as they were, including an
            // unsaved new record.
            if (this.GrvTipoAusencia.FocusedRowHandle >= 0) {
                // This reloads the fields from the focused list item. Only browse mode is reset,
                // and nothing is saved.
                this._registro = (BE_TipoAusencia)this.GrvTipoAusencia.GetRow(this.GrvTipoAusencia.FocusedRowHandle);
                // These lines and the combo loop repeat the loading done by the row handler,
                // except that the scope label is not updated here.
                this.TxtCodigo.Text       = this._registro.c_tipo_ausencia;
                this.TxtDescripcion.Text  = this._registro.t_tipo_ausencia;
                this.TxtCodigoPlame.Text  = this._registro.c_codigo_suspension_plame ?? string.Empty;
                this.ChkActivo.Checked    = this._registro.flag_estado == 1;
                foreach (object item in this.CmbTipoSubsidio.Properties.Items) {
                    BE_TipoSubsidio ts = item as BE_TipoSubsidio;
                    if (ts != null && ts.id_tipo_subsidio == this._registro.id_tipo_subsidio) {
                        this.CmbTipoSubsidio.SelectedItem = item;
                        break;
                    }
                }
            }
            this.RefrescarControles();
        }

        /// <summary>
        /// bar3 is the bar set as BmgPrincipal.StatusBar, and it holds the Bbs items.
        /// </summary>
        private void SetStatusBar() {
            LoadForm.setBarraDeEstado(bar3);
        }

        //----------------------------------------------------------------
        // EVENTOS
        //----------------------------------------------------------------

        private void GrvTipoAusencia_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            // While adding or editing, a focus change must not replace the record under edit, so
            // the handler returns early. A negative handle, such as no focused row, leaves the
            // fields as they are.
            if (this._opcionSeleccionada != GlobalesVariables._numerocero) return;
            // Only handles of 0 or more are read as data rows.
            if (this.GrvTipoAusencia.FocusedRowHandle >= 0) {
                // From here on, _registro is the bound row object itself; Grabar replaces it with
                // a detached copy before LeerCampos writes the typed values.
                this._registro = (BE_TipoAusencia)this.GrvTipoAusencia.GetRow(this.GrvTipoAusencia.FocusedRowHandle);
                this.TxtCodigo.Text       = this._registro.c_tipo_ausencia;
                this.TxtDescripcion.Text  = this._registro.t_tipo_ausencia;
                this.TxtCodigoPlame.Text  = this._registro.c_codigo_suspension_plame ?? string.Empty;
                this.ChkActivo.Checked    = this._registro.flag_estado == 1;
                // An empty company code marks a record shared by all companies.
                this.LblScopeIndicator.Text = string.IsNullOrEmpty(this._registro.c_empresa)
                    ? "GLOBAL" : "Empresa: " + this._registro.c_empresa;

                // Matching is by id_tipo_subsidio. A row with id 0 selects the "(Ninguno)" entry,
                // and an id with no matching item leaves the previous selection in place.
                foreach (object item in this.CmbTipoSubsidio.Properties.Items) {
                    BE_TipoSubsidio ts = item as BE_TipoSubsidio;
                    if (ts != null && ts.id_tipo_subsidio == this._registro.id_tipo_subsidio) {
                        this.CmbTipoSubsidio.SelectedItem = item;
                        break;
                    }
                }
            }
            // This runs on every focus change in browse mode, so the Desactivar and Duplicar
            // states follow the newly focused row.
            this.RefrescarControles();
        }

        /// <summary>
        /// The inline buttons are hidden on first activation, but their handlers stay wired to the
        /// same action methods.
        /// </summary>
        private void BtnNuevo_Click(object sender, EventArgs e)   { this.Nuevo(); }
        private void BtnGrabar_Click(object sender, EventArgs e)  { this.Grabar(); }
        private void BtnCancelar_Click(object sender, EventArgs e){ this.Cancelar(); }
        private void BtnEliminar_Click(object sender, EventArgs e){
            // Deactivation always asks first, with the same prompt as the toolbar and menu.
            if (MessageBox.Show("¿Desea desactivar este tipo de ausencia?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.Eliminar();
        }

        /// <summary>
        /// Toolbar items call the same action methods as the menu items, so any change to an action
        /// applies to both.
        /// </summary>
        private void Tlb_Adicionar_Click(object sender, EventArgs e)  { this.Nuevo(); }
        private void Tlb_Modificar_Click(object sender, EventArgs e)  { this.Modificar(); }
        private void Tlb_Guardar_Click(object sender, EventArgs e)    { this.Grabar(); }
        private void Tlb_Deshacer_Click(object sender, EventArgs e)   { this.Cancelar(); }
        private void Tlb_Eliminar_Click(object sender, EventArgs e)   {
            if (MessageBox.Show("¿Desea desactivar este tipo de ausencia?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.Eliminar();
        }
        private void Tlb_Duplicar_Click(object sender, EventArgs e)   { this.Duplicar(); }

        /// <summary>
        /// Menu handlers match the toolbar handlers one to one, and the enabled state of these
        /// items is what setControlMenu copies onto the toolbar.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { this.Nuevo(); }
        private void Mnu_Modificar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { this.Modificar(); }
        private void Mnu_Guardar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)   { this.Grabar(); }
        private void Mnu_Deshacer_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)  { this.Cancelar(); }
        private void Mnu_Eliminar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)  {
            if (MessageBox.Show("¿Desea desactivar este tipo de ausencia?", this.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                this.Eliminar();
        }
        private void Mnu_Duplicar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)   { this.Duplicar(); }
        /// <summary>
        /// This item is only enabled in browse mode, so reloading cannot drop an edit in progress.
        /// </summary>
        private void Mnu_Actualizar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)  { this.CargarLista(); }
        /// <summary>
        /// Both Salir items share this handler.
        /// </summary>
        private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)      { this.Close(); }

        private void Mnu_Imprimir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // Shows the grid in a print preview window, where the export command defaults to XLS.
            DevExpress.XtraPrinting.PrintableComponentLink link =
                new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = this.GrdTipoAusencia;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat =
                DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            // CreateDocument builds the pages from the grid before the preview opens, and each
            // click creates a new PrintingSystem.
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool preview = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            preview.ShowPreviewDialog();
        }

        private void frmTipoAusencia_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is on, so Escape closes the form even while an editor has focus and an
            // edit is unsaved.
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        /// <summary>
        /// Disposing components also disposes the BarManager created on it in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null) this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The subscriptions made here connect the controls to the handlers above: bar items
        /// through ItemClick, the buttons through Click, the grid view through FocusedRowChanged,
        /// and the form through Activated and KeyDown.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Actualizar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.PnlGrid = new DevExpress.XtraEditors.PanelControl();
            this.GrdTipoAusencia = new DevExpress.XtraGrid.GridControl();
            this.GrvTipoAusencia = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.PnlEdit = new DevExpress.XtraEditors.PanelControl();
            this.BtnEliminar = new DevExpress.XtraEditors.SimpleButton();
            this.BtnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.BtnGrabar = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNuevo = new DevExpress.XtraEditors.SimpleButton();
            this.LblScopeIndicator = new DevExpress.XtraEditors.LabelControl();
            this.ChkActivo = new System.Windows.Forms.CheckBox();
            this.CmbTipoSubsidio = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LblTipoSubsidio = new DevExpress.XtraEditors.LabelControl();
            this.TxtCodigoPlame = new DevExpress.XtraEditors.TextEdit();
            this.LblCodigoPlame = new DevExpress.XtraEditors.LabelControl();
            this.TxtDescripcion = new DevExpress.XtraEditors.TextEdit();
            this.LblDescripcion = new DevExpress.XtraEditors.LabelControl();
            this.TxtCodigo = new DevExpress.XtraEditors.TextEdit();
            this.LblCodigo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlGrid)).BeginInit();
            this.PnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTipoAusencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvTipoAusencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlEdit)).BeginInit();
            this.PnlEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoSubsidio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCodigoPlame.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDescripcion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCodigo.Properties)).BeginInit();
            this.SuspendLayout();
            //
            // BmgPrincipal
            //
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { this.bar1, this.bar2, this.bar3 });
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                this.Mnu_Actualizar, this.Mnu_Salir, this.Mnu_Imprimir, this.Mnu_Principal,
                this.Mnu_Adicionar, this.Mnu_Modificar, this.Mnu_Guardar, this.Mnu_Deshacer,
                this.Mnu_Eliminar, this.Mnu_Duplicar, this.Mnu_Exit,
                this.Tlb_Adicionar, this.Tlb_Modificar, this.Tlb_Guardar, this.Tlb_Deshacer,
                this.Tlb_Eliminar, this.Tlb_Duplicar,
                this.BbsUsuario, this.BbsCompania, this.BbsFecha, this.BbsModulo,
                this.BbsSesion, this.BbsServidor, this.BbsPrograma, this.BbsBaseDatos });
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.StatusBar = this.bar3;
            //
            // bar1
            //
            this.bar1.BarName = "Menu Principal";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Actualizar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir) });
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Menu Principal";
            //
            // Mnu_Principal
            //
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 100;
            this.Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true) });
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // Mnu_Adicionar
            //
            this.Mnu_Adicionar.Caption = "Añadir";
            this.Mnu_Adicionar.Id = 101;
            this.Mnu_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.Mnu_Adicionar.Name = "Mnu_Adicionar";
            this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
            //
            // Mnu_Modificar
            //
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 102;
            this.Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            //
            // Mnu_Guardar
            //
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 103;
            this.Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            //
            // Mnu_Deshacer
            //
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 104;
            this.Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            //
            // Mnu_Eliminar
            //
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 105;
            this.Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            //
            // Mnu_Duplicar
            //
            this.Mnu_Duplicar.Caption = "Duplicar";
            this.Mnu_Duplicar.Id = 106;
            this.Mnu_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            this.Mnu_Duplicar.Name = "Mnu_Duplicar";
            this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
            //
            // Mnu_Exit
            //
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 107;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            //
            // Mnu_Actualizar
            //
            this.Mnu_Actualizar.Caption = "Actualizar";
            this.Mnu_Actualizar.Id = 1;
            this.Mnu_Actualizar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Actualizar.Name = "Mnu_Actualizar";
            this.Mnu_Actualizar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Actualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Actualizar_Click);
            //
            // Mnu_Imprimir
            //
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 113;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Imprimir;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            //
            // Mnu_Salir
            //
            this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Salir.Caption = "Salir";
            this.Mnu_Salir.Id = 0;
            this.Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Salir.Name = "Mnu_Salir";
            this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
            //
            // bar2
            //
            this.bar2.BarName = "Barra de Herramientas";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
                new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true) });
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Barra de Herramientas";
            //
            // Tlb_Adicionar
            //
            this.Tlb_Adicionar.Caption = "Añadir";
            this.Tlb_Adicionar.Id = 22;
            this.Tlb_Adicionar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.Tlb_Adicionar.Name = "Tlb_Adicionar";
            this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
            //
            // Tlb_Modificar
            //
            this.Tlb_Modificar.Caption = "Modificar";
            this.Tlb_Modificar.Id = 23;
            this.Tlb_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Tlb_Modificar.Name = "Tlb_Modificar";
            this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
            //
            // Tlb_Guardar
            //
            this.Tlb_Guardar.Caption = "Guardar";
            this.Tlb_Guardar.Id = 24;
            this.Tlb_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Tlb_Guardar.Name = "Tlb_Guardar";
            this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
            //
            // Tlb_Deshacer
            //
            this.Tlb_Deshacer.Caption = "Deshacer";
            this.Tlb_Deshacer.Id = 25;
            this.Tlb_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Tlb_Deshacer.Name = "Tlb_Deshacer";
            this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
            //
            // Tlb_Eliminar
            //
            this.Tlb_Eliminar.Caption = "Eliminar";
            this.Tlb_Eliminar.Id = 26;
            this.Tlb_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Tlb_Eliminar.Name = "Tlb_Eliminar";
            this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
            //
            // Tlb_Duplicar
            //
            this.Tlb_Duplicar.Caption = "Duplicar";
            this.Tlb_Duplicar.Id = 27;
            this.Tlb_Duplicar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Copiar;
            this.Tlb_Duplicar.Name = "Tlb_Duplicar";
            this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
            //
            // bar3
            //
            this.bar3.BarName = "Barra de Estado";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
                new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos) });
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Barra de Estado";
            //
            // BbsUsuario
            //
            this.BbsUsuario.Caption = "Usuario: []";
            this.BbsUsuario.Id = 34;
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsCompania
            //
            this.BbsCompania.Caption = "Compañia: []";
            this.BbsCompania.Id = 35;
            this.BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
            this.BbsCompania.Name = "BbsCompania";
            this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsModulo
            //
            this.BbsModulo.Caption = "Modulo: []";
            this.BbsModulo.Id = 37;
            this.BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
            this.BbsModulo.Name = "BbsModulo";
            this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsSesion
            //
            this.BbsSesion.Caption = "Program: []";
            this.BbsSesion.Id = 36;
            this.BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsSesion.Name = "BbsSesion";
            this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsServidor
            //
            this.BbsServidor.Caption = "Servidor: []";
            this.BbsServidor.Id = 38;
            this.BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
            this.BbsServidor.Name = "BbsServidor";
            this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsPrograma
            //
            this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsPrograma.Caption = "Sistema: []";
            this.BbsPrograma.Id = 39;
            this.BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
            this.BbsPrograma.Name = "BbsPrograma";
            this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsFecha
            //
            this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.BbsFecha.Caption = "Fecha: []";
            this.BbsFecha.Id = 40;
            this.BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
            this.BbsFecha.Name = "BbsFecha";
            this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // BbsBaseDatos
            //
            this.BbsBaseDatos.Caption = "Base Datos: []";
            this.BbsBaseDatos.Id = 43;
            this.BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
            this.BbsBaseDatos.Name = "BbsBaseDatos";
            this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            //
            // barDockControlTop
            //
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BmgPrincipal;
            this.barDockControlTop.Size = new System.Drawing.Size(900, 49);
            //
            // barDockControlBottom
            //
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 574);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(900, 26);
            //
            // barDockControlLeft
            //
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 525);
            //
            // barDockControlRight
            //
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(900, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 525);
            //
            // PnlGrid
            //
            this.PnlGrid.Controls.Add(this.GrdTipoAusencia);
            this.PnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PnlGrid.Location = new System.Drawing.Point(0, 49);
            this.PnlGrid.Name = "PnlGrid";
            this.PnlGrid.Size = new System.Drawing.Size(900, 525);
            this.PnlGrid.TabIndex = 0;
            //
            // GrdTipoAusencia
            //
            this.GrdTipoAusencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrdTipoAusencia.Location = new System.Drawing.Point(2, 2);
            this.GrdTipoAusencia.MainView = this.GrvTipoAusencia;
            this.GrdTipoAusencia.Name = "GrdTipoAusencia";
            this.GrdTipoAusencia.Size = new System.Drawing.Size(896, 521);
            this.GrdTipoAusencia.TabIndex = 0;
            this.GrdTipoAusencia.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.GrvTipoAusencia });
            //
            // GrvTipoAusencia
            //
            this.GrvTipoAusencia.GridControl = this.GrdTipoAusencia;
            this.GrvTipoAusencia.Name = "GrvTipoAusencia";
            this.GrvTipoAusencia.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrvTipoAusencia_FocusedRowChanged);
            //
            // PnlEdit
            //
            this.PnlEdit.Controls.Add(this.BtnEliminar);
            this.PnlEdit.Controls.Add(this.BtnCancelar);
            this.PnlEdit.Controls.Add(this.BtnGrabar);
            this.PnlEdit.Controls.Add(this.BtnNuevo);
            this.PnlEdit.Controls.Add(this.LblScopeIndicator);
            this.PnlEdit.Controls.Add(this.ChkActivo);
            this.PnlEdit.Controls.Add(this.CmbTipoSubsidio);
            this.PnlEdit.Controls.Add(this.LblTipoSubsidio);
            this.PnlEdit.Controls.Add(this.TxtCodigoPlame);
            this.PnlEdit.Controls.Add(this.LblCodigoPlame);
            this.PnlEdit.Controls.Add(this.TxtDescripcion);
            this.PnlEdit.Controls.Add(this.LblDescripcion);
            this.PnlEdit.Controls.Add(this.TxtCodigo);
            this.PnlEdit.Controls.Add(this.LblCodigo);
            this.PnlEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlEdit.Location = new System.Drawing.Point(0, 414);
            this.PnlEdit.Name = "PnlEdit";
            this.PnlEdit.Size = new System.Drawing.Size(900, 160);
            this.PnlEdit.TabIndex = 1;
            //
            // BtnEliminar
            //
            this.BtnEliminar.Location = new System.Drawing.Point(328, 85);
            this.BtnEliminar.Name = "BtnEliminar";
            this.BtnEliminar.Size = new System.Drawing.Size(100, 23);
            this.BtnEliminar.TabIndex = 8;
            this.BtnEliminar.Text = "Desactivar";
            this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
            //
            // BtnCancelar
            //
            this.BtnCancelar.Location = new System.Drawing.Point(222, 85);
            this.BtnCancelar.Name = "BtnCancelar";
            this.BtnCancelar.Size = new System.Drawing.Size(100, 23);
            this.BtnCancelar.TabIndex = 7;
            this.BtnCancelar.Text = "Cancelar";
            this.BtnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
            //
            // BtnGrabar
            //
            this.BtnGrabar.Location = new System.Drawing.Point(116, 85);
            this.BtnGrabar.Name = "BtnGrabar";
            this.BtnGrabar.Size = new System.Drawing.Size(100, 23);
            this.BtnGrabar.TabIndex = 6;
            this.BtnGrabar.Text = "Grabar";
            this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
            //
            // BtnNuevo
            //
            this.BtnNuevo.Location = new System.Drawing.Point(10, 85);
            this.BtnNuevo.Name = "BtnNuevo";
            this.BtnNuevo.Size = new System.Drawing.Size(100, 23);
            this.BtnNuevo.TabIndex = 5;
            this.BtnNuevo.Text = "Nuevo";
            this.BtnNuevo.Click += new System.EventHandler(this.BtnNuevo_Click);
            //
            // LblScopeIndicator
            //
            this.LblScopeIndicator.Location = new System.Drawing.Point(490, 48);
            this.LblScopeIndicator.Name = "LblScopeIndicator";
            this.LblScopeIndicator.Size = new System.Drawing.Size(0, 13);
            this.LblScopeIndicator.TabIndex = 9;
            //
            // ChkActivo
            //
            this.ChkActivo.Location = new System.Drawing.Point(395, 48);
            this.ChkActivo.Name = "ChkActivo";
            this.ChkActivo.Size = new System.Drawing.Size(80, 18);
            this.ChkActivo.TabIndex = 4;
            this.ChkActivo.Text = "Activo";
            //
            // CmbTipoSubsidio
            //
            this.CmbTipoSubsidio.Location = new System.Drawing.Point(95, 45);
            this.CmbTipoSubsidio.Name = "CmbTipoSubsidio";
            this.CmbTipoSubsidio.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.CmbTipoSubsidio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.CmbTipoSubsidio.Size = new System.Drawing.Size(280, 20);
            this.CmbTipoSubsidio.TabIndex = 3;
            //
            // LblTipoSubsidio
            //
            this.LblTipoSubsidio.Location = new System.Drawing.Point(10, 48);
            this.LblTipoSubsidio.Name = "LblTipoSubsidio";
            this.LblTipoSubsidio.Size = new System.Drawing.Size(66, 13);
            this.LblTipoSubsidio.TabIndex = 10;
            this.LblTipoSubsidio.Text = "Tipo Subsidio:";
            //
            // TxtCodigoPlame
            //
            this.TxtCodigoPlame.Location = new System.Drawing.Point(690, 12);
            this.TxtCodigoPlame.Name = "TxtCodigoPlame";
            this.TxtCodigoPlame.Size = new System.Drawing.Size(80, 20);
            this.TxtCodigoPlame.TabIndex = 2;
            //
            // LblCodigoPlame
            //
            this.LblCodigoPlame.Location = new System.Drawing.Point(550, 15);
            this.LblCodigoPlame.Name = "LblCodigoPlame";
            this.LblCodigoPlame.Size = new System.Drawing.Size(119, 13);
            this.LblCodigoPlame.TabIndex = 11;
            this.LblCodigoPlame.Text = "Cód. Suspensión PLAME:";
            //
            // TxtDescripcion
            //
            this.TxtDescripcion.Location = new System.Drawing.Point(238, 12);
            this.TxtDescripcion.Name = "TxtDescripcion";
            this.TxtDescripcion.Size = new System.Drawing.Size(300, 20);
            this.TxtDescripcion.TabIndex = 1;
            //
            // LblDescripcion
            //
            this.LblDescripcion.Location = new System.Drawing.Point(158, 15);
            this.LblDescripcion.Name = "LblDescripcion";
            this.LblDescripcion.Size = new System.Drawing.Size(58, 13);
            this.LblDescripcion.TabIndex = 12;
            this.LblDescripcion.Text = "Descripción:";
            //
            // TxtCodigo
            //
            this.TxtCodigo.Location = new System.Drawing.Point(65, 12);
            this.TxtCodigo.Name = "TxtCodigo";
            this.TxtCodigo.Size = new System.Drawing.Size(80, 20);
            this.TxtCodigo.TabIndex = 0;
            //
            // LblCodigo
            //
            this.LblCodigo.Location = new System.Drawing.Point(10, 15);
            this.LblCodigo.Name = "LblCodigo";
            this.LblCodigo.Size = new System.Drawing.Size(37, 13);
            this.LblCodigo.TabIndex = 13;
            this.LblCodigo.Text = "Código:";
            //
            // frmTipoAusencia
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 600);
            this.Controls.Add(this.PnlEdit);
            this.Controls.Add(this.PnlGrid);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(900, 600);
            this.Name = "frmTipoAusencia";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tipos de Ausencia — Catálogo";
            this.Activated += new System.EventHandler(this.frmTipoAusencia_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoAusencia_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlGrid)).EndInit();
            this.PnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GrdTipoAusencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrvTipoAusencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PnlEdit)).EndInit();
            this.PnlEdit.ResumeLayout(false);
            this.PnlEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTipoSubsidio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCodigoPlame.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtDescripcion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCodigo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
