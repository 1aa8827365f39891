/*
 * Maintains a catalogue of subsidy types as a grid above an edit panel. Rows come from
 * BL_Subsidios into a BindingList bound to the grid, and the focused row is copied into _registro
 * and the editor controls. _opcionSeleccionada holds the mode, and RefrescarControles and
 * setControlMenu derive every enabled state from that mode and from whether _registro has an id.
 * Nuevo, Modificar and Duplicar enter a mode, Grabar reads the controls back through LeerCampos
 * and saves, and Cancelar returns to browsing. Menu items, toolbar items and the hidden buttons
 * all route to these same methods, and each delete entry point asks for a Yes/No confirmation
 * first.
 */
using Clases;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using TalriMex;
using Entidades;
using LogicaNegocio;
using Presentacion.Clases;
using System.ComponentModel;

namespace PresentacionArchivosGdh.Subsidios
{
 public class frmTipoSubsidio : Clases.FormulariosPadres.frmPadreRadForm
 {
 private DevExpress.XtraBars.BarManager BmgPrincipal;
 private Bar bar1, bar2, bar3;
 private BarSubItem Mnu_Principal;
 private BarButtonItem Mnu_Adicionar, Mnu_Modificar, Mnu_Guardar,
 Mnu_Deshacer, Mnu_Eliminar, Mnu_Duplicar, Mnu_Exit;
 private BarSubItem Mnu_Imprimir, Mnu_Actualizar, Mnu_Salir;
 private BarButtonItem Tlb_Adicionar, Tlb_Modificar, Tlb_Guardar,
 Tlb_Deshacer, Tlb_Eliminar, Tlb_Duplicar;
 private BarStaticItem BbsUsuario, BbsCompania, BbsFecha, BbsModulo,
 BbsSesion, BbsServidor, BbsPrograma, BbsBaseDatos;
 private BarDockControl barDockControlTop, barDockControlBottom,
 barDockControlLeft, barDockControlRight;
 private DevExpress.XtraEditors.PanelControl PnlGrid, PnlEdit;
 private DevExpress.XtraGrid.GridControl GrdTipoSubsidio;
 private DevExpress.XtraGrid.Views.Grid.GridView GrvTipoSubsidio;
 private DevExpress.XtraEditors.LabelControl LblCodigo, LblDescripcion,
 LblDiasEmpresa, LblDiasMaximos, LblDivisor, LblMontoFijo;
 private DevExpress.XtraEditors.TextEdit TxtCodigo, TxtDescripcion,
 TxtMontoFijo, TxtTope;
 private DevExpress.XtraEditors.LabelControl LblTope;
 private DevExpress.XtraEditors.SpinEdit SpnDiasEmpresa, SpnDiasMaximos, SpnDivisor;
 private System.Windows.Forms.CheckBox ChkAfp, ChkOnp, ChkEssalud, ChkRenta5ta, ChkActivo;
 private DevExpress.XtraEditors.SimpleButton BtnNuevo, BtnGrabar, BtnCancelar, BtnEliminar;

 private bool _cargandoFormulario = true;
 /// <summary>
 /// The mode is compared against GlobalesVariables constants: _numerocero while browsing,
 /// _mantenimientoadicion while adding or duplicating, _mantenimientoedicion while editing.
 /// </summary>
 private int _opcionSeleccionada = GlobalesVariables._numerocero;
 private readonly BL_Subsidios _bl = new BL_Subsidios();
 /// <summary>
 /// CargarLista replaces this instance rather than refilling it, and the grid is rebound to the new
 /// list each time.
 /// </summary>
 private BindingList<BE_TipoSubsidio> _lista = new BindingList<BE_TipoSubsidio>();
 /// <summary>
 /// Holds the focused grid row while browsing or editing, and a new entity while adding or
 /// duplicating. An id of 0 or less means it was never saved, which blocks modify, delete and
 /// duplicate.
 /// </summary>
 private BE_TipoSubsidio _registro = new BE_TipoSubsidio();
 private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

 /// <summary>
 /// Setup that needs data waits for the first Activated event instead of running here.
 /// </summary>
 public frmTipoSubsidio() { InitializeComponent(); }
 public frmTipoSubsidio(object[] args) { InitializeComponent(); }

 private void frmTipoSubsidio_Activated(object sender, System.EventArgs e)
 {
 // Activated fires every time the form regains focus, so this flag makes the one-time setup run
 // only on the first activation. It must be cleared last, after the list and controls are ready.
 if (!_cargandoFormulario) return;
 // The in-panel buttons are hidden. The menu and toolbar items are the visible way to run each
 // action, and RefrescarControles still sets the buttons' enabled state.
 BtnNuevo.Visible = BtnGrabar.Visible = BtnCancelar.Visible = BtnEliminar.Visible = false;
 // ConfigurarGrilla runs before CargarLista so the columns exist when the data source is assigned.
 ConfigurarGrilla();
 CargarLista();
 SetStatusBar();
 RefrescarControles();
 _cargandoFormulario = false;
 }

 private void ConfigurarGrilla()
 {
 // Column field names must match BE_TipoSubsidio property names, or the cells stay empty.
 iUT_ExGrid.setInicializaGrid(GrvTipoSubsidio, true, true, true, true, true, false, true, true);
 // Only seven columns are added. divisor_dias and the four es_afecto_* flags appear in the edit
 // panel but not in the grid.
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "c_tipo_subsidio", "Código PLAME", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "t_tipo_subsidio", "Descripción", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "dias_cargo_empresa", "Días Empresa", 80, true, true, "NUM", 0, 0, "CENTRO", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "dias_maximos", "Días Máximos", 80, true, true, "NUM", 0, 0, "CENTRO", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "monto_fijo", "Monto Fijo", 80, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "tope_remuneracion_diaria", "Tope Galmezo. Diaria", 100, true, true, "DECIMAL", 2, 0, "DERECHA", "", "", false, false);
 iUT_ExGrid.getAñadeColumna(GrvTipoSubsidio, "flag_estado", "Activo", 60, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
 }

 private void CargarLista()
 {
 // -1 is passed as the only argument. The returned list becomes the new data source, and the
 // previous instance is dropped.
 _lista = _bl.ObtenerTiposSubsidio(-1);
 GrdTipoSubsidio.DataSource = _lista;
 }

