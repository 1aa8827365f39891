/*
 * Lists menu records in a grid and edits them one at a time in a detail tab. The data path runs
 * from LN_TMENUS.getListarTMENUS into a BindingSource behind the grid, then from the focused row
 * into the detail editors, and on save from the editors through LN_TMENUS insert or update back
 * into the grid. setControlMenu and setOpcionConsultar switch between browse, edit and view-only
 * layouts by flipping which tab is visible and which commands are enabled. iIntModo records which
 * command opened the editor (1 new, 2 modify, 3 duplicate), and the save path picks insert or
 * update from it. Permission flags copied from GlobalesVariables on Load gate new, modify,
 * duplicate and delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using ReglaNegocio;
using System.IO.Compression;
using System.IO;
using Clases;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography;

using System.IO.MemoryMappedFiles;

using System.Net.Http;
using Newtonsoft.Json;
using System.ServiceModel;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

using System.Xml.Serialization;
using DevExpress.XtraPrinting;

using CapaLogicaNegocio;
using CapaPresentaciones;

namespace Presentacion.Seguridad
{
	public partial class frmOpcionesMenu : global::Clases.FormulariosPadres.frmPadreRadForm
	{
	    #region Declaración de Variables Globales

	    /// <summary>
	    /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; every later read or
	    /// write of a grid cell goes through AcxControl_.Columns[index] with these values, so they
	    /// must be set before any row access.
	    /// </summary>
	    private int Col_id_tabla_menu;
	    private int Col_c_tabla_menu;
	    private int Col_t_tabla_menu;
	    private int Col_activo;
	    private int Col_imagen;

	    /// <summary>
	    /// Re-entry guard shared by the loaders. getDatosPrincipales returns early when the form is
	    /// visible and this is false, and the loaders set it false while they fill controls and
	    /// back to true afterwards.
	    /// </summary>
	    private bool iBolCellStateChanged = false;
	    /// <summary>
	    /// Set to 0 or 1 just before each GuardarAncho call.
	    /// </summary>
	    decimal iDecFlgOcultar;
	    /// <summary>
	    /// True while the detail tab is open for new, modify or duplicate. setControlMenu keeps it
	    /// as the inverse of its argument, and FormClosing uses it to refuse to close.
	    /// </summary>
	    bool iBolModoEdicion = false;
	    /// <summary>
	    /// 1 for new, 2 for modify, 3 for duplicate. Only the value 2 leads to an update; any other
	    /// value leads to the duplicate-key check and an insert.
	    /// </summary>
	    byte iIntModo = 0;
	    DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
	    TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
	    TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
	    DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
	    ENT_TMENUS iEntENT_TMENUS;
	    public string vStrRestricciones = "";
	    /// <summary>
	    /// Set true only by a confirmed click on Mnu_Detener, and reset to false on Load.
	    /// </summary>
	    bool iBolDetener = false;
	    bool iBolCambiaEstatus = false;
	    bool iBolEjecutandoAyuda = false;
	    int iIntItem = 0;
	    /// <summary>
	    /// Panel and cursor positions captured at mouse-down on the filter panel header;
	    /// Timer1_Tick adds the cursor's movement since then to the panel's starting point.
	    /// </summary>
	    Point iPanloc = new Point(0, 0);
	    Point iCurloc = new Point(0, 0);
	    /// <summary>
	    /// Holds the rows last fetched by getDatosDetalles for the focused id.
	    /// </summary>
	    List<ENT_TMENUS> iLisENT_TMENUS = null;
	    /// <summary>
	    /// Sits between the fetched list and the grid; getDatosPrincipales swaps its DataSource on
	    /// each reload.
	    /// </summary>
	    BindingSource iBscTMENUS_Cab = new BindingSource();

	    BOCLogica vLogi = new BOCLogica();

	    /// <summary>
	    /// Copied from GlobalesVariables on Load. New and duplicate check vBolRestriccionNuevo, and
	    /// each of the four actions also refuses when vBolRestriccionSoloVista is set.
	    /// </summary>
	    bool vBolRestriccionNuevo = false;
	    bool vBolRestriccionEditar = false;
	    bool vBolRestriccionEliminar = false;
	    bool vBolRestriccionSoloVista = false;

	    #endregion Declaración de Variables Globales
	    
	    # region Metodos
	    protected override void Dispose(bool disposing)
		{
		    // Releases the designer's component container, which owns BmgPrincipal, Timer1 and
		    // AmnPrincipal, before the base form disposes its controls.
		    if (disposing && (components != null))
		    {
			    components.Dispose();
		    }
		    base.Dispose(disposing);
		}	
	    #endregion Metodos

	    #region Controles Globales

	    private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.MenuStrip miniToolStrip;
		private DevExpress.XtraTab.XtraTabControl TabControl1;
		internal DevExpress.XtraTab.XtraTabPage TabPage1;
		internal DevExpress.XtraTab.XtraTabPage TabPage2;
		internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
		
		private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
		
		internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
		internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
		internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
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
        internal DevExpress.XtraEditors.LabelControl Lblid_tabla_menu;
        internal DevExpress.XtraEditors.TextEdit Txtid_tabla_menu;
        internal DevExpress.XtraEditors.LabelControl Lblc_tabla_menu;
        internal DevExpress.XtraEditors.TextEdit Txtc_tabla_menu;
        internal DevExpress.XtraEditors.LabelControl Lblt_tabla_menu;
        internal DevExpress.XtraEditors.TextEdit Txtt_tabla_menu;
        internal DevExpress.XtraEditors.LabelControl Lblactivo;
        internal DevExpress.XtraEditors.CheckEdit Txtactivo;
        internal DevExpress.XtraEditors.LabelControl Lblimagen;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.SimpleButton btnQuitarLogo;
        internal DevExpress.XtraEditors.SimpleButton btnAgregarLogo;
        private DevExpress.XtraEditors.PictureEdit Txtimagen;
        private DevExpress.XtraBars.BarButtonItem Tlb_EditarMenu;
        private DevExpress.XtraBars.BarButtonItem Tlb_EditarGrupo;

        #endregion Controles Globales

        #region Evento Constructor y Cierre

        public frmOpcionesMenu()
		{
		    InitializeComponent();
		}

		private void frmOpcionesMenu_FormClosing(object sender, FormClosingEventArgs e)
		{
			// While the editor is open the close is cancelled with a warning, so unsaved edits
			// must be saved or undone first; the Salir handler relies on this to decide whether to
			// dispose.
			if (this.iBolModoEdicion)
			{
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				e.Cancel = true;
			}
		}

		private void frmOpcionesMenu_KeyDown(object sender, KeyEventArgs e)
		{
			// The designer sets KeyPreview, so the form sees Escape before the focused control
			// does.
			switch (e.KeyCode)
			{
				case Keys.Escape:
					// Tlb_Deshacer is enabled only in edit mode, so Escape asks to undo while
					// editing and closes the form when browsing or in view-only mode.
					if (Tlb_Deshacer.Enabled)
					{
						this.OpcionDeshacer();
					}
					else
					{
						this.Close();
						this.Dispose();
					}
					break;
			}
		}

        #endregion Evento Constructor y Cierre

        #region Botones

        /// <summary>
        /// Copies the permission flags first so that every later action check sees them. It then
        /// sets up the grid columns, shows the browse layout, fills the status bar and loads all
        /// records. iBolCambiaEstatus is set true before the load so that the guard in
        /// getDatosPrincipales lets it through.
        /// </summary>
        private void frmOpcionesMenu_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);

            Clases.LoadForm.setBarraDeEstado(bar3);
            this.getDatosPrincipales();

            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }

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
        /// Close raises FormClosing, which cancels while editing; the form is disposed only when it
        /// was not in edit mode, so a refused close leaves it usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!this.iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(false);
        }

        /// <summary>
        /// Moves the panel by the cursor's offset since mouse-down. For example, a panel at
        /// (100,27) with the press at (500,300) and the cursor now at (520,310) moves to
        /// (100-500+520, 27-300+310) = (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            this.PanelFiltros.Location = new Point((this.iPanloc.X - this.iCurloc.X) + Cursor.Position.X, (this.iPanloc.Y - this.iCurloc.Y) + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Starting the timer and recording both start positions together begins the drag; the
            // tick handler reads iPanloc and iCurloc every interval.
            this.Timer1.Enabled = true;
            this.Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer ends the drag, and re-capturing positions leaves iPanloc equal to
            // where the panel now sits.
            this.Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            this.setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads the full list and then hides the criteria panel.
            this.getDatosPrincipales();
            this.setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            this.Timer1.Enabled = true;
            this.Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            this.Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // Only raises the stop flag after the user confirms; the question's trailing numeric
            // arguments are passed through unchanged.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? "
                , "Buscar..."
                , 6
                , 4
                , null))
            {
                iBolDetener = true;
            }
        }


        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Wraps the grid control in a printable link, builds the document from the grid's
            // current contents and opens the preview dialog, from which the user can print or
            // export.
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);

            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(ps);
            tool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
            // Opens the focused record read-only. setOpcionConsultar(false) loads the details and
            // disables the data actions, but it leaves Guardar, Deshacer and iBolModoEdicion as
            // they are.
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            // Returns from view-only to the list. It goes through the same focused-row check, so
            // with no focused row only the message appears.
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (e.KeyCode == Keys.Shift)
                {
                    SendKeys.Send("{ TAB}");
                }
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The grid raises DoubleClick with DXMouseEventArgs, so the cast supplies the click
            // point for hit testing; a double-click on a row or cell opens it for modification,
            // which still applies the permission check.
            DevExpress.Utils.DXMouseEventArgs MouseDown = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo ht = view.CalcHitInfo(MouseDown.Location);
            if (ht.InRow || ht.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false),null);
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            this.GuardarAncho();
        }

        /// <summary>
        /// Loads an image file into the picture editor only. Nothing is written to storage until
        /// the record is saved, when setGrabarDatos copies Txtimagen.Image into the entity.
        /// </summary>
        private void btnAgregarLogo_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofdPregunta = new OpenFileDialog();
            String FileName = string.Empty;
            ofdPregunta.Filter = "JPG | *.jpg;*.JPG*.jpeg |Bitmap |*.bmp|PNG |*.png| GIF | *.gif | All Files|*.*";
            if (ofdPregunta.ShowDialog() != DialogResult.OK) return;
            FileName = ofdPregunta.FileName;

            // If the dialog is cancelled, the current image is kept. If the chosen file does not
            // exist, the current image is cleared.
            if (File.Exists(FileName)) Txtimagen.Image = Rutinas.ImagendeArchivo(FileName);
            else
            {
                Txtimagen.Image = null;
            }

            Txtimagen.Cursor = Cursors.Default;
        }

        private void btnQuitarLogo_Click(object sender, EventArgs e)
        {
            // Clearing the image here means a later save stores no image for the record.
            Txtimagen.Image = null;
            Txtimagen.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens frmCrearMenu modally and maximized for the focused record, passing its code and id
        /// read from the grid columns. This form waits until that dialog closes and does not reload
        /// afterwards.
        /// </summary>
        private void Tlb_EditarMenu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int iIntRowfocus = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Opciones Menú", false), null);
            }
            else
            {
                iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();

                Presentacion.Seguridad.frmCrearMenu frm = new Presentacion.Seguridad.frmCrearMenu();
                frm.vStrCodigoMenu = iConvertir.aString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_c_tabla_menu]), false);
                frm.vIntIdMenu = iConvertir.aEntero(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tabla_menu]));
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Opens frmMenuPorGrupos modally for the focused record, passing only its id.
        /// </summary>
        private void Tlb_EditarGrupo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int iIntRowfocus = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Opciones Menú", false), null);
            }
            else
            {
                iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();
                Presentacion.Seguridad.frmMenuPorGrupos frm = new Presentacion.Seguridad.frmMenuPorGrupos();
                frm.vIntIdMenu = iConvertir.aEntero(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tabla_menu]));
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
        }


        #endregion Botones

        #region Procedimientos y Funciones

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// Switches the form between browse mode (true) and edit mode (false). Browse mode enables
        /// the data actions and the list tab, and disables save and undo. Edit mode does the
        /// reverse and shows only the detail tab. Toolbar buttons copy the menu items' states so
        /// the two stay in step, and iBolModoEdicion follows as the inverse.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Adicionar.Enabled = pBolHabilitado;
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            Mnu_Duplicar.Enabled = pBolHabilitado;
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            //------------------------
            this.Tlb_Adicionar.Enabled = Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled = Mnu_Duplicar.Enabled;
            this.Tlb_Consultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;

            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;

            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// Switches between the list (true) and a read-only detail view (false) for the focused
        /// row. It does nothing beyond the message when no row is focused. Unlike setControlMenu it
        /// swaps the visibility of Consultar and Cerrar, and it leaves Guardar and Deshacer
        /// untouched.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false),null);
            }
            else
            {
                if (pBolHabilitar == false)
                {
                    // Entering view-only mode hides the criteria panel and fills the detail
                    // editors before the tab switch shows them.
                    this.setMostrarFiltro(false);
                    getDatosDetalles();
                }
                Mnu_Adicionar.Enabled = pBolHabilitar;
                Mnu_Modificar.Enabled = pBolHabilitar;
                Mnu_Eliminar.Enabled = pBolHabilitar;
                Mnu_Duplicar.Enabled = pBolHabilitar;
                Mnu_Imprimir.Enabled = pBolHabilitar;
                Mnu_Recargar.Enabled = pBolHabilitar;
                //
                Tlb_Adicionar.Enabled = pBolHabilitar;
                Tlb_Modificar.Enabled = pBolHabilitar;
                Tlb_Eliminar.Enabled = pBolHabilitar;
                Tlb_Duplicar.Enabled = pBolHabilitar;
                Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
                Tlb_Cerrar.Visibility = pBolHabilitar ?  DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Clears every detail editor for a new record. iBolCambiaEstatus is held false during the
        /// clearing and restored to true at the end.
        /// </summary>
        private void setDatosInicializa()
        {
            this.iBolCambiaEstatus = false;
            Txtid_tabla_menu.Text = "";
            Txtc_tabla_menu.Text = "";
            Txtt_tabla_menu.Text = "";
            Txtactivo.Text = "";
            Txtimagen.Image = null;
            Txtimagen.Cursor = Cursors.Default;

            
            this.iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Fetches the focused row's record by id and copies it into the detail editors. With no
        /// focused row the editors are cleared instead. If the fetch returns null the editors keep
        /// their previous values; if it returns several entries, the last one written wins.
        /// </summary>
        private void getDatosDetalles()
        {
            int iIntRowfocus = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();

                this.Cursor = Cursors.WaitCursor;
                this.iBolCambiaEstatus = false;
                if (this.Visible) this.Cursor = Cursors.WaitCursor;

                // Convert.ToInt32 on the id cell throws if the cell holds something that is not a
                // number.
                iLisENT_TMENUS = LN_TMENUS.getListarTMENUS(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tabla_menu])), null, null);
                if (iLisENT_TMENUS != null)
                {
                    foreach (ENT_TMENUS iENT_TMENUS in iLisENT_TMENUS)
                    {
                        Txtid_tabla_menu.Text = Convert.ToInt32(iENT_TMENUS.id_tabla_menu).ToString();
                        Txtc_tabla_menu.Text = Convert.ToString(iENT_TMENUS.c_tabla_menu).ToString();
                        Txtt_tabla_menu.Text = Convert.ToString(iENT_TMENUS.t_tabla_menu).ToString();
                        Txtactivo.Checked = iENT_TMENUS.activo;
                        Txtimagen.Image = iENT_TMENUS.imagen;
                        Txtimagen.Cursor = Cursors.Default;
                        // Lets the UI repaint between entries while the wait cursor is shown.
                        Application.DoEvents();
                    }
                }
                this.iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                iIntRowfocus = 0;
                if (this.Visible) this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Does nothing when the panel is already in the requested state. Showing it places the
        /// panel at (100,27) and swaps the Mostrar and Ocultar menu items so only the opposite
        /// action is offered.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (this.PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.PanelFiltros.Visible = pBlMOstrar;
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Captures the starting points that Timer1_Tick measures the drag against.
        /// </summary>
        private void EstablecePosicion()
        {
            this.iPanloc = this.PanelFiltros.Location;
            this.iCurloc = Cursor.Position;
        }

        /// <summary>
        /// After the permission check it enters edit mode with mode 1 and empty fields, so the id
        /// is blank and the save path inserts.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "",null);
                return;
            }
            this.iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }

        /// <summary>
        /// Requires both permission and a focused row. Mode 2 makes the later save an update of the
        /// record whose details are loaded here.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntRowfocus = 0;

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false),null);
            }
            else
            {
                iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                this.iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
        }

        /// <summary>
        /// Returns to browse mode only when validation and the save both succeed; on any failure
        /// the editor stays open with its values intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (this.getValidacion())
            {
                setControlMenu(true);
            }
        }

        /// <summary>
        /// Does nothing outside edit mode. The Yes/No answer decides whether to discard the edits
        /// and return to browse mode without saving.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar "
                    , GlobalesVariables._nombreaplicacion
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }

        /// <summary>
        /// Deletes the focused record after permission, row and confirmation checks. Only the id is
        /// sent. On success the row is removed from the grid in place without a reload; any
        /// exception is shown as a message built from the error text framed by carriage returns.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            int iIntRowfocus = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Anular", false),null);
                }
                else
                {
                    if (iUT_Telerik.setRadMensajePregunta(
                            iConvertir.aString("¿Seguro que desea anular el registro actual ? ", false)
                            , iConvertir.aString("Anular", false), 6, 4, null))
                    {
                        ENT_TMENUS iENT_TMENUS = new ENT_TMENUS();
                        iENT_TMENUS.id_tabla_menu = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_tabla_menu]));

                        // The out value from setEliminarTMENUS is written into the local
                        // iIntRowfocus.
                        if (LN_TMENUS.setEliminarTMENUS(iENT_TMENUS,out iIntRowfocus))
                            AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception err)
            {
                iUT_Telerik.setRadMensaje( iConvertir.aString("Errores encontrados", false) + ":  " +
                    Convert.ToString((char)13) + Convert.ToString((char)13) + err.Message + Convert.ToString((char)13) + Convert.ToString((char)13) +
                    iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente.", false), "E","",null);
            }
        }

        /// <summary>
        /// Loads the focused record into the editor as mode 3 and then clears the id, so saving
        /// inserts a new record with the same code, description, flag and image. It uses the "new"
        /// restriction.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iIntRowfocus = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false),null);
            }
            else
            {
                iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                this.iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
                Txtid_tabla_menu.Text = "";
            }
        }

        /// <summary>
        /// Builds the five grid columns and keeps each returned index in its Col_ field. The grid
        /// is made read-only, so changes are made only through the detail tab.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, true, false, false, true);
            Col_id_tabla_menu = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tabla_menu", "Id", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_tabla_menu = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tabla_menu", "Código", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_tabla_menu = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tabla_menu", "Descripción", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "activo", "Activo", 40, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_imagen = iUT_ExGrid.getAñadeColumna(AcxControl_, "imagen", "Imagen del Menú", 80, true, true, "IMG", 0, 0, "CENTRO", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Reloads the whole menu list into the grid through the binding source. If the fetch
        /// returns null the grid is left with no data source. The row focus is not restored here;
        /// getValidacion sets it afterwards.
        /// </summary>
        public void getDatosPrincipales()
        {
            int iIntRowfocus = 0;
            List<ENT_TMENUS> lLisMenus = null;
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                // Skips the reload while another load has iBolCambiaEstatus false, but only when
                // the form is visible.
                if (this.iBolCambiaEstatus != true) return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            lLisMenus = LN_TMENUS.getListarTMENUS(null, null, null);

            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (lLisMenus != null)
            {
                iBscTMENUS_Cab.DataSource = lLisMenus;
                AcxControl.DataSource = iBscTMENUS_Cab;
            }

            AcxControl.Visible = true;

            this.iBolCambiaEstatus = true;
            iIntRowfocus = 0;

            Mnu_Detener.Visible = true;

            if (this.Visible) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the save path: field checks first, then a duplicate-key check for inserts, then the
        /// write, then an update of the grid. Returns true only when every step succeeds; any
        /// exception is shown and yields false.
        /// </summary>
        public bool getValidacion()
        {
            int iIntRowfocus = 0;
            int iIntNuevo = 0;
            string iStrError = "";
            if (getValidacionFicha() == false) return false;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (iIntModo != 2)
                {
                    // For new and duplicate the id box is empty, so the value becomes 0 and then
                    // -99 before the lookup. For example, an empty box gives 0 → -99, and any
                    // returned row counts as an existing key.
                    int? iIntIdMenu = ((Txtid_tabla_menu.Text != null) && (Txtid_tabla_menu.Text != "")) ? Convert.ToInt32(Txtid_tabla_menu.Text) : 0;
                    iIntIdMenu = (iIntIdMenu == 0 || !iIntIdMenu.HasValue) ? -99 : iIntIdMenu;
                    List<ENT_TMENUS> lLisMenus = LN_TMENUS.getListarTMENUS(iIntIdMenu, null, null);
                    if (lLisMenus.ToList().Count() > 0)
                    {
                        iStrError = iConvertir.aString("Clave de Registro especificada ya existe", false);
                    }
                }
                if (iConvertir.aString(iStrError, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;

                    TabControl1.SelectedTabPage = TabPage1;

                    iUT_Telerik.setRadMensaje(iStrError, "I", "Mensaje de la Aplicación",null);
                    return false;
                }

                // On a failed write the editor stays open and the grid is not touched.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                // For inserts a new grid row is added and its handle is used. For updates the
                // focused row's source index is used as the target of the cell writes below.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    iIntRowfocus = AcxControl_.FocusedRowHandle;
                    iIntNuevo = 1;
                }
                else
                {
                    iIntRowfocus = AcxControl_.GetFocusedDataSourceRowIndex();
                    iIntNuevo = 0;
                }

                //Datos del Grid Principal

                AcxControl_.SetRowCellValue(iIntRowfocus, AcxControl_.Columns[Col_id_tabla_menu], Convert.ToInt32(Txtid_tabla_menu.Text));
                // The id written into the grid comes from Txtid_tabla_menu, which setGrabarDatos
                // has already filled with the new id on insert.
                AcxControl_.SetRowCellValue(iIntRowfocus, AcxControl_.Columns[Col_c_tabla_menu], Txtc_tabla_menu.Text);
                AcxControl_.SetRowCellValue(iIntRowfocus, AcxControl_.Columns[Col_t_tabla_menu], Txtt_tabla_menu.Text);
                AcxControl_.SetRowCellValue(iIntRowfocus, AcxControl_.Columns[Col_activo], Txtactivo.Checked);
                AcxControl_.SetRowCellValue(iIntRowfocus, AcxControl_.Columns[Col_imagen], Txtimagen.Image);


                // The full reload replaces the rows just written with fresh data from storage. The
                // saved handle is then refocused.
                this.getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntRowfocus;
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception err)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje( err.Message, "I", "",null);
                return false;
            }
        }

        /// <summary>
        /// Copies the editors into an ENT_TMENUS and inserts or updates it, depending on iIntModo.
        /// An empty id box passes a null string to Convert.ToInt32, which yields 0. On insert the
        /// id returned through the out parameter is written back to the id box for getValidacion to
        /// use.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIntRowfocus = 0;
            int iIntRow = 0;
            ENT_TMENUS iENT_TMENUS;
            try
            {
                iENT_TMENUS = new ENT_TMENUS();
                iENT_TMENUS.id_tabla_menu = Convert.ToInt32(((Txtid_tabla_menu.Text != null) && (Txtid_tabla_menu.Text != "")) ? Txtid_tabla_menu.Text : null);
                iENT_TMENUS.c_tabla_menu = Txtc_tabla_menu.Text;
                iENT_TMENUS.t_tabla_menu = Txtt_tabla_menu.Text;
                iENT_TMENUS.activo = Txtactivo.Checked ? true : false;
                iENT_TMENUS.imagen = Txtimagen.Image;

                if (iIntModo != 2)
                {
                    if (LN_TMENUS.setInsertarTMENUS(iENT_TMENUS, out iIntRow))
                    {
                        Txtid_tabla_menu.Text = iIntRow.ToString();
                        return true;
                    }
                    return false;
                }

                if (LN_TMENUS.setActualizarTMENUS(iENT_TMENUS,out iIntRow))
                    return true;

                return false;
            }
            catch (Exception err)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje( err.Message, "I", "",null);
                return false;
            }
        }

        /// <summary>
        /// Requires a non-empty code and then a non-empty description, and stops at the first
        /// failure. The message embeds the label text, for example "Debe especificar [ Código de
        /// Menú:  ]", and focus moves to the failing editor.
        /// </summary>
        public bool getValidacionFicha()
        {
            int iIntRowfocus = 0;
            int iIntNuevo = 0;
            string iStrError = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;

                if (iStrError == "")
                {
                    if (iValidar.EsVacio(Txtc_tabla_menu.Text) == true)
                    {
                        iStrError = "Debe especificar [ " + Lblc_tabla_menu.Text + " ]";
                        Txtc_tabla_menu.Focus();
                    }
                }
                if (iStrError == "")
                {
                    if (iValidar.EsVacio(Txtt_tabla_menu.Text))
                    {
                        iStrError = "Debe especificar [ " + Lblt_tabla_menu.Text + " ]";
                        Txtt_tabla_menu.Focus();
                    }
                }
                if (iConvertir.aString(iStrError, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;

                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrError, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
                iBolCambiaEstatus = false;

                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception err)
            {
                iUT_Telerik.setRadMensaje(err.Message, "I", "",null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        private void GuardarAncho()
        {

        }

        /// <summary>
        /// On F1 it sets the global grid flag and sends a Tab keystroke, but only the first time
        /// while that flag is still false.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                    {
                        GlobalesVariables._IsPulsaF1CeldaGrid = true;
                        SendKeys.Send("{tab}");
                    }
                    break;
            }

        }

        #endregion
	}

}
