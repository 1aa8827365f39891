/*
 * Maintains the establishment-type table through a two-tab screen: a read-only grid on TabPage1
 * and a detail tab on TabPage2. The grid is filled by
 * LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO using the filter panel's
 * ticked criteria, and the detail fields are loaded by the same query using the focused row's id.
 * Menu and toolbar clicks route to the Opcion methods, which check the permission flags copied at
 * Load, set iIntModo and call setControlMenu to switch between browse and edit state. Saving runs
 * getValidacionFicha, then a duplicate-code lookup for anything but an update, then
 * setGrabarDatos, and finally reloads the grid and refocuses a row. iBolCambiaEstatus is toggled
 * around control filling and grid rebinding, and the Col_ indices set by ConfigGridPrincipal are
 * how the focused row's id is read.
 */
using System;
using Clases.FormulariosPadres;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using CapaLogicaNegocio;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors;
using System.Linq;
using DevExpress;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using CapaEntidadNegocio;
using CapaEntidades;

namespace CapaPresentaciones.Planillas
{
	/// <summary>
	/// Screen for keeping establishment types. iIntModo selects the save path: 1 inserts, 2 updates
	/// and 3 duplicates. Every value other than 2 goes through the insert path, including its
	/// duplicate-code check.
	/// </summary>
	public class FrmTipoEstablecimiento : frmPadreRadForm
	{
		/// <summary>
		/// This index is read through AcxControl_.Columns[Col_id_tipo_establecimiento] to fetch the
		/// focused row's id, both in getDatosDetalles and in OpcionEliminar. If the column order in
		/// ConfigGridPrincipal changes, this value follows it automatically because it comes from
		/// the getAñadeColumna return value.
		/// </summary>
		int Col_id_tipo_establecimiento;
		int Col_c_tipo_establecimiento;
		int Col_t_tipo_establecimiento;
		/// <summary>
		/// The audit column indices from here through Col_h_anula are assigned in
		/// ConfigGridPrincipal but not read anywhere in this form.
		/// </summary>
		int Col_u_crea;
		int Col_d_crea;
		int Col_h_crea;
		int Col_u_edita;
		int Col_d_edita;
		int Col_h_edita;
		int Col_u_anula;
		int Col_d_anula;
		int Col_h_anula;
		/// <summary>
		/// Several methods set iBolCambiaEstatus to false while they fill controls and set it back
		/// to true afterwards. getDatosPrincipales returns early while it is false and the form is
		/// visible.
		/// </summary>
		bool iBolCellStateChanged = false;
		/// <summary>
		/// This is true while the detail tab is in insert, edit or duplicate mode. It is set only
		/// by setControlMenu, and while it is true the form refuses to close.
		/// </summary>
		bool iBolModoEdicion = false;
		/// <summary>
		/// This value is set only by OpcionNuevo (1), OpcionModificar (2) and OpcionDuplicar (3).
		/// It is not reset after a save or undo, so it keeps the last mode until the next Opcion
		/// call. Its default of 0 falls into the non-update branch of every mode test.
		/// </summary>
		byte iIntModo;
		decimal iDecFlgOcultar = 0;
		DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
		/// <summary>
		/// Most user messages and questions go through this instance. The static UT_Alertas.Show is
		/// used only for the close-while-editing warning and the undo confirmation.
		/// </summary>
		TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
		TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
		DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
		CapaEntidades.ENT_TCTACTE_TIPO_ESTABLECIMIENTO iEntENT_TCTACTE_TIPO_ESTABLECIMIENTO;
		public string vStrRestricciones = "";
		bool iBolDetener = false;
		/// <summary>
		/// This flag gates getDatosPrincipales, which returns early while it is false and the form
		/// is visible. Load sets it to true before the first reload. setDatosInicializa,
		/// getDatosDetalles and the grid rebinding in getDatosPrincipales set it to false and then
		/// back to true around their work.
		/// </summary>
		bool iBolCambiaEstatus = false;
		bool iBolEjecutandoAyuda = false;
		int iIntItem = 0;
		/// <summary>
		/// These are the drag origin points: the panel location in parent coordinates and the
		/// cursor position in screen coordinates. Both are captured together by EstablecePosicion.
		/// </summary>
		Point iPanloc = new Point(0, 0);
		Point iCurloc = new Point(0, 0);
		/// <summary>
		/// This holds the result of the last detail query from getDatosDetalles. Each call replaces
		/// it, and no other method reads it.
		/// </summary>
		private List<CapaEntidades.ENT_TCTACTE_TIPO_ESTABLECIMIENTO> iLisENT_TCTACTE_TIPO_ESTABLECIMIENTO = null;
		/// <summary>
		/// This binding source is reused across reloads, and its DataSource is swapped for each new
		/// list. getValidacion also adds a null placeholder to it before the reload that follows an
		/// insert.
		/// </summary>
		private BindingSource iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab = new BindingSource();
		private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
		/// <summary>
		/// A true value in any of these flags blocks the matching action. SoloVista blocks Add,
		/// Edit, Delete and Duplicate together, and Duplicate is governed by the Nuevo flag rather
		/// than a flag of its own.
		/// </summary>
		bool vBolRestriccionNuevo = false;
		bool vBolRestriccionEditar = false;
		bool vBolRestriccionEliminar = false;
		bool vBolRestriccionSoloVista = false;
		private System.Windows.Forms.MenuStrip miniToolStrip;
		private DevExpress.XtraTab.XtraTabControl TabControl1;
		internal DevExpress.XtraTab.XtraTabPage TabPage1;
		internal DevExpress.XtraTab.XtraTabPage TabPage2;
		private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
		internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
		internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
		internal System.Windows.Forms.Timer Timer1;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
		internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
		internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
		internal DevExpress.XtraEditors.PanelControl PanelFiltros;
		private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
		private DevExpress.XtraBars.BarManager BmgPrincipal;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.Bar bar3;
		internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
		private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
		private DevExpress.XtraBars.BarStaticItem BbsUsuario;
		private DevExpress.XtraBars.BarStaticItem BbsCompania;
		private DevExpress.XtraBars.BarStaticItem BbsSesion;
		private DevExpress.XtraBars.BarStaticItem BbsModulo;
		private DevExpress.XtraBars.BarStaticItem BbsServidor;
		private DevExpress.XtraBars.BarStaticItem BbsPrograma;
		private DevExpress.XtraBars.BarStaticItem BbsFecha;
		private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
		private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
		private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
		internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
		internal DevExpress.XtraEditors.LabelControl Lblid_tipo_establecimiento;
		internal DevExpress.XtraEditors.SpinEdit Nudid_tipo_establecimiento;
		internal DevExpress.XtraEditors.LabelControl Lblc_tipo_establecimiento;
		internal DevExpress.XtraEditors.TextEdit Txtc_tipo_establecimiento;
		internal DevExpress.XtraEditors.LabelControl Lblt_tipo_establecimiento;
		internal DevExpress.XtraEditors.TextEdit Txtt_tipo_establecimiento;
		internal DevExpress.XtraEditors.CheckEdit Chkid_tipo_establecimiento_Filtro;
		internal DevExpress.XtraEditors.SpinEdit Nudid_tipo_establecimiento_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chkc_tipo_establecimiento_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtc_tipo_establecimiento_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chkt_tipo_establecimiento_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txtt_tipo_establecimiento_Filtro;
		private DevExpress.XtraBars.BarButtonItem mnuOcultar;
		private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
		private DevExpress.XtraGrid.GridControl AcxControl;
		private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
		private System.ComponentModel.IContainer components = null;
		public FrmTipoEstablecimiento()
		{
			// This wires the designer event handlers only. No data is read until the Load event
			// runs.
			InitializeComponent();
		}
		/// <summary>
		/// Closing is cancelled while a record is being edited. The user must save or undo first,
		/// because no changes are kept otherwise.
		/// </summary>
		private void FrmTipoEstablecimiento_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (iBolModoEdicion)
			{
				UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}
		/// <summary>
		/// Escape first acts as Undo while editing (Tlb_Deshacer is enabled only then). It closes
		/// the form only when no edit is in progress.
		/// </summary>
		private void FrmTipoEstablecimiento_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Escape)
			{
				if (Tlb_Deshacer.Enabled) OpcionDeshacer();
				else
				{
					// This branch is reached only when Tlb_Deshacer is disabled, which
					// setControlMenu ties to iBolModoEdicion being false. FormClosing therefore
					// does not cancel the close, and the Dispose follows a real close.
					this.Close();
					this.Dispose();
				}
			}
		}
		/// <summary>
		/// The permission flags are copied once here, so changes to the globals after load do not
		/// affect this screen. The grid columns must be created before getDatosPrincipales binds
		/// data, because the Col_ indices are read from them.
		/// </summary>
		private void FrmTipoEstablecimiento_Load(object sender, System.EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
			vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
			vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
			vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
			// The stop flag is cleared for the new session, and iBolCambiaEstatus must be true
			// before any later reload can pass its gate once the form is visible.
			iBolDetener = false;
			iBolCambiaEstatus = true;
			ConfigGridPrincipal();
			ConfigGridFiltro();
			// This starts the form in browse state: the grid tab is visible, the detail tab is
			// hidden, Save and Undo are disabled, and iBolModoEdicion is false.
			setControlMenu(true);
			Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
			// The form is not yet visible during Load, so getDatosPrincipales skips its
			// iBolCambiaEstatus gate and always loads the grid here.
			getDatosPrincipales();
			getEntidadesUser();
			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Each menu item and its toolbar twin call the same Opcion method, so any behaviour change
		/// belongs in the Opcion methods and not in these handlers.
		/// </summary>
		private void Mnu_Adicionar_Click(object sender, EventArgs e)
		{
			OpcionNuevo();
		}
		private void Mnu_Modificar_Click(object sender, EventArgs e)
		{
			OpcionModificar();
		}
		private void Mnu_Guardar_Click(object sender, EventArgs e)
		{
			OpcionGuardar();
		}
		private void Mnu_Deshacer_Click(object sender, EventArgs e)
		{
			OpcionDeshacer();
		}
		private void Mnu_Eliminar_Click(object sender, EventArgs e)
		{
			OpcionEliminar();
		}
		private void Mnu_Duplicar_Click(object sender, EventArgs e)
		{
			OpcionDuplicar();
		}
		private void Tlb_Adicionar_Click(object sender, EventArgs e)
		{
			OpcionNuevo();
		}
		private void Tlb_Modificar_Click(object sender, EventArgs e)
		{
			OpcionModificar();
		}
		private void Tlb_Guardar_Click(object sender, EventArgs e)
		{
			OpcionGuardar();
		}
		private void Tlb_Deshacer_Click(object sender, EventArgs e)
		{
			OpcionDeshacer();
		}
		private void Tlb_Eliminar_Click(object sender, EventArgs e)
		{
			OpcionEliminar();
		}
		private void Tlb_Duplicar_Click(object sender, EventArgs e)
		{
			OpcionDuplicar();
		}
		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			this.Close();
			// Close is cancelled by FormClosing while editing. In that case Dispose is skipped so
			// that the form stays usable and the user can save or undo.
			if (!iBolModoEdicion) this.Dispose();
		}
		private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(true);
		}
		private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(false);
		}
		/// <summary>
		/// This moves the filter panel with the mouse while the timer runs. The new location is the
		/// panel's start plus the cursor's movement. For example, a panel at (100,27) with the
		/// cursor moving from (500,300) to (520,310) ends up at (120,37).
		/// </summary>
		private void Timer1_Tick(object sender, EventArgs e)
		{
			PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
		}
		/// <summary>
		/// EstablecePosicion records the starting points the timer uses. The call is repeated on
		/// mouse up so the next drag starts from the panel's current place.
		/// </summary>
		private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}
		private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The timer is stopped before the positions are recorded, so the next drag starts from
			// where this one ended.
			Timer1.Stop();
			EstablecePosicion();
		}
		private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
		{
			setMostrarFiltro(false);
		}
		private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
		{
			// The reload uses whichever filter checkboxes are ticked. The panel then closes even
			// if the reload was skipped by the iBolCambiaEstatus gate.
			getDatosPrincipales();
			setMostrarFiltro(false);
		}
		private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// The header label Mnu_Filtros2 drives the same timer-based drag as Lbl_Criterios, so
			// either label can move the panel.
			Timer1.Enabled = true;
			Timer1.Start();
			EstablecePosicion();
		}
		private void Mnu_Filtros_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			Timer1.Stop();
			EstablecePosicion();
		}
		/// <summary>
		/// This only raises iBolDetener once the user confirms. Code that polls the flag must check
		/// it for the stop to have any effect.
		/// </summary>
		private void Mnu_Detener_Click(object sender, System.EventArgs e)
		{
			// The method returns true only when the user chooses Yes. Choosing No leaves
			// iBolDetener unchanged.
			if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", (int)DialogResult.Yes, (int)DialogResult.No, null))
			{
				iBolDetener = true;
			}
		}
		/// <summary>
		/// Builds a print preview of the grid as it is currently shown. Excel is set as the default
		/// format for the preview's export command.
		/// </summary>
		private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
		{
			DevExpress.XtraPrinting.PrintableComponentLink Link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
			Link.Component = AcxControl;
			Link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportFileExcel;
			// The document must be created from the grid before the preview is built; otherwise
			// the PrintTool would show an empty printing system.
			Link.CreateDocument();
			DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(Link.PrintingSystem);
			pt.ShowPreviewDialog();
		}
		/// <summary>
		/// Opens the read-only detail tab for the focused row. It does nothing but show a message
		/// when no row is focused.
		/// </summary>
		private void Tlb_Consultar_Click(object sender, EventArgs e)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);
		}
		private void Tlb_Cerrar_Click(object sender, EventArgs e)
		{
			// Returning from consult view restores the data menus. Guardar, Deshacer and
			// iBolModoEdicion are never touched by consult mode, so they stay in their browse
			// state throughout.
			setOpcionConsultar(true);
		}
		private void Mnu_Recargar_Click(object sender, EventArgs e)
		{
			// The reload re-applies the current filter checkboxes. It does not clear them.
			getDatosPrincipales();
		}
		private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter && (int)e.KeyCode == (int)Keys.Shift)
			{
				SendKeys.Send("{ TAB}");
			}
		}
		/// <summary>
		/// Only a double-click on a row or a cell opens it for editing. A double-click on headers
		/// or empty space shows the "select a record" message.
		/// </summary>
		private void AcxControl__DoubleClick(object sender, System.EventArgs e)
		{
			DevExpress.Utils.DXMouseEventArgs eArgs = e as DevExpress.Utils.DXMouseEventArgs;
			// The sender is the GridView because DoubleClick is wired on AcxControl_ in
			// InitializeComponent. CalcHitInfo uses view-relative mouse coordinates.
			DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
			GridHitInfo info = view.CalcHitInfo(eArgs.Location);
			if (info.InRow || info.InRowCell)
			{
				// OpcionModificar still applies its own permission and focused-row checks, so a
				// double-click cannot bypass the Editar restriction.
				OpcionModificar();
				return;
			}
			iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
		}
		private void mnuOcultar_Click(System.Object sender, System.EventArgs e)
		{
			GuardarAncho();
		}
		private void Chkid_tipo_establecimiento_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			// Unticking only disables the editor, and its value is kept. getDatosPrincipales reads
			// the checkbox and not the Enabled state, so the old value is ignored until the box is
			// ticked again.
			if (Chkid_tipo_establecimiento_Filtro.Checked)
			{
				Nudid_tipo_establecimiento_Filtro.Enabled = true;
				Nudid_tipo_establecimiento_Filtro.Focus();
			}
			else
			{
				Nudid_tipo_establecimiento_Filtro.Enabled = false;
			}
		}
		private void Chkc_tipo_establecimiento_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chkc_tipo_establecimiento_Filtro.Checked)
			{
				Txtc_tipo_establecimiento_Filtro.Enabled = true;
				Txtc_tipo_establecimiento_Filtro.Focus();
			}
			else
			{
				Txtc_tipo_establecimiento_Filtro.Enabled = false;
			}
		}
		private void Chkt_tipo_establecimiento_Filtro_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (Chkt_tipo_establecimiento_Filtro.Checked)
			{
				Txtt_tipo_establecimiento_Filtro.Enabled = true;
				Txtt_tipo_establecimiento_Filtro.Focus();
			}
			else
			{
				Txtt_tipo_establecimiento_Filtro.Enabled = false;
			}
		}
		internal void getEntidadesUser()
		{
		}
		/// <summary>
		/// true means browse mode: data actions and navigation are enabled, while Save and Undo are
		/// disabled and the grid tab is shown. false means edit mode, which is the reverse. The
		/// toolbar buttons copy the menu state, so permissions only need to be checked in the
		/// Opcion methods.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
		{
			Mnu_Adicionar.Enabled = pBolHabilitado;
			Mnu_Modificar.Enabled = pBolHabilitado;
			Mnu_Guardar.Enabled = !pBolHabilitado;
			Mnu_Deshacer.Enabled = !pBolHabilitado;
			Mnu_Eliminar.Enabled = pBolHabilitado;
			Mnu_Duplicar.Enabled = pBolHabilitado;
			Mnu_Salir.Enabled = pBolHabilitado;
			Mnu_Imprimir.Enabled = pBolHabilitado;
			Mnu_Recargar.Enabled = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
			// Consult mode is reachable only from browse state, which keeps the read-only view and
			// editing from being active at the same time.
			Tlb_Consultar.Enabled = pBolHabilitado;
			// This is the only place the edit-mode flag is set, so every entry into or exit from
			// editing must go through this method.
			iBolModoEdicion = !pBolHabilitado;
			// The mnuOcultar item appears only while editing and is hidden again on every return
			// to browse state.
			mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
			TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = !pBolHabilitado;
			if (pBolHabilitado == false)
			{
				getEntidadesUser();
			}
		}
		/// <summary>
		/// true returns from the detail view to the grid, and false opens the detail view. A
		/// focused row is required in both directions, so closing with no row focused leaves the
		/// detail view shown.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
				return;
			}
			// Only the opening direction hides the filter panel and reloads the detail fields from
			// the database. Closing just swaps the tabs back.
			if (!pBolHabilitar)
			{
				setMostrarFiltro(false);
				getDatosDetalles();
			}
			Mnu_Adicionar.Enabled = pBolHabilitar;
			Mnu_Modificar.Enabled = pBolHabilitar;
			Mnu_Eliminar.Enabled = pBolHabilitar;
			Mnu_Duplicar.Enabled = pBolHabilitar;
			Mnu_Imprimir.Enabled = pBolHabilitar;
			Mnu_Recargar.Enabled = pBolHabilitar;
			Tlb_Adicionar.Enabled = pBolHabilitar;
			Tlb_Modificar.Enabled = pBolHabilitar;
			Tlb_Eliminar.Enabled = pBolHabilitar;
			Tlb_Duplicar.Enabled = pBolHabilitar;
			// Consultar and Cerrar swap visibility, so exactly one of the two is offered at any
			// time.
			Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
			Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
			mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
			TabPage1.PageVisible = pBolHabilitar;
			TabPage2.PageVisible = !pBolHabilitar;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
		}
		void setDatosInicializa()
		{
			iBolCambiaEstatus = false;
			// A new record therefore carries id 0 into setGrabarDatos, because the insert path
			// sends whatever value this editor holds.
			Nudid_tipo_establecimiento.EditValue = 0;
			Txtc_tipo_establecimiento.EditValue = "";
			Txtt_tipo_establecimiento.EditValue = "";
			iBolCambiaEstatus = true;
		}
		/// <summary>
		/// Loads the focused row's record from the database into the detail controls, not from the
		/// grid. If the query returns more than one entry, the last one fills the fields. With no
		/// focused row, the fields are cleared instead.
		/// </summary>
		void getDatosDetalles()
		{
			int Fila = 0;
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				setDatosInicializa();
				return;
			}
			Fila = AcxControl_.FocusedRowHandle;
			this.Cursor = Cursors.WaitCursor;
			iBolCambiaEstatus = false;
			if (this.Visible) this.Cursor = Cursors.WaitCursor;
			// The id comes from the grid cell located by Col_id_tipo_establecimiento. The code and
			// name criteria are passed as null, so only the id restricts the query.
			iLisENT_TCTACTE_TIPO_ESTABLECIMIENTO = CapaLogicaNegocio.LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(pIntid_tipo_establecimiento: Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tipo_establecimiento])), pStrc_tipo_establecimiento: null, pStrt_tipo_establecimiento: null);
			if (iLisENT_TCTACTE_TIPO_ESTABLECIMIENTO != null)
			{
				foreach (var Fila_Cab in iLisENT_TCTACTE_TIPO_ESTABLECIMIENTO)
				{
					Nudid_tipo_establecimiento.EditValue = Convert.ToInt32(Fila_Cab.id_tipo_establecimiento);
					Txtc_tipo_establecimiento.EditValue = Convert.ToString(Fila_Cab.c_tipo_establecimiento);
					Txtt_tipo_establecimiento.EditValue = Convert.ToString(Fila_Cab.t_tipo_establecimiento);
					// The UI is allowed to repaint after each entry is copied. With a single-row
					// result this happens once.
					Application.DoEvents();
				}
			}
			// Reloads that were blocked during filling are allowed again from this point.
			iBolCambiaEstatus = true;
			this.Cursor = Cursors.Default;
			Fila = 0;
			if (this.Visible) this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// This returns at once if the panel is already in the requested state. Each time the panel
		/// is shown it is reset to (100,27), which discards any earlier drag.
		/// </summary>
		public void setMostrarFiltro(bool pBlMOstrar)
		{
			if (PanelFiltros.Visible == pBlMOstrar) return;
			if (pBlMOstrar)
			{
				Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
				Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
				PanelFiltros.Visible = pBlMOstrar;
				PanelFiltros.Left = 100;
				PanelFiltros.Top = 27;
				return;
			}
			Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
			Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			PanelFiltros.Visible = false;
		}
		void EstablecePosicion()
		{
			// Mixing parent and screen coordinates is harmless here, because Timer1_Tick uses only
			// the cursor's movement since this call, never its absolute position.
			iPanloc = PanelFiltros.Location;
			iCurloc = System.Windows.Forms.Cursor.Position;
		}
		/// <summary>
		/// A new record starts from blank fields with id 0. setDatosInicializa runs after
		/// setControlMenu, so the detail tab is already visible when the fields are cleared.
		/// </summary>
		public void OpcionNuevo()
		{
			// Either restriction refuses the add before any state changes, so the form stays in
			// browse mode.
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			iIntModo = 1;
			// Entering edit mode here sets iBolModoEdicion, which makes the form refuse to close
			// until the user saves or undoes.
			setControlMenu(false);
			iDecFlgOcultar = 0;
			GuardarAncho();
			setDatosInicializa();
		}
		/// <summary>
		/// Edit is refused under the Editar or SoloVista restriction, or when no row is focused.
		/// The mode must be set before the fields are loaded, because saving relies on iIntModo
		/// being 2.
		/// </summary>
		public void OpcionModificar()
		{
			int Fila = 0;
			if (vBolRestriccionEditar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
				return;
			}
			Fila = AcxControl_.FocusedRowHandle;
			iDecFlgOcultar = 0;
			GuardarAncho();
			iIntModo = 2;
			setControlMenu(false);
			getDatosDetalles();
		}
		/// <summary>
		/// The form goes back to browse mode only when both validation and saving succeed. On
		/// failure the user stays in edit mode with the fields unchanged.
		/// </summary>
		public void OpcionGuardar()
		{
			if (getValidacion())
			{
				setControlMenu(true);
			}
		}
		/// <summary>
		/// Undo asks for confirmation and then discards the entered values by returning to browse
		/// mode. Nothing is written to the database.
		/// </summary>
		public void OpcionDeshacer()
		{
			// Outside edit mode this does nothing, which is why Escape closes the form instead of
			// undoing once the edit has ended.
			if (iBolModoEdicion)
			{
				if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					// The detail fields keep the typed values after undo. They are only
					// overwritten by the next OpcionNuevo, which clears them, or by
					// OpcionModificar and OpcionDuplicar, which reload them.
					setControlMenu(true);
				}
			}
		}
		/// <summary>
		/// Voiding is sent to the business layer using the id in the focused row. The row is
		/// removed from the grid only when that call returns true, and the grid is not reloaded
		/// afterwards. Errors are shown in a message and leave the grid unchanged.
		/// </summary>
		public void OpcionEliminar()
		{
			int Fila = 0;
			int iFila = 0;
			int Retorno = 0;
			bool Anular = false;
			if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			Fila = 0;
			Retorno = 0;
			try
			{
				// The data-source index is negative when no data row is focused. That case falls
				// through to the "Debe seleccionar un registro" message below.
				if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
				{
					Fila = AcxControl_.FocusedRowHandle;
					iFila = AcxControl_.FocusedRowHandle;
					Anular = false;
					if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), (int)DialogResult.Yes, (int)DialogResult.No, null))
					{
						ENT_TCTACTE_TIPO_ESTABLECIMIENTO iENT_TCTACTE_TIPO_ESTABLECIMIENTO = new ENT_TCTACTE_TIPO_ESTABLECIMIENTO();
						// Only the id is filled in. The other entity fields keep the defaults of a
						// new instance when they are passed to the business layer.
						iENT_TCTACTE_TIPO_ESTABLECIMIENTO.id_tipo_establecimiento = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tipo_establecimiento]));
						if (LN_TCTACTE_TIPO_ESTABLECIMIENTO.setEliminarTCTACTE_TIPO_ESTABLECIMIENTO(iENT_TCTACTE_TIPO_ESTABLECIMIENTO, out Retorno))
						{
							// The view removes the row from its bound list through the binding
							// source. Other rows are left in place and the focus moves to a
							// neighbouring row.
							AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
						}
					}
					// The method returns whether the user confirmed or declined, so the "select a
					// record" message is shown only when no row is focused.
					return;
				}
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
			}
			catch (Exception Ex)
			{
				// Two (char)13 breaks separate the heading, the exception text and the closing
				// note in the message.
				iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + Ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
				return;
			}
		}
		/// <summary>
		/// Duplicate uses the same permission as Add. It loads the focused record into the fields,
		/// and saving it follows the insert path (iIntModo 3).
		/// </summary>
		public void OpcionDuplicar()
		{
			int Fila = 0;
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
			{
				Fila = AcxControl_.FocusedRowHandle;
				iDecFlgOcultar = 1;
				GuardarAncho();
				// Because the duplicate-code check runs for mode 3, saving a duplicate without
				// changing its code finds the source record and is refused with "Clave de Registro
				// especificada ya existe".
				iIntModo = 3;
				setControlMenu(false);
				getDatosDetalles();
				return;
			}
			iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
		}
		/// <summary>
		/// The indices returned by getAñadeColumna are stored in the Col_ fields and later used to
		/// read cells, such as the id for details and deletion. The columns must be added in this
		/// order before any data is bound. The audit columns have zero width.
		/// </summary>
		public void ConfigGridPrincipal()
		{
			// The grid is set up with auto-fitted columns and an Excel-style filter, and grouping
			// is turned off. This must happen before the columns are added.
			iUT_ExGrid.setInicializaGrid(AcxControl_, AjustarColumnas: true, FiltroEstiloExcel: true, PermiteAgrupar: false);
			// The Id column is 70 wide and right-aligned as a number. Code and Name are
			// left-aligned text columns of widths 100 and 500.
			Col_id_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tipo_establecimiento", "Id", 70, true, true, "NUM", 0, 0, "DERECHA", "");
			Col_c_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tipo_establecimiento", "Código", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_t_tipo_establecimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_establecimiento", "Nombre", 500, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_u_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_crea", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_d_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_crea", "", 0, true, true, "DATE", 0, 0, "CENTRO", "");
			Col_h_crea = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_crea", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_u_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_edita", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_d_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_edita", "", 0, true, true, "DATE", 0, 0, "CENTRO", "");
			Col_h_edita = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_edita", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_u_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "u_anula", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			Col_d_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_anula", "", 0, true, true, "DATE", 0, 0, "CENTRO", "");
			Col_h_anula = iUT_ExGrid.getAñadeColumna(AcxControl_, "h_anula", "", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "");
			// Cells cannot be edited in the grid. All changes go through the detail tab and
			// setGrabarDatos.
			AcxControl_.OptionsBehavior.Editable = false;
		}
		public void ConfigGridFiltro()
		{
		}
		/// <summary>
		/// A criterion is sent only when its checkbox is ticked. An unticked id is sent as 0,
		/// because Convert.ToInt32 of a null int? is 0, and unticked texts are sent as null. When
		/// the query returns null, the grid is left with no data source.
		/// </summary>
		public void getDatosPrincipales()
		{
			int Fila = 0;
			int? id_tipo_establecimiento = null;
			string c_tipo_establecimiento = null;
			string t_tipo_establecimiento = null;
			List<CapaEntidades.ENT_TCTACTE_TIPO_ESTABLECIMIENTO> Lista = null;
			if (this.Visible)
			{
				this.Cursor = Cursors.WaitCursor;
				if (!iBolCambiaEstatus) return;
			}
			if (this.Visible) this.Cursor = Cursors.WaitCursor;
			if (Chkid_tipo_establecimiento_Filtro.Checked)
			{
				// The spin editor's value is converted to int here. Because the value is then
				// wrapped in an int?, a ticked filter of 0 reaches the query as 0, the same as an
				// unticked one.
				id_tipo_establecimiento = Convert.ToInt32(Nudid_tipo_establecimiento_Filtro.EditValue);
			}
			if (Chkc_tipo_establecimiento_Filtro.Checked)
			{
				c_tipo_establecimiento = Convert.ToString(Txtc_tipo_establecimiento_Filtro.EditValue);
			}
			if (Chkt_tipo_establecimiento_Filtro.Checked)
			{
				t_tipo_establecimiento = Convert.ToString(Txtt_tipo_establecimiento_Filtro.EditValue);
			}
			Lista = CapaLogicaNegocio.LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(pIntid_tipo_establecimiento: Convert.ToInt32(id_tipo_establecimiento), pStrc_tipo_establecimiento: c_tipo_establecimiento, pStrt_tipo_establecimiento: t_tipo_establecimiento);
			Mnu_Detener.Visible = true;
			// The data source is cleared first, so if the query returns null the grid shows no
			// rows instead of stale ones.
			AcxControl.DataSource = null;
			iBolCambiaEstatus = false;
			if (Lista != null)
			{
				iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.DataSource = Lista;
				AcxControl.DataSource = iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab;
			}
			// The grid is made visible whether or not data was bound.
			AcxControl.Visible = true;
			iBolCambiaEstatus = true;
			Fila = 0;
			Mnu_Detener.Visible = false;
			if (this.Visible) this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Validates the field, checks for a duplicate code when inserting or duplicating, saves,
		/// reloads the grid and refocuses the row. Any exception is shown in a message and reported
		/// as a failure.
		/// </summary>
		public bool getValidacion()
		{
			int Fila = 0;
			int iFila = 0;
			string Mensaje = "";
			/// Validar Ficha
			if (!getValidacionFicha()) return false;
			/// Validar Datos
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// The string comparison is equivalent to iIntModo != 2. For example, 1 gives
				// "INSERTAR" and 3 gives "DUPLICAR", so both run the duplicate check, and an unset
				// 0 also gives "DUPLICAR".
				if ((iIntModo == 2 ? "ACTUALIZAR" : iIntModo == 1 ? "INSERTAR" : "DUPLICAR") != "ACTUALIZAR")
				{
					// An empty code is looked up as the literal "_/_" instead of an empty string,
					// so a blank code does not match every record.
					string c_tipo_establecimiento = Txtc_tipo_establecimiento.Text.Length > 0 ? Convert.ToString(Txtc_tipo_establecimiento.EditValue) : "_/_";
					List<CapaEntidades.ENT_TCTACTE_TIPO_ESTABLECIMIENTO> Lista = null;
					// The lookup is by code alone, because the id is null. Any match at all counts
					// as a duplicate, including the record being duplicated.
					Lista = LN_TCTACTE_TIPO_ESTABLECIMIENTO.getListarTCTACTE_TIPO_ESTABLECIMIENTO(null, c_tipo_establecimiento, null);
					if (Lista.ToList().Count() > 0)
					{
						Mensaje = iConvertir.aString("Clave de Registro especificada ya existe");
					}
					else
					{
					}
				}
				if (iConvertir.aString(Mensaje).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(Mensaje, "I", "Mensaje de la Aplicación", null);
					return false;
				}
				// setGrabarDatos shows its own message when it throws, so this branch only
				// restores the cursor and keeps the user in edit mode.
				if (!setGrabarDatos())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
				// For an insert, a placeholder is added to the binding source so that RowCount-1
				// points past the old last row. That position is refocused after
				// getDatosPrincipales reloads the grid. For an update, the focused handle is kept.
				if ((iIntModo == 2 ? "ACTUALIZAR" : iIntModo == 1 ? "INSERTAR" : "DUPLICAR") != "ACTUALIZAR")
				{
					// For example, with 5 rows the placeholder makes RowCount 6, so Fila is 5.
					// After the reload, handle 5 is the sixth row, which is the new record if the
					// reloaded list has it last.
					iBscTCTACTE_TIPO_ESTABLECIMIENTO_Cab.Add(null);
					Fila = AcxControl_.RowCount - 1;
				}
				else
				{
					// For an update the old handle is reused. If the reloaded list orders the rows
					// differently, a different record may end up focused.
					Fila = AcxControl_.FocusedRowHandle;
				}
				getDatosPrincipales();
				// The focus must be set after the reload, because the reload replaces the data
				// source and resets the focus.
				AcxControl_.FocusedRowHandle = Fila;
				iBolCambiaEstatus = false;
				this.Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				return false;
			}
		}
		/// <summary>
		/// Builds the entity from the detail fields and sends it to insert or update, depending on
		/// iIntModo. All three sets of audit fields receive the current user and time. The h_
		/// fields hold "HH:mm", so 14:05:59 is stored as "14:05".
		/// </summary>
		internal bool setGrabarDatos()
		{
			int iNRetorno = 0;
			int Fila = 0;
			try
			{
				ENT_TCTACTE_TIPO_ESTABLECIMIENTO iENT_TCTACTE_TIPO_ESTABLECIMIENTO = new ENT_TCTACTE_TIPO_ESTABLECIMIENTO();
				// For an update this is the id loaded by getDatosDetalles. For a duplicate it is
				// the source record's id. For a new record it is the 0 set by setDatosInicializa.
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.id_tipo_establecimiento = Convert.ToInt32(Nudid_tipo_establecimiento.EditValue);
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.c_tipo_establecimiento = Convert.ToString(Txtc_tipo_establecimiento.EditValue);
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.t_tipo_establecimiento = Convert.ToString(Txtt_tipo_establecimiento.EditValue);
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.u_crea = GlobalesVariables._LoginUsuarioCodigo;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.d_crea = System.DateTime.Now;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.h_crea = System.DateTime.Now.ToString("HH:mm");
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.u_edita = GlobalesVariables._LoginUsuarioCodigo;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.d_edita = System.DateTime.Now;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.h_edita = System.DateTime.Now.ToString("HH:mm");
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.u_anula = GlobalesVariables._LoginUsuarioCodigo;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.d_anula = System.DateTime.Now;
				iENT_TCTACTE_TIPO_ESTABLECIMIENTO.h_anula = System.DateTime.Now.ToString("HH:mm");
				// This is the same mode test as in getValidacion, so the duplicate check and the
				// write always take the matching path.
				if ((iIntModo == 2 ? "ACTUALIZAR" : iIntModo == 1 ? "INSERTAR" : "DUPLICAR") != "ACTUALIZAR")
				{
					if (CapaLogicaNegocio.LN_TCTACTE_TIPO_ESTABLECIMIENTO.setInsertarTCTACTE_TIPO_ESTABLECIMIENTO(iENT_TCTACTE_TIPO_ESTABLECIMIENTO, out iNRetorno)) return true; else return false;
				}
				else
				{
					if (CapaLogicaNegocio.LN_TCTACTE_TIPO_ESTABLECIMIENTO.setActualizarTCTACTE_TIPO_ESTABLECIMIENTO(iENT_TCTACTE_TIPO_ESTABLECIMIENTO, out iNRetorno)) return true; else return false;
				}
			}
			catch (Exception ex)
			{
				this.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				return false;
			}
		}
		/// <summary>
		/// The only check on the form is that the id spin editor is not empty. A failure switches
		/// to tab 1, shows the message and returns false.
		/// </summary>
		public bool getValidacionFicha()
		{
			int Fila = 0;
			int iFila = 0;
			string Mensaje = "";
			/// Validar Ficha
			try
			{
				this.Cursor = Cursors.WaitCursor;
				if (Mensaje == "")
				{
					if (iValidar.EsVacio(Nudid_tipo_establecimiento.Text))
					{
						Mensaje = "Debe especificar [ " + Lblid_tipo_establecimiento.Text + " ]";
						Nudid_tipo_establecimiento.Focus();
					}
					else
					{
					}
				}
				// The message is filled only by the id check above. An empty message means the
				// fields passed and the method returns true.
				if (iConvertir.aString(Mensaje).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(Mensaje, "I", "Mensaje de la Aplicación", null);
					return false;
				}
				iBolCambiaEstatus = false;
				this.Cursor = Cursors.Default;
				iBolCambiaEstatus = true;
				return true;
			}
			catch (Exception ex)
			{
				iUT_Telerik.setRadMensaje(ex.Message, "I", "");
				this.Cursor = Cursors.Default;
				return false;
			}
		}
		void GuardarAncho()
		{
		}
		/// <summary>
		/// The global flag limits F1 to sending a single Tab while it stays set. The flag is not
		/// cleared in this method.
		/// </summary>
		private void Emula_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}

		/// <summary>
		/// components owns the BarManager, Timer1 and AmnPrincipal, which were constructed with it
		/// in InitializeComponent, so disposing it releases them together with the form.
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
		/// KeyPreview is set so that the form's KeyDown sees Escape before the focused editor does.
		/// The id editor is read-only, and the code and name editors are limited to 2 and 20
		/// characters, matching their filter editors. PanelFiltros, Tlb_Cerrar, Mnu_Detener and
		/// Mnu_Criterios_Ocultar start hidden, and their visibility is changed only by the methods
		/// above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.miniToolStrip = new System.Windows.Forms.MenuStrip();
			this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.AcxControl = new DevExpress.XtraGrid.GridControl();
			this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
			this.RadSplitContainer2 = new DevExpress.XtraEditors.PanelControl();
			this.Lblid_tipo_establecimiento = new DevExpress.XtraEditors.LabelControl();
			this.Nudid_tipo_establecimiento = new DevExpress.XtraEditors.SpinEdit();
			this.Lblc_tipo_establecimiento = new DevExpress.XtraEditors.LabelControl();
			this.Txtc_tipo_establecimiento = new DevExpress.XtraEditors.TextEdit();
			this.Lblt_tipo_establecimiento = new DevExpress.XtraEditors.LabelControl();
			this.Txtt_tipo_establecimiento = new DevExpress.XtraEditors.TextEdit();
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
			this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
			this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
			this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
			this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
			this.bar2 = new DevExpress.XtraBars.Bar();
			this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
			this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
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
			this.Chkid_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Nudid_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.SpinEdit();
			this.Chkc_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtc_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Chkt_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.CheckEdit();
			this.Txtt_tipo_establecimiento_Filtro = new DevExpress.XtraEditors.TextEdit();
			this.Timer1 = new System.Windows.Forms.Timer(this.components);
			this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
			this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
			this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
			this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
			this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
			this.TabControl1.SuspendLayout();
			this.TabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
			this.TabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
			this.RadSplitContainer2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nudid_tipo_establecimiento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtc_tipo_establecimiento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtt_tipo_establecimiento.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkid_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudid_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkc_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtc_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkt_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtt_tipo_establecimiento_Filtro.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
			this.PanelFiltros.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
			this.SuspendLayout();
			// miniToolStrip
			this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
			this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
			this.miniToolStrip.AutoSize = false;
			this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
			this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
			this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
			this.miniToolStrip.Name = "miniToolStrip";
			this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
			this.miniToolStrip.TabIndex = 39;
			// TabControl1
			this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			 | System.Windows.Forms.AnchorStyles.Left)
			 | System.Windows.Forms.AnchorStyles.Right)));
			this.TabControl1.Location = new System.Drawing.Point(0, 55);
			this.TabControl1.Name = "TabControl1";
			this.TabControl1.SelectedTabPage = this.TabPage1;
			this.TabControl1.Size = new System.Drawing.Size(936, 436);
			this.TabControl1.TabIndex = 38;
			this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.TabPage1,
			this.TabPage2});
			// TabPage1
			this.TabPage1.Controls.Add(this.AcxControl);
			this.TabPage1.Name = "TabPage1";
			this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage1.Size = new System.Drawing.Size(934, 411);
			this.TabPage1.Text = "Información del General";
			// AcxControl
			this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AcxControl.Location = new System.Drawing.Point(3, 3);
			this.AcxControl.MainView = this.AcxControl_;
			this.AcxControl.Name = "AcxControl";
			this.AcxControl.Size = new System.Drawing.Size(928, 405);
			this.AcxControl.TabIndex = 72;
			this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.AcxControl_});
			// AcxControl_
			this.AcxControl_.GridControl = this.AcxControl;
			this.AcxControl_.Name = "AcxControl_";
			this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
			// TabPage2
			this.TabPage2.Controls.Add(this.RadSplitContainer2);
			this.TabPage2.Name = "TabPage2";
			this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.TabPage2.Size = new System.Drawing.Size(934, 411);
			this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
			// RadSplitContainer2
			this.RadSplitContainer2.Controls.Add(this.Lblid_tipo_establecimiento);
			this.RadSplitContainer2.Controls.Add(this.Nudid_tipo_establecimiento);
			this.RadSplitContainer2.Controls.Add(this.Lblc_tipo_establecimiento);
			this.RadSplitContainer2.Controls.Add(this.Txtc_tipo_establecimiento);
			this.RadSplitContainer2.Controls.Add(this.Lblt_tipo_establecimiento);
			this.RadSplitContainer2.Controls.Add(this.Txtt_tipo_establecimiento);
			this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
			this.RadSplitContainer2.Name = "RadSplitContainer2";
			this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
			this.RadSplitContainer2.TabIndex = 0;
			// Lblid_tipo_establecimiento
			this.Lblid_tipo_establecimiento.Location = new System.Drawing.Point(81, 25);
			this.Lblid_tipo_establecimiento.Name = "Lblid_tipo_establecimiento";
			this.Lblid_tipo_establecimiento.Size = new System.Drawing.Size(17, 13);
			this.Lblid_tipo_establecimiento.TabIndex = 0;
			this.Lblid_tipo_establecimiento.Text = "Id: ";
			// Nudid_tipo_establecimiento
			this.Nudid_tipo_establecimiento.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Nudid_tipo_establecimiento.Location = new System.Drawing.Point(100, 22);
			this.Nudid_tipo_establecimiento.Name = "Nudid_tipo_establecimiento";
			this.Nudid_tipo_establecimiento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudid_tipo_establecimiento.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudid_tipo_establecimiento.Properties.MaxLength = 10;
			this.Nudid_tipo_establecimiento.Properties.ReadOnly = true;
			this.Nudid_tipo_establecimiento.Size = new System.Drawing.Size(89, 20);
			this.Nudid_tipo_establecimiento.TabIndex = 0;
			// Lblc_tipo_establecimiento
			this.Lblc_tipo_establecimiento.Location = new System.Drawing.Point(58, 47);
			this.Lblc_tipo_establecimiento.Name = "Lblc_tipo_establecimiento";
			this.Lblc_tipo_establecimiento.Size = new System.Drawing.Size(40, 13);
			this.Lblc_tipo_establecimiento.TabIndex = 0;
			this.Lblc_tipo_establecimiento.Text = "Código: ";
			// Txtc_tipo_establecimiento
			this.Txtc_tipo_establecimiento.Location = new System.Drawing.Point(100, 44);
			this.Txtc_tipo_establecimiento.Name = "Txtc_tipo_establecimiento";
			this.Txtc_tipo_establecimiento.Properties.MaxLength = 2;
			this.Txtc_tipo_establecimiento.Size = new System.Drawing.Size(115, 20);
			this.Txtc_tipo_establecimiento.TabIndex = 1;
			// Lblt_tipo_establecimiento
			this.Lblt_tipo_establecimiento.Location = new System.Drawing.Point(54, 69);
			this.Lblt_tipo_establecimiento.Name = "Lblt_tipo_establecimiento";
			this.Lblt_tipo_establecimiento.Size = new System.Drawing.Size(44, 13);
			this.Lblt_tipo_establecimiento.TabIndex = 0;
			this.Lblt_tipo_establecimiento.Text = "Nombre: ";
			// Txtt_tipo_establecimiento
			this.Txtt_tipo_establecimiento.Location = new System.Drawing.Point(100, 66);
			this.Txtt_tipo_establecimiento.Name = "Txtt_tipo_establecimiento";
			this.Txtt_tipo_establecimiento.Properties.MaxLength = 20;
			this.Txtt_tipo_establecimiento.Size = new System.Drawing.Size(751, 20);
			this.Txtt_tipo_establecimiento.TabIndex = 2;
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
			this.Mnu_Principal,
			this.Mnu_Confirmar,
			this.Mnu_Imprimir,
			this.Mnu_Recargar,
			this.Mnu_Criterios_Mostrar,
			this.Mnu_Criterios_Ocultar,
			this.Mnu_Correo,
			this.Mnu_Adicionar,
			this.Mnu_Modificar,
			this.Mnu_Guardar,
			this.Mnu_Deshacer,
			this.Mnu_Eliminar,
			this.Mnu_Duplicar,
			this.Mnu_Salir,
			this.Tlb_Adicionar,
			this.Tlb_Modificar,
			this.Tlb_Guardar,
			this.Tlb_Deshacer,
			this.Tlb_Eliminar,
			this.Tlb_Duplicar,
			this.Tlb_Consultar,
			this.Tlb_Cerrar,
			this.Mnu_Exit,
			this.BbsUsuario,
			this.BbsCompania,
			this.BbsSesion,
			this.BbsModulo,
			this.BbsServidor,
			this.BbsPrograma,
			this.BbsFecha,
			this.mnuOcultar,
			this.BbsBaseDatos});
			this.BmgPrincipal.MainMenu = this.bar1;
			this.BmgPrincipal.MaxItemId = 44;
			this.BmgPrincipal.StatusBar = this.bar3;
			// bar1
			this.bar1.BarName = "Personalizada 2";
			this.bar1.DockCol = 0;
			this.bar1.DockRow = 0;
			this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
			new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
			this.bar1.OptionsBar.MultiLine = true;
			this.bar1.OptionsBar.UseWholeRow = true;
			this.bar1.Text = "Personalizada 2";
			// Mnu_Principal
			this.Mnu_Principal.Caption = "Acciones Con Datos";
			this.Mnu_Principal.Id = 1;
			this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
			this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
			this.Mnu_Principal.Name = "Mnu_Principal";
			this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// Mnu_Adicionar
			this.Mnu_Adicionar.Caption = "Añadir";
			this.Mnu_Adicionar.Id = 8;
			this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			// Mnu_Modificar
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
			this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			// Mnu_Guardar
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
			this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			// Mnu_Deshacer
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
			this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			// Mnu_Eliminar
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
			this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			// Mnu_Duplicar
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
			this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.Mnu_Duplicar.Name = "Mnu_Duplicar";
			this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
			// Mnu_Exit
			this.Mnu_Exit.Caption = "Salir";
			this.Mnu_Exit.Id = 33;
			this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Exit.Name = "Mnu_Exit";
			this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// Mnu_Confirmar
			this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Confirmar.Caption = "Confirmar";
			this.Mnu_Confirmar.Enabled = false;
			this.Mnu_Confirmar.Id = 2;
			this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// Mnu_Imprimir
			this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Imprimir.Caption = "Exportar";
			this.Mnu_Imprimir.Id = 3;
			this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Imprimir;
			this.Mnu_Imprimir.Name = "Mnu_Imprimir";
			this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
			// Mnu_Recargar
			this.Mnu_Recargar.Caption = "Actualizar";
			this.Mnu_Recargar.Id = 4;
			this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
			this.Mnu_Recargar.Name = "Mnu_Recargar";
			this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
			// Mnu_Criterios_Mostrar
			this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
			this.Mnu_Criterios_Mostrar.Id = 5;
			this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
			this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
			// Mnu_Criterios_Ocultar
			this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
			this.Mnu_Criterios_Ocultar.Id = 6;
			this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
			this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
			this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
			// Mnu_Correo
			this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Correo.Caption = "Soporte";
			this.Mnu_Correo.Id = 7;
			this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
			this.Mnu_Correo.Name = "Mnu_Correo";
			this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// mnuOcultar
			this.mnuOcultar.Caption = "Mostrar";
			this.mnuOcultar.Id = 42;
			this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
			this.mnuOcultar.Name = "mnuOcultar";
			this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// Mnu_Salir
			this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Salir.Caption = "Salir";
			this.Mnu_Salir.Id = 0;
			this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// bar2
			this.bar2.BarName = "Personalizada 3";
			this.bar2.DockCol = 0;
			this.bar2.DockRow = 1;
			this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
			new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
			this.bar2.Text = "Personalizada 3";
			// Tlb_Adicionar
			this.Tlb_Adicionar.Caption = "Añadir";
			this.Tlb_Adicionar.Id = 22;
			this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Tlb_Adicionar.Name = "Tlb_Adicionar";
			this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
			// Tlb_Modificar
			this.Tlb_Modificar.Caption = "Modificar";
			this.Tlb_Modificar.Id = 23;
			this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Tlb_Modificar.Name = "Tlb_Modificar";
			this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
			// Tlb_Guardar
			this.Tlb_Guardar.Caption = "Guardar";
			this.Tlb_Guardar.Id = 24;
			this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Tlb_Guardar.Name = "Tlb_Guardar";
			this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
			// Tlb_Deshacer
			this.Tlb_Deshacer.Caption = "Deshacer";
			this.Tlb_Deshacer.Id = 25;
			this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Tlb_Deshacer.Name = "Tlb_Deshacer";
			this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
			// Tlb_Eliminar
			this.Tlb_Eliminar.Caption = "Eliminar";
			this.Tlb_Eliminar.Id = 26;
			this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Tlb_Eliminar.Name = "Tlb_Eliminar";
			this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
			// Tlb_Duplicar
			this.Tlb_Duplicar.Caption = "Duplicar";
			this.Tlb_Duplicar.Id = 27;
			this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Tlb_Duplicar.Name = "Tlb_Duplicar";
			this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
			// Tlb_Consultar
			this.Tlb_Consultar.Caption = "Consultar";
			this.Tlb_Consultar.Id = 28;
			this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
			this.Tlb_Consultar.Name = "Tlb_Consultar";
			this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
			// Tlb_Cerrar
			this.Tlb_Cerrar.Caption = "Cerrar";
			this.Tlb_Cerrar.Id = 29;
			this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.Tlb_Cerrar.Name = "Tlb_Cerrar";
			this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
			// bar3
			this.bar3.BarName = "Personalizada 4";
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
			this.bar3.Text = "Personalizada 4";
			// BbsUsuario
			this.BbsUsuario.Caption = "Usuario: []";
			this.BbsUsuario.Id = 34;
			this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
			this.BbsUsuario.Name = "BbsUsuario";
			this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsCompania
			this.BbsCompania.Caption = "Compañia:[]";
			this.BbsCompania.Id = 35;
			this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
			this.BbsCompania.Name = "BbsCompania";
			this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsModulo
			this.BbsModulo.Caption = "Modulo: []";
			this.BbsModulo.Id = 37;
			this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
			this.BbsModulo.Name = "BbsModulo";
			this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsSesion
			this.BbsSesion.Caption = "Session: []";
			this.BbsSesion.Id = 36;
			this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Session;
			this.BbsSesion.Name = "BbsSesion";
			this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsServidor
			this.BbsServidor.Caption = "Servidor: []";
			this.BbsServidor.Id = 38;
			this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
			this.BbsServidor.Name = "BbsServidor";
			this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsPrograma
			this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsPrograma.Caption = "Sistema: []";
			this.BbsPrograma.Id = 39;
			this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsPrograma.Name = "BbsPrograma";
			this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsFecha
			this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsFecha.Caption = "Fecha: []";
			this.BbsFecha.Id = 40;
			this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
			this.BbsFecha.Name = "BbsFecha";
			this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// BbsBaseDatos
			this.BbsBaseDatos.Caption = "Base Datos: []";
			this.BbsBaseDatos.Id = 43;
			this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
			this.BbsBaseDatos.Name = "BbsBaseDatos";
			this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			// barDockControlTop
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BmgPrincipal;
			this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
			// barDockControlBottom
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
			this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
			// barDockControlLeft
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
			// barDockControlRight
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
			this.barDockControlRight.Manager = this.BmgPrincipal;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
			// Chkid_tipo_establecimiento_Filtro
			this.Chkid_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(31, 44);
			this.Chkid_tipo_establecimiento_Filtro.Name = "Chkid_tipo_establecimiento_Filtro";
			this.Chkid_tipo_establecimiento_Filtro.Properties.AutoWidth = true;
			this.Chkid_tipo_establecimiento_Filtro.Properties.Caption = "Id: ";
			this.Chkid_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(40, 20);
			this.Chkid_tipo_establecimiento_Filtro.TabIndex = 0;
			this.Chkid_tipo_establecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chkid_tipo_establecimiento_Filtro_CheckedChanged);
			// Nudid_tipo_establecimiento_Filtro
			this.Nudid_tipo_establecimiento_Filtro.EditValue = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Nudid_tipo_establecimiento_Filtro.Enabled = false;
			this.Nudid_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(100, 44);
			this.Nudid_tipo_establecimiento_Filtro.Name = "Nudid_tipo_establecimiento_Filtro";
			this.Nudid_tipo_establecimiento_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudid_tipo_establecimiento_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudid_tipo_establecimiento_Filtro.Properties.MaxLength = 10;
			this.Nudid_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(88, 20);
			this.Nudid_tipo_establecimiento_Filtro.TabIndex = 1;
			// Chkc_tipo_establecimiento_Filtro
			this.Chkc_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(31, 66);
			this.Chkc_tipo_establecimiento_Filtro.Name = "Chkc_tipo_establecimiento_Filtro";
			this.Chkc_tipo_establecimiento_Filtro.Properties.AutoWidth = true;
			this.Chkc_tipo_establecimiento_Filtro.Properties.Caption = "Código: ";
			this.Chkc_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(63, 20);
			this.Chkc_tipo_establecimiento_Filtro.TabIndex = 2;
			this.Chkc_tipo_establecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chkc_tipo_establecimiento_Filtro_CheckedChanged);
			// Txtc_tipo_establecimiento_Filtro
			this.Txtc_tipo_establecimiento_Filtro.Enabled = false;
			this.Txtc_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(100, 66);
			this.Txtc_tipo_establecimiento_Filtro.Name = "Txtc_tipo_establecimiento_Filtro";
			this.Txtc_tipo_establecimiento_Filtro.Properties.MaxLength = 2;
			this.Txtc_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(141, 20);
			this.Txtc_tipo_establecimiento_Filtro.TabIndex = 3;
			// Chkt_tipo_establecimiento_Filtro
			this.Chkt_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(31, 88);
			this.Chkt_tipo_establecimiento_Filtro.Name = "Chkt_tipo_establecimiento_Filtro";
			this.Chkt_tipo_establecimiento_Filtro.Properties.AutoWidth = true;
			this.Chkt_tipo_establecimiento_Filtro.Properties.Caption = "Nombre: ";
			this.Chkt_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(67, 20);
			this.Chkt_tipo_establecimiento_Filtro.TabIndex = 4;
			this.Chkt_tipo_establecimiento_Filtro.CheckedChanged += new System.EventHandler(this.Chkt_tipo_establecimiento_Filtro_CheckedChanged);
			// Txtt_tipo_establecimiento_Filtro
			this.Txtt_tipo_establecimiento_Filtro.Enabled = false;
			this.Txtt_tipo_establecimiento_Filtro.Location = new System.Drawing.Point(100, 88);
			this.Txtt_tipo_establecimiento_Filtro.Name = "Txtt_tipo_establecimiento_Filtro";
			this.Txtt_tipo_establecimiento_Filtro.Properties.MaxLength = 20;
			this.Txtt_tipo_establecimiento_Filtro.Size = new System.Drawing.Size(644, 20);
			this.Txtt_tipo_establecimiento_Filtro.TabIndex = 5;
			// Timer1
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// Lbl_Criterios
			this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
			 | System.Windows.Forms.AnchorStyles.Right)));
			this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Lbl_Criterios.Appearance.Options.UseFont = true;
			this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
			this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
			this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 137);
			this.Lbl_Criterios.Name = "Lbl_Criterios";
			this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
			this.Lbl_Criterios.TabIndex = 36;
			this.Lbl_Criterios.Text = "Criterios de Selección";
			this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
			this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
			// PanelFiltros
			this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
			this.PanelFiltros.Controls.Add(this.Mnu_Detener);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
			this.PanelFiltros.Controls.Add(this.Chkid_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Nudid_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Chkc_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtc_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Chkt_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Txtt_tipo_establecimiento_Filtro);
			this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
			this.PanelFiltros.Location = new System.Drawing.Point(42, 231);
			this.PanelFiltros.Name = "PanelFiltros";
			this.PanelFiltros.Size = new System.Drawing.Size(784, 159);
			this.PanelFiltros.TabIndex = 39;
			this.PanelFiltros.Visible = false;
			// Mnu_Detener
			this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
			this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
			this.Mnu_Detener.Name = "Mnu_Detener";
			this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
			this.Mnu_Detener.TabIndex = 43;
			this.Mnu_Detener.Text = "Detener Búsqueda";
			this.Mnu_Detener.Visible = false;
			this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
			// Mnu_FiltrosCerrar2
			this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
			this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
			this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosCerrar2.TabIndex = 42;
			this.Mnu_FiltrosCerrar2.Text = "Cerrar";
			this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
			// Mnu_FiltrosBuscar2
			this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
			this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
			this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
			this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosBuscar2.TabIndex = 41;
			this.Mnu_FiltrosBuscar2.Text = "Buscar";
			this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
			// Mnu_Filtros2
			this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9f);
			this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Mnu_Filtros2.Appearance.Options.UseFont = true;
			this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
			this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
			this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
			this.Mnu_Filtros2.Name = "Mnu_Filtros2";
			this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
			this.Mnu_Filtros2.TabIndex = 40;
			this.Mnu_Filtros2.Text = "Criterios de Selección";
			this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
			this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
			// AmnPrincipal
			this.AmnPrincipal.Name = "AmnPrincipal";
			// FrmTipoEstablecimiento
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.ClientSize = new System.Drawing.Size(936, 518);
			this.Controls.Add(this.PanelFiltros);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(938, 527);
			this.Name = "FrmTipoEstablecimiento";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Tipo de Sucursal de Clientes";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmTipoEstablecimiento_FormClosing);
			this.Load += new System.EventHandler(this.FrmTipoEstablecimiento_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmTipoEstablecimiento_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
			this.TabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
			this.RadSplitContainer2.ResumeLayout(false);
			this.RadSplitContainer2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nudid_tipo_establecimiento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtc_tipo_establecimiento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtt_tipo_establecimiento.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkid_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudid_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkc_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtc_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chkt_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txtt_tipo_establecimiento_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
			this.PanelFiltros.ResumeLayout(false);
			this.PanelFiltros.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