 private void Nuevo()
 {
 _opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
 // A new entity drops any id from the previously focused row, so the save is treated as an
 // addition.
 _registro = new BE_TipoSubsidio
 {
 flag_estado = 1,
 divisor_dias = 30
 };
 // On save, LeerCampos overwrites every field from the controls, so these control defaults are
 // what gets stored, not the initializer above. Divisor 30 and active match it, and AFP starts
 // checked.
 LimpiarCampos();
 // The read-only flag is cleared because Modificar, Cancelar and the focus handler leave it set to
 // true.
 TxtCodigo.Properties.ReadOnly = false;
 RefrescarControles();
 }

 /// <summary>
 /// On error the form stays in its current mode with the entered values intact, so the user can
 /// correct them and save again. Only a successful save reloads the list and returns to browsing.
 /// </summary>
 private void Grabar()
 {
 // Overwrites every editable field of _registro from the controls. Only the id carries over from
 // the record being edited, into a detached copy so the bound grid row keeps its stored values.
 _registro = new BE_TipoSubsidio { id_tipo_subsidio = _registro.id_tipo_subsidio };
 // LeerCampos fills the fresh entity in place, so it must run after the entity is built.
 LeerCampos();
 int newId;
 // A non-empty returned string is treated as the error message. A null or empty string means
 // success.
 string error = _bl.GrabarTipoSubsidio(_registro, out newId);
 if (!string.IsNullOrEmpty(error))
 {
 VerError.MostrarError(error, this, Text);
 return;
 }
 // The mode is reset before reloading so that RefrescarControles unlocks the grid and menus for
 // browsing.
 _opcionSeleccionada = GlobalesVariables._numerocero;
 CargarLista();
 RefrescarControles();
 }

 private void Eliminar()
 {
 // A draft that was never saved has nothing to deactivate.
 if (_registro.id_tipo_subsidio <= 0) return;
 // The confirmation is asked by the three click handlers. This method only sends the id and
 // reloads.
 string error = _bl.EliminarTipoSubsidio(_registro.id_tipo_subsidio);
 // The list is reloaded only on success. On failure the grid keeps its current rows.
 if (!string.IsNullOrEmpty(error)) VerError.MostrarError(error, this, Text);
 else CargarLista();
 }

 private void LeerCampos()
 {
 // Codes are trimmed and upper-cased, so " 21c " is saved as "21C".
 _registro.c_tipo_subsidio = TxtCodigo.Text.Trim().ToUpper();
 _registro.t_tipo_subsidio = TxtDescripcion.Text.Trim();
 // The spin limits bound these values: company days 0–365, maximum days 0–730, divisor 1–31. The
 // cast to int drops any fraction.
 _registro.dias_cargo_empresa = (int)SpnDiasEmpresa.Value;
 _registro.dias_maximos = (int)SpnDiasMaximos.Value;
 _registro.es_afecto_afp = ChkAfp.Checked;
 _registro.es_afecto_onp = ChkOnp.Checked;
 _registro.es_afecto_essalud = ChkEssalud.Checked;
 _registro.es_afecto_renta5ta = ChkRenta5ta.Checked;
 _registro.divisor_dias = (int)SpnDivisor.Value;
 decimal mf, tp;
 // Commas are removed so that text formatted with "N2" parses again. For example, "1,250.50"
 // becomes 1250.50. Empty or unparseable text is stored as 0.
 _registro.monto_fijo = decimal.TryParse(TxtMontoFijo.Text.Replace(",", ""), out mf) ? mf : 0;
 _registro.tope_remuneracion_diaria = decimal.TryParse(TxtTope.Text.Replace(",", ""), out tp) ? tp : 0;
 // Checked maps to 1 and unchecked to 0, the same value that Cancelar and the focus handler test
 // with == 1.
 _registro.flag_estado = ChkActivo.Checked ? 1 : 0;
 }

 /// <summary>
 /// Resets controls only. _registro is left untouched, so callers set it themselves, as Nuevo does.
 /// </summary>
 private void LimpiarCampos()
 {
 TxtCodigo.Text = string.Empty;
 TxtDescripcion.Text = string.Empty;
 SpnDiasEmpresa.Value = 0;
 SpnDiasMaximos.Value = 0;
 ChkAfp.Checked = true;
 ChkOnp.Checked = false;
 ChkEssalud.Checked = false;
 ChkRenta5ta.Checked = false;
 SpnDivisor.Value = 30;
 TxtMontoFijo.Text = string.Empty;
 TxtTope.Text = string.Empty;
 ChkActivo.Checked = true;
 }

 private void RefrescarControles()
 {
 // This is true in both add and edit modes. Any non-zero option counts as editing and locks the
 // grid.
 bool adicion = _opcionSeleccionada != GlobalesVariables._numerocero;
 BtnNuevo.Enabled = !adicion;
 BtnGrabar.Enabled = adicion;
 BtnCancelar.Enabled = adicion;
 // Delete also needs a saved id, which is the same rule setControlMenu applies to its delete menu
 // item.
 BtnEliminar.Enabled = !adicion && _registro.id_tipo_subsidio > 0;
 // The code can be typed only when adding. Editing keeps the stored code fixed.
 TxtCodigo.Enabled = adicion && _opcionSeleccionada == GlobalesVariables._mantenimientoadicion;
 TxtDescripcion.Enabled = adicion;
 SpnDiasEmpresa.Enabled = adicion;
 SpnDiasMaximos.Enabled = adicion;
 ChkAfp.Enabled = adicion;
 ChkOnp.Enabled = adicion;
 ChkEssalud.Enabled = adicion;
 ChkRenta5ta.Enabled = adicion;
 SpnDivisor.Enabled = adicion;
 TxtMontoFijo.Enabled = adicion;
 TxtTope.Enabled = adicion;
 ChkActivo.Enabled = adicion;
 // Locking the grid keeps the user from switching rows during a draft. The guard in the focus
 // handler covers focus changes made from code.
 GrdTipoSubsidio.Enabled = !adicion;
 // The menu receives the inverse of adicion, so true means browsing.
 setControlMenu(!adicion);
 }

