/*
 * Runs an article lookup dialog with two grids: AcxControl_ lists the query results and
 * AcxDetalles_ collects the articles the user picks. Load sets up both grids, then
 * getDatosPrincipales queries vLogi.USP_TARTICULO_CONSULTA using whichever filter boxes are
 * checked. Each result row has an add button that moves it into the selection grid, and each
 * selection row has a delete button that moves it back. Confirming, or double-clicking a result
 * row, builds a List<Tarticulo> and passes it to the PasaDatos delegate. The Col_ and Col_Det_
 * index fields are set by the two Config methods and must be set before any of the row handlers
 * run.
 */
using Clases;
using Clases.FormulariosPadres;

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;


using System.Windows.Forms;
using TalriMex;
using CapaEntidadNegocio;
using Entidades;
using Control = System.Windows.Forms.Control;
using DateTimePicker = System.Windows.Forms.DateTimePicker;
using ToolTip = System.Windows.Forms.ToolTip;

using DevExpress.XtraEditors.Repository;
using DorteDex.Converciones;
using DorteDex.Validaciones;


using xDatos = System.Windows.Forms;
using CapaLogicaNegocio;
using DevExpress.XtraEditors;
using CapaPresentaciones.Properties;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;

using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Drawing;



namespace Presentacion.Ayudas
{
    public partial class frmAyudaArticulos2 : frmPadreRadForm
    {
        /// <summary>
        /// Each field holds the value getAñadeColumna returned when ConfigGridPrincipal added that
        /// column. Handlers use it as an index into AcxControl_.Columns to read cells by position.
        /// </summary>
        private int Col_id_articulo;
        private int Col_c_articulo;
        private int Col_t_articulo;
        private int Col_id_unidad_medida;
        private int Col_dlinea;
        private int Col_dtipoarticulo;
        private int Col_dunimed;
        private int Col_d_rubro_gasto;
        private int Col_c_rubro_ingreso;
        private int Col_d_rubro_ingreso;
        private int Col_c_linea;

        /// <summary>
        /// These are the selection-grid counterparts of the Col_ fields, filled by
        /// ConfigGridDetalles. The move handlers copy cells in pairs (Col_x to Col_Det_x), so the
        /// two grids must expose matching columns.
        /// </summary>
        private int Col_Det_id_articulo;
        private int Col_Det_c_articulo;
        private int Col_Det_t_articulo;
        private int Col_Det_id_unidad_medida;
        private int Col_Det_dlinea;
        private int Col_Det_dtipoarticulo;
        private int Col_Det_dunimed;
        private int Col_Det_d_rubro_gasto;
        private int Col_Det_d_rubro_ingreso;
        private int Col_Det_c_linea;

        /// <summary>
        /// Set to 1 only by OpcionDuplicar, and to 0 on every other path that calls GuardarAncho.
        /// </summary>
        decimal iDecFlgOcultar = 0;

        Convertir iConvertir = new Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

        Validar iValidar = new Validar();
        public string vStrRestricciones = "";

        public bool vBolKit = false;

        /// <summary>
        /// Each of these fields is shared state between the menu handlers and the data methods.
        /// </summary>
        private bool iBolCellStateChanged;
        /// <summary>
        /// True while setControlMenu(false) has the form in edit mode. FormClosing cancels any
        /// close while it is set, and Escape and Salir skip Dispose.
        /// </summary>
        private bool iBolModoEdicion;
        /// <summary>
        /// Records which edit started: 1 for new, 2 for modify, 3 for duplicate. getValidacion adds
        /// a fresh results row for any value other than 2.
        /// </summary>
        private byte iIntModo;
        /// <summary>
        /// Callback that receives the chosen articles. When it is null, the single-row path shows a
        /// warning and nothing is delivered.
        /// </summary>
        public _PasaDatos PasaDatos;
        /// <summary>
        /// Set to true only by Mnu_Detener_Click, after the user answers Yes.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Guard read by getDatosPrincipales. While the form is visible and this is false, a reload
        /// returns at once. Load sets it to true, and the data methods switch it off and back on
        /// around their work.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;

        /// <summary>
        /// Panel location and cursor screen position, captured together at mouse-down. Timer1_Tick
        /// moves the panel by however far the cursor has travelled since then.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);

