/*
 * Maintains article subfamily records. The first tab is a grid filled through LN_TSUBFAMILIA, with
 * optional filter criteria; the second tab is a sheet for editing one record. Menu and toolbar
 * actions go to the Opcion* methods. These check the permission flags copied at load, switch
 * between list mode and edit mode through setControlMenu, and fill or clear the sheet. Saving runs
 * getValidacion, which validates the sheet, checks the code for duplicates on insert, persists
 * through setGrabarDatos and writes the saved values back into the focused grid row. The type and
 * family fields keep the visible code in the text box and the numeric id in the matching button's
 * Tag, and every lookup refreshes both.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ReglaNegocio;
using TalriMex;
using Clases;
using System.Linq;
using DevExpress.XtraEditors;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DorteDex.Validaciones;
using Presentacion.Clases;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmArticuloSubFamilia : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        //Grids Principal 
      
        private int Col_id_subfamilia = 0;
        /// <summary>
        /// The Col_* fields hold the column indexes returned by getAñadeColumna in
        /// ConfigGridPrincipal. They stay 0 until that method runs, so every grid read or write
        /// through them depends on Load having configured the grid first.
        /// </summary>
        private int Col_c_subfamilia = 0;
        private int Col_t_subfamilia = 0;
        private int Col_id_tipo_articulo = 0;
        private int Col_c_tipo_articulo = 0;
        private int Col_t_tipo_articulo = 0;
        private int Col_id_familia = 0;
        private int Col_c_familia = 0;
        private int Col_t_familia = 0;

        /// <summary>
        /// Set to 1 only by OpcionDuplicar. New, modify and consult set it to 0, each time just
        /// before calling GuardarAncho.
        /// </summary>
        private Int32 iIntFlgOcultar = 0;

        //********** Inicio Clases DevExpress/Propias **********//
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Instance used for message boxes and yes/no questions. Warnings that must block closing
        /// use the static UT_Alertas.Show instead.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Grid helper used by ConfigGridPrincipal to initialise AcxControl_ and add its columns.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Its EsVacio check decides which required sheet fields are missing in getValidacionFicha.
        /// </summary>
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public String vStrRestricciones = "";
        //********** Fin Clases DevExpress/Propias **********///

        bool iBolDetener = false;

        //********** Variables de la Clase **********//
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// iBolCambiaEstatus gates getDatosPrincipales: while the form is visible and the flag is
        /// false, a reload returns early. Bulk fills of the sheet or grid clear it and set it back
        /// to true afterwards.
        /// </summary>
        bool iBolCellStateChanged = false;
        /// <summary>
        /// Mirrors the opposite of the last setControlMenu argument. While it is true, FormClosing
        /// cancels every close and OpcionDeshacer asks before leaving edit mode.
        /// </summary>
        bool iBolModoEdicion = false;
        bool iBolEjecutandoAyuda = false;
        Int32 iIntItem = 0;
        /// <summary>
        /// Save mode: 1 new, 2 modify, 3 duplicate. Only 2 takes the update path in setGrabarDatos
        /// and skips the duplicate-code check. Every other value inserts a new row.
        /// </summary>
        byte iIntModo = 0;


        /// <summary>
        /// The panel position and the screen cursor position are both captured at the start of a
        /// drag. Timer1_Tick adds the cursor's movement since then to the saved panel position.
        /// </summary>
        System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0); //Establece Posición Panel de Filtros
        System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0); //Establece Posición Panel de Filtros

        //********** Entidades **********//
        List<ENT_TSUBFAMILIA> iLisENT_TSUBFAMILIA = null;
        /// <summary>
        /// One binding source is reused across reloads. Each search only swaps its DataSource list.
        /// </summary>
        BindingSource iBscTSUBFAMILIA_Cab = new BindingSource();

        ENT_TSUBFAMILIA iEntENT_TSUBFAMILIA = null;

        BOCLogica vLogi = new BOCLogica();

        #region VARIABLES PARA EL CONTROL DE PERMISOS
        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. A true value denies the action.
        /// SoloVista denies new, modify, delete and duplicate alike.
        /// </summary>
        Boolean vBolRestriccionNuevo = false;
        Boolean vBolRestriccionEditar = false;
        Boolean vBolRestriccionEliminar = false;
        Boolean vBolRestriccionSoloVista = false;
        #endregion VARIABLES PARA EL CONTROL DE PERMISOS
           
        public frmArticuloSubFamilia()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Blocks closing while the sheet is in edit mode. The user must save or undo first, so no
        /// partially edited record is left behind.
        /// </summary>
        private void frmArticuloSubFamilia_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
                return;
            }
        }

        /// <summary>
        /// The form has KeyPreview on, so Escape pressed in any control arrives here. In edit mode
        /// (undo enabled) it runs the undo prompt. Otherwise it closes and disposes the form.
        /// </summary>
        private void frmArticuloSubFamilia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }

            }
        }

        /// <summary>
        /// Order matters here. Permissions are copied before any action can run. iBolCambiaEstatus
        /// is set true so the getDatosPrincipales gate lets the first load through. The grid
        /// columns are configured before data arrives, so the Col_* indexes are valid when rows are
        /// read.
        /// </summary>
        private void frmArticuloSubFamilia_Load(object sender, EventArgs e)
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

            // Starts in list mode: browse actions enabled, save and undo disabled, only the grid
            // tab shown.
            setControlMenu(true);

            // LoadForm fills the bottom status bar items (user, company, server and so on) that
            // the designer leaves with empty brackets.
            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();

            getEntidadesUser();

            this.Cursor = Cursors.Default;


        }

        /// <summary>
        /// The menu and toolbar handlers below all forward to the same Opcion* methods, so each
        /// action's rules live in one place.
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
        /// Close can be cancelled by FormClosing while editing. Dispose is skipped in that case so
        /// the form stays usable.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            if (!iBolModoEdicion)
                Dispose();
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
        /// Runs only while a drag is in progress. The new location is the saved panel position plus
        /// the cursor's movement. Example: panel at (100,27), press at screen (500,300), cursor now
        /// at (520,310) gives (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Pressing on the header starts the timer and snapshots both positions, so the panel
        /// follows the mouse from that point.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Releasing stops the drag and records the final positions.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Reloads the grid with the current criteria first, then hides the criteria panel.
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

        /// <summary>
        /// Only sets iBolDetener after the user confirms.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null) == true)
            {
                iBolDetener = true;
            }
        }

        /// <summary>
        /// Wraps the grid in a printable link, sets the preview's default export command and opens
        /// the preview dialog, from which the user can export what the grid shows.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;

            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportFile;
            
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool tool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
        }

        /// <summary>
        /// Opens the focused record read-only on the sheet tab. The Cerrar item then returns to the
        /// list.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iIntFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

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
            if (e.KeyCode == Keys.Enter)
                if (e.KeyCode == Keys.Shift)
                {
                    SendKeys.Send("{ TAB}");
                }
        }

        /// <summary>
        /// Hit-tests the click point in the view. Only a click on a row or row cell opens the
        /// record for modification; a double click elsewhere shows a message instead.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            DevExpress.Utils.DXMouseEventArgs mouseArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            GridHitInfo hitInfo = view.CalcHitInfo(mouseArgs.Location);

            if (hitInfo.InRow || hitInfo.InRowCell)
            {

                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }

        }

        void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The "..." buttons open the lookup dialog. The help key on the matching text box does the
        /// same.
        /// </summary>
        private void Btnid_tipo_articulo_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }

        private void Btnid_familia_Click(object sender, EventArgs e)
        {
            AyudaTFAMILIA_id_familia();
        }

        private void Btnid_tipo_articulo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
        }

        private void Btnid_familia_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTFAMILIA_id_familia_Filtro();
        }

        /// <summary>
        /// The GotFocus handlers save the current text in the text box's own Tag, so LostFocus can
        /// tell whether the user changed it. The id lives in the button's Tag, not here.
        /// </summary>
        private void Txtid_tipo_articulo_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_articulo.Tag = Txtid_tipo_articulo.Text;
        }

        private void Txtid_familia_GotFocus(object sender, EventArgs e)
        {
            Txtid_familia.Tag = Txtid_familia.Text;
        }

        private void Txtid_tipo_articulo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_articulo_Filtro.Tag = Txtid_tipo_articulo_Filtro.Text;
        }

        private void Txtid_familia_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_familia_Filtro.Tag = Txtid_familia_Filtro.Text;
        }

        /// <summary>
        /// On leaving the type box there are three cases. Empty text clears the code, the
        /// description and the id in the button Tag. Changed text is looked up again. Unchanged
        /// text keeps the id already stored, so no extra query runs.
        /// </summary>
        private void Txtid_tipo_articulo_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_tipo_articulo.Text != "")
            {

                if (iConvertir.aString(Txtid_tipo_articulo.Text) != iConvertir.aString(Txtid_tipo_articulo.Tag))
                {

                    ValidaTTIPO_ARTICULO_id_tipo_articulo();

                }
                

            }
            else
            {
                Btnid_tipo_articulo.Tag = "";
                Txtid_tipo_articulo.Text = "";
                Txtid_tipo_articulo_Des.Text = "";
            }
        }

        /// <summary>
        /// Same three cases as the type box, applied to the family code, its description and the
        /// Btnid_familia id.
        /// </summary>
        private void Txtid_familia_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_familia.Text != "")
            {

                if (iConvertir.aString(Txtid_familia.Text) != iConvertir.aString(Txtid_familia.Tag))
                {

                    ValidaTFAMILIA_id_familia();

                }
                

            }
            else
            {
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter-panel versions of the same focus logic. They feed only the search criteria, not
        /// the record being edited.
        /// </summary>
        private void Txtid_tipo_articulo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_tipo_articulo_Filtro.Text != "")
            {

                if (iConvertir.aString(Txtid_tipo_articulo_Filtro.Text) != iConvertir.aString(Txtid_tipo_articulo_Filtro.Tag))
                {

                    ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro();

                }
                

            }
            else
            {
                Txtid_tipo_articulo_Filtro.Text = "";
                Txtid_tipo_articulo_Filtro_Des.Text = "";
            }
        }

        private void Txtid_familia_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_familia_Filtro.Text != "")
            {

                if (iConvertir.aString(Txtid_familia_Filtro.Text) != iConvertir.aString(Txtid_familia_Filtro.Tag))
                {

                    ValidaTFAMILIA_id_familia_Filtro();

                }
                
            }
            else
            {
                Txtid_familia_Filtro.Text = "";
                Txtid_familia_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// The help key configured in GlobalesVariables._teclaayuda opens the same lookup as the
        /// "..." button.
        /// </summary>
        private void Txtid_tipo_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }

        private void Txtid_familia_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTFAMILIA_id_familia();
        }

        private void Txtid_tipo_articulo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
        }

        private void Txtid_familia_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTFAMILIA_id_familia_Filtro();
        }

        /// <summary>
        /// The check boxes enable their criteria controls. getDatosPrincipales reads only criteria
        /// whose box is checked, so unchecking ignores any text left in the box.
        /// </summary>
        private void Chkc_subfamilia_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_subfamilia_Filtro.Checked)
            {
                Txtc_subfamilia_Filtro.Enabled = true;
                Txtc_subfamilia_Filtro.Focus();
            }
            else
            {
                Txtc_subfamilia_Filtro.Enabled = false;
            }
        }

        private void Chkt_subfamilia_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_subfamilia_Filtro.Checked)
            {
                Txtt_subfamilia_Filtro.Enabled = true;
                Txtt_subfamilia_Filtro.Focus();
            }
            else
            {
                Txtt_subfamilia_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// For the type and family filters the lookup button is enabled along with the text box, so
        /// an id can only be picked while that criterion is active.
        /// </summary>
        private void Chkid_tipo_articulo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_tipo_articulo_Filtro.Checked)
            {
                Txtid_tipo_articulo_Filtro.Enabled = true;
                Txtid_tipo_articulo_Filtro.Focus();
                Btnid_tipo_articulo_Filtro.Enabled = true;
            }
            else
            {
                Txtid_tipo_articulo_Filtro.Enabled = false;
                Btnid_tipo_articulo_Filtro.Enabled = false;
            }
        }

        private void Chkid_familia_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkid_familia_Filtro.Checked)
            {
                Txtid_familia_Filtro.Enabled = true;
                Txtid_familia_Filtro.Focus();
                Btnid_familia_Filtro.Enabled = true;
            }
            else
            {
                Txtid_familia_Filtro.Enabled = false;
                Btnid_familia_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Has no body. It is called from Load and each time setControlMenu enters edit mode.
        /// </summary>
        internal void getEntidadesUser()
        {

        }

        /// <summary>
        /// true switches to list mode: add, modify, delete, duplicate, export, reload and criteria
        /// on; save and undo off; grid tab visible. false is the reverse and shows the sheet tab.
        /// Toolbar items copy the menu states, so both stay in step.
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

            // This flag is what FormClosing, Mnu_Salir_Click and OpcionDeshacer check.
            iBolModoEdicion = !(pBolHabilitado);

            
            mnuOcultar.Visibility = pBolHabilitado ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }

        /// <summary>
        /// false opens the focused record read-only: it hides the criteria, loads the record,
        /// disables data actions, swaps Consultar for Cerrar and shows the sheet tab. true returns
        /// to the list. Both directions require a focused row; without one only a message is shown
        /// and nothing changes.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iIntFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
               iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }
            else
            {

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

                Tlb_Consultar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Always : BarItemVisibility.Never);
                Tlb_Cerrar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always);

                mnuOcultar.Visibility = (pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always);
                

                TabPage1.PageVisible = pBolHabilitar;
                TabPage2.PageVisible = !pBolHabilitar;

                Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

                // With pBolHabilitar false, the name, type and family boxes become read-only and
                // both lookup buttons are disabled; true reverses all of them.
                Txtt_subfamilia.ReadOnly = !(pBolHabilitar);
                Txtid_tipo_articulo.ReadOnly = !(pBolHabilitar);
                Txtid_familia.ReadOnly = !(pBolHabilitar);
                Btnid_familia.Enabled = (pBolHabilitar);
                Btnid_tipo_articulo.Enabled = (pBolHabilitar);

            }
        }

        /// <summary>
        /// Empties every sheet field, then lets RegistroNuevo propose a new code. iBolCambiaEstatus
        /// stays false while the fields are cleared.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;

            Txtid_subfamilia.Text = "";
            Txtc_subfamilia.Text = "";
            Txtt_subfamilia.Text = "";
            Txtid_tipo_articulo.Text = "";
            Txtid_tipo_articulo_Des.Text = "";
            Txtid_familia.Text = "";
            Txtid_familia_Des.Text = "";

            RegistroNuevo();
            
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// Loads the focused grid row's record into the sheet. With no focused row the sheet is
        /// cleared instead. Type and family ids go into the button Tags, their codes into the text
        /// boxes and their names into the _Des boxes.
        /// </summary>
        private void getDatosDetalles()
        {
            Int32 xIntRow = 0;


            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                xIntRow = AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;

                if (this.Visible) Cursor = Cursors.WaitCursor;

                // The only filter passed is the subfamily id read from the hidden id column, plus
                // the company.
                iLisENT_TSUBFAMILIA = LN_TSUBFAMILIA.getListarTSUBFAMILIA(Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_subfamilia])), null, null, null, null, GlobalesVariables.company);
                if (iLisENT_TSUBFAMILIA != null)
                {
                    // If the query returned more than one entity, each overwrites the sheet and
                    // the last one remains. DoEvents keeps the window painting between items.
                    foreach (ENT_TSUBFAMILIA iEnt in iLisENT_TSUBFAMILIA)
                    {
                        Txtid_subfamilia.Text = Convert.ToInt32(iEnt.id_subfamilia).ToString();
                        Txtc_subfamilia.Text = Convert.ToString(iEnt.c_subfamilia).ToString();
                        Txtt_subfamilia.Text = Convert.ToString(iEnt.t_subfamilia).ToString();
                        Btnid_tipo_articulo.Tag = Convert.ToInt32(iEnt.id_tipo_articulo).ToString();
                        Txtid_tipo_articulo.Text = Convert.ToString(iEnt.c_tipo_articulo).ToString();
                        Txtid_tipo_articulo_Des.Text = Convert.ToString(iEnt.t_tipo_articulo).ToString();
                        Btnid_familia.Tag = Convert.ToInt32(iEnt.id_familia).ToString();
                        Txtid_familia.Text = Convert.ToString(iEnt.c_familia).ToString();
                        Txtid_familia_Des.Text = Convert.ToString(iEnt.t_familia).ToString();

                        Application.DoEvents();
                    }
                }
                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                xIntRow = 0;

                if (this.Visible) Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Does nothing when the panel is already in the requested state. Showing it always puts it
        /// back at (100,27), discarding any earlier drag, and swaps the Mostrar and Ocultar menu
        /// items.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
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

        private void EstablecePosicion()
        {
            // Snapshot used by Timer1_Tick as the starting point of a drag.
            iPanloc = PanelFiltros.Location; //Toma Posición Panel de Criterio
            iCurloc = Cursor.Position; //Toma Posición Panel de Criterio
        }

        /// <summary>
        /// Refused when new records or view-only are restricted. Otherwise it enters edit mode as
        /// mode 1 and clears the sheet so RegistroNuevo proposes a code.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                iIntFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();
            }
        }

        /// <summary>
        /// Needs edit permission and a focused row. It enters edit mode as mode 2 and loads that
        /// row's record, so saving updates it in place.
        /// </summary>
        public void OpcionModificar()
        {
            Int32 xIntRow = 0;
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
                }
                else
                {
                    xIntRow = AcxControl_.GetFocusedDataSourceRowIndex();
                    iIntFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = 2;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }

        /// <summary>
        /// Returns to list mode only when getValidacion succeeds. On failure the message has
        /// already been shown and the form stays in edit mode with the user's input intact.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }
            else
            {
            }
        }

        /// <summary>
        /// Outside edit mode this does nothing. In edit mode Yes returns to list mode without
        /// saving, leaving the grid row as it was; No keeps editing.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    setControlMenu(true);
                }
                else
                {
                    return;
                }
            }

        }

        /// <summary>
        /// Needs delete permission, a focused row and confirmation. Only the id is filled on the
        /// entity. The grid row is removed only when the business call reports success. Exceptions
        /// are shown with blank lines made from char 13 around the message.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                Int32 xIntRow = 0;

                try
                {
                    if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    }
                    else
                    {
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null) == true)
                        {

                            // Only id_subfamilia is filled on the entity sent for deletion.
                            ENT_TSUBFAMILIA iEnt = new ENT_TSUBFAMILIA();


                            iEnt.id_subfamilia = Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_id_subfamilia]));


                            if (LN_TSUBFAMILIA.setEliminarTSUBFAMILIA(iEnt, out xIntRow))
                                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);

                        }
                    }
                }
                catch (Exception A_ex)
                {

                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + A_ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13)
                                    + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
                }
            }
        }

        /// <summary>
        /// Governed by the new-record permission, since it creates a record. It clears the sheet,
        /// loads the focused record, recomputes the code for the copied type and family, then
        /// empties the id so saving inserts.
        /// </summary>
        public void OpcionDuplicar()
        {
            Int32 xIntRow = 0;
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
                }
                else
                {
                    xIntRow = AcxControl_.GetFocusedDataSourceRowIndex();
                    iIntFlgOcultar = 1;
                    GuardarAncho();
                    iIntModo = 3; //Duplicar
                    setControlMenu(false);
                    setDatosInicializa();

                    getDatosDetalles();


                    // Runs while Txtid_subfamilia still holds the source record's id, so that id
                    // is passed to the code generator before being cleared on the next line.
                    RegistroNuevo();

                    Txtid_subfamilia.Text = "";


                }
            }
        }

        /// <summary>
        /// Adds the nine columns in the order that matches ENT_TSUBFAMILIA field names and keeps
        /// each returned index in its Col_* field. The three id columns get width 0.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, true, false, false, true);

            Col_id_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_subfamilia", "Id", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_subfamilia", "Codigo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_subfamilia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_subfamilia", "Nombre", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_id_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_tipo_articulo", "Id Tipo de Articulo", 0, true, true, "NUM", 0, 0, "CENTRO", "", "", false, false);
            Col_c_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_tipo_articulo", "Código Tipo Articulo", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_tipo_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_tipo_articulo", "Nombre Tipo Articulo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_id_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_familia", "Id Familia", 0, true, true, "NUM", 0, 0, "CENTRO", "", "", false, false);
            Col_c_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_familia", "Código Familia", 100, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            Col_t_familia = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_familia", "Nombre Familia", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);


            // The grid is not editable. Saved values reach it only through SetRowCellValue in
            // getValidacion.
            AcxControl_.OptionsBehavior.Editable = false;

        }
        

        public void ConfigGridFiltro()
        {
           
        }

        /// <summary>
        /// Builds the search from the criteria panel, where every unchecked criterion stays null,
        /// and rebinds the grid to the result. While the form is visible and iBolCambiaEstatus is
        /// false the method returns before querying.
        /// </summary>
        public void getDatosPrincipales()
        {
            Int32 xIntRow = 0;

            String c_subfamilia = null;
            String t_subfamilia = null;
            Int32? id_tipo_articulo = null;
            Int32? id_familia = null;
            List<ENT_TSUBFAMILIA> xLisENT_TSUBFAMILIA = null;


            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }


            if (this.Visible) Cursor = Cursors.WaitCursor;

            // Code and name criteria pass whatever text is in the box, including an empty string
            // if the box is checked but blank.
            if (Chkc_subfamilia_Filtro.Checked)
                c_subfamilia = Txtc_subfamilia_Filtro.Text;
            if (Chkt_subfamilia_Filtro.Checked)
                t_subfamilia = Txtt_subfamilia_Filtro.Text;
            // The type and family filters take the id kept in the filter button's Tag. An empty
            // Tag gives 0, which the lookup takes as no filter.
            if (Chkid_tipo_articulo_Filtro.Checked)
                id_tipo_articulo = iConvertir.aEntero(Btnid_tipo_articulo_Filtro.Tag);
            if (Chkid_familia_Filtro.Checked)
                id_familia = iConvertir.aEntero(Btnid_familia_Filtro.Tag);


            // A null first argument means no single-id restriction, so every matching subfamily of
            // the company is returned.
            xLisENT_TSUBFAMILIA = LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, c_subfamilia, t_subfamilia, id_tipo_articulo, id_familia, GlobalesVariables.company);

            Mnu_Detener.Visible = true;

            // The grid is detached before rebinding. A null result therefore leaves it empty
            // rather than showing the previous search.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (xLisENT_TSUBFAMILIA != null)
            {
                iBscTSUBFAMILIA_Cab.DataSource = xLisENT_TSUBFAMILIA;
                AcxControl.DataSource = iBscTSUBFAMILIA_Cab;

            }


            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            xIntRow = 0;
            Mnu_Detener.Visible = true;

            if (this.Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Saves the sheet. It recomputes the code, checks the required fields, checks for a
        /// duplicate code when inserting, persists the record and mirrors the saved values into the
        /// grid. Returns false at the first failure, leaving the grid untouched.
        /// </summary>
        public Boolean getValidacion()
        {
            Int32 xIntRow = 0;
            Int32 xRow = 0;
            string xMensaje = "";

            // Runs before validation, so the code is regenerated on every save, in modify mode
            // too.
            RegistroNuevo();

            if (!getValidacionFicha())
            {
                return false;
            }


            try
            {
                this.Cursor = Cursors.WaitCursor;


               // New and duplicate modes look up the code. Any row returned for this company
               // blocks the insert with a message.
               if (iIntModo != 2)
               {

                   List<ENT_TSUBFAMILIA> iLisEnt = null;
                     iLisEnt = LN_TSUBFAMILIA.getListarTSUBFAMILIA(null, Txtc_subfamilia.Text, null, null, null, GlobalesVariables.company);
                     if (iLisEnt.ToList().Count() > 0)
                     {
                         xMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                     }
                     else
                     {

                     }
               }


                if (iConvertir.aString(xMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }
               

                // Persists before touching the grid. On insert, setGrabarDatos writes the new id
                // into Txtid_subfamilia, which the cell updates below read back.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }


                // On insert a new grid row is added and focused. In modify mode the focused row is
                // still the one loaded by OpcionModificar, because the grid tab is hidden during
                // editing.
                if (iIntModo != 2) AcxControl_.AddNewRow();
                xIntRow = AcxControl_.FocusedRowHandle;

                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_id_subfamilia], Convert.ToInt32(Txtid_subfamilia.Text));
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_c_subfamilia], Txtc_subfamilia.Text);
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_t_subfamilia], Txtt_subfamilia.Text);
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_id_tipo_articulo], Convert.ToInt32(Btnid_tipo_articulo.Tag));
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_c_tipo_articulo], Txtid_tipo_articulo.Text);
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_t_tipo_articulo], Txtid_tipo_articulo_Des.Text);
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_id_familia], Convert.ToInt32(Btnid_familia.Tag));
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_c_familia], Txtid_familia.Text);
                AcxControl_.SetRowCellValue(xIntRow, AcxControl_.Columns[Col_t_familia], Txtid_familia_Des.Text);
                

                AcxControl_.FocusedRowHandle = xIntRow;


                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;


                return true;

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);

                return false;
            }
        }

        /// <summary>
        /// Builds the entity from the sheet and calls insert or update depending on iIntModo. An
        /// empty id becomes 0. The creation, edit and cancellation audit fields all receive the
        /// same login, work date and its "hh:mm:ss" time. Any exception, such as a Tag that is not
        /// numeric, is shown and returns false.
        /// </summary>
        internal bool setGrabarDatos()
        {
            Int32 xIntRow = 0;
            int xInt_Reto = 0;

            try
            {

                ENT_TSUBFAMILIA iEnt = new ENT_TSUBFAMILIA();
                iEnt.id_subfamilia = (Txtid_subfamilia.Text == null || Txtid_subfamilia.Text == "") ? 0 : Convert.ToInt32(Txtid_subfamilia.Text);
                iEnt.c_subfamilia = Txtc_subfamilia.Text;
                iEnt.t_subfamilia = Txtt_subfamilia.Text;
                iEnt.u_crea = GlobalesVariables._LoginUsuario;
                iEnt.d_crea = GlobalesVariables._FechaTrabajo;
                iEnt.h_crea = GlobalesVariables._FechaTrabajo.ToString("hh:mm:ss");
                iEnt.u_edita = GlobalesVariables._LoginUsuario;
                iEnt.d_edita = GlobalesVariables._FechaTrabajo;
                iEnt.h_edita = GlobalesVariables._FechaTrabajo.ToString("hh:mm:ss");
                iEnt.u_anula = GlobalesVariables._LoginUsuario;
                iEnt.d_anula = GlobalesVariables._FechaTrabajo;
                iEnt.h_anula = GlobalesVariables._FechaTrabajo.ToString("hh:mm:ss");
                iEnt.id_familia = Convert.ToInt32(Btnid_familia.Tag);
                iEnt.id_tipo_articulo = Convert.ToInt32(Btnid_tipo_articulo.Tag);
                iEnt.cod_empresa = GlobalesVariables.company;
              
                

                // Modes 1 and 3 insert. The id returned through the out parameter replaces the
                // sheet id, so the grid row gets the new key.
                if (iIntModo != 2)
                {
                    if(LN_TSUBFAMILIA.setInsertarTSUBFAMILIA(iEnt, out xInt_Reto))
                    {
                        Txtid_subfamilia.Text = xInt_Reto.ToString();
                        return true;
                    }

                    return false;
                    

                }
                else
                {
                    // The out value from the update is not used. Success alone decides the result.
                    if(LN_TSUBFAMILIA.setActualizarTSUBFAMILIA(iEnt, out xInt_Reto))
                        return true;

                    return false;

                }

            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
        }

        /// <summary>
        /// Checks code, name, type and family in that order. Once one is empty the message is set
        /// and later checks are skipped, so only the first missing field is reported and focused.
        /// Example: empty name and family gives "Debe especificar [ Nombre:  ]" with focus on the
        /// name.
        /// </summary>
        public Boolean getValidacionFicha()
        {
            Int32 xIntRow = 0;
            Int32 xRow = 0;
            String xMensaje = "";


            try
            {
                this.Cursor = Cursors.WaitCursor;


                if (xMensaje == "")
                {
                    if (iValidar.EsVacio(Txtc_subfamilia.Text))
                    {
                        xMensaje = "Debe especificar [ " + Lblc_subfamilia.Text + " ]";
                        Txtc_subfamilia.Focus();
                    }
                    else { }
                }

                if (xMensaje == "")
                {
                    if (iValidar.EsVacio(Txtt_subfamilia.Text))
                    {
                        xMensaje = "Debe especificar [ " + Lblt_subfamilia.Text + " ]";
                        Txtt_subfamilia.Focus();
                    }
                    else { }
                }

                if (xMensaje == "")
                {
                    if (iValidar.EsVacio(Txtid_tipo_articulo.Text))
                    {
                        xMensaje = "Debe especificar [ " + Lblid_tipo_articulo.Text + " ]";
                        Txtid_tipo_articulo.Focus();
                    }
                    else { }
                }

                if (xMensaje == "")
                {
                    if (iValidar.EsVacio(Txtid_familia.Text))
                    {
                        xMensaje = "Debe especificar [ " + Lblid_familia.Text + " ]";
                        Txtid_familia.Focus();
                    }
                    else { }
                }

                if (iConvertir.aString(xMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(xMensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }


                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;


                return true;

            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                this.Cursor = Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Called before every mode switch but has no body.
        /// </summary>
        private void GuardarAncho()
        {

        }

        /// <summary>
        /// The first F1 while the global flag is false sets the flag and sends Tab. Later F1
        /// presses do nothing until something resets the flag.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && (GlobalesVariables._IsPulsaF1CeldaGrid == false))
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Shows every article type of the company in the generic lookup dialog. An empty return
        /// means cancel. Otherwise the second '|'-separated field goes into the code box and is
        /// validated, which also fills the id and the description.
        /// </summary>
        private void AyudaTTIPO_ARTICULO_id_tipo_articulo()
        {
            string[] arrAyuda;
            List<clsColumnsGrilla> pLisColumnas = new List<clsColumnsGrilla>();
            pLisColumnas.Add(new clsColumnsGrilla("id_tipo_articulo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("c_tipo_articulo", "Código", 166, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("t_tipo_articulo", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("f_mostrar", "FLag Mostrar", 0, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Helper = new Presentacion.Ayudas.HLP_GENERALI();
            Helper.pChTitulo = "Ayuda Tipo de Articulo";
            Helper.vClsColumnsGrilla = pLisColumnas;
            Helper.vLisEntidades = LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, null, null, null, null, 0, GlobalesVariables.company).Cast<Object>().ToList();
            Helper.ShowDialog();

            if (Helper.pChRetorno.Trim() != "")
            {
                arrAyuda = (Helper.pChRetorno).Split('|');
                Txtid_tipo_articulo.Text = arrAyuda[1].Trim();

                ValidaTTIPO_ARTICULO_id_tipo_articulo();
            }
        }

        /// <summary>
        /// When a type id is stored in Btnid_tipo_articulo.Tag, the family list is limited to that
        /// type; with an empty Tag every family of the company is offered.
        /// </summary>
        private void AyudaTFAMILIA_id_familia()
        {
            string[] arrAyuda;
            List<clsColumnsGrilla> pLisColumnas = new List<clsColumnsGrilla>();
            pLisColumnas.Add(new clsColumnsGrilla("id_familia", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("c_familia", "Codigo", 166, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("t_familia", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("id_tipo_articulo", "Id Tipo", 0, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Helper = new Presentacion.Ayudas.HLP_GENERALI();
            Helper.pChTitulo = "Ayuda de Familia de Articulo";
            Helper.vClsColumnsGrilla = pLisColumnas;
            Helper.vLisEntidades = LN_TFAMILIA.getListarTFAMILIA(null, null, Convert.ToString(Btnid_tipo_articulo.Tag).Length > 0 ? Convert.ToInt32(Btnid_tipo_articulo.Tag) : (Int32?)null, GlobalesVariables.company).Cast<Object>().ToList();
            Helper.ShowDialog();

            if (Helper.pChRetorno.Trim() != "")
            {
                arrAyuda = (Helper.pChRetorno).Split('|');
                Txtid_familia.Text = arrAyuda[1].Trim();

                ValidaTFAMILIA_id_familia();
            }
        }

        /// <summary>
        /// Same lookup as the sheet version, but the result goes to the filter criteria.
        /// </summary>
        private void AyudaTTIPO_ARTICULO_id_tipo_articulo_Filtro()
        {
            string[] arrAyuda;
            List<clsColumnsGrilla> pLisColumnas = new List<clsColumnsGrilla>();
            pLisColumnas.Add(new clsColumnsGrilla("id_tipo_articulo", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("c_tipo_articulo", "Código", 166, true, true, "TEXT", 2, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("t_tipo_articulo", "Descripción", 500, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("f_mostrar", "FLag Mostrar", 0, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Helper = new Presentacion.Ayudas.HLP_GENERALI();
            Helper.pChTitulo = "Ayuda Tipo de Articulo";
            Helper.vClsColumnsGrilla = pLisColumnas;
            Helper.vLisEntidades = LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, null, null, null, null, 0, GlobalesVariables.company).Cast<Object>().ToList();
            Helper.ShowDialog();

            if (Helper.pChRetorno.Trim() != "")
            {
                arrAyuda = (Helper.pChRetorno).Split('|');
                Txtid_tipo_articulo_Filtro.Text = arrAyuda[1].Trim();

                ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
            }
        }

        /// <summary>
        /// The filter family lookup always lists all families; it does not narrow by the type
        /// chosen in the filter.
        /// </summary>
        private void AyudaTFAMILIA_id_familia_Filtro()
        {
            string[] arrAyuda;
            List<clsColumnsGrilla> pLisColumnas = new List<clsColumnsGrilla>();
            pLisColumnas.Add(new clsColumnsGrilla("id_familia", "Id", 0, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("c_familia", "Codigo", 166, true, true, "TEXT", 5, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("t_familia", "Nombre", 500, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, true));
            pLisColumnas.Add(new clsColumnsGrilla("id_tipo_articulo", "Id Tipo", 0, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI Helper = new Presentacion.Ayudas.HLP_GENERALI();
            Helper.pChTitulo = "Ayuda de Familia de Articulo";
            Helper.vClsColumnsGrilla = pLisColumnas;
            Helper.vLisEntidades = LN_TFAMILIA.getListarTFAMILIA(null, null, null, GlobalesVariables.company).Cast<Object>().ToList();
            Helper.ShowDialog();

            if (Helper.pChRetorno.Trim() != "")
            {
                arrAyuda = (Helper.pChRetorno).Split('|');
                Txtid_familia_Filtro.Text = arrAyuda[1].Trim();

                ValidaTFAMILIA_id_familia_Filtro();
            }
        }

        /// <summary>
        /// Looks the typed code up and takes the first match. It stores the id in the button Tag
        /// and rewrites the code and description from the record. With no match it shows a message
        /// and clears all three. Either way the subfamily code is then regenerated for the new
        /// type.
        /// </summary>
        private void ValidaTTIPO_ARTICULO_id_tipo_articulo()
        {
            String xIntId = Txtid_tipo_articulo.Text;

            List<ENT_TTIPO_ARTICULO> ListFiltro = LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, xIntId, null, null, null, 0, GlobalesVariables.company).Select(LE => LE).ToList();

            if (ListFiltro.ToList().Count() > 0)
            {
                Btnid_tipo_articulo.Tag = ListFiltro.ToList()[0].id_tipo_articulo.ToString();
                Txtid_tipo_articulo.Text = ListFiltro.ToList()[0].c_tipo_articulo.ToString();
                Txtid_tipo_articulo_Des.Text = ListFiltro.ToList()[0].t_tipo_articulo.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_tipo_articulo.Text, "I", "", null);
                Btnid_tipo_articulo.Tag = "";
                Txtid_tipo_articulo.Text = "";
                Txtid_tipo_articulo_Des.Text = "";
            }

            RegistroNuevo();


        }

        /// <summary>
        /// The family is searched within the selected type when a type id is stored, so a code
        /// belonging to another type comes back as not found. The subfamily code is then
        /// regenerated.
        /// </summary>
        private void ValidaTFAMILIA_id_familia()
        {

            List<ENT_TFAMILIA> ListFiltro = LN_TFAMILIA.getListarTFAMILIA(null, Txtid_familia.Text, Convert.ToString(Btnid_tipo_articulo.Tag).Length > 0 ? Convert.ToInt32(Btnid_tipo_articulo.Tag) : (Int32?)null, GlobalesVariables.company).Select(LE => LE).ToList();

            if (ListFiltro.ToList().Count() > 0)
            {
                Btnid_familia.Tag = ListFiltro.ToList()[0].id_familia.ToString();
                Txtid_familia.Text = ListFiltro.ToList()[0].c_familia.ToString();
                Txtid_familia_Des.Text = ListFiltro.ToList()[0].t_familia.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblid_familia.Text, "I", "", null);
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
            }

            RegistroNuevo();


        }

        /// <summary>
        /// The filter versions do not call RegistroNuevo, so they never change the code on the
        /// sheet.
        /// </summary>
        private void ValidaTTIPO_ARTICULO_id_tipo_articulo_Filtro()
        {
            String xIntId = Txtid_tipo_articulo_Filtro.Text;

            List<ENT_TTIPO_ARTICULO> ListFiltro = LN_TTIPO_ARTICULO.getListarTTIPO_ARTICULO(null, xIntId, null, null, null, 0, GlobalesVariables.company).Select(LE => LE).ToList();

            if (ListFiltro.ToList().Count() > 0)
            {
                Btnid_tipo_articulo_Filtro.Tag = ListFiltro.ToList()[0].id_tipo_articulo.ToString();
                Txtid_tipo_articulo_Filtro.Text = ListFiltro.ToList()[0].c_tipo_articulo.ToString();
                Txtid_tipo_articulo_Filtro_Des.Text = ListFiltro.ToList()[0].t_tipo_articulo.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_tipo_articulo_Filtro.Text, "I", "", null);
                Btnid_tipo_articulo_Filtro.Tag = "";
                Txtid_tipo_articulo_Filtro.Text = "";
                Txtid_tipo_articulo_Filtro_Des.Text = "";
            }
        }

        private void ValidaTFAMILIA_id_familia_Filtro()
        {

            List<ENT_TFAMILIA> ListFiltro = LN_TFAMILIA.getListarTFAMILIA(null, Txtid_familia_Filtro.Text, null, GlobalesVariables.company).Select(LE => LE).ToList();

            if (ListFiltro.ToList().Count() > 0)
            {
                Btnid_familia_Filtro.Tag = ListFiltro.ToList()[0].id_familia.ToString();
                Txtid_familia_Filtro.Text = ListFiltro.ToList()[0].c_familia.ToString();
                Txtid_familia_Filtro_Des.Text = ListFiltro.ToList()[0].t_familia.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_familia_Filtro.Text, "I", "", null);
                Btnid_familia_Filtro.Tag = "";
                Txtid_familia_Filtro.Text = "";
                Txtid_familia_Filtro_Des.Text = "";
            }
        }
        /// <summary>
        /// Proposes the subfamily code from the current id, type id and family id, each passed as
        /// null when empty. The result overwrites Txtc_subfamilia, which the designer makes
        /// read-only, so this method and record loading are the only ways the code is set.
        /// </summary>
        public void RegistroNuevo()
        {
            Int32? xIntRegistro = null;
            Int32? idTipoArticulo = null;
            Int32? idFamilia = null;
            if (Txtid_subfamilia.Text.Length > 0)
                xIntRegistro = Convert.ToInt32(Txtid_subfamilia.Text);
            if (Convert.ToString(Btnid_tipo_articulo.Tag).Length > 0)
                idTipoArticulo = Convert.ToInt32(Btnid_tipo_articulo.Tag);
            if (Convert.ToString(Btnid_familia.Tag).Length > 0)
                idFamilia = Convert.ToInt32(Btnid_familia.Tag);

            Txtc_subfamilia.Text = LN_TSUBFAMILIA.getListarTSUBFAMILIA_R_NUEVO(xIntRegistro, idTipoArticulo, idFamilia);
        }
    }
}