 public void setControlMenu(bool pBolHabilitado)
 {
 // Returns when the bar items have not been created yet. This keeps the method callable before the
 // menus exist.
 if (Mnu_Adicionar == null) return;
 Mnu_Adicionar.Enabled = pBolHabilitado;
 // Modify, delete and duplicate require a saved record (id greater than 0). A fresh draft from
 // Nuevo has no id yet.
 Mnu_Modificar.Enabled = pBolHabilitado && _registro.id_tipo_subsidio > 0;
 // Save and undo mirror the other items: they are enabled only while adding or editing.
 Mnu_Guardar.Enabled = !pBolHabilitado;
 Mnu_Deshacer.Enabled = !pBolHabilitado;
 Mnu_Eliminar.Enabled = pBolHabilitado && _registro.id_tipo_subsidio > 0;
 Mnu_Duplicar.Enabled = pBolHabilitado && _registro.id_tipo_subsidio > 0;
 Mnu_Salir.Enabled = pBolHabilitado; Mnu_Actualizar.Enabled = pBolHabilitado; Mnu_Imprimir.Enabled = pBolHabilitado;
 // Each toolbar item copies the state just computed for its menu twin, so the two bars stay in
 // step.
 Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled; Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
 Tlb_Guardar.Enabled = Mnu_Guardar.Enabled; Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
 Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled; Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
 }

 private void Modificar()
 {
 // _registro here is still the focused grid row, and the controls already show its values from the
 // focus handler.
 if (_registro.id_tipo_subsidio <= 0) return;
 _opcionSeleccionada = GlobalesVariables._mantenimientoedicion;
 RefrescarControles();
 // ReadOnly is set after RefrescarControles. In edit mode the code box is also disabled.
 TxtCodigo.Properties.ReadOnly = true;
 }

 /// <summary>
 /// Copies every field into a new entity without id_tipo_subsidio, so saving it goes through the
 /// add path. The code gets a "C" suffix, for example "21" becomes "21C". The copy always starts
 /// active.
 /// </summary>
 private void Duplicar()
 {
 if (_registro.id_tipo_subsidio <= 0) return;
 _opcionSeleccionada = GlobalesVariables._mantenimientoadicion;
 // The right-hand sides read the old _registro before the field is reassigned, so every copied
 // value comes from the source record.
 _registro = new BE_TipoSubsidio
 {
 c_tipo_subsidio = _registro.c_tipo_subsidio + "C",
 t_tipo_subsidio = _registro.t_tipo_subsidio + " (Copia)",
 dias_cargo_empresa = _registro.dias_cargo_empresa,
 dias_maximos = _registro.dias_maximos,
 es_afecto_afp = _registro.es_afecto_afp,
 es_afecto_onp = _registro.es_afecto_onp,
 es_afecto_essalud = _registro.es_afecto_essalud,
 es_afecto_renta5ta = _registro.es_afecto_renta5ta,
 divisor_dias = _registro.divisor_dias,
 monto_fijo = _registro.monto_fijo,
 tope_remuneracion_diaria = _registro.tope_remuneracion_diaria,
 flag_estado = 1
 };
 // The controls are filled from the copy because LeerCampos reads them back when saving.
 TxtCodigo.Text = _registro.c_tipo_subsidio;
 TxtDescripcion.Text = _registro.t_tipo_subsidio;
 SpnDiasEmpresa.Value = _registro.dias_cargo_empresa;
 SpnDiasMaximos.Value = _registro.dias_maximos;
 ChkAfp.Checked = _registro.es_afecto_afp;
 ChkOnp.Checked = _registro.es_afecto_onp;
 ChkEssalud.Checked = _registro.es_afecto_essalud;
 ChkRenta5ta.Checked = _registro.es_afecto_renta5ta;
 SpnDivisor.Value = _registro.divisor_dias;
 // Zero is shown as empty text, which LeerCampos reads back as 0. This keeps the round trip
 // stable: 0 → "" → 0.
 TxtMontoFijo.Text = _registro.monto_fijo > 0 ? _registro.monto_fijo.ToString("N2") : string.Empty;
 TxtTope.Text = _registro.tope_remuneracion_diaria > 0 ? _registro.tope_remuneracion_diaria.ToString("N2") : string.Empty;
 ChkActivo.Checked = true;
 TxtCodigo.Properties.ReadOnly = false;
 RefrescarControles();
 }

 private void Cancelar()
 {
 _opcionSeleccionada = GlobalesVariables._numerocero;
 // Without a focused row, the fields and _registro keep the discarded draft values. Only the mode
 // returns to browsing.
 if (GrvTipoSubsidio.FocusedRowHandle >= 0)
 {
 // Restoring from the grid row undoes a discarded edit, add or duplicate. Grabar copies into a new
 // entity before LeerCampos runs, so the row object itself was never changed.
 _registro = (BE_TipoSubsidio)GrvTipoSubsidio.GetRow(GrvTipoSubsidio.FocusedRowHandle);
 TxtCodigo.Text = _registro.c_tipo_subsidio;
 TxtDescripcion.Text = _registro.t_tipo_subsidio;
 SpnDiasEmpresa.Value = _registro.dias_cargo_empresa;
 SpnDiasMaximos.Value = _registro.dias_maximos;
 ChkAfp.Checked = _registro.es_afecto_afp;
 ChkOnp.Checked = _registro.es_afecto_onp;
 ChkEssalud.Checked = _registro.es_afecto_essalud;
 ChkRenta5ta.Checked = _registro.es_afecto_renta5ta;
 SpnDivisor.Value = _registro.divisor_dias;
 TxtMontoFijo.Text = _registro.monto_fijo > 0 ? _registro.monto_fijo.ToString("N2") : string.Empty;
 TxtTope.Text = _registro.tope_remuneracion_diaria > 0 ? _registro.tope_remuneracion_diaria.ToString("N2") : string.Empty;
 ChkActivo.Checked = _registro.flag_estado == 1;
 TxtCodigo.Properties.ReadOnly = true;
 }
 RefrescarControles();
 }

 private void SetStatusBar() => LoadForm.setBarraDeEstado(bar3);

