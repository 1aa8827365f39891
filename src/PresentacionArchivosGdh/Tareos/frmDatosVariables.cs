/*
 * Loads the variable concept amounts of one payroll into a DevExpress grid, one row per worker and
 * one column per concept, then lets the user edit them and save or delete them in blocks through
 * the business layer. A payroll code, either typed or picked in the help dialog, is looked up
 * first. The lookup fills the read-only header fields and keeps the payroll id in
 * Btnid_planilla.Tag. ConfigGridDetalles then rebuilds the columns and records in iDatConcetos
 * which grid column belongs to which concept, and getDatosDetalles2 fills the rows. Modify
 * switches to edit mode, and Save runs the header and detail checks before setGrabarDatos reads
 * the cells back through the same iDatConcetos mapping. ConfigGridDetalles must therefore run
 * before any load or save, so that the Col_Det_ indexes and the concept rows match the grid that
 * is on screen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tareos
{
    /// <summary>
    /// All state lives in instance fields of this one class. This includes the designer-built
    /// controls, the Dispose override and InitializeComponent at the end of the class.
    /// </summary>
    public class frmDatosVariables: Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Reset to 0 when entering edit mode, but not read anywhere else in the shown code.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        /// <summary>
        /// These hold the grid column indexes of the fixed worker columns. ConfigGridDetalles
        /// reassigns them with the index that getAñadeColumna returns each time it rebuilds the
        /// view. The loader, the detail validator and the save all address worker cells through
        /// them.
        /// </summary>
        int Col_Det_id_trabajador = 0;
        int Col_Det_c_trabajador = 0;
        int Col_Det_t_trabajador = 0;
        int Col_Det_nro_documento = 0;
        int Col_Det_t_unidad_negocio = 0;
        int Col_Det_xt_cargo = 0;
        /// <summary>
        /// The contract column is the last fixed column added, so the concept columns are added
        /// after it in the same rebuild.
        /// </summary>
        int Col_Det_id_contrato = 0;

        /// <summary>
        /// Used to turn values, including null values, into strings for comparisons and messages.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// This instance shows the plain messages (setRadMensaje) and the yes/no question used by
        /// the row delete. Other prompts call the static UT_Alertas.Show instead.
        /// </summary>
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Helper that initialises the grid view and adds columns. ConfigGridDetalles keeps the
        /// column index that each getAñadeColumna call returns.
        /// </summary>
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Supplies EsNumero for the editor check and EsVacio for the header and detail checks.
        /// </summary>
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        private bool iBolCellStateChanged = false;
        /// <summary>
        /// This is true only between setControlMenu(false) and setControlMenu(true). FormClosing,
        /// Mnu_Salir_Click and OpcionDeshacer read it to decide whether the form may close or needs
        /// the undo prompt.
        /// </summary>
        private bool iBolModoEdicion = false;
        private byte iIntModo = 0;

        /// <summary>
        /// Sent as LP_FLAG_TODOS in the worker query. Only the pending-workers button sets it to
        /// true. Every other path that loads sets it back to false first.
        /// </summary>
        private bool iBolTodos = false;

        /// <summary>
        /// Holds the result of the last header query. Only its first item's f_proceso is used.
        /// </summary>
        private BindingList<Entidades.BE_TPLANILLAS_TAREO_CAB> iLisCabecera = null;
        /// <summary>
        /// The grid's binding source. Each load points it at a new empty list, and the rows then
        /// arrive through AddNewRow on the view rather than by filling the list directly.
        /// </summary>
        private BindingSource iLisDetalle = new BindingSource();

        /// <summary>
        /// Maps each concept to its grid column. It is rebuilt by ConfigGridDetalles and read by
        /// the loaders and the save by row position.
        /// </summary>
        System.Data.DataTable iDatConcetos = new System.Data.DataTable("Conceptos");

        /// <summary>
        /// This parameter object is shared by every query method. Each one assigns a new instance
        /// before it fills the fields, so values from an earlier query are not carried into the
        /// next one.
        /// </summary>
        Entidades.BE_PARAMETROS dtoParametros;
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Business object shared by the loads, the save and the delete. The loads clear its
        /// SqlError before querying and check it after each call.
        /// </summary>
        Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

        public string vStrRestricciones = "";

        /// <summary>
        /// Editar and SoloVista block OpcionModificar, and Eliminar and SoloVista block
        /// OpcionEliminar.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        /// <summary>
        /// Only the controls are created here. The concept table, the permission flags, the grid
        /// columns and the browse-mode menu state are all set up in the Load handler.
        /// </summary>
        public frmDatosVariables()
        {
            InitializeComponent();
        }
        #region "Eventos del Form"


        
        /// <summary>
        /// Closing is refused while the form is in edit mode. The user must save or undo first, and
        /// both of those call setControlMenu(true), which clears iBolModoEdicion.
        /// </summary>
        private void frmDatosVariables_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                // Cancelling keeps the form open. Mnu_Salir_Click relies on this, because it
                // disposes the form only when iBolModoEdicion is false after Close returns.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The form gets keys before its controls because InitializeComponent sets KeyPreview to
        /// true. Escape therefore works while the grid or a header field has focus.
        /// </summary>
        private void frmDatosVariables_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Escape has two meanings. While Undo is enabled (edit mode) it starts the undo
            // prompt. Otherwise it closes and disposes the form.
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // This branch runs only when Undo is disabled, which means browse mode.
                    // FormClosing does not cancel in that case, so the Dispose that follows acts
                    // on a closed form.
                    this.Close();
                    this.Dispose();
                }
            }
        }

        private void frmDatosVariables_Load(object sender, EventArgs e)
        {
            // Columnas de Conceptos
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // The column order here is the positional order that ConfigGridDetalles relies on when
            // it calls Rows.Add with six values: grid column index, concept id, concept code,
            // abbreviation, field name and related concept. It must exist before
            // ConfigGridDetalles runs below.
            iDatConcetos.Columns.Add("columna", typeof(System.Int32));
            iDatConcetos.Columns.Add("id_concepto", typeof(System.Int32));
            iDatConcetos.Columns.Add("c_concepto", typeof(System.String));
            iDatConcetos.Columns.Add("t_concepto", typeof(System.String));
            iDatConcetos.Columns.Add("campo_entidad", typeof(System.String));
            iDatConcetos.Columns.Add("id_concepto_relacion", typeof(System.Int32));

            #region "restricciones"
            // The permission flags are copied once at load. A later change to the globals does not
            // affect this open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            #endregion "restricciones"
            // Keeps the header panel at a fixed height when the form is resized, so the grid panel
            // takes all the extra space.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            // The iBolCambiaEstatus and iBolDetener flags are set here and in the validation
            // methods, but none of the shown code reads them.
            iBolCambiaEstatus = true;
            // The grid columns are built before setControlMenu. This is because
            // setControlMenu(true) sets Editable on the view that ConfigGridDetalles has just
            // initialised.
            ConfigGridDetalles();
            // true puts the form in browse mode. Modify, Delete, Export and Reload are enabled,
            // Save and Undo are disabled, and the grid is read-only.
            setControlMenu(true);
            // bar3 is the status bar that holds the user, company, module, session, server,
            // program, date and database items created in InitializeComponent.
            Presentacion.Clases.LoadForm.setBarraDeEstado(this.bar3);
            getEntidadesUser();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #endregion "Eventos del Form"

        #region "Eventos del Menu"

        /// <summary>
        /// The menu items and the toolbar buttons both call the same Opcion methods. The permission
        /// checks and the mode switching are therefore done once, inside those methods.
        /// </summary>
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

        /// <summary>
        /// Both the Salir bar item and the Exit item in the actions submenu are wired to this
        /// handler. In edit mode FormClosing cancels the close, and the form is then left open and
        /// not disposed.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }

        #endregion "Eventos del Menu"

        /// <summary>
        /// This exports the detail grid through a print preview. XLS is set as the default export
        /// format so the preview's export button offers a spreadsheet first. The grid's current
        /// columns, colours and footer totals are what get rendered.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // A new printing system is created on each click, so the preview always reflects the
            // grid as it is at that moment.
            DevExpress.XtraPrinting.PrintableComponentLink link1 =
            new DevExpress.XtraPrinting.PrintableComponentLink
                            (new DevExpress.XtraPrinting.PrintingSystem());

            // Set the document source.

            link1.Component = this.AcxDetalles;
            link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;
            // CreateDocument has to run after Component is assigned, because the document is built
            // from that component's current state.
            link1.CreateDocument();

            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link1.PrintingSystem);
            // The preview dialog is modal, so control returns here only after the user closes it.
            printTool.ShowPreviewDialog();

        }

        /// <summary>
        /// Only the data is reloaded here; the columns are not rebuilt. A change of period, month
        /// or payroll type therefore needs BtnActualizar or a new payroll lookup.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            getDatosDetalles2();
        }


        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // This only removes the focused row from the grid's bound list and does not call the
            // database. Because setGrabarDatos builds its detail from the rows still in the grid,
            // the removed worker's amounts are not sent on the next save.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                // Answering No leaves the grid unchanged.
                if (iUT_Telerik.setRadMensajePregunta(this.iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), this.iConvertir.aString("Eliminar")))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }

            }
            else
            {
                // A negative data source index means no data row is focused, for example when the
                // grid is empty.
                this.iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// Only a column whose Name equals one of the four field names listed below is checked. The
        /// value of any other column is accepted as it was typed.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

            // The handler is wired to AcxDetalles_, so the sender is that grid view.
            var view = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
            // When the grid edits through an edit form, the column comes from those event args.
            // For inline editing it falls back to the focused column.
            DevExpress.XtraGrid.Columns.GridColumn column = (e as DevExpress.XtraGrid.Views.Grid.EditFormValidateEditorEventArgs)?.Column ?? view.FocusedColumn;


            // Column names are compared in upper case, so the match does not depend on letter
            // case. The four checks below repeat the same pattern for different field names.
            if (column.Name.ToUpper() == "id_planilla".ToUpper())
            {
                // Each of the four checks rejects the value before anything is written, so a bad
                // value never reaches the bound row.
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    // A value that is not a number is refused and the editor stays open.
                    e.Valid = false;
                    return;
                }
                // -2147483647 is the XtraGrid handle of the new item row. The formatted text is
                // written there, not to the row being edited.
                AcxDetalles_.SetRowCellValue(-2147483647, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value)); // Se le asigna el numero segun el content
                // RefreshData redraws the rows so the formatted text written above is shown.
                AcxDetalles_.RefreshData();
            }

            if (column.Name.ToUpper() == "id_trabajador".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(-2147483647, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value)); // Se le asigna el numero segun el content
                AcxDetalles_.RefreshData();
            }

            if (column.Name.ToUpper() == "monto_calculado_concepto_planilla".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(-2147483647, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value)); // Se le asigna el numero segun el content
                AcxDetalles_.RefreshData();
            }

            if (column.Name.ToUpper() == "valor_porcentaje_concepto_planilla".ToUpper())
            {
                if (!iValidar.EsNumero(e.Value))
                {
                    iUT_Telerik.setRadMensaje("Solo se permite números", "E");
                    e.Valid = false;
                    return;
                }
                AcxDetalles_.SetRowCellValue(-2147483647, column.Name, string.Format(GlobalesVariables._formatonumerosmillares2decimales, e.Value)); // Se le asigna el numero segun el content
                AcxDetalles_.RefreshData();
            }
        }

        /// <summary>
        /// The button and the help key in the code field both open the same payroll help dialog.
        /// </summary>
        private void Btnid_planilla_Click(object sender, EventArgs e)
        {
            AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }

        private void Txtc_planilla_GotFocus(object sender, EventArgs e)
        {
            // The value on entry is kept in Tag so LostFocus can tell whether the user actually
            // changed the code. It is also the value restored when a typed code is not found.
            Txtc_planilla.Tag = Txtc_planilla.EditValue;
        }

        private void Txtc_planilla_LostFocus(object sender, EventArgs e)
        {
            if (Txtc_planilla.Text != null)
            {
                // The lookup, and with it the rebuild and reload of the whole grid, only runs when
                // the text differs from the value saved on focus. Tabbing through the field
                // therefore does not reload.
                if (iConvertir.aString(Txtc_planilla.EditValue) != iConvertir.aString(Txtc_planilla.Tag))
                {
                    ValidaTPLANILLAS_TAREO_CAB_id_planilla();
                }
            }
            else
            {
                // Clearing Btnid_planilla.Tag matters because later reads call Convert.ToInt32 on
                // it.
                Btnid_planilla.Tag = "";
                // The description is cleared together with the id and the code, so the header
                // never shows a description for a cleared payroll.
                Txtc_planilla.Text = "";
                Txtid_planilla_Des.Text = "";
            }
        }

        /// <summary>
        /// GlobalesVariables._teclaayuda holds the help key that opens the payroll help dialog.
        /// </summary>
        private void Txtc_planilla_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                AyudaTPLANILLAS_TAREO_CAB_id_planilla();
        }
        private void BtnAgregarPendientes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sets LP_FLAG_TODOS for the next query, which the caption describes as adding pending
            // workers. Reload and Actualizar reset it to false.
            iBolTodos = true;
            getDatosDetalles2();
        }


        private void BtnActualizar_Click(object sender, EventArgs e)
        {
            iBolTodos = false;
            // The columns are rebuilt before the data is loaded. The set of concept columns
            // depends on the current period, month and payroll type, and getDatosDetalles2 writes
            // into columns by index from iDatConcetos.
            ConfigGridDetalles();
            getDatosDetalles2();
        }
        private void AcxDetalles__KeyDown(object sender, KeyEventArgs e)
        {
            // The editor is closed and the row committed on every key and column change. This puts
            // the typed amount into the bound row before setGrabarDatos reads it with
            // GetRowCellValue.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
        }
        /// <summary>
        /// Leaving a column, whether with the mouse or the keyboard, commits the previous cell in
        /// the same way that a key press does.
        /// </summary>
        private void AcxDetalles__FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
        }

        #region "Coneccion a Datos"

        internal void getEntidadesUser()
        {
        }
        #endregion "Coneccion a Datos"

        #region "Controles y Tareas"


        /// <summary>
        /// true means browse mode and false means edit mode. The toolbar buttons mirror their menu
        /// counterparts, so both must be switched from here to stay in step. iBolModoEdicion and
        /// grid editability are derived from the same flag.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Modificar.Enabled = pBolHabilitado;
            Mnu_Guardar.Enabled = !pBolHabilitado;
            Mnu_Deshacer.Enabled = !pBolHabilitado;
            Mnu_Eliminar.Enabled = pBolHabilitado;
            // Salir is disabled while editing. This leaves Save and Undo as the menu ways out of
            // edit mode, and Escape goes to the undo prompt.
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado; 
            Mnu_Recargar.Enabled = pBolHabilitado; 
            

            // The toolbar has only four buttons, so only Modify, Save, Undo and Delete are
            // mirrored here. Exit, Export and Reload exist only on the menu bar.
            Tlb_Modificar.Enabled = Mnu_Modificar.Enabled;
            Tlb_Guardar.Enabled = Mnu_Guardar.Enabled;
            Tlb_Deshacer.Enabled = Mnu_Deshacer.Enabled;
            Tlb_Eliminar.Enabled = Mnu_Eliminar.Enabled;

            iBolModoEdicion = !pBolHabilitado;
            // The grid is editable only in edit mode. ConfigGridDetalles also sets Editable to
            // false whenever it rebuilds the view.
            AcxDetalles_.OptionsBehavior.Editable = !pBolHabilitado;
            if (!pBolHabilitado)
            {
                getEntidadesUser();
            }

        }



        /// <summary>
        /// This is the earlier loader. It is kept but not called from the shown code;
        /// getDatosDetalles2 is used instead. It differs in doing a linear search per cell and in
        /// committing each row inside the loop.
        /// </summary>
        private void getDatosDetalles()
        {
            BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstGridDetalle;
            BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstDet = new BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();

            if (!this.getValidacionFicha()) return;

            oCapaRebate.SqlError = string.Empty;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            #region "Trabajadores"
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_ID_PLANILLA = System.Convert.ToInt32(Btnid_planilla.Tag);
            iLisCabecera = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);

            Dtpf_proceso.EditValue = Clases.Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {

                if (iLisCabecera.Count == 0)
                {
                    TalriMex.UT_Alertas.Show("Planilla " + Txtc_planilla.Text + " - " + Txtid_planilla_Des.Text + "" + GlobalesVariables._saltolinea
                                         + "No Existe", GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                bool lBolAsigna = true;
                if (iLisCabecera.Count > 0)
                    if (iLisCabecera[0].f_proceso.ToString().Trim().Length > 0)
                        Dtpf_proceso.EditValue = System.Convert.ToDateTime(iLisCabecera[0].f_proceso);

                dtoParametros.LP_FLAG_TODOS = iBolTodos;
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                lstGridDetalle = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);
                if (lstGridDetalle != null && lstGridDetalle.ToList().Count() > 0)
                    GlobalesVariables._totaldiastareoplanillas = lstGridDetalle.ToList()[0].factor_dias;

                // errores
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea +
                                                              oCapaRebate.SqlError, this, this.Text);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                if (lstGridDetalle == null)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                // Groups by worker, concept and amount. The same concept with two different
                // amounts yields two groups, and the later one overwrites the cell.
                var lstMontosConcepto = lstGridDetalle.GroupBy(LE => new { LE.id_trabajador, LE.id_concepto, LE.monto_calculado_concepto_planilla }).Select(newGroup => new
                {
                    id_trabajador = newGroup.Key.id_trabajador,
                    id_concepto = newGroup.Key.id_concepto,
                    monto_calculado_concepto_planilla = newGroup.Key.monto_calculado_concepto_planilla,
                    cant = newGroup.Count(),
                }).ToList();

                var lstTrabajadores = lstGridDetalle.GroupBy(LE => new {LE.id_trabajador, LE.c_trabajador, LE.t_trabajador, LE.nro_documento, LE.t_unidad_negocio, LE.xt_cargo, LE.id_contrato }).Select(newGroup => new {
                    id_trabajador = newGroup.Key.id_trabajador,
                    c_trabajador = newGroup.Key.c_trabajador,
                    t_trabajador = newGroup.Key.t_trabajador,
                    nro_documento = newGroup.Key.nro_documento,
                    t_unidad_negocio = newGroup.Key.t_unidad_negocio,
                    xt_cargo = newGroup.Key.xt_cargo,
                    id_contrato = newGroup.Key.id_contrato,
                    cant = newGroup.Count() 
                }).ToList();


                if (lstTrabajadores.Count() > 0)
                {
                    iLisDetalle.DataSource = lstDet;
                    AcxDetalles.DataSource = iLisDetalle;

                    foreach (var Lista in lstTrabajadores)
                    {
                        AcxDetalles_.AddNewRow();
                        int rowHandle = AcxDetalles_.FocusedRowHandle;

                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_id_trabajador], Lista.id_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_c_trabajador], Lista.c_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_t_trabajador], Lista.t_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_nro_documento], Lista.nro_documento);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_t_unidad_negocio], Lista.t_unidad_negocio);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_xt_cargo], Lista.xt_cargo);

                        for (int lIntRow = 0; lIntRow < iDatConcetos.Rows.Count; lIntRow++)
                        {
                            var lstMontosTrabajador = lstMontosConcepto.Where(LE => LE.id_trabajador == Lista.id_trabajador && LE.id_concepto == Convert.ToInt32(iDatConcetos.Rows[lIntRow]["id_concepto"])).ToList();
                            if (lstMontosTrabajador.Count() > 0)
                            {
                                foreach (var concepto in lstMontosTrabajador)
                                {
                                    iDatConcetos.Rows[lIntRow]["id_concepto_relacion"] = concepto.id_concepto;
                                    AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna"])], concepto.monto_calculado_concepto_planilla);
                                }
                            }
                        }
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_id_contrato], Lista.id_contrato);
                        AcxDetalles_.FocusedRowHandle = rowHandle;
                        AcxDetalles_.UpdateCurrentRow();
                    }
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                iLisDetalle = null;
                AcxDetalles.DataSource = iLisDetalle;
                if (oCapaRebate.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea
                                                               + oCapaRebate.SqlError, this, this.Text);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            #endregion "Trabajadores"
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }







        /// <summary>
        /// Loads the workers of the selected payroll into the grid. It creates one row per distinct
        /// combination of worker fields and fills each concept column from the query rows.
        /// </summary>
        private void getDatosDetalles2()
        {
            // Receives the raw query rows. There can be several rows per worker, one for each
            // concept and amount.
            BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstGridDetalle;
            // The new empty list that each load binds the grid to before adding rows.
            BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstDet = new BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO>();


            // Period, month and payroll code must be filled in. If any is missing, the grid is
            // left as it was.
            if (!this.getValidacionFicha()) return;

            oCapaRebate.SqlError = string.Empty;
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            #region "Trabajadores"
            // A new parameter object is created here. The header query and the worker query below
            // then share it, so the worker query also receives LP_ID_PLANILLA.
            dtoParametros = new Entidades.BE_PARAMETROS();
            // Btnid_planilla.Tag holds the payroll id as a string, set by
            // ValidaTPLANILLAS_TAREO_CAB_id_planilla.
            dtoParametros.LP_ID_PLANILLA = System.Convert.ToInt32(Btnid_planilla.Tag);
            // The header query result is kept in iLisCabecera. Of that result, only the first
            // item's f_proceso is used below.
            iLisCabecera = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);

            // The process date defaults to today. It is replaced below only when the header has a
            // non-blank f_proceso.
            Dtpf_proceso.EditValue = Clases.Rutinas.dtFechahoy();

            if (oCapaRebate.SqlError.Length == 0)
            {

                // An empty header result stops the load with a warning, and the grid keeps its
                // previous rows.
                if (iLisCabecera.Count == 0)
                {
                    TalriMex.UT_Alertas.Show("Planilla " + Txtc_planilla.Text + " - " + Txtid_planilla_Des.Text + "" + GlobalesVariables._saltolinea
                                         + "No Existe", GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                bool lBolAsigna = true;
                // The header date replaces today's date only when its string form is not blank.
                // Convert.ToDateTime then turns that value into the editor's date.
                if (iLisCabecera.Count > 0)
                    if (iLisCabecera[0].f_proceso.ToString().Trim().Length > 0)
                        Dtpf_proceso.EditValue = System.Convert.ToDateTime(iLisCabecera[0].f_proceso);

                // The worker query also sends the pending-workers flag, a null business unit and
                // the login user code.
                dtoParametros.LP_FLAG_TODOS = iBolTodos;
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                lstGridDetalle = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_OTROSDATOS(dtoParametros);
                // The day factor comes from the first row only and is stored globally.
                if (lstGridDetalle != null && lstGridDetalle.Count > 0)
                    GlobalesVariables._totaldiastareoplanillas = lstGridDetalle[0].factor_dias;

                // SqlError is checked after the detail query as well. A failure here shows the
                // error and leaves the grid unchanged.
                if (oCapaRebate.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea +
                                                              oCapaRebate.SqlError, this, this.Text);
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }

                // A null list with no SQL error ends the load without a message, and the grid
                // keeps its previous rows.
                if (lstGridDetalle == null)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }


                // The lookup is keyed by an anonymous type of worker id and concept id. Anonymous
                // types compare by value, so the key built inside the loop must use the same
                // property names, order and types to match. One key can hold several amounts. For
                // example, worker 7 and concept 3 with amounts 100 and 250 give a list of two, and
                // the cell ends up showing 250.
                var listaPorConceptoYTrabajador = lstGridDetalle
                .GroupBy(x => new { x.id_trabajador, x.id_concepto })
                .ToDictionary(
                    g => g.Key,
                    g => g.Select(x =>
                        new
                        {
                            x.monto_calculado_concepto_planilla,
                            x.valor_porcentaje_concepto_planilla
                        }).ToList()
                );


                // One grid row per distinct set of worker, code, name, document, unit, position
                // and contract. A worker with two contracts gets two rows, and because the lookup
                // is keyed only by worker and concept, both rows receive the same amounts.
                var lstTrabajadores = lstGridDetalle
                    .GroupBy(LE => new { LE.id_trabajador, LE.c_trabajador, LE.t_trabajador, LE.nro_documento, LE.t_unidad_negocio, LE.xt_cargo, LE.id_contrato }).Select(newGroup => new {
                    id_trabajador = newGroup.Key.id_trabajador,
                    c_trabajador = newGroup.Key.c_trabajador,
                    t_trabajador = newGroup.Key.t_trabajador,
                    nro_documento = newGroup.Key.nro_documento,
                    t_unidad_negocio = newGroup.Key.t_unidad_negocio,
                    xt_cargo = newGroup.Key.xt_cargo,
                    id_contrato = newGroup.Key.id_contrato,
                    cant = newGroup.Count()
                }).ToList();

                // The grid is rebound to a new empty list before the rows are added, so each
                // load replaces the previous rows rather than appending to them.
                iLisDetalle.DataSource = lstDet;
                // The grid is bound to the same BindingSource on every load. Only that source's
                // DataSource list changes.
                AcxDetalles.DataSource = iLisDetalle;

                // With zero workers no rows are added, so the grid ends up bound to an empty list
                // and shows nothing.
                if (lstTrabajadores.Count() > 0)
                {

                    // Batching the updates avoids a redraw and a summary recount for every cell
                    // set in the loop. EndDataUpdate must follow, otherwise the view stays frozen.
                    AcxDetalles_.BeginDataUpdate();
                    // The rows are added in the order of the grouped list, which follows the first
                    // appearance of each worker combination in the query result.
                    foreach (var Lista in lstTrabajadores)
                    {
                        // AddNewRow focuses the new row, so FocusedRowHandle is read right after
                        // it to get that row's handle.
                        AcxDetalles_.AddNewRow();
                        int rowHandle = AcxDetalles_.FocusedRowHandle;

                        // The worker fields are written through the Col_Det_ indexes. These must
                        // match the columns built by the latest ConfigGridDetalles, or the values
                        // land in the wrong columns.
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_id_trabajador], Lista.id_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_c_trabajador], Lista.c_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_t_trabajador], Lista.t_trabajador);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_nro_documento], Lista.nro_documento);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_t_unidad_negocio], Lista.t_unidad_negocio);
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_xt_cargo], Lista.xt_cargo);

                        // Each concept row in iDatConcetos is visited. A concept with no data for
                        // this worker leaves its cell unset, and the save later reads that cell as
                        // 0 and skips it.
                        for (int lIntRow = 0; lIntRow < iDatConcetos.Rows.Count; lIntRow++)
                        {
                            var conceptoId = Convert.ToInt32(iDatConcetos.Rows[lIntRow]["id_concepto"]);
                            var key = new { Lista.id_trabajador, id_concepto = conceptoId };

                            if (listaPorConceptoYTrabajador.TryGetValue(key, out var listaConceptos))
                            {
                                foreach (var concepto in listaConceptos)
                                {
                                    // Records which concepts actually had data, using the concept
                                    // id itself. The value stays set until ConfigGridDetalles
                                    // clears the table.
                                    iDatConcetos.Rows[lIntRow]["id_concepto_relacion"] = conceptoId;
                                    // Only the calculated amount is written into the cell. The
                                    // percentage stored in the lookup is not written to any grid
                                    // column.
                                    AcxDetalles_.SetRowCellValue(
                                        rowHandle,
                                        AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna"])],
                                        concepto.monto_calculado_concepto_planilla
                                    );
                                }
                            }
                        }
                        // The contract id is written after the concepts. setGrabarDatos reads it
                        // from each row to fill id_contrato in every detail item.
                        AcxDetalles_.SetRowCellValue(rowHandle, AcxDetalles_.Columns[Col_Det_id_contrato], Lista.id_contrato);
                        // Focus goes back to this row before the next AddNewRow moves it to the
                        // next new row.
                        AcxDetalles_.FocusedRowHandle = rowHandle;
                    }

                    AcxDetalles_.EndDataUpdate();
                    // Commits the last added row. The earlier rows are committed implicitly when
                    // AddNewRow moves focus away from them.
                    AcxDetalles_.UpdateCurrentRow();
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            else
            {
                // On a header query error the grid is rebound to the new empty list. The previous
                // rows therefore disappear, unlike on the other failure paths, which keep them.
                iLisDetalle.DataSource = lstDet;
                AcxDetalles.DataSource = iLisDetalle;
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Información CABECERA PLANILLAS" + GlobalesVariables._saltolinea
                                                           + oCapaRebate.SqlError, this, this.Text);
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            #endregion "Trabajadores"
        }






        /// <summary>
        /// Either restriction flag blocks editing. Entering edit mode needs a focused row, then
        /// switches the menus and reloads the grid.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntRow;
            if (this.vBolRestriccionEditar || this.vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // An empty grid has no focused row, so edit mode cannot be entered until a payroll
            // with rows has been loaded.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                iIntRow = AcxDetalles_.GetFocusedDataSourceRowIndex();
                this.iDecFlgOcultar = 0;
                GuardarAncho();
                this.iIntModo = 2;
                // From this point Save and Undo are enabled, and closing the form is refused until
                // one of them returns to browse mode.
                setControlMenu(false);
                // The reload happens after setControlMenu(false), so the refreshed rows are
                // already editable. Unsaved edits are never present at this point because the form
                // was in browse mode.
                getDatosDetalles2();
            }
            else
            {
                this.iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }


        }
        public void OpcionGuardar()
        {
            // The form returns to browse mode only when validation and the save both succeed. On
            // failure it stays in edit mode with the user's values.
            if (getValidacion())
            {
                setControlMenu(true);
            }
        }
        public void OpcionDeshacer()
        {
            // Answering Yes returns to browse mode without reloading, so edited values stay
            // visible in the grid until the next reload.
            if (iBolModoEdicion)
            {
                // Answering No leaves the form in edit mode with its values untouched.
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    setControlMenu(true);
            }
        }

        public void OpcionEliminar()
        {
            DialogResult _Mensaje;

            // Either restriction flag blocks deletion. A blank payroll code means nothing is
            // loaded, so deletion stops there as well.
            if (this.vBolRestriccionEliminar || this.vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }

            // The payroll code is the only header field the user types. A blank code means no
            // payroll has been chosen.
            if (Txtc_planilla.Text.Length == 0 )
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text,
                                              System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
                return;
            }


            // The default button is Button2, so pressing Enter in the confirmation dialog answers
            // No.
            _Mensaje = TalriMex.UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea +
                    "OTROS TAREOS =" + Txtc_planilla.Text + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea
                    + string.Empty, string.Empty,
                    System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2);

            if (_Mensaje == System.Windows.Forms.DialogResult.Yes)
            {

                BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB> lstBorrarCAB_DETALLE = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>();

                // The list gets one entry per grid row, each carrying only the payroll id. The
                // whole block is sent to the delete procedure as a DataTable.
                for (int iIntRow3 = 0; iIntRow3 < AcxDetalles_.RowCount; iIntRow3++)
                {
                    lstBorrarCAB_DETALLE.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB());
                    // All entries carry the same payroll id. For example, a grid of 3 rows sends a
                    // table of 3 identical items, and an empty grid sends an empty table.
                    lstBorrarCAB_DETALLE[lstBorrarCAB_DETALLE.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                }

                // BindingListToDataTable turns the list into a DataTable, which is passed to the
                // delete procedure in one call.
                oCapaRebate.USP_TAREO_OTROSDATOS_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>(lstBorrarCAB_DETALLE));

                // The log entry and the reload happen only when the delete reports no SQL error.
                // Otherwise the error is shown and the grid stays as it was.
                if (oCapaRebate.SqlError.Length == 0)
                {
                    // The log key is built from the company, the period and the payroll code
                    // shown in the header.
                    u_ActualizaLog(GlobalesVariables.company + Convert.ToString(Txtcperiodo.EditValue) + Txtc_planilla.Text
                                 , this.Txtc_planilla.Text,
                                 GlobalesVariables._LogAccionBorrado);
                    // After a successful delete the grid is reloaded without the pending-workers
                    // flag.
                    iBolTodos = false;
                    getDatosDetalles2();
                }
                else
                    TalriMex.UT_Alertas.Show(this, "Error al borrar Tareo " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, "", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop,
                                                MessageBoxDefaultButton.Button1);

            }
        }

        /// <summary>
        /// Rebuilds every grid column from the concept catalogue and the concept configuration for
        /// the current period, month and payroll type. It also refills iDatConcetos so that each
        /// concept id maps to its grid column index.
        /// </summary>
        public void ConfigGridDetalles()
        {

            // Pairs with the EndUpdate at the end, so the view repaints once after all columns
            // have been added rather than once per column.
            AcxDetalles_.BeginUpdate();


            // The concept catalogue is queried by company only. Period, month and payroll type are
            // applied afterwards.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            BindingList<Entidades.BE_TTIPO_CONCEPTO_PLANILLA> lstConceptosTareo = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros);

            // Solo recistros necesarios
            var lstConceptos = lstConceptosTareo.Where(LE=> LE.c_sunat_tipo_concepto_planilla!="0803").ToList();


            // The configuration query gets a new parameter object with company, period and month.
            // The payroll type is then filtered in memory from TxtTipoPlanilla.
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = Convert.ToString(Txtcperiodo.EditValue);
            // An empty period or month is sent as "-9999" or "-9" instead of an empty string. This
            // happens when the form opens before a payroll is chosen.
            if (dtoParametros.LP_PERIODO.Trim().Length == 0)
                dtoParametros.LP_PERIODO = "-9999";
            dtoParametros.LP_MES = Convert.ToString(Txtmes.EditValue);
            if (dtoParametros.LP_MES.Trim().Length == 0)
                dtoParametros.LP_MES = "-9";

            // The configuration rows tell which concepts belong to each payroll type and which
            // class code each concept has. The class code sets both the column order and the
            // colour.
            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> lstConfigConceptosTareo = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);
            // Cleared here so column indexes left from a previous payroll cannot point at columns
            // that no longer exist.
            iDatConcetos.Rows.Clear();

            // ToDictionary throws if the configuration returns the same concept id twice for one
            // payroll type.
            var configPorConcepto = lstConfigConceptosTareo.Where(x => x.c_tipo_planilla == Convert.ToString(this.TxtTipoPlanilla.EditValue))
                               .ToDictionary(x => x.id_tipo_concepto_planilla);


           // Only concepts configured for this payroll type get a column. Ordering by class groups
           // the columns by class code, so all 01 columns come first, then 02, then 03.
           var lstConceptosClaseConcepto = lstConceptos.Where(LE => configPorConcepto.ContainsKey(LE.id_tipo_concepto_planilla))
                                        .Select(LE => new
                                        {
                                            LE.t_abrevia_tipo_concepto_planilla,
                                            LE.c_tipo_concepto_planilla,
                                            LE.id_tipo_concepto_planilla,
                                            c_clase_concepto_planilla = configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla
                                        })
                                         .OrderBy(x => x.c_clase_concepto_planilla)
                                        .ToList();

            // The view is reinitialised before the fixed columns are added, so the column indexes
            // returned below start from the fixed columns.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, false, true, true, true, true, false, true, true);

            // Campos de trabajadores (Fijo)
            Col_Det_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_trabajador", "ID Trabajador", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            // Every column added here and below gets the next index from the helper. The Col_Det_
            // fields therefore keep indexes that are valid only until the next rebuild.
            Col_Det_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_trabajador", "Código Trabajador", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_trabajador", "Nombre Trabajador", 400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_nro_documento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "nro_documento", "Número Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_t_unidad_negocio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_unidad_negocio", "Unidad Operativa", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_Det_xt_cargo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "xt_cargo", "Cargo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // The two id columns are added with width 0, while the code, name, document, unit and
            // position columns get visible widths. The detail check and the save still read them
            // by index.
            Col_Det_id_contrato = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_contrato", "ID Contrato", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // The footer has to be visible for the count and sum summaries set below to appear.
            AcxDetalles_.OptionsView.ShowFooter = true;
            // The footer shows a row count under the worker code and a sum under each concept
            // column.
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            // For a grid of 35 rows the footer under the worker code reads "N = 35".
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.DisplayFormat = "N = {0:n0}";


            //Concpetos con ingreso y descuento 
            int tNumero = 0;
            // Each concept that is configured for the current payroll type, in class order, gets
            // exactly one column and one row in iDatConcetos.
            foreach (var a in lstConceptosClaseConcepto)
            {

                // The counter goes up by two per concept, so field names run 02, 04, 06 and so on.
                // For example, the third concept becomes "monto_ingreso_importe_06". Two digits of
                // padding cover up to 49 concepts before the names widen.
                tNumero = tNumero + 1;
                tNumero = tNumero + 1;

                var nomCol = "monto_ingreso_importe_" + tNumero.ToString().PadLeft(2, '0');
                // The caption is the concept's abbreviation, and the field name is a generated
                // sequence. The concept id is therefore known only through the iDatConcetos row
                // added next.
                int Col_Det = iUT_ExGrid.getAñadeColumna(AcxDetalles_, nomCol, a.t_abrevia_tipo_concepto_planilla, 100, true, true, "TEXT", 100, 0, "IZQUIERDA", "", "", false, false);
                // The returned index is stored as "columna", and both the load and the save use it
                // to find the cell. id_concepto_relacion starts at 0.
                iDatConcetos.Rows.Add(Col_Det, a.id_tipo_concepto_planilla, a.c_tipo_concepto_planilla, a.t_abrevia_tipo_concepto_planilla, nomCol, 0);

                // The background colour shows the concept class. Class 01 is light green, 02 is
                // light salmon, 03 is pale violet red, and any other class keeps the default
                // colour.
                if (a.c_clase_concepto_planilla == "01")
                {
                    AcxDetalles_.Columns[Col_Det].AppearanceCell.BackColor = Color.LightGreen;
                }

                if (a.c_clase_concepto_planilla == "02")
                {
                    AcxDetalles_.Columns[Col_Det].AppearanceCell.BackColor = Color.LightSalmon;
                }

                if (a.c_clase_concepto_planilla == "03")
                {
                    AcxDetalles_.Columns[Col_Det].AppearanceCell.BackColor = Color.PaleVioletRed;
                }


                // Each concept column totals its cells in the footer with two decimals and group
                // separators.
                AcxDetalles_.Columns[Col_Det].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                AcxDetalles_.Columns[Col_Det].SummaryItem.DisplayFormat = "Σ = {0:n2}";

            }

            // The grid is read-only after a rebuild. Only setControlMenu(false) makes it editable.
            AcxDetalles_.OptionsBehavior.Editable = false;

            // Ends the batch opened at the start, and the view repaints with the new columns.
            AcxDetalles_.EndUpdate();


        }

        /// <summary>
        /// Returns true only when the header check, the detail check and the save all succeed.
        /// OpcionGuardar leaves edit mode only on that true result.
        /// </summary>
        public bool getValidacion()
        {
            int Lin;
            int iIntColumna;

            Lin = 0;
            iIntColumna = 0;

            string lStrMensaje = "";
            // Header and detail checks run first, and each shows its own message. lStrMensaje is
            // never set in this method, so the check below does not stop the save.
            if (!this.getValidacionFicha()) return false;
            if (!this.getValidacionDetalle()) return false;


            // An exception raised after the two checks is shown as a message and reported as
            // false, so the form stays in edit mode.
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                #region "reglas de negocio"
                if (this.iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    this.iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // Rutina para Guardar en la tabla 
                if (!setGrabarDatos())
                {
                    // The cursor is reset here because setGrabarDatos only resets it when it
                    // catches an exception.
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return false;
                }
                #endregion "reglas de negocio"
                // The flag is cleared and then set back to true in the same method.
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                // The cursor is reset before the message is shown so that it does not stay as a
                // wait cursor behind the dialog.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Builds one header item and one detail item per grid cell with an amount above zero. Both
        /// lists are sent in a single block update. Zero and negative amounts are not sent. A null
        /// cell converts to 0 and is skipped as well.
        /// </summary>
        internal bool setGrabarDatos()
        {
            BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB> lstCAB = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>();
            BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET> lstDET = new BindingList<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET>();

            try
            {
                #region "informaciò grid"

                // Exactly one header item is sent per save. It describes the payroll whose id is
                // held in Btnid_planilla.Tag.
                lstCAB.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB());
                lstCAB[lstCAB.Count - 1].id_planilla = System.Convert.ToInt32(Btnid_planilla.Tag);
                lstCAB[lstCAB.Count - 1].c_empresa = GlobalesVariables.company;
                // The period and payroll code come from the header editors that the payroll lookup
                // filled.
                lstCAB[lstCAB.Count - 1].cperiodo = Txtcperiodo.EditValue.ToString();
                lstCAB[lstCAB.Count - 1].c_planilla = Txtc_planilla.EditValue.ToString();
                // The process date is the value that the loader put in the read-only date editor,
                // either from the header or from today's date.
                lstCAB[lstCAB.Count - 1].f_proceso = Convert.ToDateTime(Dtpf_proceso.EditValue);
                // The login user and the machine information are recorded on the header item.
                lstCAB[lstCAB.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
                lstCAB[lstCAB.Count - 1].t_pc_proceso = Clases.Rutinas.InformacionPC();

                // The outer loop runs over concepts and the inner one over rows, so detail items
                // are ordered by concept first. For example, 2 concepts and 3 rows with every
                // amount above zero give 6 items.
                for (int lIntRow = 0; lIntRow < iDatConcetos.Rows.Count; lIntRow++)
                {
                    // The loop index is passed as a row handle. In a view without grouping,
                    // handles 0 to RowCount-1 are the visible data rows.
                    for (int iIntRow = 0; iIntRow < AcxDetalles_.RowCount; iIntRow++)
                    {

                        // Convert.ToDecimal also accepts numeric text in the current culture. Text
                        // that is not numeric throws, and the catch below shows the message and
                        // returns false.
                        if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iIntRow, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna"])])) > 0)
                        {
                            lstDET.Add(new Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET());
                            // Every detail item copies company, period, payroll code and payroll
                            // id from the single header item, so one save covers exactly one
                            // payroll.
                            lstDET[lstDET.Count - 1].id_planilla = lstCAB[0].id_planilla;
                            // The worker id comes from the hidden worker column of the same row,
                            // so one row yields one worker.
                            lstDET[lstDET.Count - 1].id_trabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iIntRow, AcxDetalles_.Columns[Col_Det_id_trabajador]));
                            lstDET[lstDET.Count - 1].id_tipo_concepto_planilla = Convert.ToInt32(iDatConcetos.Rows[lIntRow]["id_concepto"]);
                            lstDET[lstDET.Count - 1].monto_calculado_concepto_planilla = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iIntRow, AcxDetalles_.Columns[Convert.ToInt32(iDatConcetos.Rows[lIntRow]["columna"])]));
                            // The imported value and the overtime field are always sent as 0 from
                            // this screen.
                            lstDET[lstDET.Count - 1].valor_importe_concepto_planilla = 0;
                            lstDET[lstDET.Count - 1].valor_calculo_he_25 = 0;
                            lstDET[lstDET.Count - 1].c_empresa = lstCAB[0].c_empresa;
                            lstDET[lstDET.Count - 1].cperiodo = lstCAB[0].cperiodo;
                            lstDET[lstDET.Count - 1].c_planilla = lstCAB[0].c_planilla;
                            // The contract id is read from the same row. A worker shown on two
                            // rows with different contracts therefore produces separate detail
                            // items.
                            lstDET[lstDET.Count - 1].id_contrato = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iIntRow, AcxDetalles_.Columns[Col_Det_id_contrato]));
                        }
                    }
                }

                #endregion "información grid"

                // The header table and the detail table are passed together in one call. The
                // method returns true only when that call returns true.
                if (oCapaRebate.USP_TAREO_OTROCONCEPTOS_UPDATE_BLOQUE(
                         Clases.Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_CAB>(lstCAB),
                         Clases.Rutinas.BindingListToDataTable<Entidades.GRABAR.BE_GRABAR_TPLANILLAS_TAREO_DET>(lstDET))) return true;
                // A false result from the block update leaves the form in edit mode. Any message
                // about it comes from the business layer, because nothing is shown here.
                return false;
            }
            catch (Exception ex)
            {
                // Exceptions raised while reading cells or building the tables end here, and the
                // form stays in edit mode.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }

        }

        /// <summary>
        /// Checks the header in order: period, then month, then the hidden id field, then the
        /// payroll code. Only the first missing field is reported and given focus.
        /// </summary>
        public bool getValidacionFicha()
        {

            int Lin = 0;
            int iIntColumna = 0;

            string lStrMensaje = "";

            try
            {
                // The wait cursor is reset on every exit path below, in the failure branch, in the
                // success branch and in the catch.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                if (lStrMensaje == "")
                {
                    // The period editor is read-only and is filled only by the payroll lookup. An
                    // empty period therefore means no payroll has been looked up yet.
                    if (iValidar.EsVacio(Txtcperiodo.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblcperiodo.Text + " ]"; Txtcperiodo.Focus();
                    }
                    else
                    {
                        if (lStrMensaje == "")
                        {
                            if (iValidar.EsVacio(Txtmes.Text))
                            {
                                lStrMensaje = "Debe especificar [ " + Lblmes.Text + " ]";
                                Txtmes.Focus();
                            }
                        }
                    }
                }

                if (lStrMensaje == "")
                {
                    // The hidden id editor receives its text from the payroll lookup. The check
                    // fails when that lookup has not run or has cleared it.
                    if (iValidar.EsVacio(Dtpid_planilla.EditValue))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblid_planilla.Text + " ]"; Dtpid_planilla.Focus();
                    }
                    else
                    {
                    }
                }

                if (lStrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtc_planilla.Text))
                    {
                        lStrMensaje = "Debe especificar [ " + Lblc_planilla.Text + " ]";
                        Txtc_planilla.Focus();
                    }
                    else
                    {

                    }
                }




                #region "reglas de negocio"
                if (this.iConvertir.aString(lStrMensaje).Trim() != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    this.iUT_Telerik.setRadMensaje(lStrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                #endregion "reglas de negocio"
                iBolCambiaEstatus = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }
            catch (Exception ex)
            {
                // Any exception raised during the checks is shown and reported as a failed
                // validation.
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = System.Windows.Forms.Cursors.Default;
                return false;
            }
        }

        /// <summary>
        /// Requires at least one row. It then checks the six worker columns row by row and stops at
        /// the first empty cell. Concept amounts are not checked here.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int lIntLin = 0;
            int iIntColumna = 0;

            string lStrMensaje = "";

            try
            {

                #region "fila vacias"
                // With no rows the message is set here and the loop below does not run, so the
                // empty-grid message is the one shown.
                if (lStrMensaje == "")
                {
                    iIntColumna = 1;
                    if (!(AcxDetalles_.RowCount > 0))
                    {
                        lStrMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }

                for (int iIntRow = 0; iIntRow < AcxDetalles_.RowCount; iIntRow++)
                {
                    // The loop index serves both as the row handle for the reads and as the row to
                    // refocus when a cell is empty.
                    lIntLin = iIntRow;

                    // Moving focus row by row leaves the failing row focused when the loop breaks.
                    AcxDetalles_.FocusedRowHandle = lIntLin;

                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_id_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            // The message uses the column caption. For example, an empty name cell
                            // gives "Debe especificar: Nombre Trabajador".
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }

                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_c_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_t_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_nro_documento;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }


                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_t_unidad_negocio;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }
                    if (lStrMensaje == "")
                    {
                        iIntColumna = Col_Det_xt_cargo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(lIntLin, AcxDetalles_.Columns[iIntColumna])))
                        {
                            lStrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption;
                            break;
                        }
                    }
                }



                #endregion "filas vacias"


                // A message set either by the empty-grid check or by the row loop ends up in this
                // branch.
                if (lStrMensaje != "")
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    this.iUT_Telerik.setRadMensaje(lStrMensaje, "I");

                    // Row 0 is not refocused here, but the loop has already focused it.
                    if (lIntLin != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = lIntLin;
                    }
                    // The grid control gets keyboard focus so that the user lands on the reported
                    // row.
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // An exception raised while reading cells counts as a failed check, and the form
                // stays in edit mode.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        #endregion "Controles y Tareas"

        private void GuardarAncho()
        {

        }

        /// <summary>
        /// The help dialog is owned by this form. Its selection comes back through
        /// ParametroDelegado, which is wired to u_RecibePlanilla before the modal ShowDialog call.
        /// </summary>
        private void AyudaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla f = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            f.Owner = this;
            f.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla._PasaCuentaDelegado(u_RecibePlanilla);
            f.ShowDialog();
        }
        /// <summary>
        /// Only the first returned payroll is used. Running the normal validation then fills the
        /// header fields and reloads the grid.
        /// </summary>
        private void u_RecibePlanilla(BindingList<Entidades.BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The chosen code is written into the field, and the same path as a typed code
                // then validates it.
                Txtc_planilla.Text = lstRetorno[0].c_planilla;
                ValidaTPLANILLAS_TAREO_CAB_id_planilla();
            }
        }

        /// <summary>
        /// An empty code clears every header field and the Tag that holds the id. A found code
        /// fills the fields and then rebuilds the columns before loading, because the concept
        /// columns depend on period, month and payroll type.
        /// </summary>
        private void ValidaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            // A code of only spaces counts as empty, and the whole header is cleared.
            if (Txtc_planilla.Text.Trim().Length == 0)
            {
                Txtc_planilla.Text = string.Empty;
                Txtid_planilla_Des.Text = string.Empty;
                Btnid_planilla.Tag = string.Empty;
                Txtcperiodo.Text = string.Empty;
                Txtmes.Text = string.Empty;
                Dtpid_planilla.Text = string.Empty;
                TxtTipoPlanilla.Text = string.Empty;
            }
            else
            {
                // The code is trimmed before the query, so codes typed with surrounding spaces
                // still match.
                Txtc_planilla.Text = Txtc_planilla.Text.Trim();
                BindingList<Entidades.BE_TPLANILLAS> lstDatoCabecera = new BindingList<Entidades.BE_TPLANILLAS>();
                dtoParametros = new Entidades.BE_PARAMETROS();
                // A local business object is used here, so this lookup's SqlError is separate from
                // the form's shared oCapaRebate.
                Negocio.BL_GDH oCapaRebate = new Negocio.BL_GDH();

                // The lookup sends the code, the company and the global period. The period editor
                // filled below is what later drives the concept configuration.
                dtoParametros.LP_C_CODIGO = Txtc_planilla.Text;
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;

                // The query returns the matching payrolls. Only the first item fills the header.
                lstDatoCabecera = oCapaRebate.USP_TPLANILLAS_CONSULTA(dtoParametros);

                if (oCapaRebate.SqlError.Length == 0)
                {
                    if (lstDatoCabecera.Count > 0)
                    {
                        // The code written back is the one stored in the database, which replaces
                        // the trimmed text the user typed.
                        Txtc_planilla.Text = lstDatoCabecera[0].c_planilla;
                        Txtcperiodo.Text = lstDatoCabecera[0].cperiodo;
                        Txtmes.Text = lstDatoCabecera[0].mes;
                        Txtid_planilla_Des.Text = lstDatoCabecera[0].t_planilla;
                        // The id is stored as a string in the Tag. The loaders and the save
                        // convert it back with Convert.ToInt32.
                        Btnid_planilla.Tag = lstDatoCabecera[0].id_planilla.ToString();
                        Dtpid_planilla.Text = lstDatoCabecera[0].id_planilla.ToString();
                        // The payroll type selects which concept configuration rows
                        // ConfigGridDetalles keeps.
                        TxtTipoPlanilla.Text = lstDatoCabecera[0].c_tipo_planilla.ToString();
                        // A new payroll always starts without the pending-workers flag.
                        this.iBolTodos = false;
                        this.ConfigGridDetalles();
                        getDatosDetalles2();

                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + Txtc_planilla.Text, string.Empty, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                        // An unknown code puts back the value the field had when it received
                        // focus.
                        Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    }
                }
                else
                {
                    // On a query error the code field returns to its value on entry, and the error
                    // text is shown.
                    Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea +
                                                              oCapaRebate.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Writes an audit entry keyed by form name, user, machine and the given key. The
        /// dtoParametros fields filled here are not passed to USP_TLOG_UPDATE, which takes its
        /// values as arguments.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            // This local instance is the one used for the log call in this method.
            ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
            dtoParametros = new Entidades.BE_PARAMETROS();
            // The module is the form's name in upper case, for example "FRMDATOSVARIABLES".
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Clases.Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;

            // The action argument is _LogAccionBorrado regardless of the lpAccion value passed in.
            vLogi.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario,
                                    Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);
        }

        /// <summary>
        /// The container owns the components created with it, namely the bar manager and the
        /// application menu. Dispose releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The owned components are released only on an explicit dispose. The base class then
        /// disposes the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Código generado por el Diseñador de Windows Forms"

        /// <summary>
        /// Creates every control, sets its layout and wires each event handler to the methods
        /// above. These handlers are the only link between the controls and the form's logic.
        /// Mnu_Exit and Mnu_Salir both go to Mnu_Salir_Click, and KeyPreview is set so the
        /// form-level Escape handling works. The grid view is created here with no columns, because
        /// all its columns come from ConfigGridDetalles at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.LblTipoPlanilla = new DevExpress.XtraEditors.LabelControl();
            this.TxtTipoPlanilla = new DevExpress.XtraEditors.TextEdit();
            this.BtnActualizar = new DevExpress.XtraEditors.SimpleButton();
            this.Lblcperiodo = new DevExpress.XtraEditors.LabelControl();
            this.Txtcperiodo = new DevExpress.XtraEditors.TextEdit();
            this.Lblmes = new DevExpress.XtraEditors.LabelControl();
            this.Txtmes = new DevExpress.XtraEditors.TextEdit();
            this.Lblid_planilla = new DevExpress.XtraEditors.LabelControl();
            this.Btnid_planilla = new DevExpress.XtraEditors.SimpleButton();
            this.Txtid_planilla_Des = new DevExpress.XtraEditors.TextEdit();
            this.Lblc_planilla = new DevExpress.XtraEditors.LabelControl();
            this.Txtc_planilla = new DevExpress.XtraEditors.TextEdit();
            this.Lblf_proceso = new DevExpress.XtraEditors.LabelControl();
            this.Dtpf_proceso = new DevExpress.XtraEditors.DateEdit();
            this.Dtpid_planilla = new DevExpress.XtraEditors.TextEdit();
            this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.BtnAgregarPendientes = new DevExpress.XtraBars.BarButtonItem();
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
            this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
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
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
            this.RadSplitContainer2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
            this.RadSplitContainer2.Panel2.SuspendLayout();
            this.RadSplitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipoPlanilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtcperiodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtmes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_planilla_Des.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_planilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpid_planilla.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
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
            this.TabControl1.SelectedTabPage = this.TabPage2;
            this.TabControl1.Size = new System.Drawing.Size(936, 413);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage2});
            // 
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.RadSplitContainer2);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 388);
            this.TabPage2.Text = "Información";
            // 
            // RadSplitContainer2
            // 
            this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RadSplitContainer2.Horizontal = false;
            this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
            this.RadSplitContainer2.Name = "RadSplitContainer2";
            // 
            // RadSplitContainer2.Panel1
            // 
            this.RadSplitContainer2.Panel1.Controls.Add(this.LblTipoPlanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.TxtTipoPlanilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.BtnActualizar);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblcperiodo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtcperiodo);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblmes);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtmes);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblid_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Btnid_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtid_planilla_Des);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblc_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Txtc_planilla);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Lblf_proceso);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtpf_proceso);
            this.RadSplitContainer2.Panel1.Controls.Add(this.Dtpid_planilla);
            this.RadSplitContainer2.Panel1.Text = "Panel1";
            // 
            // RadSplitContainer2.Panel2
            // 
            this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
            this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
            this.RadSplitContainer2.Panel2.Text = "Panel2";
            this.RadSplitContainer2.Size = new System.Drawing.Size(928, 382);
            this.RadSplitContainer2.SplitterPosition = 59;
            this.RadSplitContainer2.TabIndex = 68;
            // 
            // LblTipoPlanilla
            // 
            this.LblTipoPlanilla.Location = new System.Drawing.Point(444, 39);
            this.LblTipoPlanilla.Name = "LblTipoPlanilla";
            this.LblTipoPlanilla.Size = new System.Drawing.Size(62, 13);
            this.LblTipoPlanilla.TabIndex = 75;
            this.LblTipoPlanilla.Text = "Tipo Planilla: ";
            // 
            // TxtTipoPlanilla
            // 
            this.TxtTipoPlanilla.Location = new System.Drawing.Point(512, 36);
            this.TxtTipoPlanilla.Name = "TxtTipoPlanilla";
            this.TxtTipoPlanilla.Properties.MaxLength = 4;
            this.TxtTipoPlanilla.Properties.ReadOnly = true;
            this.TxtTipoPlanilla.Size = new System.Drawing.Size(72, 20);
            this.TxtTipoPlanilla.TabIndex = 76;
            // 
            // BtnActualizar
            // 
            this.BtnActualizar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Refrescar;
            this.BtnActualizar.Location = new System.Drawing.Point(813, 10);
            this.BtnActualizar.Name = "BtnActualizar";
            this.BtnActualizar.Size = new System.Drawing.Size(81, 23);
            this.BtnActualizar.TabIndex = 73;
            this.BtnActualizar.Text = "Actualizar";
            this.BtnActualizar.Click += new System.EventHandler(this.BtnActualizar_Click);
            // 
            // Lblcperiodo
            // 
            this.Lblcperiodo.Location = new System.Drawing.Point(213, 39);
            this.Lblcperiodo.Name = "Lblcperiodo";
            this.Lblcperiodo.Size = new System.Drawing.Size(43, 13);
            this.Lblcperiodo.TabIndex = 0;
            this.Lblcperiodo.Text = "Periodo: ";
            // 
            // Txtcperiodo
            // 
            this.Txtcperiodo.Location = new System.Drawing.Point(262, 36);
            this.Txtcperiodo.Name = "Txtcperiodo";
            this.Txtcperiodo.Properties.MaskSettings.Set("mask", "d");
            this.Txtcperiodo.Properties.MaxLength = 4;
            this.Txtcperiodo.Properties.ReadOnly = true;
            this.Txtcperiodo.Size = new System.Drawing.Size(72, 20);
            this.Txtcperiodo.TabIndex = 1;
            // 
            // Lblmes
            // 
            this.Lblmes.Location = new System.Drawing.Point(340, 39);
            this.Lblmes.Name = "Lblmes";
            this.Lblmes.Size = new System.Drawing.Size(26, 13);
            this.Lblmes.TabIndex = 0;
            this.Lblmes.Text = "Mes: ";
            // 
            // Txtmes
            // 
            this.Txtmes.Location = new System.Drawing.Point(372, 36);
            this.Txtmes.Name = "Txtmes";
            this.Txtmes.Properties.MaxLength = 2;
            this.Txtmes.Properties.ReadOnly = true;
            this.Txtmes.Size = new System.Drawing.Size(65, 20);
            this.Txtmes.TabIndex = 1;
            // 
            // Lblid_planilla
            // 
            this.Lblid_planilla.Location = new System.Drawing.Point(233, 39);
            this.Lblid_planilla.Name = "Lblid_planilla";
            this.Lblid_planilla.Size = new System.Drawing.Size(53, 13);
            this.Lblid_planilla.TabIndex = 0;
            this.Lblid_planilla.Text = "ID Planilla: ";
            this.Lblid_planilla.Visible = false;
            // 
            // Btnid_planilla
            // 
            this.Btnid_planilla.Location = new System.Drawing.Point(201, 13);
            this.Btnid_planilla.Name = "Btnid_planilla";
            this.Btnid_planilla.Size = new System.Drawing.Size(39, 20);
            this.Btnid_planilla.TabIndex = 3;
            this.Btnid_planilla.Text = "...";
            this.Btnid_planilla.Click += new System.EventHandler(this.Btnid_planilla_Click);
            // 
            // Txtid_planilla_Des
            // 
            this.Txtid_planilla_Des.Location = new System.Drawing.Point(240, 13);
            this.Txtid_planilla_Des.Name = "Txtid_planilla_Des";
            this.Txtid_planilla_Des.Properties.ReadOnly = true;
            this.Txtid_planilla_Des.Size = new System.Drawing.Size(567, 20);
            this.Txtid_planilla_Des.TabIndex = 2;
            // 
            // Lblc_planilla
            // 
            this.Lblc_planilla.Location = new System.Drawing.Point(16, 16);
            this.Lblc_planilla.Name = "Lblc_planilla";
            this.Lblc_planilla.Size = new System.Drawing.Size(79, 13);
            this.Lblc_planilla.TabIndex = 0;
            this.Lblc_planilla.Text = "Número Planilla: ";
            // 
            // Txtc_planilla
            // 
            this.Txtc_planilla.Location = new System.Drawing.Point(101, 13);
            this.Txtc_planilla.Name = "Txtc_planilla";
            this.Txtc_planilla.Properties.MaxLength = 20;
            this.Txtc_planilla.Size = new System.Drawing.Size(100, 20);
            this.Txtc_planilla.TabIndex = 1;
            this.Txtc_planilla.GotFocus += new System.EventHandler(this.Txtc_planilla_GotFocus);
            this.Txtc_planilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtc_planilla_KeyDown);
            this.Txtc_planilla.LostFocus += new System.EventHandler(this.Txtc_planilla_LostFocus);
            // 
            // Lblf_proceso
            // 
            this.Lblf_proceso.Location = new System.Drawing.Point(28, 39);
            this.Lblf_proceso.Name = "Lblf_proceso";
            this.Lblf_proceso.Size = new System.Drawing.Size(67, 13);
            this.Lblf_proceso.TabIndex = 0;
            this.Lblf_proceso.Text = "Fecha Tareo: ";
            // 
            // Dtpf_proceso
            // 
            this.Dtpf_proceso.EditValue = new System.DateTime(2025, 6, 30, 0, 0, 0, 0);
            this.Dtpf_proceso.Location = new System.Drawing.Point(101, 36);
            this.Dtpf_proceso.Name = "Dtpf_proceso";
            this.Dtpf_proceso.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_proceso.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Dtpf_proceso.Properties.EditFormat.FormatString = "";
            this.Dtpf_proceso.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpf_proceso.Properties.MaskSettings.Set("mask", "d");
            this.Dtpf_proceso.Properties.ReadOnly = true;
            this.Dtpf_proceso.Size = new System.Drawing.Size(100, 20);
            this.Dtpf_proceso.TabIndex = 1;
            // 
            // Dtpid_planilla
            // 
            this.Dtpid_planilla.EditValue = "";
            this.Dtpid_planilla.Location = new System.Drawing.Point(292, 36);
            this.Dtpid_planilla.Name = "Dtpid_planilla";
            this.Dtpid_planilla.Properties.DisplayFormat.FormatString = "d";
            this.Dtpid_planilla.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpid_planilla.Properties.EditFormat.FormatString = "d";
            this.Dtpid_planilla.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.Dtpid_planilla.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.Dtpid_planilla.Properties.MaskSettings.Set("mask", "d");
            this.Dtpid_planilla.Size = new System.Drawing.Size(74, 20);
            this.Dtpid_planilla.TabIndex = 1;
            this.Dtpid_planilla.Visible = false;
            // 
            // Tlb_D_Elimina
            // 
            this.Tlb_D_Elimina.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            this.Tlb_D_Elimina.Location = new System.Drawing.Point(855, 1);
            this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
            this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
            this.Tlb_D_Elimina.TabIndex = 72;
            this.Tlb_D_Elimina.Text = "Eliminar";
            this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.AcxDetalles.Location = new System.Drawing.Point(0, 30);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(928, 283);
            this.AcxDetalles.TabIndex = 71;
            this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
            // 
            // AcxDetalles_
            // 
            this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
            this.AcxDetalles_.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(this.AcxDetalles__FocusedColumnChanged);
            this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
            this.AcxDetalles_.KeyDown += new System.Windows.Forms.KeyEventHandler(this.AcxDetalles__KeyDown);
            this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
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
            this.Mnu_Correo,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Salir,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.BbsBaseDatos,
            this.BtnAgregarPendientes});
            this.BmgPrincipal.MainMenu = this.bar1;
            this.BmgPrincipal.MaxItemId = 45;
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnAgregarPendientes)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_Principal
            // 
            this.Mnu_Principal.Caption = "Acciones Con Datos";
            this.Mnu_Principal.Id = 1;
            this.Mnu_Principal.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Menu;
            this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
            this.Mnu_Principal.Name = "Mnu_Principal";
            this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            // 
            // Mnu_Modificar
            // 
            this.Mnu_Modificar.Caption = "Modificar";
            this.Mnu_Modificar.Id = 9;
            this.Mnu_Modificar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Editar;
            this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
            this.Mnu_Modificar.Name = "Mnu_Modificar";
            this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
            // 
            // Mnu_Guardar
            // 
            this.Mnu_Guardar.Caption = "Guardar";
            this.Mnu_Guardar.Id = 10;
            this.Mnu_Guardar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Grabar;
            this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.Mnu_Guardar.Name = "Mnu_Guardar";
            this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
            // 
            // Mnu_Deshacer
            // 
            this.Mnu_Deshacer.Caption = "Deshacer";
            this.Mnu_Deshacer.Id = 11;
            this.Mnu_Deshacer.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Deshacer;
            this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
            this.Mnu_Deshacer.Name = "Mnu_Deshacer";
            this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
            // 
            // Mnu_Eliminar
            // 
            this.Mnu_Eliminar.Caption = "Eliminar";
            this.Mnu_Eliminar.Id = 12;
            this.Mnu_Eliminar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Eliminar;
            this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
            this.Mnu_Eliminar.Name = "Mnu_Eliminar";
            this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
            this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
            // 
            // Mnu_Exit
            // 
            this.Mnu_Exit.Caption = "Salir";
            this.Mnu_Exit.Id = 33;
            this.Mnu_Exit.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
            this.Mnu_Exit.Name = "Mnu_Exit";
            this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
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
            this.Mnu_Confirmar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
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
            // BtnAgregarPendientes
            // 
            this.BtnAgregarPendientes.Caption = "Trabadores Pendientes";
            this.BtnAgregarPendientes.Id = 44;
            this.BtnAgregarPendientes.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Adicionar;
            this.BtnAgregarPendientes.Name = "BtnAgregarPendientes";
            this.BtnAgregarPendientes.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.BtnAgregarPendientes.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAgregarPendientes_ItemClick);
            // 
            // bar2
            // 
            this.bar2.BarName = "Personalizada 3";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 1;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true)});
            this.bar2.Text = "Personalizada 3";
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
            this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 469);
            this.barDockControlBottom.Manager = this.BmgPrincipal;
            this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
            this.barDockControlLeft.Manager = this.BmgPrincipal;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
            this.barDockControlRight.Manager = this.BmgPrincipal;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
            // 
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // frmDatosVariables
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 495);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "frmDatosVariables";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Datos Variables de Planillas";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDatosVariables_FormClosing);
            this.Load += new System.EventHandler(this.frmDatosVariables_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmDatosVariables_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
            this.RadSplitContainer2.Panel1.ResumeLayout(false);
            this.RadSplitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
            this.RadSplitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
            this.RadSplitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TxtTipoPlanilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtcperiodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtmes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtid_planilla_Des.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txtc_planilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpf_proceso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Dtpid_planilla.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip miniToolStrip;
        /// <summary>
        /// The single tab control holds the only tab page, which contains the split container with
        /// the header and the grid.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        /// <summary>
        /// Panel1 holds the header fields and BtnActualizar. Panel2 holds the grid and the row
        /// delete button.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
        /// <summary>
        /// The actions submenu groups Modify, Save, Undo, Delete and Exit. Exit is wired to the
        /// same handler as Salir.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        /// <summary>
        /// Confirmar is created disabled and with visibility Never, and no handler is wired to it.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        /// <summary>
        /// The caption is "Exportar". It opens the print preview whose default export format is
        /// XLS.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        /// <summary>
        /// The caption is "Actualizar". It reloads only the data, while BtnActualizar also rebuilds
        /// the columns.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        /// <summary>
        /// Soporte is set to visibility Never and has no handler.
        /// </summary>
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        /// <summary>
        /// These four toolbar buttons are enabled in step with the menu items by setControlMenu.
        /// </summary>
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        /// <summary>
        /// The bar manager uses bar1 as its main menu and bar3 as its status bar.
        /// </summary>
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        /// <summary>
        /// The main menu bar holds the actions submenu, the export, reload and exit items and the
        /// pending-workers button.
        /// </summary>
        private DevExpress.XtraBars.Bar bar1;
        /// <summary>
        /// The toolbar row under the main menu holds the four mirrored action buttons.
        /// </summary>
        private DevExpress.XtraBars.Bar bar2;
        /// <summary>
        /// The status bar row docked at the bottom holds the session information items.
        /// </summary>
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        /// <summary>
        /// The Exit entry inside the actions submenu. Like Mnu_Salir, it is wired to
        /// Mnu_Salir_Click.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        /// <summary>
        /// The status items are created with bracketed empty captions and are passed to
        /// setBarraDeEstado through bar3.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        internal DevExpress.XtraEditors.LabelControl Lblcperiodo;
        /// <summary>
        /// The read-only period field, with a maximum of four characters. It is filled only by the
        /// payroll lookup and checked first in getValidacionFicha.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtcperiodo;
        internal DevExpress.XtraEditors.LabelControl Lblmes;
        /// <summary>
        /// The read-only month field, with a maximum of two characters. Together with the period,
        /// it selects the concept configuration.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtmes;
        internal DevExpress.XtraEditors.LabelControl Lblid_planilla;
        /// <summary>
        /// The help button. Its Tag also carries the payroll id as a string, which the loaders, the
        /// save and the delete convert with Convert.ToInt32.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnid_planilla;
        internal DevExpress.XtraEditors.TextEdit Txtid_planilla_Des;
        internal DevExpress.XtraEditors.LabelControl Lblc_planilla;
        /// <summary>
        /// The only header field the user edits, with a maximum of twenty characters. Its Tag keeps
        /// the value it had on entry.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtc_planilla;
        internal DevExpress.XtraEditors.LabelControl Lblf_proceso;
        /// <summary>
        /// The read-only process date. Its value is sent as f_proceso in the saved header.
        /// </summary>
        internal DevExpress.XtraEditors.DateEdit Dtpf_proceso;
        /// <summary>
        /// The grid control that hosts AcxDetalles_ and is bound to iLisDetalle.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        /// <summary>
        /// The main view of the grid. All its columns are created at run time, and the Col_Det_
        /// fields and iDatConcetos refer to it by index.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// A hidden editor that receives the payroll id as text and is checked by
        /// getValidacionFicha.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit Dtpid_planilla;
        /// <summary>
        /// Removes the focused row from the grid only, after a confirmation.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        /// <summary>
        /// Rebuilds the columns and reloads the data for the current header values.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton BtnActualizar;
        /// <summary>
        /// The bar button with the caption "Trabadores Pendientes". It reloads with iBolTodos set
        /// to true.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem BtnAgregarPendientes;
        internal DevExpress.XtraEditors.LabelControl LblTipoPlanilla;
        /// <summary>
        /// The read-only payroll type, with a maximum of four characters. Its value filters the
        /// concept configuration in ConfigGridDetalles.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit TxtTipoPlanilla;
    }
}
