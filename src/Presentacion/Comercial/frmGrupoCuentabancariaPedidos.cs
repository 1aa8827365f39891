/*
 * Maintains the bank-account group records (id, code, name, description) of the current company
 * through a grid on the first tab and a data sheet on the second. Load copies the permission
 * flags, builds the grid columns, enters browse mode and fills the grid from
 * LN_tgrupo_cuentabancaria using the criteria ticked in the draggable filter panel. OpcionNuevo,
 * OpcionModificar and OpcionDuplicar set iIntModo and call setControlMenu(false), which hides the
 * grid tab and locks the form against closing. OpcionGuardar validates, checks that a new code is
 * not taken, inserts or updates through the business layer, then writes the saved values into the
 * grid row before setControlMenu(true) returns to browse mode.
 */
#region "Librerias"

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using TalriMex;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ReglaNegocio;
using System.Linq.Expressions;
#endregion

namespace Presentacion.Comercial
{
    public partial class frmGrupoCuentabancariaPedidos : frmPadreRadForm
    {
        #region "Variables Globales"

        #region "Variables Globales"
            Convertir iConvertir = new Convertir();
            UT_Alertas iUT_Telerik = new UT_Alertas();
            /// <summary>
            /// Grid helper: setInicializaGrid prepares the view and getAñadeColumna returns the
            /// index of each column it adds, which the Col_ fields keep.
            /// </summary>
            UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
            Validar iValidar = new Validar();

            public string vStrRestricciones = "";
            private bool iBolDetener = false;
            /// <summary>
            /// Reload guard: getDatosPrincipales returns early while the form is visible and this
            /// is false, so loads and field refills clear it and set it back to true when they
            /// finish.
            /// </summary>
            private bool iBolCambiaEstatus = false;
            private bool iBolEjecutandoAyuda = false;
            private decimal iDecFlgOcultar = 0;
            private bool iBolCellStateChanged;
            private int iIntItem = 0;
            /// <summary>
            /// Drag anchors written by EstablecePosicion: the panel location and the screen cursor
            /// position at the moment the mouse went down.
            /// </summary>
            private Point iPanloc;
            private Point iCurloc;
            /// <summary>
            /// True while a record is being added, edited or duplicated; set only by setControlMenu
            /// and read by FormClosing and Mnu_Salir_Click to keep the form open.
            /// </summary>
            private bool iBolModoEdicion;
            /// <summary>
            /// Current edit mode: 1 new, 2 modify, 3 duplicate. Only 2 makes the code read-only and
            /// makes the save update instead of insert; the value is kept after saving until the
            /// next option sets it again.
            /// </summary>
            private byte iIntModo = 0;
            /// <summary>
            /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal; every
            /// GetRowCellValue and SetRowCellValue call in this form goes through them, so they
            /// must be set before any data is read.
            /// </summary>
            private int Col_tcb_id = 0;
            private int Col_tcb_codigo = 0;
            private int Col_tcb_nombre = 0;
            private int Col_tcb_descripcion = 0;
            private CapaEntidades.ENT_tgrupo_cuentabancaria iEntENT_tgrupo_cuentabancaria;
            /// <summary>
            /// Holds the result of the last detail lookup in getDatosDetalles; the list, validation
            /// and numbering methods declare local lists of the same name and leave this field
            /// untouched.
            /// </summary>
            private List<CapaEntidades.ENT_tgrupo_cuentabancaria> iLisENT_tgrupo_cuentabancaria = null;
            /// <summary>
            /// One binding source reused by every reload; getDatosPrincipales swaps its DataSource
            /// for the new list and binds the grid to it.
            /// </summary>
            private BindingSource iBsctgrupo_cuentabancaria_Cab = new BindingSource();
        #endregion "

        #region "Variables Usuario"
            BOCLogica vLogi = new BOCLogica();
            /// <summary>
            /// Copies of the global permission flags, taken once in Load; SoloVista blocks every
            /// change, and Duplicar checks the Nuevo flag because it creates a record.
            /// </summary>
            bool vBolRestriccionNuevo = false;
            bool vBolRestriccionEditar = false;
            bool vBolRestriccionEliminar = false;
            bool vBolRestriccionSoloVista = false;
        #endregion
        #endregion

