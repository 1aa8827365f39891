/*
 * Maintains, for the current company, relations between an account key (shown as code and "Razón
 * Social"), a document type and a document series. getDatosPrincipales loads the grid on TabPage1
 * through a BindingSource, narrowed by whichever criteria are checked in the draggable filter
 * panel. The Opcion* methods set iIntModo (1 add, 2 modify, 3 duplicate), and setControlMenu
 * switches between the browse state and the edit state, swapping tabs and the iBolModoEdicion flag
 * that FormClosing checks. Each key editor snapshots its value into its Tag on focus and, if the
 * value changed on leave, resolves it through a Valida* lookup. That lookup stores the resolved
 * key in the matching "..." button's Tag, which saving and filtering read. Saving runs
 * getValidacionFicha for required fields, then getValidacion, which checks for duplicates except
 * when modifying. setGrabarDatos then inserts or updates, and the grid is reloaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorteDex.Converciones;
using TalriMex;
using CapaEntidades;
using DorteDex.Validaciones;
using Presentacion;
using DevExpress.XtraEditors;

namespace CapaPresentaciones.Taller
{
    public partial class FrmRelacionCuentaCorrienteTipoDocumento : Clases.FormulariosPadres.frmPadreRadForm
    {
        //-----------------------------------------------------------------Variables Privadas -----------------------------------------------------
        //--para identificar el numero de las COLUMNAS del grid
        private int Col_rca_idctacte;
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal. getDatosDetalles and
        /// OpcionEliminar read Col_rca_idctacte, Col_rca_tdoc and Col_rca_sdoc to pull the
        /// three-part key of the focused row.
        /// </summary>
        private int Col_c_ctacte;
        private int Col_t_razon_social;
        private int Col_rca_tdoc;
        private int Col_tdoc_descripcion;
        private int Col_rca_sdoc;
        private int Col_tdocs_numerador;
        private bool iBolCellStateChanged;
        /// <summary>
        /// True while the form is in add, modify or duplicate; setControlMenu sets it to the
        /// inverse of its argument. FormClosing refuses to close while it is set, and
        /// OpcionDeshacer does nothing unless it is set.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// Edit mode chosen by the Opcion* methods: 1 add, 2 modify, 3 duplicate, and 0 until one
        /// of them runs. Only 2 changes behaviour: setControlMenu disables the key editors, and
        /// getValidacion and setGrabarDatos skip the duplicate check and update instead of insert.
        /// </summary>
        private byte iIntModo;
        private ENT_trelaciones_cuentacorriente_tdocumentos iEntENT_trelaciones_cuentacorriente_tdocumentos;
        //Variables Auxiliares
        private decimal iDecFlgOcultar = 0;
        /// <summary>
        /// iConvertir.aString turns editor values and Tags into strings for the change checks and
        /// messages; the same object is used throughout the form.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Shows the informational and error messages (setRadMensaje) and the yes/no prompts
        /// (setRadMensajePregunta) used by delete and stop.
        /// </summary>
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Grid helper that initialises AcxControl_ and adds the bound columns in
        /// ConfigGridPrincipal.
        /// </summary>
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// EsVacio is the required-field test used by getValidacionFicha on the three key editors.
        /// </summary>
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        /// <summary>
        /// Guard for getDatosPrincipales, which returns early when the form is visible and this
        /// flag is false. Load sets it true before the first load; the reset, detail and reload
        /// routines clear it and set it back around their work.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Panel location captured when a filter-panel drag starts; Timer1_Tick adds the cursor
        /// movement to it.
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Screen cursor position captured with iPanloc; it is the origin that the cursor movement
        /// is measured from.
        /// </summary>
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        /// <summary>
        /// Result of the last key lookup in getDatosDetalles, whose rows are copied into the detail
        /// editors.
        /// </summary>
        private List<ENT_trelaciones_cuentacorriente_tdocumentos> iLisENT_trelaciones_cuentacorriente_tdocumentos = null;
        /// <summary>
        /// Sits between the list loaded by getDatosPrincipales and the grid's DataSource;
        /// getValidacion also adds to it after an insert.
        /// </summary>
        BindingSource iBsctrelaciones_cuentacorriente_tdocumentos_Cab = new BindingSource();

        //Variables Propias
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load. Nuevo blocks add and duplicate,
        /// Editar blocks modify, Eliminar blocks delete, and SoloVista blocks all four.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        #region Methods...

        /// <summary>
        /// Builds the designer controls only; permissions, grid columns and data are set up in the
        /// Load handler.
        /// </summary>
        public FrmRelacionCuentaCorrienteTipoDocumento()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Every close route ends here, including Mnu_Salir and Escape. While an edit is open the
        /// close is cancelled with a warning, so the user must save or undo first.
        /// </summary>
        private void FrmRelacionCuentaCorrienteTipoDocumento_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// KeyPreview is on in the designer, so the form sees Escape before the focused control
        /// does.
        /// </summary>
        private void FrmRelacionCuentaCorrienteTipoDocumento_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Tlb_Deshacer is enabled only in the edit state (setControlMenu), so Escape
                // during an edit asks to discard it, and in the browse state it closes the form.
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }
        /// <summary>
        /// Order matters. Permissions are copied before any action can run, grid columns exist
        /// before getDatosPrincipales binds data, and iBolCambiaEstatus is true so that load is not
        /// skipped.
        /// </summary>
        private void FrmRelacionCuentaCorrienteTipoDocumento_Load(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            // Clears any earlier stop request and opens the guard that getDatosPrincipales checks.
            iBolDetener = false; iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            // Starts in the browse state. iIntModo is still 0 here, so the key editors on the
            // hidden detail tab stay enabled.
            setControlMenu(true);
            // Fills the status-bar items of bar3 through the shared LoadForm helper.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            Cursor = Cursors.Default;

        }
        /// <summary>
        /// The Mnu_* and Tlb_* handlers below come in pairs. Each menu item and its toolbar button
        /// call the same Opcion* method, so behaviour changes belong in that method.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }
        private void Tlb_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }
        /// <summary>
        /// Used both by the right-aligned Salir item and by Salir inside Acciones Con Datos.
        /// </summary>
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            this.Close();
            // Close is cancelled by FormClosing while editing, and Dispose is skipped in that
            // case, so the form stays usable.
            if (!iBolModoEdicion) this.Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// New location is the panel origin plus cursor travel. For example, panel at (100,27),
        /// drag started with the cursor at (500,300), cursor now at (520,310): the panel moves to
        /// (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            PanelFiltros.Location = new System.Drawing.Point(this.iPanloc.X - this.iCurloc.X + Cursor.Position.X, this.iPanloc.Y - this.iCurloc.Y + Cursor.Position.Y);
        }
        /// <summary>
        /// Pressing the header label starts dragging the filter panel. The timer repositions it on
        /// each tick, and EstablecePosicion records the starting panel and cursor positions.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        /// <summary>
        /// Stops the drag and records the final position, so the next press measures from where the
        /// panel now is.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Reloads the grid with the checked criteria, then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Same drag behaviour as Lbl_Criterios, for the panel's caption label.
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
        /// Only a Yes answer in the confirmation prompt raises iBolDetener.
        /// </summary>
        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo) == true)
            {
                iBolDetener = true;
            }
        }
        /// <summary>
        /// Wraps the grid in a printable link, makes XLS the default export format of the preview,
        /// builds the document and shows the preview dialog, from which the user prints or exports.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink iReport = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            iReport.Component = AcxControl;
            iReport.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            iReport.CreateDocument();
            DevExpress.XtraPrinting.PrintTool iPrintTool = new DevExpress.XtraPrinting.PrintTool(iReport.PrintingSystem);
            iPrintTool.ShowPreviewDialog();
        }
        /// <summary>
        /// Shows the focused row read-only on the detail tab via setOpcionConsultar(false).
        /// </summary>
        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            iDecFlgOcultar = 0; GuardarAncho();

            setOpcionConsultar(false);
        }
        /// <summary>
        /// Returns from the read-only view to the grid and re-enables the browse actions.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }
        /// <summary>
        /// Reloads using the current filter checkboxes, even if the filter panel is hidden.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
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
        /// <summary>
        /// Double-clicking a grid row opens it for modification, and clicking outside the rows
        /// shows a message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // Debemos validar si es que estamos posicionados en  alguna fila  cualquier columna
            DevExpress.Utils.DXMouseEventArgs iMArgs = e as DevExpress.Utils.DXMouseEventArgs;
            // The cast relies on the grid view raising DoubleClick with DXMouseEventArgs and being
            // the sender; otherwise the following lines get null.
            DevExpress.XtraGrid.Views.Grid.GridView iView = sender as DevExpress.XtraGrid.Views.Grid.GridView; //convertimos el tipo de objeto
            // Converts the click point into grid hit information so that header, empty-area and
            // row clicks can be told apart.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo iInfo = iView.CalcHitInfo(iMArgs.Location); //determina la posición de la vista del control  en coordenadas
            //Debemos preguntar si el puntero esta dentro de la fila
            if (iInfo.InRow || iInfo.InRowCell == true)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        /// <summary>
        /// The "..." buttons open the lookup dialog for their field; the three _Filtro buttons do
        /// the same for the filter panel.
        /// </summary>
        private void Btnrca_idctacte_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_rca_idctacte();
        }

        private void Btnrca_tdoc_Click(object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_rca_tdoc();
        }

        private void Btnrca_sdoc_Click(object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_SERIES_rca_sdoc();
        }

        private void Btnrca_idctacte_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTCTACTE_rca_idctacte_Filtro();
        }

        private void Btnrca_tdoc_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_rca_tdoc_Filtro();
        }

        private void Btnrca_sdoc_Filtro_Click(object sender, System.EventArgs e)
        {
            AyudaTDOCUMENTOS_SERIES_rca_sdoc_Filtro();
        }

        /// <summary>
        /// Each key editor stores its value on entry in its own Tag. The matching LostFocus handler
        /// compares against it, so the lookup runs only when the user actually changed the value.
        /// </summary>
        private void Txtrca_idctacte_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_idctacte.Tag = Txtrca_idctacte.EditValue;
        }

        private void Txtrca_tdoc_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_tdoc.Tag = Txtrca_tdoc.EditValue;
        }

        private void Txtrca_sdoc_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_sdoc.Tag = Txtrca_sdoc.EditValue;
        }

        private void Txtrca_idctacte_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_idctacte_Filtro.Tag = Txtrca_idctacte_Filtro.EditValue;
        }

        private void Txtrca_tdoc_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_tdoc_Filtro.Tag = Txtrca_tdoc_Filtro.EditValue;
        }

        private void Txtrca_sdoc_Filtro_GotFocus(object sender, System.EventArgs e)
        {
            Txtrca_sdoc_Filtro.Tag = Txtrca_sdoc_Filtro.EditValue;
        }

        /// <summary>
        /// A non-blank, changed account code is resolved through ValidaTCTACTE_rca_idctacte. A
        /// blank one clears the stored key and the description, so getValidacionFicha reports the
        /// field as missing.
        /// </summary>
        private void Txtrca_idctacte_LostFocus(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrca_idctacte.Text))
            {
                if (iConvertir.aString(Txtrca_idctacte.EditValue) != iConvertir.aString(Txtrca_idctacte.Tag))
                {
                    ValidaTCTACTE_rca_idctacte();
                }
            }
            else
            {
                // The button Tag, not the editor text, holds the resolved key that setGrabarDatos
                // saves, so it must be cleared together with the text.
                Btnrca_idctacte.Tag = null;
                Txtrca_idctacte.Text = "";
                Txtrca_idctacte_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the document type; the resolved type in Btnrca_tdoc.Tag also scopes the
        /// series lookup and the series help.
        /// </summary>
        private void Txtrca_tdoc_LostFocus(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrca_tdoc.Text))
            {
                if (iConvertir.aString(Txtrca_tdoc.EditValue) != iConvertir.aString(Txtrca_tdoc.Tag))
                {
                    ValidaTDOCUMENTOS_rca_tdoc();
                }
            }
            else
            {
                Btnrca_tdoc.Tag = null;
                Txtrca_tdoc.Text = "";
                Txtrca_tdoc_Des.Text = "";
            }
        }

        /// <summary>
        /// Same pattern for the series; this field has no description editor.
        /// </summary>
        private void Txtrca_sdoc_LostFocus(object sender, System.EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Txtrca_sdoc.Text))
            {
                if (iConvertir.aString(Txtrca_sdoc.EditValue) != iConvertir.aString(Txtrca_sdoc.Tag))
                {
                    ValidaTDOCUMENTOS_SERIES_rca_sdoc();
                }
            }
            else
            {
                Btnrca_sdoc.Tag = null;
                Txtrca_sdoc.Text = "";
            }
        }

        /// <summary>
        /// Filter version of the account check. On blank, resetting Btnrca_idctacte_Filtro.Tag
        /// matters because getDatosPrincipales reads that Tag, not the text, when the account
        /// criterion is checked.
        /// </summary>
        private void Txtrca_idctacte_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txtrca_idctacte_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrca_idctacte_Filtro.EditValue) != iConvertir.aString(Txtrca_idctacte_Filtro.Tag))
                {
                    ValidaTCTACTE_rca_idctacte_Filtro();
                }
            }
            else
            {
                Btnrca_idctacte_Filtro.Tag = null;
                Txtrca_idctacte_Filtro.EditValue = "";
                Txtrca_idctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter version of the type check. getDatosPrincipales reads the editor value for this
        /// criterion, while Btnrca_tdoc_Filtro.Tag scopes the filter series lookup and help.
        /// </summary>
        private void Txtrca_tdoc_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txtrca_tdoc_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrca_tdoc_Filtro.EditValue) != iConvertir.aString(Txtrca_tdoc_Filtro.Tag))
                {
                    ValidaTDOCUMENTOS_rca_tdoc_Filtro();
                }
            }
            else
            {
                Btnrca_tdoc_Filtro.Tag = null;
                Txtrca_tdoc_Filtro.EditValue = "";
                Txtrca_tdoc_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Filter version of the series check; getDatosPrincipales reads the editor value for this
        /// criterion.
        /// </summary>
        private void Txtrca_sdoc_Filtro_LostFocus(object sender, System.EventArgs e)
        {
            if (Txtrca_sdoc_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrca_sdoc_Filtro.EditValue) != iConvertir.aString(Txtrca_sdoc_Filtro.Tag))
                {
                    ValidaTDOCUMENTOS_SERIES_rca_sdoc_Filtro();
                }
            }
            else
            {
                Btnrca_sdoc_Filtro.Tag = null;
                Txtrca_sdoc_Filtro.EditValue = "";
            }
        }

        /// <summary>
        /// The help key defined in GlobalesVariables._teclaayuda opens the same lookup as the
        /// field's "..." button; the other five handlers do the same for their fields.
        /// </summary>
        private void Txtrca_idctacte_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_rca_idctacte();
        }

        private void Txtrca_tdoc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_rca_tdoc();
        }

        private void Txtrca_sdoc_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_SERIES_rca_sdoc();
        }

        private void Txtrca_idctacte_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_rca_idctacte_Filtro();
        }

        private void Txtrca_tdoc_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_rca_tdoc_Filtro();
        }

        private void Txtrca_sdoc_Filtro_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_SERIES_rca_sdoc_Filtro();
        }

        /// <summary>
        /// Checking a criterion enables its editor and button and moves focus there. Unchecking
        /// only disables them and keeps their values, which is harmless because getDatosPrincipales
        /// ignores unchecked criteria.
        /// </summary>
        private void Chkrca_idctacte_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkrca_idctacte_Filtro.Checked)
            {
                Btnrca_idctacte_Filtro.Enabled = true;
                Txtrca_idctacte_Filtro.Enabled = true;
                Txtrca_idctacte_Filtro.Focus();
            }
            else
            {
                Txtrca_idctacte_Filtro.Enabled = false;
                Btnrca_idctacte_Filtro.Enabled = false;
            }
        }

        private void Chkrca_tdoc_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkrca_tdoc_Filtro.Checked)
            {
                Btnrca_tdoc_Filtro.Enabled = true;
                Txtrca_tdoc_Filtro.Enabled = true;
                Txtrca_tdoc_Filtro.Focus();
            }
            else
            {
                Txtrca_tdoc_Filtro.Enabled = false;
                Btnrca_tdoc_Filtro.Enabled = false;
            }
        }

        private void Chkrca_sdoc_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkrca_sdoc_Filtro.Checked)
            {
                Btnrca_sdoc_Filtro.Enabled = true;
                Txtrca_sdoc_Filtro.Enabled = true;
                Txtrca_sdoc_Filtro.Focus();
            }
            else
            {
                Txtrca_sdoc_Filtro.Enabled = false;
                Btnrca_sdoc_Filtro.Enabled = false;
            }
        }
        internal void getEntidadesUser()
        {

        }
        /// <summary>
        /// true gives the browse state: grid tab, data actions on, Guardar/Deshacer off. false
        /// gives the edit state: detail tab, only Guardar/Deshacer on, and Salir off.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            this.Mnu_Adicionar.Enabled = pBolHabilitado;
            this.Mnu_Modificar.Enabled = pBolHabilitado;
            this.Mnu_Guardar.Enabled = !pBolHabilitado;
            this.Mnu_Deshacer.Enabled = !pBolHabilitado;
            this.Mnu_Eliminar.Enabled = pBolHabilitado;
            this.Mnu_Duplicar.Enabled = pBolHabilitado;
            this.Mnu_Salir.Enabled = pBolHabilitado;
            this.Mnu_Imprimir.Enabled = pBolHabilitado;
            this.Mnu_Recargar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            // Toolbar buttons copy the menu items' state so both entry points always agree.
            this.Tlb_Adicionar.Enabled = this.Mnu_Adicionar.Enabled;
            this.Tlb_Modificar.Enabled = this.Mnu_Modificar.Enabled;
            this.Tlb_Guardar.Enabled = this.Mnu_Guardar.Enabled;
            this.Tlb_Deshacer.Enabled = this.Mnu_Deshacer.Enabled;
            this.Tlb_Eliminar.Enabled = this.Mnu_Eliminar.Enabled;
            this.Tlb_Duplicar.Enabled = this.Mnu_Duplicar.Enabled;
            this.Tlb_Consultar.Enabled = pBolHabilitado;

            // Drives the close guard in FormClosing and the condition in OpcionDeshacer.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            // Only one tab is visible at a time, so the user cannot reach the grid while an edit
            // is open.
            TabPage1.PageVisible = pBolHabilitado;
            TabPage2.PageVisible = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }
            // Reads iIntModo, so callers must set the mode before calling setControlMenu(false).
            // In modify the key editors and buttons are disabled, and the row keeps the key it was
            // loaded with.
            Txtrca_idctacte.Enabled = this.iIntModo == 2 ? false : true;
            Txtrca_sdoc.Enabled = this.iIntModo == 2 ? false : true;
            Txtrca_tdoc.Enabled = this.iIntModo == 2 ? false : true;
            Btnrca_idctacte.Enabled = this.iIntModo == 2 ? false : true;
            Btnrca_sdoc.Enabled = this.iIntModo == 2 ? false : true;
            Btnrca_tdoc.Enabled = this.iIntModo == 2 ? false : true;

        }
        /// <summary>
        /// false shows the focused row on the detail tab in read-only form, and true returns to the
        /// grid. iBolModoEdicion is not touched, so closing the form stays allowed while
        /// consulting.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0; GuardarAncho();
            // Both directions need a focused data row; without one a message is shown and nothing
            // else changes.
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
            if (!pBolHabilitar)
            {
                setMostrarFiltro(false);
                // The filter panel is hidden before the ficha is filled from the focused row.
                getDatosDetalles();
            }
            this.Mnu_Adicionar.Enabled = pBolHabilitar;
            this.Mnu_Modificar.Enabled = pBolHabilitar;
            this.Mnu_Eliminar.Enabled = pBolHabilitar;
            this.Mnu_Duplicar.Enabled = pBolHabilitar;
            this.Mnu_Imprimir.Enabled = pBolHabilitar;
            this.Mnu_Recargar.Enabled = pBolHabilitar;
            this.Tlb_Adicionar.Enabled = pBolHabilitar;
            this.Tlb_Modificar.Enabled = pBolHabilitar;
            this.Tlb_Eliminar.Enabled = pBolHabilitar;
            this.Tlb_Duplicar.Enabled = pBolHabilitar;
            // Consultar and Cerrar swap places, so only the action that fits the current view is
            // offered.
            this.Tlb_Consultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            this.Tlb_Cerrar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            mnuOcultar.Visibility = pBolHabilitar == true ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            TabPage2.PageVisible = !pBolHabilitar;
            this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        /// <summary>
        /// Empties the three key editors, their descriptions and the key Tags before a new record
        /// is entered. iBolCambiaEstatus is held false during the reset.
        /// </summary>
        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            Txtrca_idctacte.EditValue = "";
            Btnrca_idctacte.Tag = null;
            Txtrca_idctacte_Des.Text = "";
            Txtrca_tdoc.EditValue = "";
            Btnrca_tdoc.Tag = null;
            Txtrca_tdoc_Des.Text = "";
            Txtrca_sdoc.EditValue = "";
            Btnrca_sdoc.Tag = null;
            iBolCambiaEstatus = true;
        }

        /// <summary>
        /// With no focused data row the ficha is cleared. Otherwise the record is re-queried by the
        /// focused row's key, and each returned row is copied into the editors, so with several
        /// rows the last one wins.
        /// </summary>
        private void getDatosDetalles()
        {
            int iRowIx = 0;
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                iRowIx = AcxControl_.FocusedRowHandle;
                this.Cursor = Cursors.WaitCursor;
                iBolCambiaEstatus = false;
                if (this.Visible) this.Cursor = Cursors.WaitCursor;

                // The key is company plus the account id, document type and series read from the
                // hidden-width and visible key columns of the focused row. Convert.ToInt32 turns a
                // null cell into 0.
                iLisENT_trelaciones_cuentacorriente_tdocumentos = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.getListartrelaciones_cuentacorriente_tdocumentos(GlobalesVariables.company, Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idctacte])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_tdoc])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_sdoc])));
                // A null result leaves the editors as they were; an empty list does the same,
                // since the loop never runs.
                if (iLisENT_trelaciones_cuentacorriente_tdocumentos !=null)
                foreach (ENT_trelaciones_cuentacorriente_tdocumentos iENT_trelaciones_cuentacorriente_tdocumentos
                             in iLisENT_trelaciones_cuentacorriente_tdocumentos)
                {
                    // The Tag keeps the numeric account id that setGrabarDatos saves, while the
                    // editor shows the account code (c_ctacte) and the description shows the razón
                    // social.
                    Btnrca_idctacte.Tag =
                    Convert.ToInt32(iENT_trelaciones_cuentacorriente_tdocumentos.rca_idctacte);
                    Txtrca_idctacte.EditValue =
                    Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.c_ctacte);
                    Txtrca_idctacte_Des.Text =Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.t_razon_social);
                    Btnrca_tdoc.Tag = Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.rca_tdoc);
                    Txtrca_tdoc.EditValue = Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.rca_tdoc);
                    Txtrca_tdoc_Des.Text=Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.tdoc_descripcion);
                    Btnrca_sdoc.Tag = Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.rca_sdoc);
                    Txtrca_sdoc.EditValue = Convert.ToString(iENT_trelaciones_cuentacorriente_tdocumentos.rca_sdoc);
                    // Processes pending window messages after each copied row so the form repaints
                    // during the loop.
                    System.Windows.Forms.Application.DoEvents();
                }
                iBolCambiaEstatus = true;

                this.Cursor = Cursors.Default;
                iRowIx = 0;
                if (this.Visible) this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Does nothing if the panel is already in the requested state. Each time the panel is
        /// shown it is placed back at (100,27), discarding any dragged position, and only one of
        /// Mostrar/Ocultar Criterios stays visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Records the drag origin read by Timer1_Tick; it is called on both mouse down and mouse
        /// up.
        /// </summary>
        private void EstablecePosicion()
        {
            this.iPanloc = PanelFiltros.Location;
            this.iCurloc = System.Windows.Forms.Cursor.Position;
        }
        /// <summary>
        /// Checked against the Nuevo and SoloVista permissions. The mode is set to 1 before
        /// setControlMenu so the key editors stay enabled, and the ficha is then cleared for fresh
        /// input.
        /// </summary>
        public void OpcionNuevo()
        {
            
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            this.iIntModo = 1;
            this.setControlMenu(false);
            iDecFlgOcultar = 0; GuardarAncho();
            setDatosInicializa();
        }
        /// <summary>
        /// Needs the Editar permission and a focused data row. Mode 2 is set before setControlMenu,
        /// which then disables the key editors, and getDatosDetalles fills them from the row.
        /// </summary>
        public void OpcionModificar()
        {
            int iRowIx = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }
            else
            {
                iRowIx = AcxControl_.FocusedRowHandle;
                iDecFlgOcultar = 0; GuardarAncho();
                this.iIntModo = 2;
                this.setControlMenu(false);
                getDatosDetalles();
            }
        }
        /// <summary>
        /// Only a successful getValidacion returns the form to the browse state; on failure the
        /// edit stays open with the user's input.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        /// <summary>
        /// After a Yes answer the form goes back to browse without saving. The ficha keeps its
        /// values until the next add, modify or consult overwrites them.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }
        /// <summary>
        /// Needs the Eliminar permission, a focused data row and a confirmed prompt. The delete
        /// entity gets company plus the row's three key parts, and on success only that row is
        /// removed from the grid view, without a reload.
        /// </summary>
        public void OpcionEliminar()
        {
            int iIntControl = 0, iIntRegistros = 0; int ordenGrilla = 0;
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                    return;
                }
                ordenGrilla = AcxControl_.FocusedRowHandle;
                iIntRegistros = AcxControl_.FocusedRowHandle;

                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), 6, (int)MessageBoxButtons.YesNo) == true)
                {
                    ENT_trelaciones_cuentacorriente_tdocumentos iENT_trelaciones_cuentacorriente_tdocumentos = new ENT_trelaciones_cuentacorriente_tdocumentos();
                    iENT_trelaciones_cuentacorriente_tdocumentos.rca_empresa = GlobalesVariables.company;
                    iENT_trelaciones_cuentacorriente_tdocumentos.rca_idctacte=Convert.ToInt32(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_idctacte]));
                    iENT_trelaciones_cuentacorriente_tdocumentos.rca_tdoc =
                    Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_tdoc]));
                    iENT_trelaciones_cuentacorriente_tdocumentos.rca_sdoc = Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rca_sdoc]));
                    // The control value returned through iIntControl is not looked at; only the
                    // boolean result decides whether the row is removed.
                    if (CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.setEliminartrelaciones_cuentacorriente_tdocumentos(iENT_trelaciones_cuentacorriente_tdocumentos, out iIntControl) == true)
                    {
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ew)
            {
                // Any exception during the delete is shown as an error message, with the exception
                // text set apart by carriage returns (char 13).
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) + Convert.ToString((char)13) + ew.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
            }
        }
        /// <summary>
        /// Uses the Nuevo permission, because a duplicate is saved as an insert. Mode 3 keeps the
        /// key editors enabled and loads them from the focused row.
        /// </summary>
        public void OpcionDuplicar()
        {
            int iRowIx = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (this.AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }
            else
            {
                iRowIx = AcxControl_.FocusedRowHandle;
                // Unlike add and modify, duplicate sets iDecFlgOcultar to 1 before GuardarAncho.
                iDecFlgOcultar = 1; GuardarAncho();
                this.iIntModo = 3;
                this.setControlMenu(false);
                // Saving an unchanged duplicate fails. For example, a copied key (5, "01", "F001")
                // is still found by getValidacion's lookup and is rejected with "Clave de Registro
                // especificada ya existe".
                getDatosDetalles();
            }
        }
        /// <summary>
        /// Each column's field name must match a property of the bound entity list. getAñadeColumna
        /// returns the column index stored in the Col_* fields; rca_idctacte and tdocs_numerador
        /// are added with width 0.
        /// </summary>
        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);
            Col_rca_idctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_idctacte", "Razon Social (tctacte.id_ctacte)", 0,true, true,  "NUM", 0, 0, "DERECHA",  "",  "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "Código", 80,true, true, "TEXT", 0, 0, "IZQUIERDA",  "",  "", false, false);
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social", 150,true, true, "TEXT", 0, 0, "IZQUIERDA", "",  "", false, false);
            Col_rca_tdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_tdoc", "Tipo Documento", 80,true, true, "TEXT", 0, 0, "IZQUIERDA",  "",  "", false, false);
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Descripción del Documento", 150,true, true, "TEXT", 0, 0, "IZQUIERDA",  "",  "", false, false);
            Col_rca_sdoc = iUT_ExGrid.getAñadeColumna(AcxControl_, "rca_sdoc", "Serie de Documento", 80, true, true, "TEXT", 0, 0, "IZQUIERDA",  "",  "", false, false);
            Col_tdocs_numerador = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdocs_numerador", "Número Actual del documento a Generar ( al generar se le aumenta 1 a este valor )", 0, true, true, "TEXT", 0, 0, "IZQUIERDA",  "",  "", false, false);
            // The grid is read-only; all edits go through the ficha on TabPage2.
            AcxControl_.OptionsBehavior.Editable = false;
        }
        public void ConfigGridFiltro()
        {
        }

        /// <summary>
        /// An unchecked criterion stays null. The checked account criterion uses the resolved id in
        /// Btnrca_idctacte_Filtro.Tag, while type and series use the editor text. The result list
        /// is then bound to the grid through the BindingSource.
        /// </summary>
        public void getDatosPrincipales()
        {
            int? iIntrca_idctacte = null;
            string cStrtca_tdoc = null;
            string cStrtca_sdoc = null;


            List<ENT_trelaciones_cuentacorriente_tdocumentos> iListENT_trelaciones_cuentacorriente_tdocumentos = null;
            // When the form is visible and the guard flag is false, the method returns without
            // querying.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!this.iBolCambiaEstatus) return;

            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            if (Chkrca_idctacte_Filtro.Checked == true)
            {
                // A null Tag converts to 0 here.
                iIntrca_idctacte = Convert.ToInt32(Btnrca_idctacte_Filtro.Tag);
            }

            if (Chkrca_tdoc_Filtro.Checked == true)
            {
                cStrtca_tdoc = Convert.ToString(Txtrca_tdoc_Filtro.EditValue);
            }

            if (Chkrca_sdoc_Filtro.Checked == true)
            {
                cStrtca_sdoc = Convert.ToString(Txtrca_sdoc_Filtro.EditValue);
            }


            // Convert.ToInt32 on the unset nullable sends 0 for the account. For example, with
            // only the type checked and set to "01", the call is (company, 0, "01", null).
            iListENT_trelaciones_cuentacorriente_tdocumentos = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.getListartrelaciones_cuentacorriente_tdocumentos(GlobalesVariables.company, Convert.ToInt32(iIntrca_idctacte), cStrtca_tdoc, cStrtca_sdoc);
            // Mnu_Detener is shown while this method runs and hidden again at its end.
            Mnu_Detener.Visible = true;
            // The grid is unbound first, so a null result leaves it empty rather than showing
            // stale rows.
            AcxControl.DataSource = null; iBolCambiaEstatus = false;

            if (iListENT_trelaciones_cuentacorriente_tdocumentos != null)
            {
                iBsctrelaciones_cuentacorriente_tdocumentos_Cab.DataSource = iListENT_trelaciones_cuentacorriente_tdocumentos;
                AcxControl.DataSource = iBsctrelaciones_cuentacorriente_tdocumentos_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Runs getValidacionFicha first. Except in modify, it then looks up the key from the
        /// button Tags and rejects a key that already exists; after that it saves and reloads the
        /// grid.
        /// </summary>
        public bool getValidacion()
        {

            int iIntIndice = 0, iIntFilaActualEnGrilla=0,iActilla; string iStrControl = "";
            if (!getValidacionFicha()) { return false; }
            try
            {
                Cursor = Cursors.WaitCursor;
                if (iIntModo != 2)
                {
                    List<ENT_trelaciones_cuentacorriente_tdocumentos> iListENT_trelaciones_cuentacorriente_tdocumentos = null;
                    // The duplicate lookup uses the Tag keys that will be saved, not the editor
                    // text.
                    iListENT_trelaciones_cuentacorriente_tdocumentos = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.getListartrelaciones_cuentacorriente_tdocumentos(GlobalesVariables.company,Convert.ToInt32(Btnrca_idctacte.Tag),Convert.ToString(Btnrca_tdoc.Tag),Convert.ToString(Btnrca_sdoc.Tag));
                    if (iListENT_trelaciones_cuentacorriente_tdocumentos.ToList().Count() > 0)
                    {
                        iStrControl = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                }
                if (iConvertir.aString(iStrControl).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrControl, "I", "Mensaje de la Aplicación");
                    return false;
                }
                // A failed insert or update returns false, so OpcionGuardar keeps the edit open.
                if (!setGrabarDatos())
                {
                    Cursor = Cursors.Default;
                    return false;
                }
                // For an insert, a placeholder is appended to the BindingSource and its position
                // (RowCount - 1) is kept; for a modify, the focused handle is kept.
                if (iIntModo != 2)
                {
                    iBsctrelaciones_cuentacorriente_tdocumentos_Cab.Add(null);
                    iIntIndice = AcxControl_.RowCount - 1;
                }
                else
                {
                    iIntIndice = AcxControl_.FocusedRowHandle;
                }
                // The reload replaces the placeholder with real data. The saved index is then
                // refocused, and which record sits there depends on the order the reload returns.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iIntIndice;
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ew)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ew.Message.ToString(), "I", "");
                return false;
            }
        }
        /// <summary>
        /// Builds the entity from the company and the three button Tags, never from the editor
        /// text, so only values resolved by a Valida* lookup are saved. A null Tag becomes 0 for
        /// the account and an empty string for type and series.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iIndice = 0;
            int iIntcontrol = 0;
            try
            {
                ENT_trelaciones_cuentacorriente_tdocumentos iENT_trelaciones_cuentacorriente_tdocumentos = new ENT_trelaciones_cuentacorriente_tdocumentos();
                iENT_trelaciones_cuentacorriente_tdocumentos.rca_empresa = GlobalesVariables.company;
                iENT_trelaciones_cuentacorriente_tdocumentos.rca_idctacte = Convert.ToInt32(Btnrca_idctacte.Tag); 
                iENT_trelaciones_cuentacorriente_tdocumentos.rca_tdoc = Convert.ToString(Btnrca_tdoc.Tag);
                iENT_trelaciones_cuentacorriente_tdocumentos.rca_sdoc = Convert.ToString(Btnrca_sdoc.Tag);

                // Any mode other than 2 (add or duplicate) inserts; mode 2 updates.
                if (iIntModo != 2)
                {
                    if (CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.setInsertartrelaciones_cuentacorriente_tdocumentos(iENT_trelaciones_cuentacorriente_tdocumentos, out iIntcontrol))
                        return true;
                    else
                        return false;
                }
                else
                {
                    if (CapaLogicaNegocio.LN_trelaciones_cuentacorriente_tdocumentos.setActualizartrelaciones_cuentacorriente_tdocumentos(iENT_trelaciones_cuentacorriente_tdocumentos, out iIntcontrol))
                        return true;
                    else return false;
                }

            }
            catch (Exception ew) { Cursor = Cursors.Default; iUT_Telerik.setRadMensaje(ew.Message.ToString(), "I", ""); return false; }
        }
        /// <summary>
        /// Checks the account, type and series editors in that order and stops at the first empty
        /// one, which gets focus and a message built from its label. For example, with type and
        /// series both empty, only "Tipo de Documento" is reported.
        /// </summary>
        public bool getValidacionFicha()
        {
            int iIntIndice = 0, iIntFilaActualEnGrilla = 0, iActilla; string iStrControl = "";
            try
            {
                Cursor = Cursors.WaitCursor;
                if (iStrControl == "")
                {
                    // Only the editor values are tested; the resolved Tags are checked later
                    // through the save itself.
                    if (iValidar.EsVacio(Txtrca_idctacte.EditValue))
                    {
                        iStrControl = "Debe especificar [ " + Lblrca_idctacte.Text + " ]";
                        Txtrca_idctacte.Focus();
                    }
                }
                if (iStrControl == "")
                {
                    if (iValidar.EsVacio(Txtrca_tdoc.EditValue))
                    {
                        iStrControl = "Debe especificar [ " + Lblrca_tdoc.Text + " ]";
                        Txtrca_tdoc.Focus();
                    }
                }
                if (iStrControl == "")
                {
                    if (iValidar.EsVacio(Txtrca_sdoc.EditValue))
                    {
                        iStrControl = "Debe especificar [ " + Lblrca_sdoc.Text + " ]";
                        Txtrca_sdoc.Focus();
                    }
                }

                if (iConvertir.aString(iStrControl).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iStrControl, "I", "Mensaje de la Aplicación");
                    return false;
                }

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ew) { iUT_Telerik.setRadMensaje(ew.Message.ToString(), "I", ""); Cursor = Cursors.Default; return false; }
        }
        private void GuardarAncho()
        {

        }

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");

            }
        }
        /// <summary>
        /// Opens the general help grid with code and razón social columns, filled from the full
        /// account-relation list of the company.
        /// </summary>
        private void AyudaTCTACTE_rca_idctacte_Filtro()
        {
            string[] sDatos;
            List<Presentacion.Clases.clsColumnsGrilla> vListColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vfrm = new Presentacion.Ayudas.HLP_GENERALI();
            vfrm.pChTitulo = "Razón Social";
            vfrm.vClsColumnsGrilla = vListColumnsGrilla;
            vfrm.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, null, null, null).Cast<object>().ToList();
            vfrm.ShowDialog();
            // A non-blank return is split on '|', field 0 is taken as the account code, and it is
            // resolved through the filter validation.
            if (vfrm.pChRetorno.Trim() != "")
            {
                sDatos = vfrm.pChRetorno.Split('|');
                Txtrca_idctacte_Filtro.EditValue = sDatos[0];
                ValidaTCTACTE_rca_idctacte_Filtro();
            }
        }

        /// <summary>
        /// The document-type help reports back through its delegate with code, name and a selection
        /// flag, which is handled by RecibeDatosTipoDocumentos_Filtro.
        /// </summary>
        private void AyudaTDOCUMENTOS_rca_tdoc_Filtro()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos fchoice = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            fchoice.Owner = this;
            fchoice.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos_Filtro);
            fchoice.ShowDialog();
        }
        /// <summary>
        /// Only a confirmed selection is written into the editor, and it is then resolved through
        /// the filter validation.
        /// </summary>
        private void RecibeDatosTipoDocumentos_Filtro(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtrca_tdoc_Filtro.EditValue = codigo;
                ValidaTDOCUMENTOS_rca_tdoc_Filtro();
            }

        }


        /// <summary>
        /// Lists the series of the document type resolved in Btnrca_tdoc_Filtro.Tag, or an empty
        /// type when none is set. Field 1 of the returned string is taken as the series.
        /// </summary>
        private void AyudaTDOCUMENTOS_SERIES_rca_sdoc_Filtro()
        {
            string[] sDatos;
            List<Presentacion.Clases.clsColumnsGrilla> vListColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI vfrm = new Presentacion.Ayudas.HLP_GENERALI();
            vfrm.pChTitulo = "Ayuda de Serie de Documentos";
            vfrm.vClsColumnsGrilla = vListColumnsGrilla;
            vfrm.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iConvertir.aString(Btnrca_tdoc_Filtro.Tag), string.Empty, 0).Cast<object>().ToList();
            vfrm.ShowDialog();
            if (vfrm.pChRetorno.Trim() != "")
            {
                sDatos = vfrm.pChRetorno.Split('|');
                Txtrca_sdoc_Filtro.EditValue = sDatos[1];
                ValidaTDOCUMENTOS_SERIES_rca_sdoc_Filtro();
            }
        }

        /// <summary>
        /// A blank code is sent as "_%". The first returned relation supplies the id (stored as
        /// text in the Tag), the code and the razón social. With no match, a message is shown and
        /// the key is cleared.
        /// </summary>
        private void ValidaTCTACTE_rca_idctacte_Filtro()
        {
            string codigo = Txtrca_idctacte_Filtro.Text.Trim() == "" ? "_%" : Txtrca_idctacte_Filtro.Text.Trim();
            string iStrcompany = GlobalesVariables.company;
            List<ENT_trelaciones_cuentacorriente_almacen> iListENT_trelaciones_cuentacorriente_almacen =

            CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(iStrcompany, null, null, codigo, null, null).Select(LE =>

            { return LE; }).ToList();
            if (iListENT_trelaciones_cuentacorriente_almacen.ToList().Count() > 0)
            {
                // getDatosPrincipales later converts this text id with Convert.ToInt32.
                Btnrca_idctacte_Filtro.Tag = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].rca_idctacte.ToString();
                Txtrca_idctacte_Filtro.EditValue = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].c_ctacte.ToString();
                Txtrca_idctacte_Filtro_Des.Text = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].t_razon_social.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkrca_idctacte_Filtro.Text, "I", "");
                Btnrca_idctacte_Filtro.Tag = null;
                Txtrca_idctacte_Filtro.EditValue = 0;
                Txtrca_idctacte_Filtro_Des.Text = "";

            }
        }
        /// <summary>
        /// Empty text is replaced by a fixed placeholder code, and the first matching document type
        /// fills the Tag, code and description.
        /// </summary>
        private void ValidaTDOCUMENTOS_rca_tdoc_Filtro()
        {
            string iStrtdoc_codigo = Txtrca_tdoc_Filtro.Text.Length > 0 ? Txtrca_tdoc_Filtro.Text : "_/*-";
            List<Entidades.Tdocumentos> iListEnt_Tdocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, iStrtdoc_codigo, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
            if (iListEnt_Tdocumentos.ToList().Count() > 0)
            {
                Btnrca_tdoc_Filtro.Tag = iListEnt_Tdocumentos.ToList()[0].tdoc_codigo.ToString();
                Txtrca_tdoc_Filtro.EditValue = iListEnt_Tdocumentos.ToList()[0].tdoc_codigo.ToString();
                Txtrca_tdoc_Filtro_Des.Text = iListEnt_Tdocumentos.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkrca_tdoc_Filtro.Text, "I", "");
                Btnrca_tdoc_Filtro.Tag = null;
                Txtrca_tdoc_Filtro.EditValue = "";
                Txtrca_tdoc_Filtro_Des.Text = "";
            }

        }
        /// <summary>
        /// Both the type (from the resolved Tag) and the series fall back to "_%" when blank. With
        /// no type resolved, the first series returned is taken whatever its type.
        /// </summary>
        private void ValidaTDOCUMENTOS_SERIES_rca_sdoc_Filtro()
        {
            string iStrtdoc_codigo = iConvertir.aString(Btnrca_tdoc_Filtro.Tag).Trim() == "" ? "_%" : iConvertir.aString(Btnrca_tdoc_Filtro.Tag).Trim();
            string codigo = Txtrca_sdoc_Filtro.Text.Trim() == "" ? "_%" : Txtrca_sdoc_Filtro.Text.Trim();
            List<Entidades.Tdocumentos_series> iListEnt_Tdocumentos_series = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iStrtdoc_codigo, codigo, 0).Select(LE => { return LE; }).ToList();
            if (iListEnt_Tdocumentos_series.ToList().Count() > 0)
            {
                Btnrca_sdoc_Filtro.Tag = iListEnt_Tdocumentos_series.ToList()[0].tdocs_serie.ToString();
                Txtrca_sdoc_Filtro.EditValue = iListEnt_Tdocumentos_series.ToList()[0].tdocs_serie.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkrca_sdoc_Filtro.Text, "I", "");
                Btnrca_sdoc_Filtro.Tag = null;
                Txtrca_sdoc_Filtro.EditValue = "";
            }
        }

        /// <summary>
        /// Ficha version of the account help: same columns and list, with the picked code resolved
        /// into Btnrca_idctacte.Tag for saving.
        /// </summary>
        private void AyudaTCTACTE_rca_idctacte()
        {
            string[] sDatos;
            List<Presentacion.Clases.clsColumnsGrilla> vListColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            Presentacion.Ayudas.HLP_GENERALI vfrm = new Presentacion.Ayudas.HLP_GENERALI();
            vfrm.pChTitulo = "Razón Social";
            vfrm.vClsColumnsGrilla = vListColumnsGrilla;
            vfrm.vLisEntidades = CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(GlobalesVariables.company, null, null, null, null, null).Cast<object>().ToList();
            vfrm.ShowDialog();
            if (vfrm.pChRetorno.Trim() != "")
            {
                sDatos = vfrm.pChRetorno.Split('|');
                Txtrca_idctacte.EditValue = sDatos[0];
                ValidaTCTACTE_rca_idctacte();
            }
        }

        /// <summary>
        /// Ficha version of the document-type help, reporting back to RecibeDatosTipoDocumento.
        /// </summary>
        private void AyudaTDOCUMENTOS_rca_tdoc()
        {
            Presentacion.Ayudas.frmAyudaTiposDocumentos fchoice = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            fchoice.Owner = this;
            fchoice.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumento);
            fchoice.ShowDialog();
        }
        /// <summary>
        /// A cancelled selection leaves the editor and its Tag unchanged.
        /// </summary>
        private void RecibeDatosTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtrca_tdoc.EditValue = codigo;
                ValidaTDOCUMENTOS_rca_tdoc();
            }

        }

        /// <summary>
        /// Lists the series of the type resolved in Btnrca_tdoc.Tag, so the type should be chosen
        /// first. Field 1 of the returned string is taken as the series.
        /// </summary>
        private void AyudaTDOCUMENTOS_SERIES_rca_sdoc()
        {
            string[] sDatos;
            List<Presentacion.Clases.clsColumnsGrilla> vListColumnsGrilla = new List<Presentacion.Clases.clsColumnsGrilla>();
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_codigo", "Codigo", 120, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_serie", "Serie", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vListColumnsGrilla.Add(new Presentacion.Clases.clsColumnsGrilla("tdocs_numerador", "Numerador", 500, true, true, "TEXT", 50, 0, "CENTRO", "", "", false, true));

            Presentacion.Ayudas.HLP_GENERALI vfrm = new Presentacion.Ayudas.HLP_GENERALI();
            vfrm.pChTitulo = "Ayuda de Serie de Documentos";
            vfrm.vClsColumnsGrilla = vListColumnsGrilla;
            vfrm.vLisEntidades = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iConvertir.aString(Btnrca_tdoc.Tag), string.Empty, 0).Cast<object>().ToList();
            vfrm.ShowDialog();
            if (vfrm.pChRetorno.Trim() != "")
            {
                sDatos = vfrm.pChRetorno.Split('|');
                Txtrca_sdoc.EditValue = sDatos[1];
                ValidaTDOCUMENTOS_SERIES_rca_sdoc();
            }
        }

        /// <summary>
        /// On a match, the resolved account key goes into Btnrca_idctacte.Tag, which setGrabarDatos
        /// saves. On no match the Tag is cleared, so getValidacionFicha depends on the editor
        /// value, and the editor is cleared.
        /// </summary>
        private void ValidaTCTACTE_rca_idctacte()
        {
            // A blank code is sent as "_%", so an empty editor resolves to the first relation
            // returned.
            string codigo = Txtrca_idctacte.Text.Trim() == "" ? "_%" : Txtrca_idctacte.Text.Trim();
            string iStrcompany = GlobalesVariables.company;
            List<ENT_trelaciones_cuentacorriente_almacen> iListENT_trelaciones_cuentacorriente_almacen =

            CapaLogicaNegocio.LN_trelaciones_cuentacorriente_almacen.getListartrelaciones_cuentacorriente_almacen(iStrcompany, null, null, codigo, null, null).Select(LE =>

            { return LE; }).ToList();
            if (iListENT_trelaciones_cuentacorriente_almacen.ToList().Count() > 0)
            {
                Btnrca_idctacte.Tag = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].rca_idctacte.ToString();
                // The editor shows the account code, while the id stored in the Tag just above is
                // what gets saved.
                Txtrca_idctacte.EditValue = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].c_ctacte;
                Txtrca_idctacte_Des.Text = iListENT_trelaciones_cuentacorriente_almacen.ToList()[0].t_razon_social.ToString();

            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblrca_idctacte.Text, "I", "");
                Btnrca_idctacte.Tag = null;
                Txtrca_idctacte.EditValue = "";
                Txtrca_idctacte_Des.Text = "";

            }
        }
        /// <summary>
        /// Empty text is replaced by a fixed placeholder code. The first matching type fills
        /// Btnrca_tdoc.Tag, which setGrabarDatos saves and the series lookup uses.
        /// </summary>
        private void ValidaTDOCUMENTOS_rca_tdoc()
        {
            string iStrtdoc_codigo = Txtrca_tdoc.Text.Length > 0 ? Txtrca_tdoc.Text : "_/*-";
            List<Entidades.Tdocumentos> iListEnt_Tdocumentos = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, iStrtdoc_codigo, string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
            if (iListEnt_Tdocumentos.ToList().Count() > 0)
            {
                Btnrca_tdoc.Tag = iListEnt_Tdocumentos.ToList()[0].tdoc_codigo.ToString();
                Txtrca_tdoc.EditValue = iListEnt_Tdocumentos.ToList()[0].tdoc_codigo;
                Txtrca_tdoc_Des.Text = iListEnt_Tdocumentos.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Lblrca_tdoc.Text, "I", "");
                Btnrca_tdoc.Tag = null;
                Txtrca_tdoc.EditValue = "";
                Txtrca_tdoc_Des.Text = "";
            }

        }
        /// <summary>
        /// The series is looked up within the type resolved in Btnrca_tdoc.Tag, with "_%" when none
        /// is set. The first result fills both the Tag and the editor.
        /// </summary>
        private void ValidaTDOCUMENTOS_SERIES_rca_sdoc()
        {
            string iStrtdoc_codigo = iConvertir.aString(Btnrca_tdoc.Tag).Trim() == "" ? "_%" : iConvertir.aString(Btnrca_tdoc.Tag).Trim();
            string codigo = Txtrca_sdoc.Text.Trim() == "" ? "_%" : Txtrca_sdoc.Text.Trim();
            List<Entidades.Tdocumentos_series> iListEnt_Tdocumentos_series = vLogi.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, iStrtdoc_codigo, codigo, 0).Select(LE => { return LE; }).ToList();
            if (iListEnt_Tdocumentos_series.ToList().Count() > 0)
            {
                Btnrca_sdoc.Tag = iListEnt_Tdocumentos_series.ToList()[0].tdocs_serie.ToString();
                Txtrca_sdoc.EditValue = iListEnt_Tdocumentos_series.ToList()[0].tdocs_serie.ToString();
            }
            else
            {
                // With no match, both the Tag and the editor are cleared, so saving stops at the
                // required series check.
                iUT_Telerik.setRadMensaje("No existe: " + Lblrca_sdoc.Text, "I", "");
                Btnrca_sdoc.Tag = null;
                Txtrca_sdoc.EditValue = "";
            }
        }
        #endregion
    }
}
