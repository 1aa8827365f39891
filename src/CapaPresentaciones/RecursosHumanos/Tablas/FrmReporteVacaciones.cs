/*
 * Shows a read-only vacation report for the current company in a DevExpress grid, with optional
 * filters by worker, contract status and a cut-off date. On load the form copies the permission
 * flags, builds the grid columns, sets the cut-off to the session's working date and runs the
 * first query through getDatosPrincipales. A floating filter panel is shown and hidden from the
 * menu and dragged by its captions through Timer1, and its Buscar button reloads the grid and then
 * hides the panel. The worker and status boxes are filled either by typing and leaving the box or
 * through lookup dialogs. Both routes lead to a validation routine that fills the code, the
 * description and, for workers, the hidden document number that the query reads. iBolCambiaEstatus
 * gates reloads, and iBolModoEdicion, set through setControlMenu, decides whether the form may
 * close.
 */
using System;
using Presentacion.Clases;
using TalriMex;
using DorteDex;
using System.Collections.Generic;
using System.Linq;
using ReglaNegocio;
using Clases.FormulariosPadres;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
	/// <summary>
	/// Each reload queries again from the current state of the filter controls. Between reloads the
	/// form keeps only the last table held by iBscvacaciones_Cab.
	/// </summary>
	public class FrmReporteVacaciones : frmPadreRadForm
    {
    #region Declaracion de Variables
        private decimal iDecFlgOcultar = 0;
    
        #region Convertir
            /// <summary>
            /// Turns a box's Text, and the Tag stored at focus time, into strings so the LostFocus
            /// handlers can tell whether the value changed.
            /// </summary>
            private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        #endregion
        
        #region UT_Mensajes
            /// <summary>
            /// Shows the stop confirmation, and the "No existe" messages raised when a worker or
            /// status code finds no match.
            /// </summary>
            private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        #endregion

        #region UT_DevExpressGridControl
            /// <summary>
            /// Helper that sets up the result grid view and adds its columns in
            /// ConfigGridPrincipal.
            /// </summary>
            private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        #endregion

        #region Validaciones
            private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        #endregion
        
        #region RestricionesGeneral
            public string vStrRestricciones = "";
        #endregion
        
        #region Variables para el ProgressBar
            private bool iBolDetener = false;
            /// <summary>
            /// Reload gate read by getDatosPrincipales: while it is false and the form is visible,
            /// a call returns without querying. It starts false, Load sets it true, and
            /// getDatosPrincipales clears it only between detaching and rebinding the grid.
            /// </summary>
            private bool iBolCambiaEstatus = false;
        #endregion

        #region Variables Generales
            private bool iBolEjecutandoAyuda = false;
            private int iIntItem = 0;
        
            /// <summary>
            /// Panel location captured by EstablecePosicion, in the form's client coordinates.
            /// </summary>
            private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
            /// <summary>
            /// Cursor position captured at the same moment, in screen coordinates. Timer1_Tick uses
            /// only how far the cursor has moved since then, so the two coordinate systems never
            /// need converting. For example, a panel at (100, 27) and a cursor at (400, 300) at
            /// mouse-down, with the cursor now at (420, 310), give a panel at (120, 37).
            /// </summary>
            private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);

            private bool iBolCellStateChanged;
            private bool iBolModoEdicion;
            private byte iIntModo;

            int Col_id_trabajador;
            int Col_c_trabajador;
            int Col_t_trabajador;
            int Col_c_documento;
            int Col_contrato_finicio;
            int Col_contrato_ffinalizado;
            int Col_tareo_periodoinicio;
            int Col_tareo_periodofinal;
            int Col_contrato_meses;
            int Col_contrato_meses_tomar;
            int Col_contrato_dias_tomar;
            int Col_tomadas_dias;
            int Col_tomadas_meses;
        #endregion
        
        #region Acceso a Datos
            /// <summary>
            /// One binding source is reused for every reload. Each non-null result replaces its
            /// DataSource and the grid is rebound to it, so a null result leaves the source
            /// pointing at the previous table while the grid shows nothing.
            /// </summary>
            private System.Windows.Forms.BindingSource iBscvacaciones_Cab = new System.Windows.Forms.BindingSource();
            ReglaNegocio.BOCLogica vLogi = new BOCLogica();
            /// <summary>
            /// Supplies the worker and contract status lists used by both lookup dialogs and both
            /// validation routines. Each call passes the session company.
            /// </summary>
            Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();
        #endregion
        
        #region Restricciones
			bool vBolRestriccionNuevo = false;
			bool vBolRestriccionEditar = false;
			bool vBolRestriccionEliminar = false;
			bool vBolRestriccionSoloVista = false;
        #endregion

        #region Controles
            private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.MenuStrip miniToolStrip;
            private DevExpress.XtraTab.XtraTabControl TabControl1;
            internal DevExpress.XtraTab.XtraTabPage TabPage1;
            internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
            internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
            internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
            internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
            internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
            internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
            internal System.Windows.Forms.Timer Timer1;
            internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
            internal DevExpress.XtraEditors.PanelControl PanelFiltros;
            private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
            private DevExpress.XtraBars.BarManager BmgPrincipal;
            private DevExpress.XtraBars.BarDockControl barDockControlTop;
            private DevExpress.XtraBars.BarDockControl barDockControlBottom;
            private DevExpress.XtraBars.BarDockControl barDockControlLeft;
            private DevExpress.XtraBars.BarDockControl barDockControlRight;
            private DevExpress.XtraBars.Bar bar1;
            private DevExpress.XtraBars.Bar bar3;
            internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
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
            internal DevExpress.XtraEditors.CheckEdit ChkLP_DOCUMENTO_Filtro;
            internal DevExpress.XtraEditors.TextEdit TxtLP_DOCUMENTO_Filtro;
            internal DevExpress.XtraEditors.SimpleButton BtnLP_DOCUMENTO_Filtro;
            internal DevExpress.XtraEditors.TextEdit TxtLP_DOCUMENTO_Filtro_Des;
            internal DevExpress.XtraEditors.CheckEdit ChkLP_ESTADO_Filtro;
            internal DevExpress.XtraEditors.TextEdit TxtLP_ESTADO_Filtro;
            internal DevExpress.XtraEditors.SimpleButton BtnLP_ESTADO_Filtro;
            internal DevExpress.XtraEditors.TextEdit TxtLP_ESTADO_Filtro_Des;
            internal DevExpress.XtraEditors.CheckEdit ChkLP_FECHAHASTA_Filtro;
            private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
            /// <summary>
            /// Grid control that receives the data source. Its main view AcxControl_ is where the
            /// columns and the read-only option are set.
            /// </summary>
            private DevExpress.XtraGrid.GridControl AcxControl;
            private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
            internal DevExpress.XtraEditors.TextEdit TxtC_DOCUMENTO_Filtro;
            /// <summary>
            /// getDatosPrincipales reads this editor's Text, not its EditValue, and passes it to
            /// Convert.ToDateTime, so the displayed text must parse as a date under the current
            /// culture.
            /// </summary>
            private DevExpress.XtraEditors.DateEdit TxtLP_FECHAHASTA_Filtro;
        #endregion
        
    #endregion
    #region Ventana
        #region "CONSTRUCTOR"
		    /// <summary>
		    /// Only builds and wires the controls. No data is loaded until the Load event.
		    /// </summary>
		    public FrmReporteVacaciones()
		    {
				InitializeComponent();
		    }
        #endregion
        
        /// <summary>
        /// Closing is cancelled while iBolModoEdicion is true. This is set by setControlMenu(false)
        /// and cleared only by setControlMenu(true).
        /// </summary>
        private void FrmReporteVacaciones_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas. Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        
        /// <summary>
        /// KeyPreview is on, so Escape closes the form even when a child control has focus.
        /// </summary>
        private void FrmReporteVacaciones_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                Close();
				Dispose();
            }
        }

        /// <summary>
        /// Runs once when the form opens. The steps run in a fixed order: grid columns are built
        /// before any data is bound, and the cut-off date is set before the first load. The date
        /// check box is ticked in the designer, so the first list is already cut at the working
        /// date.
        /// </summary>
        private void FrmReporteVacaciones_Load(object sender, System.EventArgs e)
        {
	        // The wait cursor covers the whole startup, including the first query, and is restored
	        // at the end of this method.
	        Cursor = System.Windows.Forms.Cursors.WaitCursor;
	
            // Permission flags are copied from the globals at load time, so a change to the
            // globals after this point does not reach an open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            
            // Starts with no stop request pending.
            iBolDetener = false;
            // This must be true before the first getDatosPrincipales call, or the reload guard
            // there would skip the initial load once the form is visible.
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();

            ConfigGridFiltro();

            // Enables the menu items, clears iBolModoEdicion so the form can close, and shows the
            // result tab before any data arrives.
            setControlMenu(true);

            // Overwrites the fixed date set in the designer, so the first search uses the
            // session's working date and not a hard-coded one.
            TxtLP_FECHAHASTA_Filtro.EditValue = Convert.ToDateTime(GlobalesVariables._FechaTrabajo);

            // Hands the bottom status bar bar3, with its user, company, server and database items,
            // to the shared LoadForm helper.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);

            // The worker and status check boxes start unticked in the designer, so this first load
            // is filtered only by the cut-off date.
            getDatosPrincipales();

            getEntidadesUser();

            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            Close();
			Dispose();
        }

        /// <summary>
        /// Showing the panel also hides this menu item and shows Ocultar Criterios in its place.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }

        /// <summary>
        /// Hides the panel where it stands. Its position is reset only the next time it is shown.
        /// </summary>
        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            // Drags the filter panel. The panel keeps the offset between the panel and the cursor
            // that was captured at mouse-down, so it moves with the cursor without jumping to it.
            PanelFiltros.Location = new System.Drawing.Point((iPanloc.X - iCurloc.X) + System.Windows.Forms.Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y);
        }

        /// <summary>
        /// Starts dragging the panel by its caption. EstablecePosicion records the starting panel
        /// and cursor positions that Timer1_Tick measures from.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Timer1 has no Interval set in the designer, so it ticks at the WinForms default of
            // 100 ms, and the panel follows the cursor about ten times a second.
            Timer1.Enabled = true;
            Timer1.Start();
            // Start comes before the positions are captured. Ticks run on the UI thread after this
            // handler returns, so the first tick already sees the stored start positions.
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Capturing the position again on release leaves the stored offsets matching where the
            // panel stopped.
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Hides the panel without querying. The filter values stay as they are for the next
        /// reload.
        /// </summary>
        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            // The query runs before the panel is hidden, so the panel stays on screen until the
            // grid has been rebound.
            getDatosPrincipales();
			setMostrarFiltro(false);
        }

        /// <summary>
        /// Starts the same drag as Lbl_Criterios, but from the caption strip at the top of the
        /// panel. Lbl_Criterios is the strip along its bottom edge.
        /// </summary>
        private void Mnu_Filtros_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        /// <summary>
        /// Only raises iBolDetener after the user confirms. The flag has an effect only where a
        /// running process reads it.
        /// </summary>
        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
    
            // A true answer from the question dialog raises the flag. Any other answer leaves it
            // unchanged.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)System.Windows.Forms.MessageBoxButtons.YesNo, null) == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Builds a print preview of the grid as it is currently shown. Export from the preview
        /// defaults to Xlsx.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
             // A new printing system is created on every click, so each preview is built from the
             // grid's state at that moment.
             DevExpress.XtraPrinting.PrintableComponentLink _link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
			_link.Component = AcxControl;
            _link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // CreateDocument builds the pages from the grid before the preview opens.
            // ShowPreviewDialog then blocks until the preview is closed.
            _link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool _printTool = new DevExpress.XtraPrinting.PrintTool(_link.PrintingSystem);
            _printTool.ShowPreviewDialog();
       }

        /// <summary>
        /// Reloads with whatever filters are ticked, even while the filter panel is hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();        
        }

        private void AcxControl__DoubleClick(object sender, System.EventArgs e)
        {

        }

        private void BtnLP_DOCUMENTO_Filtro_Click(object sender, System.EventArgs e)
        {
            // Opens the worker lookup. A choice is validated at once, so the hidden document box
            // is filled before the next search.
            AyudaTTRABAJADORES_LP_DOCUMENTO_Filtro();
        }

        private void BtnLP_ESTADO_Filtro_Click(object sender, System.EventArgs e)
        {
            // Opens the contract status lookup. A choice is validated at once.
            AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro();
        }

        /// <summary>
        /// The text at focus time is kept in Tag so that LostFocus validates only when the value
        /// has actually changed.
        /// </summary>
        private void TxtLP_DOCUMENTO_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            TxtLP_DOCUMENTO_Filtro.Tag = TxtLP_DOCUMENTO_Filtro.Text;
        }

        private void TxtLP_ESTADO_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            TxtLP_ESTADO_Filtro.Tag = TxtLP_ESTADO_Filtro.Text;
        }

        /// <summary>
        /// This handler is also wired to the hidden TxtC_DOCUMENTO_Filtro box, but it always reads
        /// and validates TxtLP_DOCUMENTO_Filtro. An emptied box clears the code, its description
        /// and the hidden document number.
        /// </summary>
        private void TxtLP_DOCUMENTO_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (TxtLP_DOCUMENTO_Filtro.Text != "")
            {
                // Example: a box focused with 0045 and left with 0045 runs no lookup. Left with
                // 0046, the worker is looked up and the boxes are refilled or cleared.
                if (iConvertir.aString(TxtLP_DOCUMENTO_Filtro.Text, false) != iConvertir.aString(TxtLP_DOCUMENTO_Filtro.Tag, false))
                {
                    ValidaTTRABAJADORES_LP_DOCUMENTO_Filtro();
                }
            }
            else
            {
                TxtLP_DOCUMENTO_Filtro.Text = "";
                TxtLP_DOCUMENTO_Filtro_Des.Text = "";
                TxtC_DOCUMENTO_Filtro.Text = "";
            }
        }

        /// <summary>
        /// Validation runs only when the status code changed since focus. An emptied box clears the
        /// code and its description.
        /// </summary>
        private void TxtLP_ESTADO_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (TxtLP_ESTADO_Filtro.Text != "")
            {
                // Example: a status box focused with 01 and left with 02 triggers validation. Left
                // with 01, it does not.
                if (iConvertir.aString(TxtLP_ESTADO_Filtro.Text, false) != iConvertir.aString(TxtLP_ESTADO_Filtro.Tag, false))
                {
                    ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro();
                }
            }
            else
            {
                TxtLP_ESTADO_Filtro.Text = "";
                TxtLP_ESTADO_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// The help key set in the globals opens the worker lookup. The hidden document box shares
        /// this handler.
        /// </summary>
        private void TxtLP_DOCUMENTO_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Only the worker lookup responds to this key. Other keys fall through to normal text
            // entry.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_LP_DOCUMENTO_Filtro();
        }

        private void TxtLP_ESTADO_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro();
        }

        /// <summary>
        /// The worker code box and its lookup button are enabled only while the filter is ticked.
        /// Unticking leaves their values in place, but getDatosPrincipales then ignores them.
        /// </summary>
        private void ChkLP_DOCUMENTO_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ChkLP_DOCUMENTO_Filtro.Checked == true)
            {
                TxtLP_DOCUMENTO_Filtro.Enabled = true;
                // Focusing raises GotFocus, which stores the current text in Tag, so leaving the
                // box without a change does not repeat the validation.
                TxtLP_DOCUMENTO_Filtro.Focus();
                BtnLP_DOCUMENTO_Filtro.Enabled = true;
            }
            else
            {
                TxtLP_DOCUMENTO_Filtro.Enabled = false;
                BtnLP_DOCUMENTO_Filtro.Enabled = false;
            }
        }

        private void ChkLP_ESTADO_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ChkLP_ESTADO_Filtro.Checked == true)
            {
                TxtLP_ESTADO_Filtro.Enabled = true;
                // Focusing stores the current status code in Tag through GotFocus, in the same way
                // as for the worker box.
                TxtLP_ESTADO_Filtro.Focus();
                BtnLP_ESTADO_Filtro.Enabled = true;
            }
            else
            {
                TxtLP_ESTADO_Filtro.Enabled = false;
                BtnLP_ESTADO_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Unticking the date only disables the editor. The query then receives DateTime.MinValue
        /// instead of the date shown.
        /// </summary>
        private void ChkLP_FECHAHASTA_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ChkLP_FECHAHASTA_Filtro.Checked == true)
            {
                TxtLP_FECHAHASTA_Filtro.Enabled = true;
                // Moves the caret to the date editor so a new cut-off can be typed at once.
                TxtLP_FECHAHASTA_Filtro.Focus();
            }
            else
            {
                TxtLP_FECHAHASTA_Filtro.Enabled = false;
            }
        }

        internal void getEntidadesUser()
        {
        }
        
    #endregion
    #region Funciones y Procedimientos
        /// <summary>
        /// Switches the menu between browsing and busy. Disabling sets iBolModoEdicion, which makes
        /// FormClosing refuse to close, and it hides the result tab until the menu is enabled
        /// again.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            // Only these five menu items are toggled. Confirmar stays disabled and Soporte stays
            // hidden, as set in the designer.
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
            // The grid sits on TabPage1, so hiding the tab hides the grid with it.
            TabPage1.PageVisible = pBolHabilitado;
            if (pBolHabilitado == false)
            {
            	getEntidadesUser();
			}
        }

        /// <summary>
        /// Returns early if the panel is already in the requested state. Each time the panel is
        /// shown it is moved back to (100, 27), wherever it was dragged before.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
                
            if (pBlMOstrar == true)
            {
                // Only one of Mostrar and Ocultar is on the menu at a time. The designer starts
                // with Ocultar hidden and the panel hidden, which matches the hidden state set
                // here.
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            	Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
            	PanelFiltros.Left = 100;
            	PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            	PanelFiltros.Visible = false;
            }
        }

        private void EstablecePosicion()
        {
            // Both positions are read together so that the offset Timer1_Tick applies matches one
            // instant.
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }
        
        /// <summary>
        /// Builds the grid columns. The returned column indexes are kept in the Col_ fields. The id
        /// column has width 0, so it is present in the data but not shown. The decimal columns use
        /// precision 10 with 2 decimals.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_,true,true,false,false,false,false,false,true);

            Col_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_,"id_trabajador","Id Trabajador",0,true,true,"NUM",0,0,"DERECHA","","",false,false);
            Col_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_,"c_trabajador","Código",80,true,true,"TEXT",0,0,"CENTRO","","",false,false);
            Col_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_,"t_trabajador","Nombres del Trabajador",350,true,true,"TEXT",0,0,"IZQUIERDA","","",false,false);
            Col_c_documento = iUT_ExGrid.getAñadeColumna(AcxControl_,"c_documento","Documento",80,true,true,"TEXT",0,0,"IZQUIERDA","","",false,false);
            Col_contrato_finicio = iUT_ExGrid.getAñadeColumna(AcxControl_,"contrato_finicio","Inicio Contrato",80,true,true,"DATE",0,0,"CENTRO","","",false,false);
            Col_contrato_ffinalizado = iUT_ExGrid.getAñadeColumna(AcxControl_,"contrato_ffinalizado","Fecha Final",80,true,true,"DATE",0,0,"CENTRO","","",false,false);
            Col_tareo_periodoinicio = iUT_ExGrid.getAñadeColumna(AcxControl_,"tareo_periodoinicio","Inicio Tareo",80,true,true,"TEXT",0,0,"IZQUIERDA","","",false,false);
            Col_tareo_periodofinal = iUT_ExGrid.getAñadeColumna(AcxControl_,"tareo_periodofinal","Final Tareo",80,true,true,"TEXT",0,0,"IZQUIERDA","","",false,false);
            Col_contrato_meses = iUT_ExGrid.getAñadeColumna(AcxControl_,"contrato_meses","Meses Según Contrato",100,true,true,"DEC",10,2,"DERECHA","","",false,false);
            Col_contrato_meses_tomar = iUT_ExGrid.getAñadeColumna(AcxControl_,"contrato_meses_tomar","Meses a Tomar Según Contrato",100,true,true,"DEC",10,2,"DERECHA","","",false,false);
            Col_contrato_dias_tomar = iUT_ExGrid.getAñadeColumna(AcxControl_,"contrato_dias_tomar","Dias a Tomar Según Contrato",100,true,true,"DEC",10,2,"DERECHA","","",false,false);
            Col_tomadas_dias = iUT_ExGrid.getAñadeColumna(AcxControl_,"tomadas_dias","Dias Tomadas",100,true,true,"DEC",10,2,"DERECHA","","",false,false);
            Col_tomadas_meses = iUT_ExGrid.getAñadeColumna(AcxControl_,"tomadas_meses","Meses Tomadas",100,true,true,"DEC",10,2,"DERECHA","","",false,false);

            // The report is read-only, so cells cannot be edited.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// Reloads the grid from the vacation list using only the filters whose check boxes are
        /// ticked.
        /// </summary>
        public void getDatosPrincipales()
        {
            // Each filter stays null unless its check box is ticked, so unticked worker and status
            // filters pass null to the query.
            string? LP_C_DOCUMENTO = null; 
            string? LP_ESTADO = null; 
            DateTime? LP_FECHAHASTA = null;
            System.Data.DataTable dtReporte = null;

            // The reload gate is checked only while the form is visible. A call made while it is
            // hidden queries whatever iBolCambiaEstatus holds.
            if (Visible == true)
            {
                Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (iBolCambiaEstatus == false)
                    return;
            }
        
            if (Visible == true) 
                Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // For the worker filter the query receives the document number from the hidden
            // TxtC_DOCUMENTO_Filtro box, not the worker code the user typed. That box is filled
            // only by ValidaTTRABAJADORES_LP_DOCUMENTO_Filtro, so the worker must be validated
            // before searching.
            if (ChkLP_DOCUMENTO_Filtro.Checked == true) LP_C_DOCUMENTO = TxtC_DOCUMENTO_Filtro.Text;
            // The status filter sends the code in the box as it stands. The code is validated on
            // leaving the box or after a lookup, not here.
            if (ChkLP_ESTADO_Filtro.Checked == true) LP_ESTADO = TxtLP_ESTADO_Filtro.Text;
            // Unticked filters keep null. For the date, Convert.ToDateTime of a null value yields
            // DateTime.MinValue, and that is what the query receives when no cut-off is chosen.
            if (ChkLP_FECHAHASTA_Filtro.Checked == true) LP_FECHAHASTA = Convert.ToDateTime(TxtLP_FECHAHASTA_Filtro.Text);

            // The call is synchronous and returns a DataTable, so the form waits here until the
            // query finishes. The company always comes from the session globals.
            dtReporte = CapaLogicaNegocio.LN_vacaciones.getListarvacaciones(GlobalesVariables.company, LP_C_DOCUMENTO, LP_ESTADO, Convert.ToDateTime(LP_FECHAHASTA));

            // The stop button is visible only while a query is running. It is hidden again at the
            // end of this method.
            Mnu_Detener.Visible = true;

            // The grid is detached from its old source first, so a null result leaves the grid
            // empty instead of showing the previous rows.
            this.AcxControl.DataSource = null;
            
            // Cleared while rebinding so that re-entrant calls return early. It is set back to
            // true once the grid is bound.
            iBolCambiaEstatus = false;

            // Rows are bound only for a non-null table. An empty table still binds and shows no
            // rows.
            if (dtReporte != null)
            {
                // The new table replaces the binding source's data, and the grid is rebound to the
                // same source.
                iBscvacaciones_Cab.DataSource = dtReporte;
                AcxControl.DataSource = iBscvacaciones_Cab;
            }

            // The grid is shown whether or not any rows came back.
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            Mnu_Detener.Visible = false;
        
            // The cursor is restored only when it was changed, that is, when the form is visible.
            if (Visible == true) 
                Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// On the first F1, the flag is set and a Tab is sent, moving focus on instead of letting
        /// the key act on the cell. Later F1 presses pass through until something else resets the
        /// flag.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return;
                }
            }
        }

        /// <summary>
        /// Opens the worker lookup for the current company. The selection comes back as a
        /// '|'-separated row in the order of listacampos, so index 1 is c_trabajador. If the lookup
        /// is closed without a choice it returns blank and nothing changes.
        /// </summary>
        private void AyudaTTRABAJADORES_LP_DOCUMENTO_Filtro()
        {
            string [] vIntMatriz;
            
            Entidades.BE_PARAMETROS pParametros;
            pParametros = new Entidades.BE_PARAMETROS();
       
			// The lookup list is limited to the session company.
			pParametros.LP_EMPRESA = GlobalesVariables.company;

            List<Presentacion.Clases.clsColumnsGrilla> listacampos = new List<Presentacion.Clases.clsColumnsGrilla>();

            // These columns define the lookup grid. Their order sets the field positions in the
            // returned row, and the id column has width 0, so it is kept but not shown.
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("id_trabajador", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("c_trabajador", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("t_trabajador", "Nombres", 450, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("c_documento", "Documento", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Trabajadores";
            ayuda.vClsColumnsGrilla = listacampos;
            // Cast<object>().ToList() turns the typed worker list into a list of objects, the form
            // the dialog takes.
            ayuda.vLisEntidades = oCapaRebate.USP_TTRABAJADOR_CONSULTA(pParametros).Cast<object>().ToList();
            // ShowDialog blocks until the lookup closes, and only then is pChRetorno read.
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
				// Example: a returned row 7|0045|Name|12345678 splits into four parts, and
				// vIntMatriz[1] is 0045.
				vIntMatriz = ayuda.pChRetorno.Split('|');
                // Only the code is taken from the lookup row. The validation then fills the id,
                // the name and the document from the database.
                TxtLP_DOCUMENTO_Filtro.Text = vIntMatriz[1].Trim();
				ValidaTTRABAJADORES_LP_DOCUMENTO_Filtro();
            }
        }

        /// <summary>
        /// Opens the contract status lookup. As in the worker lookup, field 1 of the returned row
        /// is c_estado_contrato.
        /// </summary>
        private void AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro()
        {
            string [] vIntMatriz;

            Entidades.BE_PARAMETROS pParametros;
            pParametros = new Entidades.BE_PARAMETROS();
       
			// As in the worker lookup, the list is limited to the session company.
			pParametros.LP_EMPRESA = GlobalesVariables.company;

            List<Presentacion.Clases.clsColumnsGrilla> listacampos = new List<Presentacion.Clases.clsColumnsGrilla>();

            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("id_estado_contrato", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            // The code column allows 2 characters, the same MaxLength as the status box.
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("c_estado_contrato", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            listacampos.Add(new Presentacion.Clases.clsColumnsGrilla("t_estado_contrato", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI ayuda = new Presentacion.Ayudas.HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Estado de Contrato";
            ayuda.vClsColumnsGrilla = listacampos;
            ayuda.vLisEntidades = oCapaRebate.USP_TESTADO_CONTRATO_CONSULTA(pParametros).Cast<object>().ToList();
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
				vIntMatriz = ayuda.pChRetorno.Split('|');
                // Example: a returned row 3|01|Description gives 01 as the code.
                TxtLP_ESTADO_Filtro.Text = vIntMatriz[1].Trim();
                ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro();
            }
        }

        /// <summary>
        /// Looks up the worker by code for the current company. When there are several matches,
        /// only the first is used. A match fills four places: the id goes into the button's Tag,
        /// and the code, the name and the hidden document number go into their boxes. No match
        /// shows a message and clears all four, so a later search will not filter by worker.
        /// </summary>
        private void ValidaTTRABAJADORES_LP_DOCUMENTO_Filtro()
        {
            Entidades.BE_PARAMETROS pParametro = new Entidades.BE_PARAMETROS();

            pParametro.LP_EMPRESA = GlobalesVariables.company;
            // Apart from the company, the typed code is the only search value.
            pParametro.LP_C_CODIGO  = TxtLP_DOCUMENTO_Filtro.Text;

			// The result is copied into a list before it is checked, so the count and every read
			// of element 0 see the same rows.
			List<Entidades.BE_TTRABAJADORES> listaValida = oCapaRebate.USP_TTRABAJADOR_CONSULTA(pParametro).Select(LE => LE).ToList<Entidades.BE_TTRABAJADORES>();
            if (listaValida.ToList<Entidades.BE_TTRABAJADORES>().Count() > 0)
            {
                // The worker id is kept as text in the lookup button's Tag. The search itself uses
                // the document number instead.
                BtnLP_DOCUMENTO_Filtro.Tag = listaValida.ToList()[0].id_trabajador.ToString();
                TxtLP_DOCUMENTO_Filtro.Text = listaValida.ToList()[0].c_trabajador.ToString();
				TxtLP_DOCUMENTO_Filtro_Des.Text = listaValida.ToList()[0].t_trabajador.ToString();
				// This is the value getDatosPrincipales sends when the worker filter is ticked.
				TxtC_DOCUMENTO_Filtro.Text = listaValida.ToList()[0].c_documento.ToString();
            }
            else
            {
				iUT_Telerik.setRadMensaje("No existe: " + ChkLP_DOCUMENTO_Filtro.Text, "I", "", null); 
                // Clearing the hidden document box here keeps a rejected code from leaving an
                // earlier worker's document in the next query.
                BtnLP_DOCUMENTO_Filtro.Tag = "";
                TxtLP_DOCUMENTO_Filtro.Text = "";
                TxtLP_DOCUMENTO_Filtro_Des.Text = "";
                TxtC_DOCUMENTO_Filtro.Text = "";
            }
        }

        /// <summary>
        /// Same lookup pattern for the contract status. The id goes into the button's Tag, and the
        /// code and description go into their boxes. No match clears them all.
        /// </summary>
        private void ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro()
        {
            Entidades.BE_PARAMETROS pParametro = new Entidades.BE_PARAMETROS();

            pParametro.LP_EMPRESA = GlobalesVariables.company;
            // Apart from the company, the typed status code is the only search value.
            pParametro.LP_C_CODIGO  = TxtLP_ESTADO_Filtro.Text;

			List<Entidades.BE_TESTADO_CONTRATO> listaValida = oCapaRebate.USP_TESTADO_CONTRATO_CONSULTA(pParametro).Select(LE => LE).ToList<Entidades.BE_TESTADO_CONTRATO>();
            if (listaValida.ToList<Entidades.BE_TESTADO_CONTRATO>().Count() > 0)
            {
                // As for workers, only the first match fills the controls.
                BtnLP_ESTADO_Filtro.Tag = listaValida.ToList()[0].id_estado_contrato.ToString();
                TxtLP_ESTADO_Filtro.Text = listaValida.ToList()[0].c_estado_contrato.ToString();
				TxtLP_ESTADO_Filtro_Des.Text = listaValida.ToList()[0].t_estado_contrato.ToString();
            }
            else
            {
				iUT_Telerik.setRadMensaje("No existe: " + ChkLP_ESTADO_Filtro.Text, "I", "", null); 
                BtnLP_ESTADO_Filtro.Tag = "";
                TxtLP_ESTADO_Filtro.Text = "";
                TxtLP_ESTADO_Filtro_Des.Text = "";
            }
        }

    #endregion
    #region Diseño
        /// <summary>
        /// Disposes the designer container, which owns the bar manager, the timer and the
        /// application menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The filter panel starts hidden, and the worker
        /// and status boxes and their buttons start disabled until their check boxes are ticked.
        /// Only the date check box starts ticked. The worker code box takes up to 15 characters,
        /// the hidden document box 20 and the status box 2. Mnu_Confirmar starts disabled and
        /// Mnu_Correo hidden, and neither has a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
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
            this.ChkLP_DOCUMENTO_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_DOCUMENTO_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.BtnLP_DOCUMENTO_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.TxtLP_DOCUMENTO_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.ChkLP_ESTADO_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.TxtLP_ESTADO_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.BtnLP_ESTADO_Filtro = new DevExpress.XtraEditors.SimpleButton();
            this.TxtLP_ESTADO_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
            this.ChkLP_FECHAHASTA_Filtro = new DevExpress.XtraEditors.CheckEdit();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
            this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
            this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
            this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
            this.TxtC_DOCUMENTO_Filtro = new DevExpress.XtraEditors.TextEdit();
            this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
            this.TxtLP_FECHAHASTA_Filtro = new DevExpress.XtraEditors.DateEdit();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_DOCUMENTO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_DOCUMENTO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_DOCUMENTO_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ESTADO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ESTADO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ESTADO_Filtro_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_FECHAHASTA_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
            this.PanelFiltros.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtC_DOCUMENTO_Filtro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_FECHAHASTA_Filtro.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_FECHAHASTA_Filtro.Properties)).BeginInit();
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
            this.TabControl1.Location = new System.Drawing.Point(0, 30);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 461);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 436);
            this.TabPage1.Text = "Información del General";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 430);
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
            // BmgPrincipal
            // 
            this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar3});
            this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
            this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
            this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
            this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
            this.BmgPrincipal.Form = this;
            this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Salir,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Enabled = false;
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Imprimir
            // 
            this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Imprimir.Caption = "Exportar";
            this.Mnu_Imprimir.Id = 3;
            this.Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
            this.Mnu_Imprimir.Name = "Mnu_Imprimir";
            this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
            // 
            // Mnu_Recargar
            // 
            this.Mnu_Recargar.Caption = "Actualizar";
            this.Mnu_Recargar.Id = 4;
            this.Mnu_Recargar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.Mnu_Recargar.Name = "Mnu_Recargar";
            this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
            // 
            // Mnu_Criterios_Mostrar
            // 
            this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
            this.Mnu_Criterios_Mostrar.Id = 5;
            this.Mnu_Criterios_Mostrar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroMostrar;
            this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
            this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
            // 
            // Mnu_Criterios_Ocultar
            // 
            this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
            this.Mnu_Criterios_Ocultar.Id = 6;
            this.Mnu_Criterios_Ocultar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.FiltroOcultar;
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
            this.Mnu_Correo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Correo;
            this.Mnu_Correo.Name = "Mnu_Correo";
            this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            this.BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
            this.BbsUsuario.Name = "BbsUsuario";
            this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // BbsCompania
            // 
            this.BbsCompania.Caption = "Compañia:[]";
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
            this.barDockControlTop.Size = new System.Drawing.Size(936, 24);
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
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 24);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 468);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 24);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 468);
            // 
            // ChkLP_DOCUMENTO_Filtro
            // 
            this.ChkLP_DOCUMENTO_Filtro.Location = new System.Drawing.Point(15, 34);
            this.ChkLP_DOCUMENTO_Filtro.Name = "ChkLP_DOCUMENTO_Filtro";
            this.ChkLP_DOCUMENTO_Filtro.Properties.Caption = "Trabajador: ";
            this.ChkLP_DOCUMENTO_Filtro.Size = new System.Drawing.Size(89, 20);
            this.ChkLP_DOCUMENTO_Filtro.TabIndex = 0;
            this.ChkLP_DOCUMENTO_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_DOCUMENTO_Filtro_CheckedChanged);
            // 
            // TxtLP_DOCUMENTO_Filtro
            // 
            this.TxtLP_DOCUMENTO_Filtro.Enabled = false;
            this.TxtLP_DOCUMENTO_Filtro.Location = new System.Drawing.Point(112, 35);
            this.TxtLP_DOCUMENTO_Filtro.Name = "TxtLP_DOCUMENTO_Filtro";
            this.TxtLP_DOCUMENTO_Filtro.Properties.MaxLength = 15;
            this.TxtLP_DOCUMENTO_Filtro.Size = new System.Drawing.Size(53, 20);
            this.TxtLP_DOCUMENTO_Filtro.TabIndex = 1;
            this.TxtLP_DOCUMENTO_Filtro.GotFocus += new System.EventHandler(this.TxtLP_DOCUMENTO_Filtro_GotFocus);
            this.TxtLP_DOCUMENTO_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLP_DOCUMENTO_Filtro_KeyDown);
            this.TxtLP_DOCUMENTO_Filtro.LostFocus += new System.EventHandler(this.TxtLP_DOCUMENTO_Filtro_LostFocus);
            // 
            // BtnLP_DOCUMENTO_Filtro
            // 
            this.BtnLP_DOCUMENTO_Filtro.Enabled = false;
            this.BtnLP_DOCUMENTO_Filtro.Location = new System.Drawing.Point(165, 35);
            this.BtnLP_DOCUMENTO_Filtro.Name = "BtnLP_DOCUMENTO_Filtro";
            this.BtnLP_DOCUMENTO_Filtro.Size = new System.Drawing.Size(39, 20);
            this.BtnLP_DOCUMENTO_Filtro.TabIndex = 3;
            this.BtnLP_DOCUMENTO_Filtro.Text = "...";
            this.BtnLP_DOCUMENTO_Filtro.Click += new System.EventHandler(this.BtnLP_DOCUMENTO_Filtro_Click);
            // 
            // TxtLP_DOCUMENTO_Filtro_Des
            // 
            this.TxtLP_DOCUMENTO_Filtro_Des.Location = new System.Drawing.Point(204, 35);
            this.TxtLP_DOCUMENTO_Filtro_Des.Name = "TxtLP_DOCUMENTO_Filtro_Des";
            this.TxtLP_DOCUMENTO_Filtro_Des.Properties.ReadOnly = true;
            this.TxtLP_DOCUMENTO_Filtro_Des.Size = new System.Drawing.Size(407, 20);
            this.TxtLP_DOCUMENTO_Filtro_Des.TabIndex = 2;
            // 
            // ChkLP_ESTADO_Filtro
            // 
            this.ChkLP_ESTADO_Filtro.Location = new System.Drawing.Point(15, 59);
            this.ChkLP_ESTADO_Filtro.Name = "ChkLP_ESTADO_Filtro";
            this.ChkLP_ESTADO_Filtro.Properties.Caption = "Estado: ";
            this.ChkLP_ESTADO_Filtro.Size = new System.Drawing.Size(89, 20);
            this.ChkLP_ESTADO_Filtro.TabIndex = 0;
            this.ChkLP_ESTADO_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_ESTADO_Filtro_CheckedChanged);
            // 
            // TxtLP_ESTADO_Filtro
            // 
            this.TxtLP_ESTADO_Filtro.Enabled = false;
            this.TxtLP_ESTADO_Filtro.Location = new System.Drawing.Point(112, 59);
            this.TxtLP_ESTADO_Filtro.Name = "TxtLP_ESTADO_Filtro";
            this.TxtLP_ESTADO_Filtro.Properties.MaxLength = 2;
            this.TxtLP_ESTADO_Filtro.Size = new System.Drawing.Size(53, 20);
            this.TxtLP_ESTADO_Filtro.TabIndex = 1;
            this.TxtLP_ESTADO_Filtro.GotFocus += new System.EventHandler(this.TxtLP_ESTADO_Filtro_GotFocus);
            this.TxtLP_ESTADO_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLP_ESTADO_Filtro_KeyDown);
            this.TxtLP_ESTADO_Filtro.LostFocus += new System.EventHandler(this.TxtLP_ESTADO_Filtro_LostFocus);
            // 
            // BtnLP_ESTADO_Filtro
            // 
            this.BtnLP_ESTADO_Filtro.Enabled = false;
            this.BtnLP_ESTADO_Filtro.Location = new System.Drawing.Point(165, 59);
            this.BtnLP_ESTADO_Filtro.Name = "BtnLP_ESTADO_Filtro";
            this.BtnLP_ESTADO_Filtro.Size = new System.Drawing.Size(39, 20);
            this.BtnLP_ESTADO_Filtro.TabIndex = 3;
            this.BtnLP_ESTADO_Filtro.Text = "...";
            this.BtnLP_ESTADO_Filtro.Click += new System.EventHandler(this.BtnLP_ESTADO_Filtro_Click);
            // 
            // TxtLP_ESTADO_Filtro_Des
            // 
            this.TxtLP_ESTADO_Filtro_Des.Location = new System.Drawing.Point(204, 59);
            this.TxtLP_ESTADO_Filtro_Des.Name = "TxtLP_ESTADO_Filtro_Des";
            this.TxtLP_ESTADO_Filtro_Des.Properties.ReadOnly = true;
            this.TxtLP_ESTADO_Filtro_Des.Size = new System.Drawing.Size(206, 20);
            this.TxtLP_ESTADO_Filtro_Des.TabIndex = 2;
            // 
            // ChkLP_FECHAHASTA_Filtro
            // 
            this.ChkLP_FECHAHASTA_Filtro.EditValue = true;
            this.ChkLP_FECHAHASTA_Filtro.Location = new System.Drawing.Point(15, 84);
            this.ChkLP_FECHAHASTA_Filtro.Name = "ChkLP_FECHAHASTA_Filtro";
            this.ChkLP_FECHAHASTA_Filtro.Properties.Caption = "Fecha Hasta: ";
            this.ChkLP_FECHAHASTA_Filtro.Size = new System.Drawing.Size(89, 20);
            this.ChkLP_FECHAHASTA_Filtro.TabIndex = 0;
            this.ChkLP_FECHAHASTA_Filtro.CheckedChanged += new System.EventHandler(this.ChkLP_FECHAHASTA_Filtro_CheckedChanged);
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
            this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 162);
            this.Lbl_Criterios.Name = "Lbl_Criterios";
            this.Lbl_Criterios.Size = new System.Drawing.Size(676, 22);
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
            this.PanelFiltros.Controls.Add(this.ChkLP_DOCUMENTO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtC_DOCUMENTO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_DOCUMENTO_Filtro);
            this.PanelFiltros.Controls.Add(this.BtnLP_DOCUMENTO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_DOCUMENTO_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.ChkLP_ESTADO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ESTADO_Filtro);
            this.PanelFiltros.Controls.Add(this.BtnLP_ESTADO_Filtro);
            this.PanelFiltros.Controls.Add(this.TxtLP_ESTADO_Filtro_Des);
            this.PanelFiltros.Controls.Add(this.ChkLP_FECHAHASTA_Filtro);
            this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
            this.PanelFiltros.Controls.Add(this.TxtLP_FECHAHASTA_Filtro);
            this.PanelFiltros.Location = new System.Drawing.Point(42, 268);
            this.PanelFiltros.Name = "PanelFiltros";
            this.PanelFiltros.Size = new System.Drawing.Size(677, 184);
            this.PanelFiltros.TabIndex = 39;
            this.PanelFiltros.Visible = false;
            // 
            // Mnu_Detener
            // 
            this.Mnu_Detener.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Parar;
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
            this.Mnu_FiltrosCerrar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(593, 4);
            this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
            this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosCerrar2.TabIndex = 42;
            this.Mnu_FiltrosCerrar2.Text = "Cerrar";
            this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
            // 
            // Mnu_FiltrosBuscar2
            // 
            this.Mnu_FiltrosBuscar2.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Buscar;
            this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(522, 4);
            this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
            this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
            this.Mnu_FiltrosBuscar2.TabIndex = 41;
            this.Mnu_FiltrosBuscar2.Text = "Buscar";
            this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
            // 
            // TxtC_DOCUMENTO_Filtro
            // 
            this.TxtC_DOCUMENTO_Filtro.Enabled = false;
            this.TxtC_DOCUMENTO_Filtro.Location = new System.Drawing.Point(263, 33);
            this.TxtC_DOCUMENTO_Filtro.Name = "TxtC_DOCUMENTO_Filtro";
            this.TxtC_DOCUMENTO_Filtro.Properties.MaxLength = 20;
            this.TxtC_DOCUMENTO_Filtro.Size = new System.Drawing.Size(100, 20);
            this.TxtC_DOCUMENTO_Filtro.TabIndex = 1;
            this.TxtC_DOCUMENTO_Filtro.Visible = false;
            this.TxtC_DOCUMENTO_Filtro.GotFocus += new System.EventHandler(this.TxtLP_DOCUMENTO_Filtro_GotFocus);
            this.TxtC_DOCUMENTO_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtLP_DOCUMENTO_Filtro_KeyDown);
            this.TxtC_DOCUMENTO_Filtro.LostFocus += new System.EventHandler(this.TxtLP_DOCUMENTO_Filtro_LostFocus);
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
            this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
            this.Mnu_Filtros2.Name = "Mnu_Filtros2";
            this.Mnu_Filtros2.Size = new System.Drawing.Size(665, 22);
            this.Mnu_Filtros2.TabIndex = 40;
            this.Mnu_Filtros2.Text = "Criterios de Selección";
            this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
            this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
            // 
            // TxtLP_FECHAHASTA_Filtro
            // 
            this.TxtLP_FECHAHASTA_Filtro.EditValue = new System.DateTime(2023, 12, 18, 11, 6, 9, 0);
            this.TxtLP_FECHAHASTA_Filtro.Location = new System.Drawing.Point(112, 84);
            this.TxtLP_FECHAHASTA_Filtro.Name = "TxtLP_FECHAHASTA_Filtro";
            this.TxtLP_FECHAHASTA_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLP_FECHAHASTA_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.TxtLP_FECHAHASTA_Filtro.Properties.EditFormat.FormatString = "";
            this.TxtLP_FECHAHASTA_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.TxtLP_FECHAHASTA_Filtro.Properties.MaskSettings.Set("mask", "g");
            this.TxtLP_FECHAHASTA_Filtro.Properties.MaxLength = 10;
            this.TxtLP_FECHAHASTA_Filtro.Size = new System.Drawing.Size(92, 20);
            this.TxtLP_FECHAHASTA_Filtro.TabIndex = 1;
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // FrmReporteVacaciones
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
            this.Name = "FrmReporteVacaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Reporte de Vacaciones";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmReporteVacaciones_FormClosing);
            this.Load += new System.EventHandler(this.FrmReporteVacaciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmReporteVacaciones_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_DOCUMENTO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_DOCUMENTO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_DOCUMENTO_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_ESTADO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ESTADO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_ESTADO_Filtro_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkLP_FECHAHASTA_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
            this.PanelFiltros.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtC_DOCUMENTO_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_FECHAHASTA_Filtro.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtLP_FECHAHASTA_Filtro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    #endregion
}
}