        #region "Procedimientos de Eventos de Botones/Controles/Menus"

        public frmGrupoCuentabancariaPedidos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Cancels any close while iBolModoEdicion is set, so the user has to save or undo first;
        /// this also covers Escape and the Salir items.
        /// </summary>
        private void frmGrupoCuentabancariaPedidos_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview, so Escape reaches this handler from any control.
        /// Tlb_Deshacer is enabled only in edit mode, so Escape undoes there and closes the form
        /// otherwise.
        /// </summary>
        private void frmGrupoCuentabancariaPedidos_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs once when the form opens and leaves it in browse mode with the grid filled.
        /// </summary>
        private void frmGrupoCuentabancariaPedidos_Load(System.Object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            // Must be true before getDatosPrincipales below, or the load would return without
            // querying.
            iBolCambiaEstatus = true;

            // The columns have to exist before data is bound, because getDatosPrincipales relies
            // on them and later reads use the Col_ indexes.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);            
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;
        }

        private void Mnu_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        /// <summary>
        /// Close raises FormClosing, which cancels while editing; Dispose runs only when not
        /// editing, so a cancelled close leaves the form alive.
        /// </summary>
        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Moves the panel by the cursor's travel since the mouse went down. Example: panel at
        /// (100, 27), press at (500, 300), cursor now at (520, 290) gives (100 - 500 + 520, 27 -
        /// 300 + 290) = (120, 17).
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point((iPanloc.X - (iCurloc.X) + System.Windows.Forms.Cursor.Position.X), (iPanloc.Y - (iCurloc.Y) + System.Windows.Forms.Cursor.Position.Y));
        }

        /// <summary>
        /// The timer is started before the anchors are taken, but ticks run on the UI thread only
        /// after this handler returns, so the first tick already sees both anchors.
        /// </summary>
        private void Lbl_Criterios_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag; taking the anchors again makes the current spot the base of the next
        /// drag.
        /// </summary>
        private void Lbl_Criterios_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Queries with the current criteria, then hides the panel; the panel stays open if the
        /// query throws.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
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
        /// Only a Yes answer sets iBolDetener; getDatosPrincipales runs synchronously and shows the
        /// stop button only while it is running.
        /// </summary>
        private void Mnu_Detener_Click(System.Object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Renders the grid as it is shown, with its current filter and sort, into a print preview
        /// whose export command defaults to image output.
        /// </summary>
        private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink pr = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            pr.Component = this.AcxControl;
            pr.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportGraphic;
            pr.CreateDocument();
            DevExpress.XtraPrinting.PrintTool prt = new DevExpress.XtraPrinting.PrintTool(pr.PrintingSystem);
            prt.ShowPreviewDialog();
        }
        /// <summary>
        /// Read-only view of the focused record: setOpcionConsultar(false) loads it into the data
        /// sheet without entering edit mode.
        /// </summary>
        private void Tlb_Consultar_Click(System.Object sender, System.EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(System.Object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }
        private void Mnu_Recargar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }
        #endregion"

        #region "Procedimientos de Eventos del Grid"

        #region "Procedimientos de AcxControl"

