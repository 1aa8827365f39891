/*
 * Lists technician remuneration records for the session company in a grid and lets the user add,
 * modify, duplicate, delete or view one record at a time on a detail tab. Load copies the
 * permission flags, builds the grid columns and fills the grid through getDatosPrincipales, which
 * passes the checked filter panel values to the business layer. New, Modify and Duplicate set
 * iIntModo to 1, 2 or 3, switch menus, toolbar and tabs into edit state through
 * setControlMenu(false), and then clear or reload the detail fields. Save runs getValidacion,
 * which checks the code, refuses an insert when the technician already has a record, writes
 * through setGrabarDatos and then copies the field values into a grid row. The chosen technician's
 * id travels in Btntrt_idtecnico.Tag (the filter's in Btntrt_idtecnico_Filtro.Tag), and
 * iBolCambiaEstatus is a shared gate that getDatosPrincipales checks before it reloads.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraTab;
using System.ServiceModel;

namespace CapaPresentaciones.Taller
{							
	/// <summary>
	/// Inherits from frmPadreRadForm. The Dispose override near the end disposes the components
	/// container and then chains to the base class.
	/// </summary>
	public class frmRemuneracionesTecnicos : Clases.FormulariosPadres.frmPadreRadForm
	{
		#region Constructor

		/// <summary>
		/// Only builds the controls. No data is read until the Load event runs.
		/// </summary>
		public frmRemuneracionesTecnicos()
		{
			InitializeComponent();
		}

		#endregion

		#region Variables

		#region VariablesOtras

		/// <summary>
		/// Conversion helper used through aString and aEntero wherever the form turns tags, grid
		/// cells and messages into strings or integers.
		/// </summary>
		private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
		/// <summary>
		/// Message helper. setRadMensaje shows a message with a type code such as "I" or "E", and
		/// the bool result of setRadMensajePregunta decides whether Delete and Stop go ahead.
		/// </summary>
		private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
		/// <summary>
		/// Grid helper that initialises AcxControl_ and adds its columns in ConfigGridPrincipal.
		/// </summary>
		private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
		/// <summary>
		/// Used by getValidacionFicha to test whether the technician code is empty.
		/// </summary>
		private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
		public string vStrRestricciones = "";

        bool iBolDetener = false;
		/// <summary>
		/// Gate shared by the load and fill methods. getDatosPrincipales returns early when it is
		/// false and the form is visible. setDatosInicializa, getDatosDetalles and
		/// getDatosPrincipales turn it off while they change fields or bindings and turn it back on
		/// when done.
		/// </summary>
		bool iBolCambiaEstatus = false;
		bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
		/// <summary>
		/// True while a record is open for New, Modify or Duplicate. Only setControlMenu writes it,
		/// and it sets it together with Save and Undo, so the flag matches their enabled state.
		/// </summary>
		bool iBolModoEdicion = false;
		/// <summary>
		/// Current record mode: 1 new, 2 edit, 3 duplicate, and 0 until the first of these runs.
		/// setControlMenu, getValidacion and setGrabarDatos all branch on whether it equals 2.
		/// </summary>
		byte iIntModo = 0;
		/// <summary>
		/// Drag origin for the filter panel, which is its location at the moment a drag handle was
		/// pressed, in the form's client coordinates.
		/// </summary>
		System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Cursor position at that same moment, in screen coordinates. Timer1_Tick uses only how
        /// far the cursor has moved since then, so the two coordinate systems are never compared
        /// directly.
        /// </summary>
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Holds the last list read by getDatosDetalles. getDatosPrincipales declares a local with
        /// the same name, so the list bound to the grid is not this field.
        /// </summary>
        List<CapaEntidades.ENT_ttecnicos_remuneracion> iLisENT_ttecnicos_remuneracion = null;
        /// <summary>
        /// One BindingSource serves every reload. getDatosPrincipales swaps its DataSource each
        /// time instead of creating a new one.
        /// </summary>
        BindingSource iBscttecnicos_remuneracion_Cab = new BindingSource();
        CapaEntidades.ENT_ttecnicos_remuneracion iEntENT_ttecnicos_remuneracion;
		ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

		/// <summary>
		/// Copies of the session restrictions taken in Load. Each Opcion method checks its own flag
		/// together with vBolRestriccionSoloVista before it does anything else.
		/// </summary>
		bool vBolRestriccionNuevo = false;
		bool vBolRestriccionEditar = false;
		bool vBolRestriccionEliminar = false;
		bool vBolRestriccionSoloVista = false;
		decimal iDecFlgOcultar = 0;

		//Columnas del Grid
		int Col_trt_idtecnico;
		/// <summary>
		/// Column indices returned by getAñadeColumna in ConfigGridPrincipal. They are valid only
		/// after that call, which Load makes before any data is read.
		/// </summary>
		int Col_ttc_codigo;
		int Col_ttc_nombre;
		int Col_trt_fvigenciaini;
		int Col_trt_fvigenciafin;
		int Col_trt_sueldomensual;
		int Col_trt_diasxmes;
		int Col_trt_sueldodiario;
		int Col_trt_provision;
		int Col_trt_costodiario;
		int Col_trt_bonialimentos;
		int Col_trt_bonimovilidad;
		int Col_trt_bonihospedaje;
		int Col_trt_boniotros;

		//Variables para optimizar codigo
		bool iBolCellStateChanged = false;

		#endregion

		#region VariablesDesignerFacil

		/// <summary>
		/// Container created at the start of InitializeComponent. The bar manager, Timer1 and the
		/// application menu are registered in it, and Dispose disposes them with it.
		/// </summary>
		System.ComponentModel.Container components = null;
		private MenuStrip miniToolStrip;
        private XtraTabControl TabControl1;
        internal XtraTabPage TabPage1;
		internal XtraTabPage TabPage2;
		private PanelControl RadSplitContainer2;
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
        /// <summary>
        /// Runs only between a mouse press and the release on one of the filter panel's two title
        /// labels.
        /// </summary>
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
		internal DevExpress.XtraEditors.LabelControl Lbltrt_idtecnico;
		internal DevExpress.XtraEditors.TextEdit Txttrt_idtecnico;
		internal DevExpress.XtraEditors.SimpleButton Btntrt_idtecnico;
		internal DevExpress.XtraEditors.TextEdit Txttrt_idtecnico_Des;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_fvigenciaini;
		internal DevExpress.XtraEditors.DateEdit Dtptrt_fvigenciaini;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_fvigenciafin;
		internal DevExpress.XtraEditors.DateEdit Dtptrt_fvigenciafin;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_sueldomensual;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_sueldomensual;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_diasxmes;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_diasxmes;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_sueldodiario;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_sueldodiario;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_provision;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_provision;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_costodiario;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_costodiario;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_bonialimentos;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_bonialimentos;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_bonimovilidad;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_bonimovilidad;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_bonihospedaje;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_bonihospedaje;
		internal DevExpress.XtraEditors.LabelControl Lbltrt_boniotros;
		internal DevExpress.XtraEditors.SpinEdit Nudtrt_boniotros;
		internal DevExpress.XtraEditors.CheckEdit Chktrt_idtecnico_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txttrt_idtecnico_Filtro;
		internal DevExpress.XtraEditors.SimpleButton Btntrt_idtecnico_Filtro;
		internal DevExpress.XtraEditors.TextEdit Txttrt_idtecnico_Filtro_Des;
		internal DevExpress.XtraEditors.CheckEdit Chktrt_fvigenciaini_Filtro;
		internal DevExpress.XtraEditors.DateEdit Dtptrt_fvigenciaini_Filtro;
		internal DevExpress.XtraEditors.CheckEdit Chktrt_fvigenciafin_Filtro;
		internal DevExpress.XtraEditors.DateEdit Dtptrt_fvigenciafin_Filtro;
		private DevExpress.XtraBars.BarButtonItem mnuOcultar;
		private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
		/// <summary>
		/// Grid on the first tab. AcxControl_ is its only view, and every row read, write, focus
		/// change and delete goes through that view.
		/// </summary>
		private DevExpress.XtraGrid.GridControl AcxControl;
		private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
		/// <summary>
		/// Holds the technician code, the lookup button and the name. setControlMenu disables it in
		/// edit mode.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl GrpPersonal;
		private DevExpress.XtraEditors.GroupControl groupControl1;

		#endregion

		#endregion

		#region Eventos

		#region EventosForm

		/// <summary>
		/// Closing is cancelled while a record is being edited. The user must save or undo first.
		/// </summary>
		private void frmRemuneracionesTecnicos_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (iBolModoEdicion)
			{
				TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				// Cancelling keeps the form open. Mnu_Salir_Click checks the same flag, so it does
				// not dispose a form whose close was refused.
				e.Cancel = true;
			}
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so Escape reaches this handler even while a
		/// child editor has focus.
		/// </summary>
		private void frmRemuneracionesTecnicos_KeyDown(object sender, KeyEventArgs e)
		{
            // Escape undoes an edit in progress when Undo is enabled, and otherwise closes the
            // form.
            if (e.KeyCode == Keys.Escape)
            {
                // Undo's toolbar button is enabled exactly when setControlMenu has put the form in
                // edit state, so this works as a test for edit mode.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    // Dispose is called right after Close. If FormClosing cancelled the close, the
                    // form is still disposed.
                    Dispose();
                }
            }
		}

		/// <summary>
		/// Permission flags are copied from the session globals once on load, so later changes to
		/// those globals do not affect an open form.
		/// </summary>
		private void frmRemuneracionesTecnicos_Load(object sender, EventArgs e)
		{
			// The wait cursor covers the whole setup, including the first grid fill, and is reset
			// at the end of the handler.
			this.Cursor = Cursors.WaitCursor;

			vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
			vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
			vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
			vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

			iBolDetener = false;

			// The flag is set true before the first data load. Otherwise getDatosPrincipales could
			// return early.
			iBolCambiaEstatus = true;
			// Grid columns must exist before data is bound, because getDatosPrincipales and
			// getDatosDetalles read cells through the Col_ indices set here.
			ConfigGridPrincipal();
			ConfigGridFiltro();
			// The form opens in browse mode with Save and Undo disabled.
			setControlMenu(true);

			// The status bar is filled by a shared helper that receives bar3.
			Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

			// The grid is filled only after setControlMenu(true), so the grid tab is the visible
			// page when the data arrives.
			getDatosPrincipales();
			getEntidadesUser();
			this.Cursor = Cursors.Default;
		}

		#endregion

		#region EventosControles

		/// <summary>
		/// Each menu item and its toolbar twin below call the same Opcion method. Behaviour changes
		/// therefore belong in those methods, not in these handlers.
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

		/// <summary>
		/// Wired to both Mnu_Salir and Mnu_Exit. setControlMenu does not disable Mnu_Exit, so this
		/// can run in edit mode, where FormClosing refuses the close.
		/// </summary>
		private void Mnu_Salir_Click(object sender, EventArgs e)
		{
			Close();
			if (!iBolModoEdicion) Dispose();
		}

		/// <summary>
		/// setMostrarFiltro also swaps which of the two criteria menu items is visible.
		/// </summary>
		private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(true);
		}

		private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(false);
		}

		private void Timer1_Tick(object sender, EventArgs e)
		{
            // While the timer runs, the filter panel follows the mouse: its new position is the
            // panel position at press time plus how far the cursor has moved since then. For
            // example, a panel at (100, 27) grabbed with the cursor at (500, 300) and dragged to
            // (520, 310) moves to (120, 37).
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
		}

		/// <summary>
		/// Lbl_Criterios and Mnu_Filtros2 are both drag handles on the filter panel and share the
		/// same press and release logic.
		/// </summary>
		private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
            // The panel and cursor positions are captured as the drag origin only after the timer
            // starts, so the first tick uses a fresh origin.
            EstablecePosicion();
		}

		private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
		{
			Timer1.Stop();
            // Taking the position again on release resets the drag origin, so the next drag starts
            // from where the panel now sits.
            EstablecePosicion();
		}

		private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
		{
			setMostrarFiltro(false);
		}

		/// <summary>
		/// The grid is loaded with the current filter values before the panel is hidden. The
		/// panel's checkboxes and editors keep their values for the next search.
		/// </summary>
		private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
		{
			getDatosPrincipales();
			setMostrarFiltro(false);
		}

		private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
		{
			Timer1.Enabled = true;
			Timer1.Start();
            EstablecePosicion();
		}

		private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
		{
			Timer1.Stop();
            EstablecePosicion();
		}

		private void Mnu_Detener_Click(object sender, EventArgs e)
		{
            // This only raises iBolDetener after the user confirms.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
		}

		private void Mnu_Imprimir_Click(object sender, EventArgs e)
		{
			// A fresh printing system is built on each click. Inside the preview dialog, Excel
			// (xlsx) is the default export format.
			PrintableComponentLink pc1 = new PrintableComponentLink(new PrintingSystem());
			// The grid control itself is the printable component, so the preview shows the rows
			// the grid currently holds.
			pc1.Component = AcxControl;

			pc1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
			pc1.CreateDocument();
			DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(pc1.PrintingSystem);
			tool.ShowPreviewDialog();
		}

		/// <summary>
		/// Consult opens the detail tab without entering edit mode. iBolModoEdicion and Save keep
		/// their browse-state values, so nothing on the tab can be saved and the form can still be
		/// closed.
		/// </summary>
		private void Tlb_Consultar_Click(object sender, EventArgs e)
		{
			// The flag is reset before GuardarAncho, as every other caller does before entering a
			// detail view.
			iDecFlgOcultar = 0;
			GuardarAncho();
			setOpcionConsultar(false);
		}

		/// <summary>
		/// Closing the consult goes through the same focused-row check. Focus has not moved since
		/// the consult opened, so the check normally passes and the grid tab returns.
		/// </summary>
		private void Tlb_Cerrar_Click(object sender, EventArgs e)
		{
			setOpcionConsultar(true);
		}

		private void Mnu_Recargar_Click(object sender, EventArgs e)
		{
			getDatosPrincipales();
		}

		private void AcxControl_KeyDown(object sender, KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
		}

		private void AcxControl__DoubleClick(object sender, EventArgs e)
		{
			// The hit is calculated at the mouse position. A double click on a row opens it for
			// editing, and a double click anywhere else only shows a message.
			var args = e as DevExpress.Utils.DXMouseEventArgs;
			GridView View = sender as GridView;
			GridHitInfo info = View.CalcHitInfo(args.Location);
			if (info.InRow || info.InRowCell)
			{
				// A double click runs the same permission and focused-row checks as the Modify
				// button.
				OpcionModificar();
			}
			else
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar"));
			}
		}

		private void mnuOcultar_Click(object sender, EventArgs e)
		{
			GuardarAncho();
		}

		/// <summary>
		/// Opens the technician lookup dialog for the detail field. The help key handled in
		/// Txttrt_idtecnico_KeyDown opens the same dialog.
		/// </summary>
		private void Btntrt_idtecnico_Click(object sender, EventArgs e)
		{
			Ayudattecnicos_trt_idtecnico();
		}

		/// <summary>
		/// Opens the lookup for the filter field, which writes to the filter Tag instead of the
		/// detail Tag.
		/// </summary>
		private void Btntrt_idtecnico_Filtro_Click(object sender, EventArgs e)
		{
			Ayudattecnicos_trt_idtecnico_Filtro();
		}

		private void Txttrt_idtecnico_GotFocus(object sender, EventArgs e)
		{
			// The value on entry is kept in Tag, so LostFocus can tell whether the user actually
			// changed the code.
			Txttrt_idtecnico.Tag = Txttrt_idtecnico.EditValue;
		}

		private void Txttrt_idtecnico_Filtro_GotFocus(object sender, EventArgs e)
		{
			Txttrt_idtecnico_Filtro.Tag = Txttrt_idtecnico_Filtro.EditValue;
		}

		private void Txttrt_idtecnico_LostFocus(object sender, EventArgs e)
		{
			// IsNullOrWhiteSpace treats a code made only of spaces as empty, so such a code clears
			// the selection instead of running a lookup.
			if (!string.IsNullOrWhiteSpace(Txttrt_idtecnico.Text))
			{
				// The technician lookup only runs again when the code changed while the field had
				// focus.
				if (iConvertir.aString(Txttrt_idtecnico.EditValue, false) != iConvertir.aString(Txttrt_idtecnico.Tag, false))
				{
					Validattecnicos_trt_idtecnico();
				}
			}
			else
			{
				// Tag, code and description are cleared together, so an old technician id is not
				// saved under a blank code.
				Btntrt_idtecnico.Tag = "";
				Txttrt_idtecnico.Text = "";
				Txttrt_idtecnico_Des.Text = "";
			}
		}

		private void Txttrt_idtecnico_Filtro_LostFocus(object sender, EventArgs e)
		{
			if (Txttrt_idtecnico_Filtro.EditValue != "")
			{
				// As with the edit field, the filter lookup only runs when the code differs from
				// its value on entry.
				if (iConvertir.aString(Txttrt_idtecnico_Filtro.EditValue, false) != iConvertir.aString(Txttrt_idtecnico_Filtro.Tag, false))
				{
					Validattecnicos_trt_idtecnico_Filtro();
				}
			}
			else
			{
				// The filter Tag is cleared along with the text, so a checked technician filter
				// stops carrying the previous id.
				Btntrt_idtecnico_Filtro.Tag = "";
				Txttrt_idtecnico_Filtro.EditValue = "";
				Txttrt_idtecnico_Filtro_Des.Text = "";
			}
		}

		private void Txttrt_idtecnico_KeyDown(object sender, KeyEventArgs e)
		{
			// The lookup dialog opens with the help key set in the globals, not with a fixed key.
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				Ayudattecnicos_trt_idtecnico();
		}

		private void Txttrt_idtecnico_Filtro_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == GlobalesVariables._teclaayuda)
				Ayudattecnicos_trt_idtecnico_Filtro();
		}

		private void Chktrt_idtecnico_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			// Checking a filter box enables its editor and moves focus to it. Unchecking disables
			// it, and getDatosPrincipales then ignores that filter.
			if (Chktrt_idtecnico_Filtro.Checked)
			{
				Btntrt_idtecnico_Filtro.Enabled = true;
				Txttrt_idtecnico_Filtro.Enabled = true;
				Txttrt_idtecnico_Filtro.Focus();
			}
			else
			{
				Txttrt_idtecnico_Filtro.Enabled = false;
				Btntrt_idtecnico_Filtro.Enabled = false;
			}
		}

		/// <summary>
		/// This follows the same pattern as the technician filter. The date editor can be used only
		/// while its box is checked, and only then is its value passed to the listing.
		/// </summary>
		private void Chktrt_fvigenciaini_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chktrt_fvigenciaini_Filtro.Checked)
			{
				Dtptrt_fvigenciaini_Filtro.Enabled = true;
				Dtptrt_fvigenciaini_Filtro.Focus();
			}
			else
			{
				Dtptrt_fvigenciaini_Filtro.Enabled = false;
			}
		}

		private void Chktrt_fvigenciafin_Filtro_CheckedChanged(object sender, EventArgs e)
		{
			if (Chktrt_fvigenciafin_Filtro.Checked)
			{
				Dtptrt_fvigenciafin_Filtro.Enabled = true;
				Dtptrt_fvigenciafin_Filtro.Focus();
			}
			else
			{
				Dtptrt_fvigenciafin_Filtro.Enabled = false;
			}
		}

		#endregion

		#endregion

		#region Funciones y SubRutinas

		internal void getEntidadesUser()
		{
		}

		/// <summary>
		/// True puts the form in browse state and false puts it in edit state. Every switch between
		/// the two goes through here, which keeps the menus, toolbar, tab pages and iBolModoEdicion
		/// consistent with each other.
		/// </summary>
		public void setControlMenu(bool pBolHabilitado)
		{
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            // Save and Undo are available only while editing, and all the browsing actions only
            // while not editing.
            Mnu_Guardar.Enabled = (pBolHabilitado == true ? false : true);
            Mnu_Deshacer.Enabled = (pBolHabilitado == true ? false : true);
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
			// Mnu_Salir is disabled in edit state, but the Mnu_Exit entry inside the main menu is
			// not changed here.
			Mnu_Salir.Enabled = pBolHabilitado;
			Mnu_Imprimir.Enabled = pBolHabilitado;
			Mnu_Recargar.Enabled = pBolHabilitado;
			Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

			// The toolbar buttons copy their menu counterparts, so the two stay in step.
			Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
			Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
			Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
			Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
			Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
			Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
			// Consult has no menu twin, so its button is set from the parameter directly.
			Tlb_Consultar.Enabled = pBolHabilitado;

			// Edit mode is the opposite of the menu-enabled state. FormClosing and OpcionDeshacer
			// both use this flag to decide whether editing must be finished first.
			iBolModoEdicion = (pBolHabilitado == true ? false : true);

			// The mnuOcultar item is shown only in edit state.
			mnuOcultar.Visibility = (pBolHabilitado == true ? BarItemVisibility.Never : BarItemVisibility.Always);

            // Browsing shows the grid tab only, and editing shows the detail tab only.
            TabPage1.PageVisible = pBolHabilitado;
			TabPage2.PageVisible = (pBolHabilitado == true ? false : true);
			if (pBolHabilitado == false)
			{
				// This runs each time the form switches into editing, after the tab swap.
				getEntidadesUser();
			}

			// In edit mode (2) the technician group is locked, so an existing record cannot be
			// moved to another technician. New and duplicate modes leave it open. iIntModo must be
			// set before this method is called, as OpcionNuevo, OpcionModificar and OpcionDuplicar
			// do.
			if (iIntModo == 2) GrpPersonal.Enabled = false; else GrpPersonal.Enabled = true;

		}

		/// <summary>
		/// False opens a read-only view of the focused record and true returns to the grid. Unlike
		/// setControlMenu, it leaves Save, Undo, Salir and iBolModoEdicion alone, so the
		/// browse-state rules for closing still apply.
		/// </summary>
		public void setOpcionConsultar(bool pBolHabilitar)
		{
			iDecFlgOcultar = 0;
			GuardarAncho();
			// Consult needs a focused row both to open and to close. With no focused row, the
			// method returns before any menu state changes.
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar"));
				return;
			}
			// Opening a consult (false) hides the filter panel and loads the focused record.
			// Closing it (true) only restores the menus.
			if (pBolHabilitar == false)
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
			// Consult and Close swap visibility, so only one of the two toolbar buttons is shown
			// at a time.
			Tlb_Consultar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Always : BarItemVisibility.Never);
			Tlb_Cerrar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always);


			mnuOcultar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always);

            // Uses the same tab swap as setControlMenu, so Consult and editing share TabPage2.
            TabPage1.PageVisible = pBolHabilitar;
			TabPage2.PageVisible = (pBolHabilitar == true ? false : true);

			Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
			Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

		}

		private void setDatosInicializa()
		{
			// The flag is held false while the fields are reset, so a grid reload cannot start
			// halfway through, and it is set true again at the end.
			iBolCambiaEstatus = false;

			// An empty Tag means no technician is chosen yet. getValidacionFicha then checks only
			// the code text box.
			Txttrt_idtecnico.EditValue = "";
			Btntrt_idtecnico.Tag = "";
			Txttrt_idtecnico_Des.Text = "";
			Dtptrt_fvigenciaini.EditValue = null;
			Dtptrt_fvigenciafin.EditValue = null;
			Nudtrt_sueldomensual.EditValue = 0;
			Nudtrt_diasxmes.EditValue = 0;
			Nudtrt_sueldodiario.EditValue = 0;
			Nudtrt_provision.EditValue = 0;
			Nudtrt_costodiario.EditValue = 0;
			Nudtrt_bonialimentos.EditValue = 0;
			Nudtrt_bonimovilidad.EditValue = 0;
			Nudtrt_bonihospedaje.EditValue = 0;
			Nudtrt_boniotros.EditValue = 0;

			iBolCambiaEstatus = true;
		}

        /// <summary>
        /// Fills the detail tab for the focused grid row. Modify, Duplicate and opening a consult
        /// all call it.
        /// </summary>
        private void getDatosDetalles()
        {
            int i = 0;
            // When no grid row is focused, the form is cleared instead of showing data from an
            // earlier record.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            i = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;
            // With iBolCambiaEstatus off, getDatosPrincipales will not reload the grid while the
            // fields are being filled.
            iBolCambiaEstatus = false;
            if (Visible) this.Cursor = Cursors.WaitCursor;
            // The detail is fetched again from the business layer by technician id, without date
            // filters, rather than read from the grid row. When several records come back, the
            // loop leaves the last one on the form.
            iLisENT_ttecnicos_remuneracion = CapaLogicaNegocio.LN_ttecnicos_remuneracion.getListarttecnicos_remuneracion(GlobalesVariables.company, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_trt_idtecnico])), null, null);
            if (iLisENT_ttecnicos_remuneracion != null)
            {
                foreach (CapaEntidades.ENT_ttecnicos_remuneracion LE in iLisENT_ttecnicos_remuneracion)
                {
                    // Tag holds an int here but a string after Validattecnicos_trt_idtecnico.
                    // setGrabarDatos and getValidacion read it through Convert.ToInt32, which
                    // accepts both.
                    Btntrt_idtecnico.Tag = Convert.ToInt32(LE.trt_idtecnico);
                    Txttrt_idtecnico.EditValue = Convert.ToString(LE.ttc_codigo);
                    Txttrt_idtecnico_Des.Text = Convert.ToString(LE.ttc_nombre);
                    Dtptrt_fvigenciaini.EditValue = Convert.ToDateTime(LE.trt_fvigenciaini);
                    Dtptrt_fvigenciafin.EditValue = Convert.ToDateTime(LE.trt_fvigenciafin);
                    Nudtrt_sueldomensual.EditValue = Convert.ToDecimal(LE.trt_sueldomensual);
                    Nudtrt_diasxmes.EditValue = Convert.ToInt32(LE.trt_diasxmes);
                    Nudtrt_sueldodiario.EditValue = Convert.ToDecimal(LE.trt_sueldodiario);
                    Nudtrt_provision.EditValue = Convert.ToDecimal(LE.trt_provision);
                    Nudtrt_costodiario.EditValue = Convert.ToDecimal(LE.trt_costodiario);
                    Nudtrt_bonialimentos.EditValue = Convert.ToDecimal(LE.trt_bonialimentos);
                    Nudtrt_bonimovilidad.EditValue = Convert.ToDecimal(LE.trt_bonimovilidad);
                    Nudtrt_bonihospedaje.EditValue = Convert.ToDecimal(LE.trt_bonihospedaje);
                    Nudtrt_boniotros.EditValue = Convert.ToDecimal(LE.trt_boniotros);

                    // DoEvents lets the UI repaint while the form fields are filled in. It also
                    // lets other queued clicks run in the middle of this method.
                    System.Windows.Forms.Application.DoEvents();
                }
            }

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            i = 0;
            if (Visible) this.Cursor = Cursors.Default;
        }

		public void setMostrarFiltro(bool pBlMOstrar)
		{
            // Repeated show or hide calls do nothing, so the panel is not moved back to its
            // default place.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
			if (pBlMOstrar)
			{
                // The Show and Hide criteria items swap visibility, so the menu offers the action
                // opposite to the panel's current state.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it reappears at (100, 27), whatever position it had
                // been dragged to.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
			}
			else
			{
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
			}

		}

        /// <summary>
        /// Called on both press and release of a drag handle. The press captures the origin for the
        /// ticks, and the release captures the resting place.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

		#region OpcionesPrincipales

		/// <summary>
		/// Needs no focused row, so it also works when the grid is empty.
		/// </summary>
		public void OpcionNuevo()
		{
			// Both the New restriction and the view-only restriction block adding. Duplicate
			// checks the same pair because it also creates a record.
			if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			// The mode is set before setControlMenu so that GrpPersonal is enabled for a new
			// record.
			iIntModo = 1;
			setControlMenu(false);
			iDecFlgOcultar = 0;
			GuardarAncho();
			// Fields are cleared after the tab swap, so the detail tab opens blank.
			setDatosInicializa();
		}

		public void OpcionModificar()
		{
			int i = 0;
			if (vBolRestriccionEditar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
			{
				iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar"));
				return;
			}
			i = AcxControl_.GetFocusedDataSourceRowIndex();
			iDecFlgOcultar = 0;
			GuardarAncho();
			// Mode 2 must be set before setControlMenu so that the technician group gets locked,
			// and before getDatosDetalles fills the form.
			iIntModo = 2;
			setControlMenu(false);
			// The form is filled from a fresh business-layer read keyed by the row's technician
			// id, not from the grid cells.
			getDatosDetalles();
		}

		/// <summary>
		/// Leaves edit state only when getValidacion succeeds. On any failure the record stays
		/// open, so the user can correct it and save again.
		/// </summary>
		public void OpcionGuardar()
		{
			if (getValidacion())
			{
				setControlMenu(true);
			}
		}

		public void OpcionDeshacer()
		{
			if (iBolModoEdicion)
			{
				// Undo asks for confirmation. Answering Yes returns to browsing without saving,
				// and answering No stays in editing.
				if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
				{
					// Only the state switches back. The fields keep the abandoned values until the
					// next New clears them or the next Modify or Duplicate reloads them. The grid
					// is untouched because nothing was written to it.
					setControlMenu(true);
				}
			}
		}

		/// <summary>
		/// Deletes the focused record after confirmation. The entity sent to the business layer
		/// carries only the technician id.
		/// </summary>
		public void OpcionEliminar()
		{
			int iIntRetorno = 0;
			int j = 0;
			int i = 0;
			bool iBolElimino = false;
			string sMensaje = "";
			if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
			{
				iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
				return;
			}
			iIntRetorno = 0;
			try
			{
				if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
				{
					iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular"));
					return;
				}

				i = AcxControl_.GetFocusedDataSourceRowIndex();
				j = AcxControl_.GetFocusedDataSourceRowIndex();
				iBolElimino = false;
				// When the user declines, nothing is deleted and the method ends without a
				// message.
				if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, (int)MessageBoxButtons.YesNo, null))
				{
					CapaEntidades.ENT_ttecnicos_remuneracion pEntENT_ttecnicos_remuneracion = new CapaEntidades.ENT_ttecnicos_remuneracion();
					// Only the technician id is sent for deletion. A null cell becomes a null id
					// instead of throwing.
					pEntENT_ttecnicos_remuneracion.trt_idtecnico = (AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_trt_idtecnico]) != null) ? (int?)Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_trt_idtecnico])) : null;
					// The business layer decides success. On failure the grid row stays and this
					// method shows no message of its own.
					if (CapaLogicaNegocio.LN_ttecnicos_remuneracion.setEliminarttecnicos_remuneracion(pEntENT_ttecnicos_remuneracion, out iIntRetorno))
					{
						// The grid row is removed only when the business layer reports success, so
						// the list keeps the row when deletion fails.
						AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
					}
				}
			}
			catch (Exception ex)
			{
				// Two carriage returns (char 13) separate the title, the exception text and the
				// closing note in the message.
				iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
				return;
			}
		}

        /// <summary>
        /// Loads the focused record as a template for a new record.
        /// </summary>
        public void OpcionDuplicar()
        {
            int i = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar"));
                return;
            }
            i = AcxControl_.GetFocusedDataSourceRowIndex();
            // Duplicate sets this flag to 1, while every other entry point sets it to 0.
            iDecFlgOcultar = 1;
            GuardarAncho();
            // Duplicate loads the source record like an edit, but mode 3 sends it through insert
            // and the existing-key check on save.
            iIntModo = 3;
            setControlMenu(false);
            // GrpPersonal stays enabled in mode 3, so the user can pick another technician. Saving
            // with the original technician fails the existing-key check in getValidacion. For
            // example, if technician 15's row is duplicated and saved unchanged, the check lists
            // technician 15, finds the source record and refuses the save.
            getDatosDetalles();
            return;
        }

        /// <summary>
        /// Defines the grid's columns once, during Load, and stores each returned index in its Col_
        /// field.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            // The boolean options are passed by position and their meaning is defined by the
            // shared grid helper. Keep their order if you change the call.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            // Each call returns the index of the column it added, and that index is stored and
            // later used with Columns[] for reading and writing. Width 0 is passed for the id and
            // for the cost and bonus columns.
            Col_trt_idtecnico = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_idtecnico", "ID de Registro", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false);
            Col_ttc_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_codigo", "Codigo", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false);
            Col_ttc_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "ttc_nombre", "Nombres", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_trt_fvigenciaini = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_fvigenciaini", "Fecha Inicio", 80, true, true, "DATE", 0, 0, "CENTRO", "", "", false);
            Col_trt_fvigenciafin = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_fvigenciafin", "Fecha Final", 80, true, true, "DATE", 0, 0, "CENTRO", "", "", false);
            Col_trt_sueldomensual = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_sueldomensual", "Sueldo Mensual", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_diasxmes = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_diasxmes", "Dias x Mes", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false);
            Col_trt_sueldodiario = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_sueldodiario", "Sueldo Diario", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_provision = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_provision", "Provisión", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_costodiario = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_costodiario", "Costo Diario", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_bonialimentos = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_bonialimentos", "Bonificación Alimentos", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_bonimovilidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_bonimovilidad", "Bonificación Movilidad", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_bonihospedaje = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_bonihospedaje", "Bonificación Hospedaje", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            Col_trt_boniotros = iUT_ExGrid.getAñadeColumna(AcxControl_, "trt_boniotros", "Bonificación Otros", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false);
            // The grid is read-only. Changes are made only through the detail tab and written back
            // by getValidacion.
            AcxControl_.OptionsBehavior.Editable = false;
        }

		public void ConfigGridFiltro()
		{

		}

		/// <summary>
		/// Rebinds the grid with the listing for the session company and the checked filters.
		/// </summary>
		public void getDatosPrincipales()
		{
			int i = 0;
			int? trt_idtecnico = default(int?);
			DateTime? trt_fvigenciaini = default(DateTime?);
			DateTime? trt_fvigenciafin = default(DateTime?);
			List<CapaEntidades.ENT_ttecnicos_remuneracion> iLisENT_ttecnicos_remuneracion = null;

			if (Visible)
			{
				this.Cursor = Cursors.WaitCursor;
				// While the form is visible, loading is skipped when iBolCambiaEstatus is false,
				// which is the state between setDatosInicializa and getDatosDetalles turning it
				// off and on again. During Load, Visible is false, so this check does not block
				// the first fill.
				if (!iBolCambiaEstatus) return;
			}
			if (Visible) this.Cursor = Cursors.WaitCursor;

			if (Chktrt_idtecnico_Filtro.Checked)
			{
				// The id comes from the filter Tag that the lookup fills, not from the typed text.
				// A code typed without leaving the field still uses the Tag from the previous
				// lookup.
				trt_idtecnico = iConvertir.aEntero(Btntrt_idtecnico_Filtro.Tag);
			}

			if (Chktrt_fvigenciaini_Filtro.Checked)
			{
				// The value is read only while the box is checked. The editor starts with a date
				// set in InitializeComponent, so checking the box filters by that date until the
				// user changes it.
				trt_fvigenciaini = Convert.ToDateTime(Dtptrt_fvigenciaini_Filtro.EditValue);
			}

			if (Chktrt_fvigenciafin_Filtro.Checked)
			{
				trt_fvigenciafin = Convert.ToDateTime(Dtptrt_fvigenciafin_Filtro.EditValue);
			}

			// When a filter box is unchecked its variable stays null. Convert.ToInt32 then passes
			// 0 and Convert.ToDateTime passes DateTime.MinValue, so the listing call gets 0 and
			// MinValue rather than null for the filters that are off.
			iLisENT_ttecnicos_remuneracion = CapaLogicaNegocio.LN_ttecnicos_remuneracion.getListarttecnicos_remuneracion(GlobalesVariables.company, Convert.ToInt32(trt_idtecnico), Convert.ToDateTime(trt_fvigenciaini), Convert.ToDateTime(trt_fvigenciafin));
			Mnu_Detener.Visible = true;
			// The grid is unbound first, so it never shows the old list while the new one is
			// attached. If the listing returns null, the grid is left empty instead of keeping
			// stale rows.
			AcxControl.DataSource = null;
			// While this is false, a call back into this method during the rebind returns early if
			// the form is visible.
			iBolCambiaEstatus = false;
			if (iLisENT_ttecnicos_remuneracion != null)
			{
				// The list reaches the grid through the BindingSource. Rows added later with
				// AddNewRow in getValidacion therefore go into this same list.
				iBscttecnicos_remuneracion_Cab.DataSource = iLisENT_ttecnicos_remuneracion;
				AcxControl.DataSource = iBscttecnicos_remuneracion_Cab;
			}
			AcxControl.Visible = true;
			iBolCambiaEstatus = true;

			i = 0;
			Mnu_Detener.Visible = false;
			if (Visible) this.Cursor = Cursors.Default;
		}

		#endregion

		/// <summary>
		/// Runs the save in four steps: the field check, the existing-key check for inserts, the
		/// business-layer write and then the grid update. It returns true only when all four
		/// succeed.
		/// </summary>
		public bool getValidacion()
		{
			int iFila = 0;
			int iCount = 0;
			string strMensajeError = "";

			// Field checks run first, so the database is not queried for a record that is missing
			// its technician code.
			if (!getValidacionFicha())
			{
				return false;
			}
			try
			{
				this.Cursor = Cursors.WaitCursor;
				// Every mode except edit (2) creates a row, and that includes duplicate (3). For
				// those modes, any existing remuneration for the chosen technician is reported as
				// an existing key and the save is refused, so a technician can hold only one
				// record through this screen.
				if (iIntModo != 2)
				{
					List<CapaEntidades.ENT_ttecnicos_remuneracion> iLisent_ttecnicos_remuneracion = null;
					// The technician id comes from Btntrt_idtecnico.Tag and no date filters are
					// given, so any record for that technician counts, whatever its dates. An
					// empty Tag makes Convert.ToInt32 throw, and the catch below reports it.
					iLisent_ttecnicos_remuneracion = CapaLogicaNegocio.LN_ttecnicos_remuneracion.getListarttecnicos_remuneracion(GlobalesVariables.company, Convert.ToInt32(Btntrt_idtecnico.Tag), null, null);
					// This assumes the listing never returns null here. Any result count above
					// zero blocks the insert.
					if (iLisent_ttecnicos_remuneracion.ToList().Count() > 0)
					{
						strMensajeError = iConvertir.aString("Clave de Registro especificada ya existe", false);
					}
				}
				if (iConvertir.aString(strMensajeError, false).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(strMensajeError, "I", "Mensaje de la Aplicación");
					return false;
				}
				// The grid is only touched after the business layer reports a successful insert or
				// update, so a failed save leaves the grid rows as they were.
				if (!setGrabarDatos())
				{
					this.Cursor = Cursors.Default;
					return false;
				}
				// In new and duplicate modes a fresh grid row is appended and receives the saved
				// values. In edit mode the focused row is overwritten in place, so focus must not
				// move between opening the record and saving it.
				if (iIntModo != 2)
				{
					// AddNewRow adds a row to the grid and focuses it, so the handle read next
					// belongs to the new row.
					AcxControl_.AddNewRow();
					iFila = AcxControl_.FocusedRowHandle;
				}
				else
				{
					iFila = AcxControl_.FocusedRowHandle;
				}
				// The row receives the same converted values that setGrabarDatos sent, so the grid
				// matches the saved record without a reload.
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_idtecnico], Convert.ToInt32(Btntrt_idtecnico.Tag));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_ttc_codigo], Convert.ToString(Txttrt_idtecnico.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_ttc_nombre], Txttrt_idtecnico_Des.Text);
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_fvigenciaini], Convert.ToDateTime(Dtptrt_fvigenciaini.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_fvigenciafin], Convert.ToDateTime(Dtptrt_fvigenciafin.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_sueldomensual], Convert.ToDecimal(Nudtrt_sueldomensual.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_diasxmes], Convert.ToInt32(Nudtrt_diasxmes.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_sueldodiario], Convert.ToDecimal(Nudtrt_sueldodiario.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_provision], Convert.ToDecimal(Nudtrt_provision.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_costodiario], Convert.ToDecimal(Nudtrt_costodiario.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_bonialimentos], Convert.ToDecimal(Nudtrt_bonialimentos.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_bonimovilidad], Convert.ToDecimal(Nudtrt_bonimovilidad.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_bonihospedaje], Convert.ToDecimal(Nudtrt_bonihospedaje.EditValue));
				AcxControl_.SetRowCellValue(iFila, AcxControl_.Columns[Col_trt_boniotros], Convert.ToDecimal(Nudtrt_boniotros.EditValue));

				// Focus is set back to the written row so that a following Modify, Delete or
				// Duplicate acts on the record just saved.
				AcxControl_.FocusedRowHandle = iFila;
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
		/// Builds the entity from the detail fields and sends it to insert or update. It returns
		/// false when the business layer reports failure or a conversion throws, and it does not
		/// touch the grid.
		/// </summary>
		internal bool setGrabarDatos()
		{
			int iCount = 0;
			CapaEntidades.ENT_ttecnicos_remuneracion LE;
			int iFila = 0;
			try
			{
				// A new entity is built on every save, so no values carry over from an earlier
				// save.
				LE = new CapaEntidades.ENT_ttecnicos_remuneracion();
				// The technician's numeric id comes from Btntrt_idtecnico.Tag, not from the code
				// typed in the text box. The Tag is filled by getDatosDetalles and
				// Validattecnicos_trt_idtecnico. It is an empty string after setDatosInicializa,
				// and Convert.ToInt32 of an empty string throws, which lands in the catch below.
				LE.trt_idtecnico = Convert.ToInt32(Btntrt_idtecnico.Tag);
				// The company always comes from the session global, never from the form, so
				// records are saved under the current company.
				LE.trt_empresa = GlobalesVariables.company;
				// Dates and amounts are converted straight from the editors. A null date, as left
				// by setDatosInicializa, becomes DateTime.MinValue, and a null amount becomes
				// zero.
				LE.trt_fvigenciaini = Convert.ToDateTime(Dtptrt_fvigenciaini.EditValue);
				LE.trt_fvigenciafin = Convert.ToDateTime(Dtptrt_fvigenciafin.EditValue);
				LE.trt_sueldomensual = Convert.ToDecimal(Nudtrt_sueldomensual.EditValue);
				// Days per month is sent as an int, while the money fields are sent as decimals.
				LE.trt_diasxmes = Convert.ToInt32(Nudtrt_diasxmes.EditValue);
				LE.trt_sueldodiario = Convert.ToDecimal(Nudtrt_sueldodiario.EditValue);
				LE.trt_provision = Convert.ToDecimal(Nudtrt_provision.EditValue);
				LE.trt_costodiario = Convert.ToDecimal(Nudtrt_costodiario.EditValue);
				LE.trt_bonialimentos = Convert.ToDecimal(Nudtrt_bonialimentos.EditValue);
				LE.trt_bonimovilidad = Convert.ToDecimal(Nudtrt_bonimovilidad.EditValue);
				LE.trt_bonihospedaje = Convert.ToDecimal(Nudtrt_bonihospedaje.EditValue);
				LE.trt_boniotros = Convert.ToDecimal(Nudtrt_boniotros.EditValue);

				// iIntModo 2 means edit and calls update. Modes 1 (new) and 3 (duplicate) both
				// call insert with the values currently on the form.
				if (iIntModo != 2)
				{
					// Mode 0, the initial value, would also insert, but Save is enabled only after
					// New, Modify or Duplicate has set the mode.
					if (CapaLogicaNegocio.LN_ttecnicos_remuneracion.setInsertarttecnicos_remuneracion(LE, out iCount))
						return true;
					else
						return false;
				}
				else
				{
					// In mode 2 GrpPersonal is locked, so the id sent here is the one that
					// getDatosDetalles loaded.
					if (CapaLogicaNegocio.LN_ttecnicos_remuneracion.setActualizarttecnicos_remuneracion(LE, out iCount))
						return true;
					else
						return false;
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
		/// Checks the detail fields before anything is sent to the business layer. On failure it
		/// shows a message, moves focus to the failing field and returns false.
		/// </summary>
		public bool getValidacionFicha()
		{
			int iFila = 0;
			int iCount = 0;
			string strMensajeError = "";
			try
			{
				this.Cursor = Cursors.WaitCursor;

				if (strMensajeError == "")
				{
					// Only the technician code is required. Dates and amounts are saved as they
					// stand, with zero for any amount left alone.
					if (iValidar.EsVacio(Txttrt_idtecnico.EditValue))
					{
						strMensajeError = "Debe especificar [ " + Lbltrt_idtecnico.Text + " ]";
						Txttrt_idtecnico.Focus();
					}
				}
				if (iConvertir.aString(strMensajeError, false).Trim() != "")
				{
					this.Cursor = Cursors.Default;
					// The error message is shown on TabPage1 even though the field with the
					// problem is on the detail tab.
					TabControl1.SelectedTabPage = TabPage1;
					iUT_Telerik.setRadMensaje(strMensajeError, "I", "Mensaje de la Aplicación");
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

        private void GuardarAncho()
        {

        }

		#region FuncionesControles

		private void Emula_KeyDown(object sender, KeyEventArgs e)
		{
			// The global flag stops repeated F1 presses from sending more than one Tab until it is
			// cleared elsewhere.
			if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
			{
				GlobalesVariables._IsPulsaF1CeldaGrid = true;
				SendKeys.Send("{tab}");
			}
		}

        /// <summary>
        /// Opens the lookup dialog for the filter's technician code. The chosen code then goes
        /// through Validattecnicos_trt_idtecnico_Filtro in the same way as a typed one.
        /// </summary>
        private void Ayudattecnicos_trt_idtecnico_Filtro()
        {
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            // Column definitions for the dialog are passed to clsColumnsGrilla by position, so
            // keep the argument order when you edit them.
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("ttc_id"), "ID de Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("ttc_codigo"), "Codigo", 80, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("t_razon_social"), "Razón Social", 350, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI LP_Busqueda = new Presentacion.Ayudas.HLP_GENERALI();
            LP_Busqueda.pChTitulo = "Ayuda de Persona Tecnico";
            LP_Busqueda.vClsColumnsGrilla = iClsColumnsGrilla;
            // The dialog receives every technician of the session company, read again each time it
            // opens.
            LP_Busqueda.vLisEntidades = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, null, null, null, null, null, null, null, null, null).Cast<dynamic>().ToList();
            LP_Busqueda.ShowDialog();
            // The help dialog returns a pipe-separated row. Index 1 is taken as the technician
            // code, which then goes through the normal validation lookup.
            if (LP_Busqueda.pChRetorno.Trim() != "")
            {
                string[] strRetorno = LP_Busqueda.pChRetorno.Split('|');
                Txttrt_idtecnico_Filtro.EditValue = strRetorno[1];
                Validattecnicos_trt_idtecnico_Filtro();
            }
        }

        private void Validattecnicos_trt_idtecnico_Filtro()
        {
            // The technician is looked up by code within the current company. When several match,
            // the first one is used.
            List<CapaEntidades.ENT_ttecnicos> iLisEnt_ttecnicos = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(default(int?), GlobalesVariables.company, Convert.ToString(Txttrt_idtecnico_Filtro.EditValue), default(string), default(string), default(string), default(DateTime?), default(int?), default(int?), default(int?), default(int?)).Select(LE => LE).ToList();
            if (iLisEnt_ttecnicos.ToList().Count() > 0)
            {
                // ttc_id is stored as a string. aEntero in getDatosPrincipales converts it back
                // when the filter is applied.
                Btntrt_idtecnico_Filtro.Tag = iLisEnt_ttecnicos.ToList()[0].ttc_id.ToString();
                Txttrt_idtecnico_Filtro.EditValue = iLisEnt_ttecnicos.ToList()[0].ttc_codigo.ToString();
                Txttrt_idtecnico_Filtro_Des.Text = iLisEnt_ttecnicos.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                // When the code is not found, the filter Tag becomes 0, so a checked technician
                // filter then searches for id 0.
                iUT_Telerik.setRadMensaje("No existe: " + Chktrt_idtecnico_Filtro.Text, "I", "");
                Btntrt_idtecnico_Filtro.Tag = 0;
                Txttrt_idtecnico_Filtro.EditValue = 0;
                Txttrt_idtecnico_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Uses the same dialog as the filter version, but it fills the detail field and calls
        /// Validattecnicos_trt_idtecnico.
        /// </summary>
        private void Ayudattecnicos_trt_idtecnico()
        {
            List<Presentacion.Clases.clsColumnsGrilla> iClsColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("ttc_id"), "ID de Registro", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("ttc_codigo"), "Codigo", 80, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            iClsColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla(iConvertir.aString("t_razon_social"), "Razón Social", 350, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI LP_Busqueda = new Presentacion.Ayudas.HLP_GENERALI();
            LP_Busqueda.pChTitulo = "Ayuda de Personal Tecnico";
            LP_Busqueda.vClsColumnsGrilla = iClsColumnsGrilla;
            LP_Busqueda.vLisEntidades = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(null, GlobalesVariables.company, null, null, null, null, null, null, null, null, null).Cast<dynamic>().ToList();
            LP_Busqueda.ShowDialog();
            if (LP_Busqueda.pChRetorno.Trim() != "")
            {
                string[] strRetorno = LP_Busqueda.pChRetorno.Split('|');
                Txttrt_idtecnico.EditValue = strRetorno[1];
                Validattecnicos_trt_idtecnico();
            }
        }

        private void Validattecnicos_trt_idtecnico()
        {
            List<CapaEntidades.ENT_ttecnicos> iLisEnt_ttecnicos = CapaLogicaNegocio.LN_ttecnicos.getListarttecnicos(default(int?), GlobalesVariables.company, Convert.ToString(Txttrt_idtecnico.EditValue), default(string), default(string), default(string), default(DateTime?), default(int?), default(int?), default(int?), default(int?)).Select(LE => LE).ToList();
            if (iLisEnt_ttecnicos.ToList().Count() > 0)
            {
                // The Tag receives the ttc_id as a string. It is converted back with
                // Convert.ToInt32 when saving.
                Btntrt_idtecnico.Tag = iLisEnt_ttecnicos.ToList()[0].ttc_id.ToString();
                // EditValue is replaced by the stored code, so the field shows the code as the
                // business layer holds it, whatever the user typed.
                Txttrt_idtecnico.EditValue = iLisEnt_ttecnicos.ToList()[0].ttc_codigo;
                Txttrt_idtecnico_Des.Text = iLisEnt_ttecnicos.ToList()[0].t_razon_social;
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lbltrt_idtecnico.Text, "I", "");
                // When the code is not found, Tag becomes 0, so saving without choosing a valid
                // technician sends id 0.
                Btntrt_idtecnico.Tag = 0;
                Txttrt_idtecnico.EditValue = 0;
                Txttrt_idtecnico_Des.Text = "";
            }
        }
		#endregion

		#endregion

		#region DevExpressdesignerEnFacil

		protected override void Dispose(bool disposing)
		{
			// Only components that were registered in the container are disposed here. The base
			// form disposes the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. The form has a grid tab and a detail tab, a bar manager with main
		/// menu bar1, toolbar bar2 and status bar bar3, and a hidden floating filter panel whose
		/// editors start disabled. It also wires the handlers above, and it starts with Tlb_Cerrar
		/// and the Hide criteria item hidden.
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.Lbltrt_bonialimentos = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_bonialimentos = new DevExpress.XtraEditors.SpinEdit();
            this.Nudtrt_bonimovilidad = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_bonimovilidad = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_bonihospedaje = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_bonihospedaje = new DevExpress.XtraEditors.LabelControl();
            this.Lbltrt_boniotros = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_boniotros = new DevExpress.XtraEditors.SpinEdit();
            this.GrpPersonal = new DevExpress.XtraEditors.GroupControl();
            this.Lbltrt_idtecnico = new DevExpress.XtraEditors.LabelControl();
            this.Txttrt_idtecnico = new DevExpress.XtraEditors.TextEdit();
            this.Btntrt_idtecnico = new DevExpress.XtraEditors.SimpleButton();
            this.Txttrt_idtecnico_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lbltrt_fvigenciaini = new DevExpress.XtraEditors.LabelControl();
            this.Dtptrt_fvigenciaini = new DevExpress.XtraEditors.DateEdit();
            this.Lbltrt_fvigenciafin = new DevExpress.XtraEditors.LabelControl();
            this.Dtptrt_fvigenciafin = new DevExpress.XtraEditors.DateEdit();
            this.Lbltrt_sueldomensual = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_sueldomensual = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_diasxmes = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_diasxmes = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_sueldodiario = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_sueldodiario = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_provision = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_provision = new DevExpress.XtraEditors.SpinEdit();
            this.Lbltrt_costodiario = new DevExpress.XtraEditors.LabelControl();
            this.Nudtrt_costodiario = new DevExpress.XtraEditors.SpinEdit();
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
            this.Chktrt_idtecnico_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Txttrt_idtecnico_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Btntrt_idtecnico_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.Txttrt_idtecnico_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.Chktrt_fvigenciaini_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtptrt_fvigenciaini_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.Chktrt_fvigenciafin_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Dtptrt_fvigenciafin_Filtro = new DevExpress.XtraEditors.DateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonialimentos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonimovilidad.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonihospedaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_boniotros.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GrpPersonal)).BeginInit();
            this.GrpPersonal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_sueldomensual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_diasxmes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_sueldodiario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_provision.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Nudtrt_costodiario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktrt_idtecnico_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktrt_fvigenciaini_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Chktrt_fvigenciafin_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            this.SuspendLayout();
            // 
            // miniToolStrip
            // 
            this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
            this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.miniToolStrip.AutoSize = false;
            this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
            this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
            this.miniToolStrip.Name = "miniToolStrip";
            this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
            this.miniToolStrip.TabIndex = 39;
            // 
            // TabControl1
            // 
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
            // 
            // TabPage1
            // 
			this.TabPage1.Controls.Add(this.AcxControl);
			this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 411);
			this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
			// 
			this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.AcxControl.Location = new System.Drawing.Point(3, 3);
			this.AcxControl.MainView = this.AcxControl_;
			this.AcxControl.Name = "AcxControl";
			this.AcxControl.Size = new System.Drawing.Size(928, 405);
			this.AcxControl.TabIndex = 72;
			this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.AcxControl_});
			// 
			// AcxControl_
			// 
			this.AcxControl_.GridControl = this.AcxControl;
			this.AcxControl_.Name = "AcxControl_";
			this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
			// 
			// TabPage2
			// 
			this.TabPage2.Controls.Add(this.RadSplitContainer2);
			this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 411);
			this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
			// 
			// RadSplitContainer2
			// 
			this.RadSplitContainer2.Controls.Add(this.groupControl1);
			this.RadSplitContainer2.Controls.Add(this.GrpPersonal);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_fvigenciaini);
			this.RadSplitContainer2.Controls.Add(this.Dtptrt_fvigenciaini);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_fvigenciafin);
			this.RadSplitContainer2.Controls.Add(this.Dtptrt_fvigenciafin);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_sueldomensual);
			this.RadSplitContainer2.Controls.Add(this.Nudtrt_sueldomensual);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_diasxmes);
			this.RadSplitContainer2.Controls.Add(this.Nudtrt_diasxmes);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_sueldodiario);
			this.RadSplitContainer2.Controls.Add(this.Nudtrt_sueldodiario);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_provision);
			this.RadSplitContainer2.Controls.Add(this.Nudtrt_provision);
			this.RadSplitContainer2.Controls.Add(this.Lbltrt_costodiario);
			this.RadSplitContainer2.Controls.Add(this.Nudtrt_costodiario);
			this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
			this.RadSplitContainer2.Name = "RadSplitContainer2";
			this.RadSplitContainer2.Size = new System.Drawing.Size(928, 405);
			this.RadSplitContainer2.TabIndex = 0;
			// 
			// groupControl1
			// 
			this.groupControl1.Controls.Add(this.Lbltrt_bonialimentos);
			this.groupControl1.Controls.Add(this.Nudtrt_bonialimentos);
			this.groupControl1.Controls.Add(this.Nudtrt_bonimovilidad);
			this.groupControl1.Controls.Add(this.Lbltrt_bonimovilidad);
			this.groupControl1.Controls.Add(this.Nudtrt_bonihospedaje);
			this.groupControl1.Controls.Add(this.Lbltrt_bonihospedaje);
			this.groupControl1.Controls.Add(this.Lbltrt_boniotros);
			this.groupControl1.Controls.Add(this.Nudtrt_boniotros);
			this.groupControl1.Location = new System.Drawing.Point(8, 206);
			this.groupControl1.Name = "groupControl1";
			this.groupControl1.Size = new System.Drawing.Size(845, 98);
			this.groupControl1.TabIndex = 10;
			this.groupControl1.Text = "Bonificaciones";
			// 
			// Lbltrt_bonialimentos
			// 
			this.Lbltrt_bonialimentos.Location = new System.Drawing.Point(168, 36);
			this.Lbltrt_bonialimentos.Name = "Lbltrt_bonialimentos";
			this.Lbltrt_bonialimentos.Size = new System.Drawing.Size(53, 13);
			this.Lbltrt_bonialimentos.TabIndex = 0;
			this.Lbltrt_bonialimentos.Text = "Alimentos: ";
			// 
			// Nudtrt_bonialimentos
			// 
			this.Nudtrt_bonialimentos.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_bonialimentos.Location = new System.Drawing.Point(150, 55);
			this.Nudtrt_bonialimentos.Name = "Nudtrt_bonialimentos";
			this.Nudtrt_bonialimentos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_bonialimentos.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_bonialimentos.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_bonialimentos.Properties.MaxLength = 11;
			this.Nudtrt_bonialimentos.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_bonialimentos.TabIndex = 1;
			// 
			// Nudtrt_bonimovilidad
			// 
			this.Nudtrt_bonimovilidad.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_bonimovilidad.Location = new System.Drawing.Point(256, 55);
			this.Nudtrt_bonimovilidad.Name = "Nudtrt_bonimovilidad";
			this.Nudtrt_bonimovilidad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_bonimovilidad.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_bonimovilidad.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_bonimovilidad.Properties.MaxLength = 11;
			this.Nudtrt_bonimovilidad.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_bonimovilidad.TabIndex = 1;
			// 
			// Lbltrt_bonimovilidad
			// 
			this.Lbltrt_bonimovilidad.Location = new System.Drawing.Point(286, 36);
			this.Lbltrt_bonimovilidad.Name = "Lbltrt_bonimovilidad";
			this.Lbltrt_bonimovilidad.Size = new System.Drawing.Size(51, 13);
			this.Lbltrt_bonimovilidad.TabIndex = 0;
			this.Lbltrt_bonimovilidad.Text = "Movilidad: ";
			// 
			// Nudtrt_bonihospedaje
			// 
			this.Nudtrt_bonihospedaje.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_bonihospedaje.Location = new System.Drawing.Point(364, 55);
			this.Nudtrt_bonihospedaje.Name = "Nudtrt_bonihospedaje";
			this.Nudtrt_bonihospedaje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_bonihospedaje.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_bonihospedaje.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_bonihospedaje.Properties.MaxLength = 11;
			this.Nudtrt_bonihospedaje.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_bonihospedaje.TabIndex = 1;
			// 
			// Lbltrt_bonihospedaje
			// 
			this.Lbltrt_bonihospedaje.Location = new System.Drawing.Point(382, 36);
			this.Lbltrt_bonihospedaje.Name = "Lbltrt_bonihospedaje";
			this.Lbltrt_bonihospedaje.Size = new System.Drawing.Size(58, 13);
			this.Lbltrt_bonihospedaje.TabIndex = 0;
			this.Lbltrt_bonihospedaje.Text = "Hospedaje: ";
			// 
			// Lbltrt_boniotros
			// 
			this.Lbltrt_boniotros.Location = new System.Drawing.Point(498, 36);
			this.Lbltrt_boniotros.Name = "Lbltrt_boniotros";
			this.Lbltrt_boniotros.Size = new System.Drawing.Size(34, 13);
			this.Lbltrt_boniotros.TabIndex = 0;
			this.Lbltrt_boniotros.Text = "Otros: ";
			// 
			// Nudtrt_boniotros
			// 
			this.Nudtrt_boniotros.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_boniotros.Location = new System.Drawing.Point(470, 55);
			this.Nudtrt_boniotros.Name = "Nudtrt_boniotros";
			this.Nudtrt_boniotros.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_boniotros.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_boniotros.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_boniotros.Properties.MaxLength = 11;
			this.Nudtrt_boniotros.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_boniotros.TabIndex = 1;
			// 
			// GrpPersonal
			// 
			this.GrpPersonal.Controls.Add(this.Lbltrt_idtecnico);
			this.GrpPersonal.Controls.Add(this.Txttrt_idtecnico);
			this.GrpPersonal.Controls.Add(this.Btntrt_idtecnico);
			this.GrpPersonal.Controls.Add(this.Txttrt_idtecnico_Des);
			this.GrpPersonal.Location = new System.Drawing.Point(8, 5);
			this.GrpPersonal.Name = "GrpPersonal";
			this.GrpPersonal.Size = new System.Drawing.Size(845, 80);
			this.GrpPersonal.TabIndex = 9;
			this.GrpPersonal.Text = "Personal Técnico";
			// 
			// Lbltrt_idtecnico
			// 
			this.Lbltrt_idtecnico.Location = new System.Drawing.Point(57, 43);
			this.Lbltrt_idtecnico.Name = "Lbltrt_idtecnico";
			this.Lbltrt_idtecnico.Size = new System.Drawing.Size(40, 13);
			this.Lbltrt_idtecnico.TabIndex = 0;
			this.Lbltrt_idtecnico.Text = "Código: ";
			// 
			// Txttrt_idtecnico
			// 
			this.Txttrt_idtecnico.Location = new System.Drawing.Point(101, 40);
			this.Txttrt_idtecnico.Name = "Txttrt_idtecnico";
			this.Txttrt_idtecnico.Properties.MaxLength = 20;
			this.Txttrt_idtecnico.Size = new System.Drawing.Size(100, 20);
			this.Txttrt_idtecnico.TabIndex = 1;
			this.Txttrt_idtecnico.GotFocus += new System.EventHandler(this.Txttrt_idtecnico_GotFocus);
			this.Txttrt_idtecnico.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrt_idtecnico_KeyDown);
			this.Txttrt_idtecnico.LostFocus += new System.EventHandler(this.Txttrt_idtecnico_LostFocus);
			// 
			// Btntrt_idtecnico
			// 
			this.Btntrt_idtecnico.Location = new System.Drawing.Point(201, 40);
			this.Btntrt_idtecnico.Name = "Btntrt_idtecnico";
			this.Btntrt_idtecnico.Size = new System.Drawing.Size(39, 20);
			this.Btntrt_idtecnico.TabIndex = 3;
			this.Btntrt_idtecnico.Text = "...";
			this.Btntrt_idtecnico.Click += new System.EventHandler(this.Btntrt_idtecnico_Click);
			// 
			// Txttrt_idtecnico_Des
			// 
			this.Txttrt_idtecnico_Des.Location = new System.Drawing.Point(240, 40);
			this.Txttrt_idtecnico_Des.Name = "Txttrt_idtecnico_Des";
			this.Txttrt_idtecnico_Des.Properties.ReadOnly = true;
			this.Txttrt_idtecnico_Des.Size = new System.Drawing.Size(377, 20);
			this.Txttrt_idtecnico_Des.TabIndex = 2;
			// 
			// Lbltrt_fvigenciaini
			// 
			this.Lbltrt_fvigenciaini.Location = new System.Drawing.Point(39, 94);
			this.Lbltrt_fvigenciaini.Name = "Lbltrt_fvigenciaini";
			this.Lbltrt_fvigenciaini.Size = new System.Drawing.Size(64, 13);
			this.Lbltrt_fvigenciaini.TabIndex = 0;
			this.Lbltrt_fvigenciaini.Text = "Fecha Inicio: ";
			// 
			// Dtptrt_fvigenciaini
			// 
			this.Dtptrt_fvigenciaini.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtptrt_fvigenciaini.Location = new System.Drawing.Point(109, 91);
			this.Dtptrt_fvigenciaini.Name = "Dtptrt_fvigenciaini";
			this.Dtptrt_fvigenciaini.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciaini.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciaini.Properties.EditFormat.FormatString = "";
			this.Dtptrt_fvigenciaini.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtptrt_fvigenciaini.Properties.MaskSettings.Set("mask", "d");
			this.Dtptrt_fvigenciaini.Size = new System.Drawing.Size(100, 20);
			this.Dtptrt_fvigenciaini.TabIndex = 1;
			// 
			// Lbltrt_fvigenciafin
			// 
			this.Lbltrt_fvigenciafin.Location = new System.Drawing.Point(215, 94);
			this.Lbltrt_fvigenciafin.Name = "Lbltrt_fvigenciafin";
			this.Lbltrt_fvigenciafin.Size = new System.Drawing.Size(61, 13);
			this.Lbltrt_fvigenciafin.TabIndex = 0;
			this.Lbltrt_fvigenciafin.Text = "Fecha Final: ";
			// 
			// Dtptrt_fvigenciafin
			// 
			this.Dtptrt_fvigenciafin.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtptrt_fvigenciafin.Location = new System.Drawing.Point(283, 91);
			this.Dtptrt_fvigenciafin.Name = "Dtptrt_fvigenciafin";
			this.Dtptrt_fvigenciafin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciafin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciafin.Properties.EditFormat.FormatString = "";
			this.Dtptrt_fvigenciafin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtptrt_fvigenciafin.Properties.MaskSettings.Set("mask", "d");
			this.Dtptrt_fvigenciafin.Size = new System.Drawing.Size(100, 20);
			this.Dtptrt_fvigenciafin.TabIndex = 1;
			// 
			// Lbltrt_sueldomensual
			// 
			this.Lbltrt_sueldomensual.Location = new System.Drawing.Point(22, 120);
			this.Lbltrt_sueldomensual.Name = "Lbltrt_sueldomensual";
			this.Lbltrt_sueldomensual.Size = new System.Drawing.Size(81, 13);
			this.Lbltrt_sueldomensual.TabIndex = 0;
			this.Lbltrt_sueldomensual.Text = "Sueldo Mensual: ";
			// 
			// Nudtrt_sueldomensual
			// 
			this.Nudtrt_sueldomensual.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_sueldomensual.Location = new System.Drawing.Point(109, 117);
			this.Nudtrt_sueldomensual.Name = "Nudtrt_sueldomensual";
			this.Nudtrt_sueldomensual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_sueldomensual.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_sueldomensual.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_sueldomensual.Properties.MaxLength = 11;
			this.Nudtrt_sueldomensual.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_sueldomensual.TabIndex = 1;
			// 
			// Lbltrt_diasxmes
			// 
			this.Lbltrt_diasxmes.Location = new System.Drawing.Point(218, 120);
			this.Lbltrt_diasxmes.Name = "Lbltrt_diasxmes";
			this.Lbltrt_diasxmes.Size = new System.Drawing.Size(58, 13);
			this.Lbltrt_diasxmes.TabIndex = 0;
			this.Lbltrt_diasxmes.Text = "Dias x Mes: ";
			// 
			// Nudtrt_diasxmes
			// 
			this.Nudtrt_diasxmes.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_diasxmes.Location = new System.Drawing.Point(283, 117);
			this.Nudtrt_diasxmes.Name = "Nudtrt_diasxmes";
			this.Nudtrt_diasxmes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_diasxmes.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_diasxmes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_diasxmes.Properties.MaxLength = 10;
			this.Nudtrt_diasxmes.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_diasxmes.TabIndex = 1;
			// 
			// Lbltrt_sueldodiario
			// 
			this.Lbltrt_sueldodiario.Location = new System.Drawing.Point(389, 120);
			this.Lbltrt_sueldodiario.Name = "Lbltrt_sueldodiario";
			this.Lbltrt_sueldodiario.Size = new System.Drawing.Size(69, 13);
			this.Lbltrt_sueldodiario.TabIndex = 0;
			this.Lbltrt_sueldodiario.Text = "Sueldo Diario: ";
			// 
			// Nudtrt_sueldodiario
			// 
			this.Nudtrt_sueldodiario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_sueldodiario.Location = new System.Drawing.Point(464, 117);
			this.Nudtrt_sueldodiario.Name = "Nudtrt_sueldodiario";
			this.Nudtrt_sueldodiario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_sueldodiario.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_sueldodiario.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_sueldodiario.Properties.MaxLength = 11;
			this.Nudtrt_sueldodiario.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_sueldodiario.TabIndex = 1;
			// 
			// Lbltrt_provision
			// 
			this.Lbltrt_provision.Location = new System.Drawing.Point(53, 171);
			this.Lbltrt_provision.Name = "Lbltrt_provision";
			this.Lbltrt_provision.Size = new System.Drawing.Size(50, 13);
			this.Lbltrt_provision.TabIndex = 0;
			this.Lbltrt_provision.Text = "Provisión: ";
			// 
			// Nudtrt_provision
			// 
			this.Nudtrt_provision.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_provision.Location = new System.Drawing.Point(109, 168);
			this.Nudtrt_provision.Name = "Nudtrt_provision";
			this.Nudtrt_provision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_provision.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_provision.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_provision.Properties.MaxLength = 11;
			this.Nudtrt_provision.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_provision.TabIndex = 1;
			// 
			// Lbltrt_costodiario
			// 
			this.Lbltrt_costodiario.Location = new System.Drawing.Point(38, 146);
			this.Lbltrt_costodiario.Name = "Lbltrt_costodiario";
			this.Lbltrt_costodiario.Size = new System.Drawing.Size(65, 13);
			this.Lbltrt_costodiario.TabIndex = 0;
			this.Lbltrt_costodiario.Text = "Costo Diario: ";
			// 
			// Nudtrt_costodiario
			// 
			this.Nudtrt_costodiario.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Nudtrt_costodiario.Location = new System.Drawing.Point(109, 143);
			this.Nudtrt_costodiario.Name = "Nudtrt_costodiario";
			this.Nudtrt_costodiario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Nudtrt_costodiario.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
			this.Nudtrt_costodiario.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
			this.Nudtrt_costodiario.Properties.MaxLength = 11;
			this.Nudtrt_costodiario.Size = new System.Drawing.Size(100, 20);
			this.Nudtrt_costodiario.TabIndex = 1;
			// 
			// BmgPrincipal
			// 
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
			// 
			// bar1
			// 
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
			// 
			// Mnu_Principal
			// 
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
			this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// Mnu_Adicionar
			// 
			this.Mnu_Adicionar.Caption = "Añadir";
			this.Mnu_Adicionar.Id = 8;
			this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
			this.Mnu_Adicionar.Name = "Mnu_Adicionar";
			this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
			// 
			// Mnu_Modificar
			// 
			this.Mnu_Modificar.Caption = "Modificar";
			this.Mnu_Modificar.Id = 9;
			this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.Mnu_Modificar.Name = "Mnu_Modificar";
			this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
			// 
			// Mnu_Guardar
			// 
			this.Mnu_Guardar.Caption = "Guardar";
			this.Mnu_Guardar.Id = 10;
			this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
			this.Mnu_Guardar.Name = "Mnu_Guardar";
			this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
			// 
			// Mnu_Deshacer
			// 
			this.Mnu_Deshacer.Caption = "Deshacer";
			this.Mnu_Deshacer.Id = 11;
			this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
			this.Mnu_Deshacer.Name = "Mnu_Deshacer";
			this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
			// 
			// Mnu_Eliminar
			// 
			this.Mnu_Eliminar.Caption = "Eliminar";
			this.Mnu_Eliminar.Id = 12;
			this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
			this.Mnu_Eliminar.Name = "Mnu_Eliminar";
			this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
			// 
			// Mnu_Duplicar
			// 
			this.Mnu_Duplicar.Caption = "Duplicar";
			this.Mnu_Duplicar.Id = 13;
			this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
			this.Mnu_Duplicar.Name = "Mnu_Duplicar";
			this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
			this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
			// 
			// Mnu_Exit
			// 
			this.Mnu_Exit.Caption = "Salir";
			this.Mnu_Exit.Id = 33;
			this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Exit.Name = "Mnu_Exit";
			this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// Mnu_Confirmar
			// 
			this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Confirmar.Caption = "Confirmar";
			this.Mnu_Confirmar.Enabled = false;
			this.Mnu_Confirmar.Id = 2;
			this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
			this.Mnu_Confirmar.Name = "Mnu_Confirmar";
			this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// Mnu_Imprimir
			// 
			this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Imprimir.Caption = "Exportar";
			this.Mnu_Imprimir.Id = 3;
			this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
			this.Mnu_Imprimir.Name = "Mnu_Imprimir";
			this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
			// 
			// Mnu_Recargar
			// 
			this.Mnu_Recargar.Caption = "Actualizar";
			this.Mnu_Recargar.Id = 4;
			this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
			this.Mnu_Recargar.Name = "Mnu_Recargar";
			this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
			// 
			// Mnu_Criterios_Mostrar
			// 
			this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
			this.Mnu_Criterios_Mostrar.Id = 5;
			this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
			this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
			this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
			// 
			// Mnu_Criterios_Ocultar
			// 
			this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
			this.Mnu_Criterios_Ocultar.Id = 6;
			this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
			this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
			this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
			// 
			// Mnu_Correo
			// 
			this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Correo.Caption = "Soporte";
			this.Mnu_Correo.Id = 7;
			this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
			this.Mnu_Correo.Name = "Mnu_Correo";
			this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			// 
			// mnuOcultar
			// 
			this.mnuOcultar.Caption = "Mostrar";
			this.mnuOcultar.Id = 42;
			this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
			this.mnuOcultar.Name = "mnuOcultar";
			this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// Mnu_Salir
			// 
			this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.Mnu_Salir.Caption = "Salir";
			this.Mnu_Salir.Id = 0;
			this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_Salir.Name = "Mnu_Salir";
			this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
			// 
			// bar2
			// 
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
			// 
			// Tlb_Adicionar
			// 
			this.Tlb_Adicionar.Caption = "Añadir";
			this.Tlb_Adicionar.Id = 22;
			this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
			this.Tlb_Adicionar.Name = "Tlb_Adicionar";
			this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
			// 
			// Tlb_Modificar
			// 
			this.Tlb_Modificar.Caption = "Modificar";
			this.Tlb_Modificar.Id = 23;
			this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
			this.Tlb_Modificar.Name = "Tlb_Modificar";
			this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
			// 
			// Tlb_Guardar
			// 
			this.Tlb_Guardar.Caption = "Guardar";
			this.Tlb_Guardar.Id = 24;
			this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
			this.Tlb_Guardar.Name = "Tlb_Guardar";
			this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
			// 
			// Tlb_Deshacer
			// 
			this.Tlb_Deshacer.Caption = "Deshacer";
			this.Tlb_Deshacer.Id = 25;
			this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
			this.Tlb_Deshacer.Name = "Tlb_Deshacer";
			this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
			// 
			// Tlb_Eliminar
			// 
			this.Tlb_Eliminar.Caption = "Eliminar";
			this.Tlb_Eliminar.Id = 26;
			this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
			this.Tlb_Eliminar.Name = "Tlb_Eliminar";
			this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
			// 
			// Tlb_Duplicar
			// 
			this.Tlb_Duplicar.Caption = "Duplicar";
			this.Tlb_Duplicar.Id = 27;
			this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
			this.Tlb_Duplicar.Name = "Tlb_Duplicar";
			this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
			// 
			// Tlb_Consultar
			// 
			this.Tlb_Consultar.Caption = "Consultar";
			this.Tlb_Consultar.Id = 28;
			this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
			this.Tlb_Consultar.Name = "Tlb_Consultar";
			this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
			// 
			// Tlb_Cerrar
			// 
			this.Tlb_Cerrar.Caption = "Cerrar";
			this.Tlb_Cerrar.Id = 29;
			this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
			this.Tlb_Cerrar.Name = "Tlb_Cerrar";
			this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
			this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
			// 
			// bar3
			// 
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
			// 
			// BbsUsuario
			// 
			this.BbsUsuario.Caption = "Usuario: []";
			this.BbsUsuario.Id = 34;
			this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
			this.BbsUsuario.Name = "BbsUsuario";
			this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsCompania
			// 
			this.BbsCompania.Caption = "Compañia:[]";
			this.BbsCompania.Id = 35;
			this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
			this.BbsCompania.Name = "BbsCompania";
			this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsModulo
			// 
			this.BbsModulo.Caption = "Modulo: []";
			this.BbsModulo.Id = 37;
			this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
			this.BbsModulo.Name = "BbsModulo";
			this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsSesion
			// 
			this.BbsSesion.Caption = "Program: []";
			this.BbsSesion.Id = 36;
			this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsSesion.Name = "BbsSesion";
			this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsServidor
			// 
			this.BbsServidor.Caption = "Servidor: []";
			this.BbsServidor.Id = 38;
			this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
			this.BbsServidor.Name = "BbsServidor";
			this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsPrograma
			// 
			this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsPrograma.Caption = "Sistema: []";
			this.BbsPrograma.Id = 39;
			this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
			this.BbsPrograma.Name = "BbsPrograma";
			this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsFecha
			// 
			this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.BbsFecha.Caption = "Fecha: []";
			this.BbsFecha.Id = 40;
			this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
			this.BbsFecha.Name = "BbsFecha";
			this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// BbsBaseDatos
			// 
			this.BbsBaseDatos.Caption = "Base Datos: []";
			this.BbsBaseDatos.Id = 43;
			this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
			this.BbsBaseDatos.Name = "BbsBaseDatos";
			this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Manager = this.BmgPrincipal;
			this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 492);
			this.barDockControlBottom.Manager = this.BmgPrincipal;
			this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
			this.barDockControlLeft.Manager = this.BmgPrincipal;
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
			this.barDockControlRight.Manager = this.BmgPrincipal;
			this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
			// 
			// Chktrt_idtecnico_Filtro
			// 
			this.Chktrt_idtecnico_Filtro.Location = new System.Drawing.Point(22, 47);
			this.Chktrt_idtecnico_Filtro.Name = "Chktrt_idtecnico_Filtro";
			this.Chktrt_idtecnico_Filtro.Properties.AutoWidth = true;
			this.Chktrt_idtecnico_Filtro.Properties.Caption = "Personal Técnicos: ";
			this.Chktrt_idtecnico_Filtro.Size = new System.Drawing.Size(115, 20);
			this.Chktrt_idtecnico_Filtro.TabIndex = 0;
			this.Chktrt_idtecnico_Filtro.CheckedChanged += new System.EventHandler(this.Chktrt_idtecnico_Filtro_CheckedChanged);
			// 
			// Txttrt_idtecnico_Filtro
			// 
			this.Txttrt_idtecnico_Filtro.Enabled = false;
			this.Txttrt_idtecnico_Filtro.Location = new System.Drawing.Point(143, 47);
			this.Txttrt_idtecnico_Filtro.Name = "Txttrt_idtecnico_Filtro";
			this.Txttrt_idtecnico_Filtro.Properties.MaxLength = 20;
			this.Txttrt_idtecnico_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Txttrt_idtecnico_Filtro.TabIndex = 1;
			this.Txttrt_idtecnico_Filtro.GotFocus += new System.EventHandler(this.Txttrt_idtecnico_Filtro_GotFocus);
			this.Txttrt_idtecnico_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttrt_idtecnico_Filtro_KeyDown);
			this.Txttrt_idtecnico_Filtro.LostFocus += new System.EventHandler(this.Txttrt_idtecnico_Filtro_LostFocus);
			// 
			// Btntrt_idtecnico_Filtro
			// 
			this.Btntrt_idtecnico_Filtro.Enabled = false;
			this.Btntrt_idtecnico_Filtro.Location = new System.Drawing.Point(243, 47);
			this.Btntrt_idtecnico_Filtro.Name = "Btntrt_idtecnico_Filtro";
			this.Btntrt_idtecnico_Filtro.Size = new System.Drawing.Size(39, 20);
			this.Btntrt_idtecnico_Filtro.TabIndex = 3;
			this.Btntrt_idtecnico_Filtro.Text = "...";
			this.Btntrt_idtecnico_Filtro.Click += new System.EventHandler(this.Btntrt_idtecnico_Filtro_Click);
			// 
			// Txttrt_idtecnico_Filtro_Des
			// 
			this.Txttrt_idtecnico_Filtro_Des.Location = new System.Drawing.Point(282, 47);
			this.Txttrt_idtecnico_Filtro_Des.Name = "Txttrt_idtecnico_Filtro_Des";
			this.Txttrt_idtecnico_Filtro_Des.Properties.ReadOnly = true;
			this.Txttrt_idtecnico_Filtro_Des.Size = new System.Drawing.Size(455, 20);
			this.Txttrt_idtecnico_Filtro_Des.TabIndex = 2;
			// 
			// Chktrt_fvigenciaini_Filtro
			// 
			this.Chktrt_fvigenciaini_Filtro.Location = new System.Drawing.Point(22, 73);
			this.Chktrt_fvigenciaini_Filtro.Name = "Chktrt_fvigenciaini_Filtro";
			this.Chktrt_fvigenciaini_Filtro.Properties.AutoWidth = true;
			this.Chktrt_fvigenciaini_Filtro.Properties.Caption = "Fecha Inicio: ";
			this.Chktrt_fvigenciaini_Filtro.Size = new System.Drawing.Size(87, 20);
			this.Chktrt_fvigenciaini_Filtro.TabIndex = 0;
			this.Chktrt_fvigenciaini_Filtro.CheckedChanged += new System.EventHandler(this.Chktrt_fvigenciaini_Filtro_CheckedChanged);
			// 
			// Dtptrt_fvigenciaini_Filtro
			// 
			this.Dtptrt_fvigenciaini_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtptrt_fvigenciaini_Filtro.Enabled = false;
			this.Dtptrt_fvigenciaini_Filtro.Location = new System.Drawing.Point(143, 73);
			this.Dtptrt_fvigenciaini_Filtro.Name = "Dtptrt_fvigenciaini_Filtro";
			this.Dtptrt_fvigenciaini_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciaini_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciaini_Filtro.Properties.EditFormat.FormatString = "";
			this.Dtptrt_fvigenciaini_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtptrt_fvigenciaini_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Dtptrt_fvigenciaini_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Dtptrt_fvigenciaini_Filtro.TabIndex = 1;
			// 
			// Chktrt_fvigenciafin_Filtro
			// 
			this.Chktrt_fvigenciafin_Filtro.Location = new System.Drawing.Point(22, 99);
			this.Chktrt_fvigenciafin_Filtro.Name = "Chktrt_fvigenciafin_Filtro";
			this.Chktrt_fvigenciafin_Filtro.Properties.AutoWidth = true;
			this.Chktrt_fvigenciafin_Filtro.Properties.Caption = "Fecha Final: ";
			this.Chktrt_fvigenciafin_Filtro.Size = new System.Drawing.Size(84, 20);
			this.Chktrt_fvigenciafin_Filtro.TabIndex = 0;
			this.Chktrt_fvigenciafin_Filtro.CheckedChanged += new System.EventHandler(this.Chktrt_fvigenciafin_Filtro_CheckedChanged);
			// 
			// Dtptrt_fvigenciafin_Filtro
			// 
			this.Dtptrt_fvigenciafin_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
			this.Dtptrt_fvigenciafin_Filtro.Enabled = false;
			this.Dtptrt_fvigenciafin_Filtro.Location = new System.Drawing.Point(143, 99);
			this.Dtptrt_fvigenciafin_Filtro.Name = "Dtptrt_fvigenciafin_Filtro";
			this.Dtptrt_fvigenciafin_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciafin_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.Dtptrt_fvigenciafin_Filtro.Properties.EditFormat.FormatString = "";
			this.Dtptrt_fvigenciafin_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.Dtptrt_fvigenciafin_Filtro.Properties.MaskSettings.Set("mask", "d");
			this.Dtptrt_fvigenciafin_Filtro.Size = new System.Drawing.Size(100, 20);
			this.Dtptrt_fvigenciafin_Filtro.TabIndex = 1;
			// 
			// Timer1
			// 
			this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
			// 
			// Lbl_Criterios
			// 
			this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Lbl_Criterios.Appearance.Options.UseFont = true;
			this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
			this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
			this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 138);
			this.Lbl_Criterios.Name = "Lbl_Criterios";
			this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
			this.Lbl_Criterios.TabIndex = 36;
			this.Lbl_Criterios.Text = "Criterios de Selección";
			this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
			this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
			// 
			// PanelFiltros
			// 
			this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
			this.PanelFiltros.Controls.Add(this.Mnu_Detener);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
			this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
			this.PanelFiltros.Controls.Add(this.Chktrt_idtecnico_Filtro);
			this.PanelFiltros.Controls.Add(this.Txttrt_idtecnico_Filtro);
			this.PanelFiltros.Controls.Add(this.Btntrt_idtecnico_Filtro);
			this.PanelFiltros.Controls.Add(this.Txttrt_idtecnico_Filtro_Des);
			this.PanelFiltros.Controls.Add(this.Chktrt_fvigenciaini_Filtro);
			this.PanelFiltros.Controls.Add(this.Dtptrt_fvigenciaini_Filtro);
			this.PanelFiltros.Controls.Add(this.Chktrt_fvigenciafin_Filtro);
			this.PanelFiltros.Controls.Add(this.Dtptrt_fvigenciafin_Filtro);
			this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
			this.PanelFiltros.Location = new System.Drawing.Point(42, 407);
			this.PanelFiltros.Name = "PanelFiltros";
			this.PanelFiltros.Size = new System.Drawing.Size(784, 160);
			this.PanelFiltros.TabIndex = 39;
			this.PanelFiltros.Visible = false;
			// 
			// Mnu_Detener
			// 
			this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
			this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
			this.Mnu_Detener.Name = "Mnu_Detener";
			this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
			this.Mnu_Detener.TabIndex = 43;
			this.Mnu_Detener.Text = "Detener Búsqueda";
			this.Mnu_Detener.Visible = false;
			this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
			// 
			// Mnu_FiltrosCerrar2
			// 
			this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
			this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
			this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
			this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosCerrar2.TabIndex = 42;
			this.Mnu_FiltrosCerrar2.Text = "Cerrar";
			this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
			// 
			// Mnu_FiltrosBuscar2
			// 
			this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
			this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
			this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
			this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
			this.Mnu_FiltrosBuscar2.TabIndex = 41;
			this.Mnu_FiltrosBuscar2.Text = "Buscar";
			this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
			// 
			// Mnu_Filtros2
			// 
			this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
			this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
			this.Mnu_Filtros2.Appearance.Options.UseFont = true;
			this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
			this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
			this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
			this.Mnu_Filtros2.Name = "Mnu_Filtros2";
			this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
			this.Mnu_Filtros2.TabIndex = 40;
			this.Mnu_Filtros2.Text = "Criterios de Selección";
			this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
			this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
			// 
			// AmnPrincipal
			// 
			this.AmnPrincipal.Name = "AmnPrincipal";
			// 
			// frmRemuneracionesTecnicos
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(936, 518);
			this.Controls.Add(this.PanelFiltros);
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmRemuneracionesTecnicos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Listado de Remuneraciones para Técnicos";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRemuneracionesTecnicos_FormClosing);
			this.Load += new System.EventHandler(this.frmRemuneracionesTecnicos_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRemuneracionesTecnicos_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
			this.TabControl1.ResumeLayout(false);
			this.TabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
			this.TabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
			this.RadSplitContainer2.ResumeLayout(false);
			this.RadSplitContainer2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
			this.groupControl1.ResumeLayout(false);
			this.groupControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonialimentos.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonimovilidad.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_bonihospedaje.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_boniotros.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GrpPersonal)).EndInit();
			this.GrpPersonal.ResumeLayout(false);
			this.GrpPersonal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Des.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_sueldomensual.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_diasxmes.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_sueldodiario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_provision.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Nudtrt_costodiario.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chktrt_idtecnico_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Txttrt_idtecnico_Filtro_Des.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chktrt_fvigenciaini_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini_Filtro.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciaini_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Chktrt_fvigenciafin_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin_Filtro.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Dtptrt_fvigenciafin_Filtro.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
			this.PanelFiltros.ResumeLayout(false);
			this.PanelFiltros.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}

}