 private void GrvTipoSubsidio_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
 {
 // Focus changes are ignored while editing so that the grid row cannot overwrite the values being
 // entered.
 if (_opcionSeleccionada != GlobalesVariables._numerocero) return;
 // A negative handle means no data row is focused. The copy is skipped, but RefrescarControles
 // still runs so the menus follow the current _registro.
 if (GrvTipoSubsidio.FocusedRowHandle >= 0)
 {
 _registro = (BE_TipoSubsidio)GrvTipoSubsidio.GetRow(GrvTipoSubsidio.FocusedRowHandle);
 TxtCodigo.Text = _registro.c_tipo_subsidio;
 TxtDescripcion.Text = _registro.t_tipo_subsidio;
 SpnDiasEmpresa.Value = _registro.dias_cargo_empresa;
 SpnDiasMaximos.Value = _registro.dias_maximos;
 ChkAfp.Checked = _registro.es_afecto_afp;
 ChkOnp.Checked = _registro.es_afecto_onp;
 ChkEssalud.Checked = _registro.es_afecto_essalud;
 ChkRenta5ta.Checked = _registro.es_afecto_renta5ta;
 SpnDivisor.Value = _registro.divisor_dias;
 TxtMontoFijo.Text = _registro.monto_fijo > 0 ? _registro.monto_fijo.ToString("N2") : string.Empty;
 TxtTope.Text = _registro.tope_remuneracion_diaria > 0 ? _registro.tope_remuneracion_diaria.ToString("N2") : string.Empty;
 ChkActivo.Checked = _registro.flag_estado == 1;
 // Rows reached by browsing keep the code read-only. Only Nuevo and Duplicar clear this flag.
 TxtCodigo.Properties.ReadOnly = true;
 }
 RefrescarControles();
 }