        private void AcxControl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }
        /// <summary>
        /// Only a double-click on a row or a cell opens the record for editing; a click on the
        /// header or empty space shows a message instead.
        /// </summary>
        private void AcxControl__DoubleClick(System.Object sender, System.EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }
        private void AcxDetalles__CellValueChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
        #endregion"

        #region "Procedimientos de AcxControl_2"

        private void mnuOcultar_Click(System.Object sender, System.EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// Unchecking disables the box but keeps its text; getDatosPrincipales reads the text only
        /// while the box is ticked.
        /// </summary>
        private void Chktcb_codigo_Filtro_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (Chktcb_codigo_Filtro.Checked)
            {
                Txttcb_codigo_Filtro.Enabled = true;
                Txttcb_codigo_Filtro.Focus();
            }
            else
            {
                Txttcb_codigo_Filtro.Enabled = false;
            }
        }

        private void Chktcb_nombre_Filtro_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (Chktcb_nombre_Filtro.Checked)
            {
                Txttcb_nombre_Filtro.Enabled = true;
                Txttcb_nombre_Filtro.Focus();
            }
            else
            {
                Txttcb_nombre_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// The description memo starts enabled, unlike the code and name filter boxes, but its text
        /// is still sent only while this box is ticked.
        /// </summary>
        private void Chktcb_descripcion_Filtro_CheckedChanged(System.Object sender, EventArgs e)
        {
            if (Chktcb_descripcion_Filtro.Checked)
            {
                Txttcb_descripcion_Filtro.Enabled = true;
                Txttcb_descripcion_Filtro.Focus();
            }
            else
            {
                Txttcb_descripcion_Filtro.Enabled = false;
            }
        }
        #endregion"
        #endregion

        #region "Procedimientos Heredados"

        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// True restores browse mode: the grid tab is shown and the data actions are enabled. False
        /// enters edit mode: only Guardar and Deshacer stay enabled and only the data sheet tab is
        /// shown. Each toolbar button copies its menu twin's state, so the two stay in step.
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
            Tlb_Consultar.Enabled = pBolHabilitado;

            // This single assignment is what FormClosing, Mnu_Salir_Click and OpcionDeshacer test
            // for edit mode.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
   
            this.TabPage1.PageVisible = pBolHabilitado;
            this.TabPage2.PageVisible = !pBolHabilitado;
   
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
     

            // Callers set iIntModo before calling this, so a modify makes the code read-only while
            // new and duplicate records keep it editable.
            if (iIntModo != 2) Txttcb_codigo.ReadOnly = false;
            else Txttcb_codigo.ReadOnly = true;

        }
     
        /// <summary>
        /// False shows the focused record on the data sheet tab and disables the add, modify,
        /// delete, duplicate, export and reload actions; true restores the grid tab. The Consultar
        /// and Cerrar buttons swap visibility, so only one of them shows at a time.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            // This check comes before the mode switch in both directions, so with no focused row
            // nothing changes.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }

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
            Tlb_Consultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            Tlb_Cerrar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            mnuOcultar.Visibility = pBolHabilitar ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
    
            this.TabPage1.PageVisible = pBolHabilitar;
            this.TabPage2.PageVisible = !pBolHabilitar;

            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        /// <summary>
        /// Clears the data sheet; the guard is lowered while the fields change and raised again
        /// afterwards.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txttcb_id.Text = "";
            Txttcb_codigo.Text = "";
            Txttcb_nombre.Text = "";
            Txttcb_descripcion.Text = "";
            
            iBolCambiaEstatus = true;
        }
        /// <summary>
        /// Refills the data sheet from the database using the id in the focused grid row rather
        /// than the grid's other cells; with no focused row it clears the sheet.
        /// </summary>
        private void getDatosDetalles()
        {
            int xFilas = 0;  
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }
            
            xFilas = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;
            iBolCambiaEstatus = false;
            
            if (Visible) this.Cursor = Cursors.WaitCursor;

            // Only the id and the company are passed; the code, name and description criteria are
            // null.
            iLisENT_tgrupo_cuentabancaria = LN_tgrupo_cuentabancaria.getListartgrupo_cuentabancaria(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tcb_id])), GlobalesVariables.company, null, null, null);
            
            if (iLisENT_tgrupo_cuentabancaria != null)
            {
                // Each returned item overwrites the same four fields, so if more than one comes
                // back the last one is shown; DoEvents lets the form repaint between items.
                foreach (var xItem in iLisENT_tgrupo_cuentabancaria)
                {
                    
                    this.Txttcb_id.Text = Convert.ToInt32(xItem.tcb_id).ToString();
                    this.Txttcb_codigo.Text = xItem.tcb_codigo.ToString();
                    this.Txttcb_nombre.Text = xItem.tcb_nombre.ToString();
                    this.Txttcb_descripcion.Text = xItem.tcb_descripcion.ToString();

                    Application.DoEvents();
                }
            }

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            xFilas = 0;
            if (Visible) this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Returns at once when the panel is already in the requested state, so repeated calls do
        /// not reposition it. Showing puts the panel back at (100, 27) and swaps the show and hide
        /// menu items.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (this.PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.PanelFiltros.Visible = pBlMOstrar;
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;
            }
        }
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location; 
            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        /// <summary>
        /// Checks the permission first, then sets mode 1 before setControlMenu so the code box
        /// stays editable, clears the sheet and proposes the next code.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
            RegistroNuevo();
        }
        /// <summary>
        /// Needs a focused row. Mode 2 is set before setControlMenu so the code is read-only, and
        /// the record is then reloaded from the database into the sheet.
        /// </summary>
        public void OpcionModificar()
        {
            int xFilas = 0;
            

            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                return;
            }
            
            xFilas = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;
            GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            
            getDatosDetalles();
        }
        /// <summary>
        /// getValidacion checks, saves and mirrors the row; browse mode returns only when it
        /// succeeds, otherwise the form stays in edit mode with the user's input intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// A Yes answer leaves edit mode without saving; the sheet keeps its text until the next
        /// load or clear.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Asks for confirmation, then sends an entity that carries only the focused row's id to
        /// the business layer.
        /// </summary>
        public void OpcionEliminar()
        {

            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            int iIntFilada = 0;

            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    return;
                }

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null))
                {
                    CapaEntidades.ENT_tgrupo_cuentabancaria xEntidad = new CapaEntidades.ENT_tgrupo_cuentabancaria();
                    xEntidad.tcb_id = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_tcb_id]));
                    // The grid row is removed only when the business call returns true; a false
                    // result leaves the grid unchanged and shows no message.
                    if (LN_tgrupo_cuentabancaria.setEliminartgrupo_cuentabancaria(xEntidad, out iIntFilada)) AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                }
            }
            catch (Exception ex)
            {
                // Each char 13 is a carriage return, putting a blank line before and after the
                // exception text.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
            }
        }
        /// <summary>
        /// Mode 3 loads the focused record into the sheet and then overwrites its code with the
        /// next free one, so saving inserts a copy under a new code.
        /// </summary>
        public void OpcionDuplicar()
        {
            int xFilas = 0;
            
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                return;
            }
            
            xFilas = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 1;
            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
            RegistroNuevo();
        }

        /// <summary>
        /// Each column's field name must match an entity property for the binding to fill it;
        /// widths are 50, 50, 150 and 350.
        /// </summary>
        public void ConfigGridPrincipal()
        {

            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            Col_tcb_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcb_id", "Id", 50, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tcb_codigo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcb_codigo", "Codigo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tcb_nombre = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcb_nombre", "Nombre", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tcb_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcb_descripcion", "Descripcion", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
                       

                
            // The grid is read-only; all changes go through the data sheet and are copied back
            // into the grid by getValidacion.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        public void ConfigGridFiltro()
        {

        }

        /// <summary>
        /// Reloads the grid for the current company, sending the text of each ticked filter and
        /// null for each unticked one.
        /// </summary>
        public void getDatosPrincipales()
        {

            int xFilas = 0;
            string strtcb_codigo = null;
            string strtcb_nombre = null;
            string strtcb_descripcion = null;

            // This local list shadows the field of the same name, so a reload leaves the last
            // detail lookup untouched.
            List<CapaEntidades.ENT_tgrupo_cuentabancaria> iLisENT_tgrupo_cuentabancaria = null;

            // When visible with the guard lowered it returns early; before the form is shown the
            // guard is not checked.
            if (Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }

            if (Visible) this.Cursor = Cursors.WaitCursor;

            if (Chktcb_codigo_Filtro.Checked) strtcb_codigo = Txttcb_codigo_Filtro.Text;
            if (Chktcb_nombre_Filtro.Checked) strtcb_nombre = Txttcb_nombre_Filtro.Text;
            if (Chktcb_descripcion_Filtro.Checked) strtcb_descripcion = Txttcb_descripcion_Filtro.Text;

            iLisENT_tgrupo_cuentabancaria = LN_tgrupo_cuentabancaria.getListartgrupo_cuentabancaria(null, GlobalesVariables.company, strtcb_codigo, strtcb_nombre, strtcb_descripcion);

            Mnu_Detener.Visible = true;
            // The grid is unbound before rebinding, and stays unbound, therefore empty, when the
            // lookup returns null.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (iLisENT_tgrupo_cuentabancaria != null)
            {
                iBsctgrupo_cuentabancaria_Cab.DataSource = iLisENT_tgrupo_cuentabancaria;
                AcxControl.DataSource = iBsctgrupo_cuentabancaria_Cab;

            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            xFilas = 0;
            Mnu_Detener.Visible = false;
            if (Visible) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs the field checks, then, except in modify mode, rejects a code that already exists
        /// for the company. It then saves, and on success writes the saved values into the grid so
        /// the list matches without a reload.
        /// </summary>
        public bool getValidacion()
        {
            int xFilas = 0;
            int xColumnas = 0;
            string xMsgVal = "";

            if (!getValidacionFicha()) return false;

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Modify mode skips the uniqueness check because the code cannot change there.
                if (iIntModo == 2) { }
                else
                {
                    List<CapaEntidades.ENT_tgrupo_cuentabancaria> iLisENT_tgrupo_cuentabancaria = null;
                    iLisENT_tgrupo_cuentabancaria = LN_tgrupo_cuentabancaria.getListartgrupo_cuentabancaria(null, GlobalesVariables.company, Txttcb_codigo.Text, null, null);
                    if (iLisENT_tgrupo_cuentabancaria.ToList().Count() > 0)
                    {
                        xMsgVal = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    else { }
                }

                if (iConvertir.aString(xMsgVal).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xMsgVal, "I", "Mensaje de la Aplicación");
                    return false;
                }

                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                // New and duplicate records get a fresh grid row; a modified record rewrites the
                // focused row.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    xFilas = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    xFilas = AcxControl_.FocusedRowHandle;
                }
                
                // Txttcb_id must hold a number here: setGrabarDatos has just written the id
                // returned by an insert, and in modify mode it holds the loaded id.
                AcxControl_.SetRowCellValue(xFilas, AcxControl_.Columns[Col_tcb_id], Convert.ToInt32(Txttcb_id.Text));
                AcxControl_.SetRowCellValue(xFilas, AcxControl_.Columns[Col_tcb_codigo], Txttcb_codigo.Text);
                AcxControl_.SetRowCellValue(xFilas, AcxControl_.Columns[Col_tcb_nombre], Txttcb_nombre.Text);
                AcxControl_.SetRowCellValue(xFilas, AcxControl_.Columns[Col_tcb_descripcion], Txttcb_descripcion.Text);
              
                AcxControl_.FocusedRowHandle = xFilas;                
                iBolCambiaEstatus = false;
 
                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Builds the entity from the sheet and the company, then updates in mode 2 and inserts
        /// otherwise; a successful insert writes the returned id into Txttcb_id for getValidacion
        /// to use. Exceptions are shown and turned into false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int xFilas = 0;
            int xColumnas = 0;

            CapaEntidades.ENT_tgrupo_cuentabancaria iEntENT_tgrupo_cuentabancaria;

            int iTemCodigoOut = 0;
            try
            {

                iEntENT_tgrupo_cuentabancaria = new CapaEntidades.ENT_tgrupo_cuentabancaria();
                // An empty id box becomes 0, which is the case for new records; a duplicate still
                // sends the id of the record it was copied from.
                iEntENT_tgrupo_cuentabancaria.tcb_id = Convert.ToInt32(Txttcb_id.Text.Length > 0 ? Txttcb_id.Text : "0");
                iEntENT_tgrupo_cuentabancaria.tcb_empresa = GlobalesVariables.company;
                iEntENT_tgrupo_cuentabancaria.tcb_codigo = Txttcb_codigo.Text;
                iEntENT_tgrupo_cuentabancaria.tcb_nombre = Txttcb_nombre.Text;
                iEntENT_tgrupo_cuentabancaria.tcb_descripcion = Txttcb_descripcion.Text;

                if (iIntModo == 2)
                {
                    if (LN_tgrupo_cuentabancaria.setActualizartgrupo_cuentabancaria(iEntENT_tgrupo_cuentabancaria, out iTemCodigoOut)) return true;
                    else return false;
                }
                else
                {
                    // On insert, the out value overwrites whatever id the sheet held.
                    if (LN_tgrupo_cuentabancaria.setInsertartgrupo_cuentabancaria(iEntENT_tgrupo_cuentabancaria, out iTemCodigoOut))
                    {
                        Txttcb_id.Text = iTemCodigoOut.ToString();
                        return true;
                    }
                    else return false;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Checks code, then name, then description; the first empty field wins, gets the focus,
        /// and its label text goes into the message, for example "Debe especificar [ Codigo:  ]".
        /// </summary>
        public bool getValidacionFicha()
        {

            int xFilas = 0;
            int xColumnas = 0;
            string xMsgVal = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;


                if (xMsgVal == "")
                {
                    if (iValidar.EsVacio(Txttcb_codigo.Text))
                    {
                        xMsgVal = "Debe especificar [ " + Lbltcb_codigo.Text + " ]";
                        Txttcb_codigo.Focus();
                    }
                }
                if (xMsgVal == "")
                {
                    if (iValidar.EsVacio(Txttcb_nombre.Text))
                    {
                        xMsgVal = "Debe especificar [ " + Lbltcb_nombre.Text + " ]";
                        Txttcb_nombre.Focus();
                    }
                }
                if (xMsgVal == "")
                {
                    if (iValidar.EsVacio(Txttcb_descripcion.Text))
                    {
                        xMsgVal = "Debe especificar [ " + Lbltcb_descripcion.Text + " ]";
                        Txttcb_descripcion.Focus();
                    }
                }

                if (iConvertir.aString(xMsgVal).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xMsgVal, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Returns at once, so every call to it has no effect.
        /// </summary>
        private void GuardarAncho()
        {
            return;
        }

        /// <summary>
        /// The global flag is set before the Tab is sent, so further F1 presses do nothing until
        /// the flag is cleared again.
        /// </summary>
        private void Emula_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Proposes the next code as one more than the highest numeric code of the company, padded
        /// to three digits; every stored code must parse as an integer or Convert.ToInt32 throws.
        /// </summary>
        private void RegistroNuevo()
        {
            int iTemRegistro;
            List<CapaEntidades.ENT_tgrupo_cuentabancaria> iLisENT_tgrupo_cuentabancaria = null;
            // The lookup reads every code of the company, whatever Txttcb_codigo holds at this
            // moment.
            iLisENT_tgrupo_cuentabancaria = LN_tgrupo_cuentabancaria.getListartgrupo_cuentabancaria(null, GlobalesVariables.company, null, null, null);
            if (iLisENT_tgrupo_cuentabancaria.ToList().Count() > 0)
            {
                // Example: stored codes "001", "004" and "010" give a maximum of 10, so the
                // proposal is 11.
                iTemRegistro = iLisENT_tgrupo_cuentabancaria.Max(x => Convert.ToInt32(x.tcb_codigo));
            }
            else
                iTemRegistro = 0;
            iTemRegistro = iTemRegistro + 1;
            // PadLeft only fills, it never trims: 11 becomes "011", while 1000 keeps all four
            // digits even though the box allows three.
            Txttcb_codigo.Text = iTemRegistro.ToString().PadLeft(3, '0');
        }

        #endregion


    }

}