        /// <summary>
        /// Wraps the result list as AcxControl's data source. ReporsitoyGridColumnDel_ButtonClick
        /// adds articles back into it, so a returned article shows up again in the results grid.
        /// </summary>
        private BindingSource iBsctmp_help_ayudaarticulo_Cab = new BindingSource();

        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Permission flags copied from GlobalesVariables at Load. Any true flag, or SoloVista,
        /// blocks the matching Opcion method with a message.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        /// <summary>
        /// Assigned by InitializeComponent. Panel1 holds the results grid and Panel2 the selection
        /// grid. Load fixes Panel1, so resizing the form changes only the selection grid's height.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;

        /// <summary>
        /// The callback signature always takes a list, even when only one article is chosen.
        /// </summary>
        public delegate void _PasaDatos(List<Tarticulo> pLisArticulo);

        public frmAyudaArticulos2()
        {
            // Only builds the controls. Grid setup and the first query wait until the Load event.
            InitializeComponent();
        }

        private void frmAyudaArticulos2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close attempt during edit mode shows a warning and is cancelled, keeping unsaved
            // work open.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmAyudaArticulos2_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set on the form, so Escape closes it even while a grid or editor has
            // focus. FormClosing can still cancel the close while in edit mode, and then the form
            // is kept.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                if (!iBolModoEdicion) this.Dispose();

            }
        }

        //===================================================================================

        private void frmAyudaArticulos2_Load(object sender, EventArgs e)
        {
            // Grid configuration must come before getDatosPrincipales, because the Col_ indexes
            // and columns have to exist before rows arrive. iBolCambiaEstatus is set to true so
            // the guard in getDatosPrincipales lets the first load run.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            RadSplitContainer2.FixedPanel = SplitFixedPanel.Panel1;

            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();

            // Starts the form outside edit mode, with all menu items enabled.
            setControlMenu(true);

            // Hands over the status bar bar3, whose items InitializeComponent creates with
            // placeholder "[]" captions.
            Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        #region "Botones No Validados TD"
        /// <summary>
        /// Each menu and toolbar pair calls the same Opcion method, so the behaviour lives in one
        /// place.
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
            // Mnu_Exit is wired to this handler as well. Dispose is skipped in edit mode because
            // FormClosing has cancelled the close.
            this.Close();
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
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Example: the panel is at (100,27) when the button is pressed with the cursor at
            // (500,300). After the cursor moves to (520,310), the panel is placed at (100-500+520,
            // 27-300+310) = (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Dragging the label starts the timer, and EstablecePosicion records the starting
            // points that the timer measures from.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops following the cursor. MouseDown captures fresh points before the next drag, so
            // these are overwritten anyway.
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }


        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads with the filters currently checked in the panel, then hides the panel.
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

        #endregion

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // Only raises iBolDetener after confirmation. The button is visible only while
            // getDatosPrincipales is running.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", MessageBoxIcon.Question, MessageBoxButtons.YesNo) == true)
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, System.EventArgs e)
        {

        }

        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            // Passing false hides the filter panel, calls getDatosDetalles and disables the menu
            // items. Tlb_Cerrar_Click passes true to enable them again.
            iDecFlgOcultar = 0;
            GuardarAncho();

            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Runs the same query as Buscar, with the filter values as they currently stand.
            getDatosPrincipales();
        }

        //-------------------------------------------------------------------------------------
        private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // Hit-tests the click point so that double-clicks on headers or empty space do not
            // confirm anything.
            var ea = e as DevExpress.Utils.DXMouseEventArgs;
            var view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            var info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
            {
                // Confirms the selection: it uses the selection grid if it has rows, otherwise the
                // focused result row, and then the form closes.
                getSeleccionaVariosRegitros();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        private void Tlb_D_Nuevo_Click(object sender, System.EventArgs e)
        {
            int indexfila;
            // Does nothing unless getValidacionFicha succeeds, which in this class always returns
            // true.
            if (getValidacionFicha() == false) { return; }

            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);

        }

        /// <summary>
        /// Copies every column of the focused selection row into a newly added row. The source
        /// index is read before AddNewRow moves focus.
        /// </summary>
        private void Tlb_D_Duplica_Click(object sender, System.EventArgs e)
        {
            int indexfila;
            int indexfilaAnterior;

            if (getValidacionFicha() == false) { return; }

            indexfilaAnterior = AcxDetalles_.GetFocusedDataSourceRowIndex();
            // A negative index means no data row is focused, so there is nothing to copy.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                indexfila = AcxDetalles_.FocusedRowHandle;
                // Loops over every column, including the button column, so the new row matches the
                // source row column for column.
                for (int aIntColumna = 0; aIntColumna < AcxDetalles_.Columns.Count; aIntColumna++)
                {
                    AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[aIntColumna], AcxDetalles_.GetRowCellValue(indexfilaAnterior, AcxDetalles_.Columns[aIntColumna]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void Tlb_D_Elimina_Click(object sender, System.EventArgs e)
        {
            int indexfila;
            // Deletes only after confirmation, and only when a data row is focused.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), MessageBoxIcon.Question, MessageBoxButtons.YesNo) == true)
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Eliminar"));

            }
        }

        //--------------------------------------------



        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();

        }

        #region "Manejo de Eventos"
        /// <summary>
        /// Each filter checkbox enables its text box and moves focus into it. getDatosPrincipales
        /// reads a box only when its checkbox is checked and passes null otherwise.
        /// </summary>
        private void Chkc_articulo_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkc_articulo_Filtro.Checked == true)
            {
                Txtc_articulo_Filtro.Enabled = true;
                Txtc_articulo_Filtro.Focus();
            }
            else
            {
                Txtc_articulo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the description filter.
        /// </summary>
        private void Chkt_articulo_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkt_articulo_Filtro.Checked == true)
            {
                Txtt_articulo_Filtro.Enabled = true;
                Txtt_articulo_Filtro.Focus();
            }
            else
            {
                Txtt_articulo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the line-description filter.
        /// </summary>
        private void Chkdlinea_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkdlinea_Filtro.Checked == true)
            {
                Txtdlinea_Filtro.Enabled = true;
                Txtdlinea_Filtro.Focus();
            }
            else
            {
                Txtdlinea_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the article-type filter.
        /// </summary>
        private void Chkdtipoarticulo_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkdtipoarticulo_Filtro.Checked == true)
            {
                Txtdtipoarticulo_Filtro.Enabled = true;
                Txtdtipoarticulo_Filtro.Focus();
            }
            else
            {
                Txtdtipoarticulo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern for the line-code filter.
        /// </summary>
        private void Chkc_linea_Filtro_CheckedChanged(object sender, System.EventArgs e)
        {
            if (Chkc_linea_Filtro.Checked == true)
            {
                Txtc_linea_Filtro.Enabled = true;
                Txtc_linea_Filtro.Focus();
            }
            else
            {
                Txtc_linea_Filtro.Enabled = false;
            }
        }
        #endregion

        private void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.BeginDragDropEventArgs e)
        {

        }

        private void dragDropEvents1_EndDragDrop(object sender, DevExpress.Utils.DragDrop.EndDragDropEventArgs e)
        {

        }

        private void dragDropEvents2_DragDrop(object sender, DevExpress.Utils.DragDrop.BeginDragDropEventArgs e)
        {

        }

        private void dragDropEvents2_EndDragDrop(object sender, DevExpress.Utils.DragDrop.EndDragDropEventArgs e)
        {

        }

        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both outcomes hand over the selection grid's rows, or the focused result row when
            // the selection is empty.
            if ((vBolKit == true))
            {
                getSeleccionaVariosRegitros();
            }
            else
            {
                getSeleccionaVariosRegitros();
            }
        }

        /// <summary>
        /// Moves the focused result row into the selection grid. The values are copied into a new
        /// row of the selection grid, and then the source row is deleted from the results
        /// grid.
        /// </summary>
        private void ReporsitoyGridColumnAdd_ButtonClick(object sender, ButtonPressedEventArgs e)
        {


            List<Tarticulo> iLisArticulo = null;

            // Reacts only to the Glyph button, which is the only button ConfigGridPrincipal puts
            // in the add column.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                AcxDetalles_.AddNewRow();
                var indexfila = AcxDetalles_.FocusedRowHandle;
                // The source handle is read after AddNewRow. That call moves focus only in
                // AcxDetalles_, so AcxControl_ still points at the clicked row.
                var indexfilaFormulario = AcxControl_.FocusedRowHandle;

                AcxDetalles_.FocusedRowHandle = indexfila;

                Tarticulo loLisArticulo = new Tarticulo();


                // The id goes through Convert.ToInt32 and the other cells through
                // Convert.ToString. A null cell therefore becomes 0 or an empty string.
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_id_articulo], Convert.ToInt32(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_id_articulo])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_c_articulo], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_c_articulo])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_t_articulo], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_t_articulo])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_c_linea], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_c_linea])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dlinea], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_dlinea])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dtipoarticulo], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_dtipoarticulo])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dunimed], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_dunimed])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_d_rubro_gasto], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_d_rubro_gasto])));
                AcxDetalles_.SetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_d_rubro_ingreso], Convert.ToString(AcxControl_.GetRowCellValue(indexfilaFormulario, AcxControl_.Columns[Col_d_rubro_ingreso])));

                // Removing the source row keeps the same result row from being added to the
                // selection twice.
                AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);

            } 
        }

        private void ReporsitoyGridColumnAdd_EditValueChanged(object sender, EventArgs e)
        {

        }


        #region "lio pros5"
        private void ReporsitoyGridColumnDel_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            List<Tarticulo> iLisArticulo = null;
            Tarticulo loLisArticulo;

            var loText = sender as ButtonEdit;

            // Runs only for the Glyph delete button created in ConfigGridDetalles.
            if ((e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph))
            {

                var indexfila = AcxDetalles_.GetFocusedDataSourceRowIndex();

                loLisArticulo = new Tarticulo();

                // Rebuilds a Tarticulo from the focused selection row, field by field, using the
                // Col_Det_ indexes.
                loLisArticulo.id_articulo = System.Convert.ToInt32(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_id_articulo]));
                loLisArticulo.c_articulo = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_c_articulo]));
                loLisArticulo.t_articulo = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_t_articulo]));
                loLisArticulo.c_linea = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_c_linea]));
                loLisArticulo.dlinea = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dlinea]));
                loLisArticulo.dtipoarticulo = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dtipoarticulo]));
                loLisArticulo.dunimed= System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_dunimed]));
                loLisArticulo.d_rubro_gasto = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_d_rubro_gasto]));
                loLisArticulo.d_rubro_ingreso = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfila, AcxDetalles_.Columns[Col_Det_d_rubro_ingreso]));

                // Adding to the binding source puts the article back at the end of the results
                // grid, which AcxControl shows through this source.
                iBsctmp_help_ayudaarticulo_Cab.Add(loLisArticulo);

                // Removes the row from the selection only after its data has been moved to the
                // results list.
                AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
            }

        }
        #endregion

        private void ReporsitoyGridColumnDel_EditValueChanged(object sender, EventArgs e)
        {

        }


        internal void getEntidadesUser()
        {
        }

        #region "Metodos"

        /// <summary>
        /// Passing true enables the menu items and leaves edit mode. Passing false disables them
        /// and enters edit mode, which blocks closing. Mnu_Confirmar is not affected either way.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {

            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;

            iBolModoEdicion = !pBolHabilitado;

            if (pBolHabilitado == false)
            {
                getEntidadesUser();
            }
        }
        //===================================================================================

        public void setOpcionConsultar(bool pBolHabilitar)
        {
            // The focused-row check runs after GuardarAncho. Without a focused result row, the
            // method shows a message and leaves the menus as they were.
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            if (pBolHabilitar == false)
            {
                setMostrarFiltro(false);
                getDatosDetalles();
            }
            Mnu_Imprimir.Enabled = pBolHabilitar;
            Mnu_Recargar.Enabled = pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;

        }
        private void setDatosInicializa()
        {
            // The flag ends up true, the same as after a completed reload.
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        //===================================================================================
        private void getDatosDetalles()
        {
            int index;
            // With no focused result row, the flag is reset and the method returns. Otherwise the
            // cursor and flag are set and then restored, so the flag ends true and the cursor ends
            // at Default.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
                return;
            }

            index = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            iBolCambiaEstatus = false;

            iBolCambiaEstatus = true;
            this.Cursor = System.Windows.Forms.Cursors.Default;
            index = 0;
            if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {

            // Returns early when the panel is already in the requested state. Without this,
            // showing it again would snap a dragged panel back to its starting spot.
            if (PanelFiltros.Visible == pBlMOstrar)
            {
                return;
            }

            if (pBlMOstrar == true)
            {
                // The show and hide menu items are swapped, so only the item that applies is
                // visible.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Every time the panel is shown it is placed at (100,27), however far it was
                // dragged before.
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
            // Both points are captured together. Timer1_Tick needs the panel and cursor positions
            // from the same moment.
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;
        }

        //===================================================================================
        public void OpcionNuevo()
        {
            // Blocked when creating is restricted or the user is view-only.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            // Mode 1 tells getValidacion to add a new results row after saving.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }

        //===================================================================================
        public void OpcionModificar()
        {
            int index;
            // Blocked when editing is restricted or the user is view-only.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            // Editing needs a focused result row. Mode 2 makes getValidacion reuse that row
            // instead of adding one.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                index = AcxControl_.GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 0;
                GuardarAncho();
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
            }
        }

        //===================================================================================
        public void OpcionGuardar()
        {

            // Leaves edit mode only when the whole validation-and-save chain in getValidacion
            // succeeds. On failure the form stays in edit mode.
            if (getValidacion() == true)
            {
                setControlMenu(true);
            }            

        }
        //===================================================================================
        public void OpcionDeshacer()
        {
            // Outside edit mode there is nothing to undo. Inside it, only a Yes answer leaves edit
            // mode, and No keeps editing.
            if (iBolModoEdicion == true)
            {
                var lVarResultado =TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (lVarResultado == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
                
            }
        }

        //===================================================================================
        public void OpcionEliminar()
        {
            // Blocked when deleting is restricted or the user is view-only.
            if (vBolRestriccionEliminar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            int vIntPaginaActual = 0;
            try
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    int indexfila = AcxControl_.GetFocusedDataSourceRowIndex();
                    vIntPaginaActual = AcxControl_.GetFocusedDataSourceRowIndex();

                    bool lBolAnulaPresup;

                    lBolAnulaPresup = false;
                    if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea anular el registro actual ? "), iConvertir.aString("Anular"), MessageBoxIcon.Question, MessageBoxButtons.YesNo) == true)
                    {
                        // Deletes only the grid row, after the user confirms.
                        AcxControl_.DeleteRow(AcxControl_.FocusedRowHandle);
                    }
                }
                else
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"));
                }
            }
            catch (Exception ex)
            {
                // Builds a multi-line message, joining its lines with carriage-return characters
                // (code 13).
                iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " + Convert.ToString((char)13) 
                    + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "");
            }
        }

        //===================================================================================
        public void OpcionDuplicar()
        {
            int index;
            // Duplicating creates a record, so it checks the permission for new records rather
            // than for edits.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                index = AcxControl_.GetFocusedDataSourceRowIndex();
                // Duplicating is the only path that sets the flag to 1. Mode 3 makes getValidacion
                // add a new results row.
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }
        }

        //================================================================================== 
        public void ConfigGridPrincipal()
        {
            // Sets up the results grid, then adds an unbound-looking button column and the data
            // columns.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, true, false, true, false, true, true);

            // --------------------------------------

            GridColumn column = new GridColumn();
            // A button editor whose single Glyph button fires ReporsitoyGridColumnAdd_ButtonClick.
            RepositoryItemButtonEdit repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

            repositoryItemButtonEdit1.Buttons.Clear();

            DevExpress.XtraEditors.Controls.EditorButton miAdd = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);

            miAdd.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AdicionarItems;
            miAdd.ImageOptions.SvgImageSize = new Size(16, 16);

            repositoryItemButtonEdit1.Buttons.Add(miAdd);

            repositoryItemButtonEdit1.ButtonClick += ReporsitoyGridColumnAdd_ButtonClick;
            repositoryItemButtonEdit1.EditValueChanged += ReporsitoyGridColumnAdd_EditValueChanged;

            // HideTextEditor makes the cell show only the button, so the user cannot type into it.
            repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.HideTextEditor;

            AcxControl_.GridControl.RepositoryItems.Add(repositoryItemButtonEdit1);

            column.ColumnEdit = repositoryItemButtonEdit1;
            column.Caption = "Agr.";
            column.Name = "Agregar";
            column.FieldName = "Agregar";
            column.Visible = true;
            column.VisibleIndex = 3;

            AcxControl_.Columns.Add(column);



            // Each return value is kept in the matching Col_ field for the row handlers. The ID
            // column is given width 0.
            Col_id_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_articulo", "ID", 0, true, true, "TEXT", 0);
            Col_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_articulo", "Código", 100, true, true, "TEXT", 0);
            Col_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_articulo", "Descripción", 350, true, true, "TEXT", 0);
            Col_c_linea = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_linea", "Linea", 40, true, true, "TEXT", 0);
            Col_dlinea = iUT_ExGrid.getAñadeColumna(AcxControl_, "dlinea", "Descripción Linea", 150, true, true, "TEXT", 0);
            Col_dtipoarticulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "dtipoarticulo", "Tipo", 100, true, true, "TEXT", 0);
            Col_dunimed = iUT_ExGrid.getAñadeColumna(AcxControl_, "dunimed", "Unidad Medida", 100, true, true, "TEXT", 0);
            Col_d_rubro_gasto = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_rubro_gasto", "Rubro Gasto", 200, true, true, "TEXT", 0);
            Col_d_rubro_ingreso = iUT_ExGrid.getAñadeColumna(AcxControl_, "d_rubro_ingreso", "Rubro Ingreso", 200, true, true, "TEXT", 0);

        }

        public void ConfigGridDetalles()
        {
            // Same layout as the results grid, but the button column deletes, with its caption set
            // to "Del.".
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            // --------------------------------------

            GridColumn column = new GridColumn();
            RepositoryItemButtonEdit repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();

            repositoryItemButtonEdit1.Buttons.Clear();

            DevExpress.XtraEditors.Controls.EditorButton miDel = new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph);

            miDel.ImageOptions.Image = CapaPresentaciones.Properties.Resources.EliminarItems;
            miDel.ImageOptions.SvgImageSize = new Size(16, 16);

            repositoryItemButtonEdit1.Buttons.Add(miDel);

            repositoryItemButtonEdit1.ButtonClick += ReporsitoyGridColumnDel_ButtonClick;
            repositoryItemButtonEdit1.EditValueChanged += ReporsitoyGridColumnDel_EditValueChanged;

            repositoryItemButtonEdit1.TextEditStyle = TextEditStyles.HideTextEditor;

            AcxDetalles_.GridControl.RepositoryItems.Add(repositoryItemButtonEdit1);

            column.ColumnEdit = repositoryItemButtonEdit1;
            column.Caption = "Del.";
            column.Name = "Agregar";
            column.FieldName = "Agregar";
            column.Visible = true;
            column.VisibleIndex = 3;

            AcxDetalles_.Columns.Add(column);



            Col_Det_id_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_articulo", "ID", 0, true, true, "TEXT", 0);
            Col_Det_c_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_articulo", "Código", 100, true, true, "TEXT", 0);
            Col_Det_t_articulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_articulo", "Descripción", 350, true, true, "TEXT", 0);
            Col_Det_c_linea = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_linea", "Linea", 40, true, true, "TEXT", 0);
            Col_Det_dlinea = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "dlinea", "Descripción Linea", 150, true, true, "TEXT", 0);
            Col_Det_dtipoarticulo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "dtipoarticulo", "Tipo", 100, true, true, "TEXT", 0);
            Col_Det_dunimed = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "dunimed", "Unidad Medida", 100, true, true, "TEXT", 0);
            Col_Det_d_rubro_gasto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "d_rubro_gasto", "Rubro Gasto", 200, true, true, "TEXT", 0);
            Col_Det_d_rubro_ingreso = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "d_rubro_ingreso", "Rubro Ingreso", 200, true, true, "TEXT", 0);

            // Starts the selection grid on an empty BindingList. AddNewRow can then create
            // Tarticulo rows through BindingList.AddNew before anything has been selected.
            AcxDetalles.DataSource = new BindingList<Tarticulo>(new List<Tarticulo>());
        }

        public void ConfigGridFiltro()
        {
        }



        public void getDatosPrincipales()
        {
            int index;
            string lStrc_articulo = null;
            string lStrt_articulo = null;
            string lStrdlinea = null;
            string lStrdtipoarticulo = null;
            string LstrC_Linea = null;

            List<Tarticulo> lisArticulo = null;
            List<Tarticulo> lisArticulo2 = null;

            // While the form is visible and iBolCambiaEstatus is false, the method returns here
            // without querying.
            if (this.Visible)
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }
            if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // Each unchecked filter stays null. For example, if only the description box is
            // checked and holds "TORN", only that argument carries text.
            if (Chkc_articulo_Filtro.Checked == true) lStrc_articulo = Txtc_articulo_Filtro.Text;
            if (Chkt_articulo_Filtro.Checked == true) lStrt_articulo = Txtt_articulo_Filtro.Text;
            if (Chkc_linea_Filtro.Checked == true) LstrC_Linea = Txtc_linea_Filtro.Text;
            if (Chkdlinea_Filtro.Checked == true) lStrdlinea = Txtdlinea_Filtro.Text;
            if (Chkdtipoarticulo_Filtro.Checked == true) lStrdtipoarticulo = Txtdtipoarticulo_Filtro.Text;

            // The query runs with an empty first argument, 0, and the current company from
            // GlobalesVariables.
            lisArticulo = vLogi.USP_TARTICULO_CONSULTA(string.Empty, lStrc_articulo, lStrt_articulo, lStrdlinea, lStrdtipoarticulo, 0, GlobalesVariables.company);

            Mnu_Detener.Visible = true;
            // The grid is unbound before rebinding. If the query returns null, the grid is left
            // empty rather than showing the previous results.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;

            if (lisArticulo != null)
            {
                // Results go through the shared BindingSource, so later additions to it (from the
                // delete handler) show up in the grid.
                iBsctmp_help_ayudaarticulo_Cab.DataSource = lisArticulo;

                AcxControl.DataSource = iBsctmp_help_ayudaarticulo_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;

            index = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = System.Windows.Forms.Cursors.Default;
            return;

        }

        //===================================================================================
        public bool getValidacion()
        {
            int indexfila = 0;
            int index = 0;
            string lError = "";
            // The checks run in order: header, then detail, then save. The first failure stops the
            // chain and returns false.
            if (getValidacionFicha() == false)
            {
                return false;
            }
            else if (getValidacionDetalle() == false)
            {
                return false;
            }
            else
            {
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                    if (iConvertir.aString(lError).Trim() != "")
                    {
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        iUT_Telerik.setRadMensaje(lError, "I", "Mensaje de la Aplicación");
                        return false;
                    }

                    if (setGrabarDatos() == false)
                    {
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        return false;
                    }
                    // Modes 1 and 3 (new and duplicate) add a results row, while mode 2 (modify)
                    // refocuses the current row.
                    if (iIntModo != 2)
                    {
                        AcxControl_.AddNewRow();
                        indexfila = AcxControl_.FocusedRowHandle;
                    }
                    else
                    {
                        indexfila = AcxControl_.GetFocusedDataSourceRowIndex();
                    }

                    AcxControl_.FocusedRowHandle = indexfila;
                    iBolCambiaEstatus = false;
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    iBolCambiaEstatus = true;

                    return true;
                }
                catch (Exception ex)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                    return false;
                }
            }
        }


        internal bool setGrabarDatos()
        {
       
            return true;
        }

        //===================================================================================
        internal int DetalleNuevoItem()
        {
            // Returns the next item number. With 3 selection rows the list is 0,1,2, its maximum
            // is 2, and the result is 3. With no rows the list holds only 0, so the result is 1.
            int vIntItemValor = 0;
            List<int> vlstItems = new List<int>();

            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    vIntItemValor = i;
                    vlstItems.Add(i);
                }
            }
            else
            {
                vlstItems.Add(0);
            }
            return vlstItems.Max() + 1;
        }

        //===================================================================================
        public bool getValidacionFicha()
        {
            return true;
        }
        //===================================================================================
        public bool getValidacionDetalle()
        {
            int vIntRowValidacion = 0, index = 0;

            string lError = "";
            try
            {
                if (lError == "")
                {
                    index = 1;
                    // The detail is valid only when the selection grid has at least one row.
                    if (!(AcxDetalles_.RowCount > 0))
                    {
                        lError = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                    else
                    {
                    }
                }

                if (lError != "")
                {
                    // On failure the cursor is reset, the message is shown and focus moves to the
                    // selection grid, so the user sees where rows are missing.
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    iUT_Telerik.setRadMensaje(lError, "I", "");
                    if (vIntRowValidacion != 0)
                    {
                        AcxControl_.FocusedRowHandle = vIntRowValidacion;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        #endregion


        //===================================================================================



        private void GuardarAncho()
        {
        }




        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The global flag lets F1 send Tab only once. It is not cleared here, so later F1
            // presses do nothing until it is set back to false.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        private void getSeleccionaUnRegitros()
        {
            int indexfila;
            List<Tarticulo> vListArticulo = new List<Tarticulo>();

            // Without a callback, the method shows a warning and delivers nothing.
            if (PasaDatos != null)
            {
                // With no focused result row, the callback still runs, but it receives an empty
                // list.
                if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
                {
                    indexfila = AcxControl_.FocusedRowHandle;
                    AcxControl_.FocusedRowHandle = indexfila;

                    Tarticulo loLisArticulo = new Tarticulo();

                    // Copies only the id, code, description, unit id and unit description of the
                    // focused row.
                    loLisArticulo.id_articulo = System.Convert.ToInt32(AcxControl_.GetRowCellValue(indexfila, AcxControl_.Columns[Col_id_articulo]));
                    loLisArticulo.c_articulo = System.Convert.ToString(AcxControl_.GetRowCellValue(indexfila, AcxControl_.Columns[Col_c_articulo]));
                    loLisArticulo.t_articulo = System.Convert.ToString(AcxControl_.GetRowCellValue(indexfila, AcxControl_.Columns[Col_t_articulo]));
                    loLisArticulo.id_unidad_medida = System.Convert.ToInt32(AcxControl_.GetRowCellValue(indexfila, AcxControl_.Columns[Col_id_unidad_medida]));
                    loLisArticulo.dunimed = System.Convert.ToString(AcxControl_.GetRowCellValue(indexfila, AcxControl_.Columns[Col_dunimed]));

                    vListArticulo.Add(loLisArticulo);
                }
            }
            else
                UT_Alertas.Show(GlobalesVariables._nohayparametrosdelegado, "Advertencia", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);

            if (PasaDatos != null) PasaDatos(vListArticulo);
        }

        public void getSeleccionaVariosRegitros()
        {
            List<Tarticulo> vLisArticulo = new List<Tarticulo>();
            // An empty selection grid falls back to the focused result row.
            if (AcxDetalles_.RowCount <= 0)
            {
                getSeleccionaUnRegitros();
            }
            else
            {
                // Walks the row handles from 0 to RowCount-1, so articles arrive in the order the
                // selection grid shows them.
                for (int indexfilaDet = 0; indexfilaDet < AcxDetalles_.RowCount; indexfilaDet++)
                {
                    Tarticulo loLisArticulo = new Tarticulo();


                    loLisArticulo.id_articulo = System.Convert.ToInt32(AcxDetalles_.GetRowCellValue(indexfilaDet, AcxDetalles_.Columns[Col_Det_id_articulo]));
                    loLisArticulo.c_articulo = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfilaDet, AcxDetalles_.Columns[Col_Det_c_articulo]));
                    loLisArticulo.t_articulo = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfilaDet, AcxDetalles_.Columns[Col_Det_t_articulo]));
                    loLisArticulo.id_unidad_medida = System.Convert.ToInt32(AcxDetalles_.GetRowCellValue(indexfilaDet, AcxDetalles_.Columns[Col_Det_id_unidad_medida]));
                    loLisArticulo.dunimed = System.Convert.ToString(AcxDetalles_.GetRowCellValue(indexfilaDet, AcxDetalles_.Columns[Col_Det_dunimed]));

                    vLisArticulo.Add(loLisArticulo);

                }
            }

            // The chosen articles are delivered before the form closes, on both the single-row and
            // the multi-row path.
            if (PasaDatos != null) PasaDatos(vLisArticulo);
            this.Close();
            this.Dispose();
        }

    }
}