 private void BtnNuevo_Click(object sender, System.EventArgs e) => Nuevo();
 private void BtnGrabar_Click(object sender, System.EventArgs e) => Grabar();
 private void BtnCancelar_Click(object sender, System.EventArgs e) => Cancelar();
 /// <summary>
 /// The same prompt guards the button, toolbar and menu delete paths. Any answer other than Yes
 /// leaves the record alone.
 /// </summary>
 private void BtnEliminar_Click(object sender, System.EventArgs e)
 {
 if (System.Windows.Forms.MessageBox.Show("¿Desea desactivar este tipo de subsidio?",
 Text, System.Windows.Forms.MessageBoxButtons.YesNo,
 System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
 Eliminar();
 }

 private void Tlb_Adicionar_Click(object sender, System.EventArgs e) => Nuevo();
 private void Tlb_Modificar_Click(object sender, System.EventArgs e) => Modificar();
 private void Tlb_Guardar_Click(object sender, System.EventArgs e) => Grabar();
 private void Tlb_Deshacer_Click(object sender, System.EventArgs e) => Cancelar();
 private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
 {
 if (System.Windows.Forms.MessageBox.Show("¿Desea desactivar este tipo de subsidio?",
 Text, System.Windows.Forms.MessageBoxButtons.YesNo,
 System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
 Eliminar();
 }
 private void Tlb_Duplicar_Click(object sender, System.EventArgs e) => Duplicar();

 private void Mnu_Adicionar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Nuevo();
 private void Mnu_Modificar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Modificar();
 private void Mnu_Guardar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Grabar();
 private void Mnu_Deshacer_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Cancelar();
 private void Mnu_Eliminar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
 {
 if (System.Windows.Forms.MessageBox.Show("¿Desea desactivar este tipo de subsidio?",
 Text, System.Windows.Forms.MessageBoxButtons.YesNo,
 System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
 Eliminar();
 }
 private void Mnu_Duplicar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Duplicar();
 /// <summary>
 /// Refresh only reloads and rebinds. _registro and the editor fields are not reset here.
 /// </summary>
 private void Mnu_Actualizar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => CargarLista();
 /// <summary>
 /// Both the exit submenu and the exit item inside the actions menu are wired to this handler.
 /// </summary>
 private void Mnu_Salir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e) => Close();

 private void Mnu_Imprimir_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
 {
 // Exporting goes through the print preview. Its export command defaults to XLSX and covers the
 // grid as it is currently shown.
 var link = new PrintableComponentLink(new PrintingSystem()) { Component = GrdTipoSubsidio };
 link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXlsx;
 // The document has to be generated before the preview dialog opens so that the dialog has pages
 // to show.
 link.CreateDocument();
 new PrintTool(link.PrintingSystem).ShowPreviewDialog();
 }

 /// <summary>
 /// KeyPreview is on, so Escape closes the form even when a child control has focus.
 /// </summary>
 private void frmTipoSubsidio_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
 { if (e.KeyCode == System.Windows.Forms.Keys.Escape) Close(); }

 /// <summary>
 /// Container for designer-created components. The BarManager is constructed with it, so it is
 /// disposed together with the container.
 /// </summary>
 private System.ComponentModel.IContainer components = null;
 /// <summary>
 /// Disposing components releases BmgPrincipal and its bars. base.Dispose then handles the controls
 /// on the form.
 /// </summary>
 protected override void Dispose(bool disposing)
 {
 if (disposing && (components != null)) components.Dispose();
 base.Dispose(disposing);
 }

 #region Windows Form Designer generated code

 /// <summary>
 /// Builds three bars: bar1 is the main menu, bar2 the toolbar, and bar3 the status bar that
 /// SetStatusBar fills. It places the grid panel and the edit panel, which is docked to the bottom
 /// at 215 pixels high. It also wires Activated, KeyDown, FocusedRowChanged and every menu, toolbar
 /// and button click handler. KeyPreview is enabled here, which the Escape handler depends on.
 /// </summary>
 private void InitializeComponent()
 {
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
 this.GrdTipoSubsidio = new DevExpress.XtraGrid.GridControl();
 this.GrvTipoSubsidio = new DevExpress.XtraGrid.Views.Grid.GridView();
 this.PnlEdit = new DevExpress.XtraEditors.PanelControl();
 this.BtnEliminar = new DevExpress.XtraEditors.SimpleButton();
 this.BtnCancelar = new DevExpress.XtraEditors.SimpleButton();
 this.BtnGrabar = new DevExpress.XtraEditors.SimpleButton();
 this.BtnNuevo = new DevExpress.XtraEditors.SimpleButton();
 this.ChkActivo = new System.Windows.Forms.CheckBox();
 this.ChkRenta5ta = new System.Windows.Forms.CheckBox();
 this.ChkEssalud = new System.Windows.Forms.CheckBox();
 this.ChkOnp = new System.Windows.Forms.CheckBox();
 this.ChkAfp = new System.Windows.Forms.CheckBox();
 this.TxtTope = new DevExpress.XtraEditors.TextEdit();
 this.LblTope = new DevExpress.XtraEditors.LabelControl();
 this.TxtMontoFijo = new DevExpress.XtraEditors.TextEdit();
 this.LblMontoFijo = new DevExpress.XtraEditors.LabelControl();
 this.SpnDivisor = new DevExpress.XtraEditors.SpinEdit();
 this.LblDivisor = new DevExpress.XtraEditors.LabelControl();
 this.SpnDiasMaximos = new DevExpress.XtraEditors.SpinEdit();
 this.LblDiasMaximos = new DevExpress.XtraEditors.LabelControl();
 this.SpnDiasEmpresa = new DevExpress.XtraEditors.SpinEdit();
 this.LblDiasEmpresa = new DevExpress.XtraEditors.LabelControl();
 this.TxtDescripcion = new DevExpress.XtraEditors.TextEdit();
 this.LblDescripcion = new DevExpress.XtraEditors.LabelControl();
 this.TxtCodigo = new DevExpress.XtraEditors.TextEdit();
 this.LblCodigo = new DevExpress.XtraEditors.LabelControl();
 ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.PnlGrid)).BeginInit();
 this.PnlGrid.SuspendLayout();
 ((System.ComponentModel.ISupportInitialize)(this.GrdTipoSubsidio)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.GrvTipoSubsidio)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.PnlEdit)).BeginInit();
 this.PnlEdit.SuspendLayout();
 ((System.ComponentModel.ISupportInitialize)(this.TxtTope.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtMontoFijo.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDivisor.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDiasMaximos.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDiasEmpresa.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtDescripcion.Properties)).BeginInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtCodigo.Properties)).BeginInit();
 this.SuspendLayout();
 // BmgPrincipal
 this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
 this.bar1,
 this.bar2,
 this.bar3});
 this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
 this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
 this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
 this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
 this.BmgPrincipal.Form = this;
 this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
 this.Mnu_Actualizar,
 this.Mnu_Salir,
 this.Mnu_Imprimir,
 this.Mnu_Principal,
 this.Mnu_Adicionar,
 this.Mnu_Modificar,
 this.Mnu_Guardar,
 this.Mnu_Deshacer,
 this.Mnu_Eliminar,
 this.Mnu_Duplicar,
 this.Mnu_Exit,
 this.Tlb_Adicionar,
 this.Tlb_Modificar,
 this.Tlb_Guardar,
 this.Tlb_Deshacer,
 this.Tlb_Eliminar,
 this.Tlb_Duplicar,
 this.BbsUsuario,
 this.BbsCompania,
 this.BbsFecha,
 this.BbsModulo,
 this.BbsSesion,
 this.BbsServidor,
 this.BbsPrograma,
 this.BbsBaseDatos});
 this.BmgPrincipal.MainMenu = this.bar1;
 this.BmgPrincipal.StatusBar = this.bar3;
 // bar1
 this.bar1.BarName = "Menu Principal";
 this.bar1.DockCol = 0;
 this.bar1.DockRow = 0;
 this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
 this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Actualizar, true),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
 this.bar1.OptionsBar.MultiLine = true;
 this.bar1.OptionsBar.UseWholeRow = true;
 this.bar1.Text = "Menu Principal";
 // Mnu_Principal
 this.Mnu_Principal.Caption = "Acciones Con Datos";
 this.Mnu_Principal.Id = 100;
 this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
 this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar, true),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar, true),
 new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
 this.Mnu_Principal.Name = "Mnu_Principal";
 this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // Mnu_Adicionar
 this.Mnu_Adicionar.Caption = "Añadir";
 this.Mnu_Adicionar.Id = 101;
 this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
 this.Mnu_Adicionar.Name = "Mnu_Adicionar";
 this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
 // Mnu_Modificar
 this.Mnu_Modificar.Caption = "Modificar";
 this.Mnu_Modificar.Id = 102;
 this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
 this.Mnu_Modificar.Name = "Mnu_Modificar";
 this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
 // Mnu_Guardar
 this.Mnu_Guardar.Caption = "Guardar";
 this.Mnu_Guardar.Id = 103;
 this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
 this.Mnu_Guardar.Name = "Mnu_Guardar";
 this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
 // Mnu_Deshacer
 this.Mnu_Deshacer.Caption = "Deshacer";
 this.Mnu_Deshacer.Id = 104;
 this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
 this.Mnu_Deshacer.Name = "Mnu_Deshacer";
 this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
 // Mnu_Eliminar
 this.Mnu_Eliminar.Caption = "Eliminar";
 this.Mnu_Eliminar.Id = 105;
 this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
 this.Mnu_Eliminar.Name = "Mnu_Eliminar";
 this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
 // Mnu_Duplicar
 this.Mnu_Duplicar.Caption = "Duplicar";
 this.Mnu_Duplicar.Id = 106;
 this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
 this.Mnu_Duplicar.Name = "Mnu_Duplicar";
 this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
 // Mnu_Exit
 this.Mnu_Exit.Caption = "Salir";
 this.Mnu_Exit.Id = 107;
 this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
 this.Mnu_Exit.Name = "Mnu_Exit";
 this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
 // Mnu_Actualizar
 this.Mnu_Actualizar.Caption = "Actualizar";
 this.Mnu_Actualizar.Id = 1;
 this.Mnu_Actualizar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
 this.Mnu_Actualizar.Name = "Mnu_Actualizar";
 this.Mnu_Actualizar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Mnu_Actualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Actualizar_Click);
 // Mnu_Imprimir
 this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
 this.Mnu_Imprimir.Caption = "Exportar";
 this.Mnu_Imprimir.Id = 113;
 this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
 this.Mnu_Imprimir.Name = "Mnu_Imprimir";
 this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
 // Mnu_Salir
 this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
 this.Mnu_Salir.Caption = "Salir";
 this.Mnu_Salir.Id = 0;
 this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
 this.Mnu_Salir.Name = "Mnu_Salir";
 this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
 // bar2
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
 new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true)});
 this.bar2.OptionsBar.MultiLine = true;
 this.bar2.OptionsBar.UseWholeRow = true;
 this.bar2.Text = "Barra de Herramientas";
 // Tlb_Adicionar
 this.Tlb_Adicionar.Caption = "Añadir";
 this.Tlb_Adicionar.Id = 22;
 this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
 this.Tlb_Adicionar.Name = "Tlb_Adicionar";
 this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
 // Tlb_Modificar
 this.Tlb_Modificar.Caption = "Modificar";
 this.Tlb_Modificar.Id = 23;
 this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
 this.Tlb_Modificar.Name = "Tlb_Modificar";
 this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
 // Tlb_Guardar
 this.Tlb_Guardar.Caption = "Guardar";
 this.Tlb_Guardar.Id = 24;
 this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
 this.Tlb_Guardar.Name = "Tlb_Guardar";
 this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
 // Tlb_Deshacer
 this.Tlb_Deshacer.Caption = "Deshacer";
 this.Tlb_Deshacer.Id = 25;
 this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
 this.Tlb_Deshacer.Name = "Tlb_Deshacer";
 this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
 // Tlb_Eliminar
 this.Tlb_Eliminar.Caption = "Eliminar";
 this.Tlb_Eliminar.Id = 26;
 this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
 this.Tlb_Eliminar.Name = "Tlb_Eliminar";
 this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
 // Tlb_Duplicar
 this.Tlb_Duplicar.Caption = "Duplicar";
 this.Tlb_Duplicar.Id = 27;
 this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
 this.Tlb_Duplicar.Name = "Tlb_Duplicar";
 this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
 // bar3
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
 new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
 this.bar3.OptionsBar.AllowQuickCustomization = false;
 this.bar3.OptionsBar.DrawDragBorder = false;
 this.bar3.OptionsBar.UseWholeRow = true;
 this.bar3.Text = "Barra de Estado";
 // BbsUsuario
 this.BbsUsuario.Caption = "Usuario: []";
 this.BbsUsuario.Id = 34;
 this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
 this.BbsUsuario.Name = "BbsUsuario";
 this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsCompania
 this.BbsCompania.Caption = "Compañia: []";
 this.BbsCompania.Id = 35;
 this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
 this.BbsCompania.Name = "BbsCompania";
 this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsModulo
 this.BbsModulo.Caption = "Modulo: []";
 this.BbsModulo.Id = 37;
 this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
 this.BbsModulo.Name = "BbsModulo";
 this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsSesion
 this.BbsSesion.Caption = "Program: []";
 this.BbsSesion.Id = 36;
 this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
 this.BbsSesion.Name = "BbsSesion";
 this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsServidor
 this.BbsServidor.Caption = "Servidor: []";
 this.BbsServidor.Id = 38;
 this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
 this.BbsServidor.Name = "BbsServidor";
 this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsPrograma
 this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
 this.BbsPrograma.Caption = "Sistema: []";
 this.BbsPrograma.Id = 39;
 this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
 this.BbsPrograma.Name = "BbsPrograma";
 this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsFecha
 this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
 this.BbsFecha.Caption = "Fecha: []";
 this.BbsFecha.Id = 40;
 this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
 this.BbsFecha.Name = "BbsFecha";
 this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // BbsBaseDatos
 this.BbsBaseDatos.Caption = "Base Datos: []";
 this.BbsBaseDatos.Id = 43;
 this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
 this.BbsBaseDatos.Name = "BbsBaseDatos";
 this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
 // barDockControlTop
 this.barDockControlTop.CausesValidation = false;
 this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
 this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
 this.barDockControlTop.Manager = this.BmgPrincipal;
 this.barDockControlTop.Size = new System.Drawing.Size(1000, 49);
 // barDockControlBottom
 this.barDockControlBottom.CausesValidation = false;
 this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
 this.barDockControlBottom.Location = new System.Drawing.Point(0, 624);
 this.barDockControlBottom.Manager = this.BmgPrincipal;
 this.barDockControlBottom.Size = new System.Drawing.Size(1000, 26);
 // barDockControlLeft
 this.barDockControlLeft.CausesValidation = false;
 this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
 this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
 this.barDockControlLeft.Manager = this.BmgPrincipal;
 this.barDockControlLeft.Size = new System.Drawing.Size(0, 575);
 // barDockControlRight
 this.barDockControlRight.CausesValidation = false;
 this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
 this.barDockControlRight.Location = new System.Drawing.Point(1000, 49);
 this.barDockControlRight.Manager = this.BmgPrincipal;
 this.barDockControlRight.Size = new System.Drawing.Size(0, 575);
 // PnlGrid
 this.PnlGrid.Controls.Add(this.GrdTipoSubsidio);
 this.PnlGrid.Dock = System.Windows.Forms.DockStyle.Fill;
 this.PnlGrid.Location = new System.Drawing.Point(0, 49);
 this.PnlGrid.Name = "PnlGrid";
 this.PnlGrid.Size = new System.Drawing.Size(1000, 575);
 this.PnlGrid.TabIndex = 0;
 // GrdTipoSubsidio
 this.GrdTipoSubsidio.Dock = System.Windows.Forms.DockStyle.Fill;
 this.GrdTipoSubsidio.Location = new System.Drawing.Point(2, 2);
 this.GrdTipoSubsidio.MainView = this.GrvTipoSubsidio;
 this.GrdTipoSubsidio.Name = "GrdTipoSubsidio";
 this.GrdTipoSubsidio.Size = new System.Drawing.Size(996, 571);
 this.GrdTipoSubsidio.TabIndex = 0;
 this.GrdTipoSubsidio.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
 this.GrvTipoSubsidio});
 // GrvTipoSubsidio
 this.GrvTipoSubsidio.GridControl = this.GrdTipoSubsidio;
 this.GrvTipoSubsidio.Name = "GrvTipoSubsidio";
 this.GrvTipoSubsidio.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.GrvTipoSubsidio_FocusedRowChanged);
 // PnlEdit
 this.PnlEdit.Controls.Add(this.BtnEliminar);
 this.PnlEdit.Controls.Add(this.BtnCancelar);
 this.PnlEdit.Controls.Add(this.BtnGrabar);
 this.PnlEdit.Controls.Add(this.BtnNuevo);
 this.PnlEdit.Controls.Add(this.ChkActivo);
 this.PnlEdit.Controls.Add(this.ChkRenta5ta);
 this.PnlEdit.Controls.Add(this.ChkEssalud);
 this.PnlEdit.Controls.Add(this.ChkOnp);
 this.PnlEdit.Controls.Add(this.ChkAfp);
 this.PnlEdit.Controls.Add(this.TxtTope);
 this.PnlEdit.Controls.Add(this.LblTope);
 this.PnlEdit.Controls.Add(this.TxtMontoFijo);
 this.PnlEdit.Controls.Add(this.LblMontoFijo);
 this.PnlEdit.Controls.Add(this.SpnDivisor);
 this.PnlEdit.Controls.Add(this.LblDivisor);
 this.PnlEdit.Controls.Add(this.SpnDiasMaximos);
 this.PnlEdit.Controls.Add(this.LblDiasMaximos);
 this.PnlEdit.Controls.Add(this.SpnDiasEmpresa);
 this.PnlEdit.Controls.Add(this.LblDiasEmpresa);
 this.PnlEdit.Controls.Add(this.TxtDescripcion);
 this.PnlEdit.Controls.Add(this.LblDescripcion);
 this.PnlEdit.Controls.Add(this.TxtCodigo);
 this.PnlEdit.Controls.Add(this.LblCodigo);
 this.PnlEdit.Dock = System.Windows.Forms.DockStyle.Bottom;
 this.PnlEdit.Location = new System.Drawing.Point(0, 409);
 this.PnlEdit.Name = "PnlEdit";
 this.PnlEdit.Size = new System.Drawing.Size(1000, 215);
 this.PnlEdit.TabIndex = 1;
 // BtnEliminar
 this.BtnEliminar.Location = new System.Drawing.Point(328, 118);
 this.BtnEliminar.Name = "BtnEliminar";
 this.BtnEliminar.Size = new System.Drawing.Size(100, 23);
 this.BtnEliminar.TabIndex = 14;
 this.BtnEliminar.Text = "Desactivar";
 this.BtnEliminar.Click += new System.EventHandler(this.BtnEliminar_Click);
 // BtnCancelar
 this.BtnCancelar.Location = new System.Drawing.Point(222, 118);
 this.BtnCancelar.Name = "BtnCancelar";
 this.BtnCancelar.Size = new System.Drawing.Size(100, 23);
 this.BtnCancelar.TabIndex = 13;
 this.BtnCancelar.Text = "Cancelar";
 this.BtnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
 // BtnGrabar
 this.BtnGrabar.Location = new System.Drawing.Point(116, 118);
 this.BtnGrabar.Name = "BtnGrabar";
 this.BtnGrabar.Size = new System.Drawing.Size(100, 23);
 this.BtnGrabar.TabIndex = 12;
 this.BtnGrabar.Text = "Grabar";
 this.BtnGrabar.Click += new System.EventHandler(this.BtnGrabar_Click);
 // BtnNuevo
 this.BtnNuevo.Location = new System.Drawing.Point(10, 118);
 this.BtnNuevo.Name = "BtnNuevo";
 this.BtnNuevo.Size = new System.Drawing.Size(100, 23);
 this.BtnNuevo.TabIndex = 11;
 this.BtnNuevo.Text = "Nuevo";
 this.BtnNuevo.Click += new System.EventHandler(this.BtnNuevo_Click);
 // ChkActivo
 this.ChkActivo.Location = new System.Drawing.Point(885, 48);
 this.ChkActivo.Name = "ChkActivo";
 this.ChkActivo.Size = new System.Drawing.Size(80, 18);
 this.ChkActivo.TabIndex = 10;
 this.ChkActivo.Text = "Activo";
 // ChkRenta5ta
 this.ChkRenta5ta.Location = new System.Drawing.Point(360, 48);
 this.ChkRenta5ta.Name = "ChkRenta5ta";
 this.ChkRenta5ta.Size = new System.Drawing.Size(130, 18);
 this.ChkRenta5ta.TabIndex = 7;
 this.ChkRenta5ta.Text = "Afecto Renta 5ta";
 // ChkEssalud
 this.ChkEssalud.Location = new System.Drawing.Point(230, 48);
 this.ChkEssalud.Name = "ChkEssalud";
 this.ChkEssalud.Size = new System.Drawing.Size(120, 18);
 this.ChkEssalud.TabIndex = 6;
 this.ChkEssalud.Text = "Afecto EsSalud";
 // ChkOnp
 this.ChkOnp.Location = new System.Drawing.Point(120, 48);
 this.ChkOnp.Name = "ChkOnp";
 this.ChkOnp.Size = new System.Drawing.Size(100, 18);
 this.ChkOnp.TabIndex = 5;
 this.ChkOnp.Text = "Afecto ONP";
 // ChkAfp
 this.ChkAfp.Location = new System.Drawing.Point(10, 48);
 this.ChkAfp.Name = "ChkAfp";
 this.ChkAfp.Size = new System.Drawing.Size(100, 18);
 this.ChkAfp.TabIndex = 4;
 this.ChkAfp.Text = "Afecto AFP";
 // TxtTope
 this.TxtTope.Location = new System.Drawing.Point(125, 79);
 this.TxtTope.Name = "TxtTope";
 this.TxtTope.Size = new System.Drawing.Size(120, 20);
 this.TxtTope.TabIndex = 10;
 // LblTope
 this.LblTope.Location = new System.Drawing.Point(10, 82);
 this.LblTope.Name = "LblTope";
 this.LblTope.Size = new System.Drawing.Size(86, 13);
 this.LblTope.TabIndex = 15;
 this.LblTope.Text = "Tope Galmezo. Diaria:";
 // TxtMontoFijo
 this.TxtMontoFijo.Location = new System.Drawing.Point(750, 47);
 this.TxtMontoFijo.Name = "TxtMontoFijo";
 this.TxtMontoFijo.Size = new System.Drawing.Size(120, 20);
 this.TxtMontoFijo.TabIndex = 9;
 // LblMontoFijo
 this.LblMontoFijo.Location = new System.Drawing.Point(670, 50);
 this.LblMontoFijo.Name = "LblMontoFijo";
 this.LblMontoFijo.Size = new System.Drawing.Size(54, 13);
 this.LblMontoFijo.TabIndex = 16;
 this.LblMontoFijo.Text = "Monto Fijo:";
 // SpnDivisor
 this.SpnDivisor.EditValue = new decimal(new int[] {
 0,
 0,
 0,
 0});
 this.SpnDivisor.Location = new System.Drawing.Point(595, 47);
 this.SpnDivisor.Name = "SpnDivisor";
 this.SpnDivisor.Properties.MaxValue = new decimal(new int[] {
 31,
 0,
 0,
 0});
 this.SpnDivisor.Properties.MinValue = new decimal(new int[] {
 1,
 0,
 0,
 0});
 this.SpnDivisor.Size = new System.Drawing.Size(60, 20);
 this.SpnDivisor.TabIndex = 8;
 // LblDivisor
 this.LblDivisor.Location = new System.Drawing.Point(510, 50);
 this.LblDivisor.Name = "LblDivisor";
 this.LblDivisor.Size = new System.Drawing.Size(59, 13);
 this.LblDivisor.TabIndex = 17;
 this.LblDivisor.Text = "Divisor Días:";
 // SpnDiasMaximos
 this.SpnDiasMaximos.EditValue = new decimal(new int[] {
 0,
 0,
 0,
 0});
 this.SpnDiasMaximos.Location = new System.Drawing.Point(935, 12);
 this.SpnDiasMaximos.Name = "SpnDiasMaximos";
 this.SpnDiasMaximos.Properties.MaxValue = new decimal(new int[] {
 730,
 0,
 0,
 0});
 this.SpnDiasMaximos.Size = new System.Drawing.Size(50, 20);
 this.SpnDiasMaximos.TabIndex = 3;
 // LblDiasMaximos
 this.LblDiasMaximos.Location = new System.Drawing.Point(840, 15);
 this.LblDiasMaximos.Name = "LblDiasMaximos";
 this.LblDiasMaximos.Size = new System.Drawing.Size(68, 13);
 this.LblDiasMaximos.TabIndex = 18;
 this.LblDiasMaximos.Text = "Días Máximos:";
 // SpnDiasEmpresa
 this.SpnDiasEmpresa.EditValue = new decimal(new int[] {
 0,
 0,
 0,
 0});
 this.SpnDiasEmpresa.Location = new System.Drawing.Point(755, 12);
 this.SpnDiasEmpresa.Name = "SpnDiasEmpresa";
 this.SpnDiasEmpresa.Properties.MaxValue = new decimal(new int[] {
 365,
 0,
 0,
 0});
 this.SpnDiasEmpresa.Size = new System.Drawing.Size(70, 20);
 this.SpnDiasEmpresa.TabIndex = 2;
 // LblDiasEmpresa
 this.LblDiasEmpresa.Location = new System.Drawing.Point(660, 15);
 this.LblDiasEmpresa.Name = "LblDiasEmpresa";
 this.LblDiasEmpresa.Size = new System.Drawing.Size(68, 13);
 this.LblDiasEmpresa.TabIndex = 19;
 this.LblDiasEmpresa.Text = "Días Empresa:";
 // TxtDescripcion
 this.TxtDescripcion.Location = new System.Drawing.Point(265, 12);
 this.TxtDescripcion.Name = "TxtDescripcion";
 this.TxtDescripcion.Size = new System.Drawing.Size(380, 20);
 this.TxtDescripcion.TabIndex = 1;
 // LblDescripcion
 this.LblDescripcion.Location = new System.Drawing.Point(185, 15);
 this.LblDescripcion.Name = "LblDescripcion";
 this.LblDescripcion.Size = new System.Drawing.Size(58, 13);
 this.LblDescripcion.TabIndex = 20;
 this.LblDescripcion.Text = "Descripción:";
 // TxtCodigo
 this.TxtCodigo.Location = new System.Drawing.Point(70, 12);
 this.TxtCodigo.Name = "TxtCodigo";
 this.TxtCodigo.Size = new System.Drawing.Size(100, 20);
 this.TxtCodigo.TabIndex = 0;
 // LblCodigo
 this.LblCodigo.Location = new System.Drawing.Point(10, 15);
 this.LblCodigo.Name = "LblCodigo";
 this.LblCodigo.Size = new System.Drawing.Size(37, 13);
 this.LblCodigo.TabIndex = 21;
 this.LblCodigo.Text = "Código:";
 // frmTipoSubsidio
 this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
 this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
 this.ClientSize = new System.Drawing.Size(1000, 650);
 this.Controls.Add(this.PnlEdit);
 this.Controls.Add(this.PnlGrid);
 this.Controls.Add(this.barDockControlLeft);
 this.Controls.Add(this.barDockControlRight);
 this.Controls.Add(this.barDockControlBottom);
 this.Controls.Add(this.barDockControlTop);
 this.KeyPreview = true;
 this.MinimumSize = new System.Drawing.Size(1000, 650);
 this.Name = "frmTipoSubsidio";
 this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
 this.Text = "Tipos de Subsidio — Catálogo PLAME";
 this.Activated += new System.EventHandler(this.frmTipoSubsidio_Activated);
 this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmTipoSubsidio_KeyDown);
 ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.PnlGrid)).EndInit();
 this.PnlGrid.ResumeLayout(false);
 ((System.ComponentModel.ISupportInitialize)(this.GrdTipoSubsidio)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.GrvTipoSubsidio)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.PnlEdit)).EndInit();
 this.PnlEdit.ResumeLayout(false);
 this.PnlEdit.PerformLayout();
 ((System.ComponentModel.ISupportInitialize)(this.TxtTope.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtMontoFijo.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDivisor.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDiasMaximos.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.SpnDiasEmpresa.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtDescripcion.Properties)).EndInit();
 ((System.ComponentModel.ISupportInitialize)(this.TxtCodigo.Properties)).EndInit();
 this.ResumeLayout(false);
 this.PerformLayout();
 }

 #endregion
 }
}
