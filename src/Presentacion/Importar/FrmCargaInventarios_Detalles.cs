/*
 * Loads inventory movement rows from an Excel workbook into a read-only grid, flags each row whose
 * codes are not found in the reference lists, and saves the rows in bulk once the user confirms.
 * When the form loads, the grid columns are built. Picking a file reloads the reference lists
 * (CargaEntidades), then reads, checks and binds the rows (RecuperaDatos, TraeDatosCabecera), and
 * writes any problem into each row's observation text. Confirming runs ValidarDatos, which stops
 * while any row has an observation, then Procesar, which replaces the stored detail, updates the
 * header and starts the bulk posting. All reads and writes are keyed on the public vIntID, and
 * vIntProceso keeps a finished load from being confirmed a second time.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;

using Clases.FormulariosPadres;
using DevExpress.XtraBars.Ribbon;

using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;

using Entidades;
using ReglaNegocio;
using Excel = Microsoft.Office.Interop.Excel;

using DevExpress.XtraBars;
using DorteDex.Validaciones;
using DevExpress.XtraEditors.Repository;
using System.Reflection;
using DevExpress.XtraPrinting;

namespace Presentacion.Importar
{
    /// <summary>
    /// The form derives from frmPadreRadForm. vIntID is its only public field, so it is the value
    /// to set from outside before a file is loaded. Every saved row and every header query in
    /// Procesar use it.
    /// </summary>
    public class FrmCargaInventarios_Detalles : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Variables"
        /// <summary>
        /// The fields from here down hold form state. Several are set but not read in this file.
        /// </summary>
        private decimal iDecFlgOcultar = 0;

        //Convertir
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private DorteDex.Texto.Cadena iCadena = new DorteDex.Texto.Cadena();

        //Formatos MDI
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        /// <summary>
        /// Grid helper that SetCargaGrilla uses to set up the view and add each column.
        /// </summary>
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        /// <summary>
        /// Date checker that TraeDatosCabecera runs on the movement date of each row.
        /// </summary>
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;

        //Listados Globales
        private BOCLogica ocapa = new BOCLogica();
        /// <summary>
        /// These lists start null and are filled only by CargaEntidades. The Existe* methods and
        /// the id lookups call Where on them directly, so they must be loaded before any row is
        /// checked.
        /// </summary>
        private List<ENT_TLOCAL> vLisENT_TCLOCAL = null;
        private List<Talmacen> iLisAlmacen = null;
        private List<ENT_tmotivos_almacen> iLisConcepto = null;
        private List<Tdocumentos> iLisENT_TDOCUMENTOS = null;
        private List<Tctacte> iLisTctacte = null;
        private List<Tarticulo> iLisENT_TARTI = null;
        private List<ENT_TARTICULO_LOTES> iLisArticulo_lote = null;
        private List<TCENTRO_COSTO> iLisTCENTRO_COSTO = null;
        private List<Tmonedas> iLisTmonedas = null;

        /// <summary>
        /// Holds the rows from the last file read. It is replaced on each successful read, and it
        /// is the list that Procesar saves.
        /// </summary>
        private BindingSource iBscDatos = new BindingSource();
        /// <summary>
        /// Id of the load the rows belong to. It defaults to 0, is copied into xld_id of every row
        /// read, and is the key for the delete, the header query and the bulk posting in Procesar.
        /// </summary>
        public int vIntID = 0;
        /// <summary>
        /// Each Col_ field keeps the value that getAñadeColumna returned when SetCargaGrilla added
        /// that column.
        /// </summary>
        private int Col_xld_id = 0;
        private int Col_xld_item = 0;
        private int Col_xld_tipo_movimiento = 0;
        private int Col_xld_fecha_movimiento = 0;
        private int Col_xld_id_almacen = 0;
        private int Col_xld_c_almacen = 0;
        private int Col_xld_id_concepto = 0;
        private int Col_xld_c_concepto = 0;
        private int Col_xld_tipo_comprobante = 0;
        private int Col_xld_serie_comprobante = 0;
        private int Col_xld_numero_comprobante = 0;
        private int Col_xld_id_ctacte = 0;
        private int Col_xld_c_ctacte = 0;
        private int Col_xld_t_razonsocial = 0;
        private int Col_xld_id_articulo = 0;
        private int Col_xld_c_articulo = 0;
        private int Col_xld_t_articulo = 0;
        private int Col_xld_cantidad = 0;
        private int Col_xld_precio = 0;
        private int Col_xld_tcambio = 0;
        private int Col_xld_moneda = 0;
        private int Col_xld_id_ccosto = 0;
        private int Col_xld_c_ccosto = 0;
        private int Col_xld_id_lote = 0;
        private int Col_xld_c_lote = 0;
        private int Col_obs = 0;
        /// <summary>
        /// A value of 0 means the current load may still be confirmed. Mnu_Confirmar_ItemClick sets
        /// it to 1 and puts it back to 0 only if Procesar throws. Picking a new file does not reset
        /// it, so after one successful confirm, every later confirm only shows the "already
        /// processed" message.
        /// </summary>
        private int vIntProceso = 0;
        /// <summary>
        /// Grid row count taken at the start of Procesar and used as the divisor for the progress
        /// step. Mnu_Confirmar_ItemClick calls Procesar only when the grid has at least one row, so
        /// the count is not zero there.
        /// </summary>
        private int vInTotOpciones = 0;
        /// <summary>
        /// Count of rows inserted so far. Procesar raises it by one per row, and
        /// Mnu_Confirmar_ItemClick resets it to 0 before each attempt.
        /// </summary>
        private int vInValor = 0;
        /// <summary>
        /// Path of the workbook last chosen in Button1_Click.
        /// </summary>
        private string vStrRutaExcel = "";
        private bool iBolCellStateChanged = false;
        /// <summary>
        /// FormClosing reads this flag, and while it is true the form refuses to close.
        /// </summary>
        private bool iBolModoEdicion = false;
        private byte iIntModo = 0;

        #endregion "Variables"

        #region "Constructor"
        /// <summary>
        /// Only the designer layout is built here. The grid columns are added later in the Load
        /// handler.
        /// </summary>
        public FrmCargaInventarios_Detalles()
        {
            InitializeComponent();
        }
        #endregion

        #region "Eventos Formulario"
        private void FrmCargaInventarios_Detalles_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused while edit mode is on, so the user must finish editing first.
            if (iBolModoEdicion == true)
            {
                // The message text and caption come from GlobalesVariables, so they are shared
                // with other forms.
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape goes through Close, so FormClosing still gets the chance to refuse.
        /// </summary>
        private void FrmCargaInventarios_Detalles_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so Escape closes the form even when a child control has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        /// <summary>
        /// Columns are built at load, before any file is picked, so the grid already has a column
        /// for each shown field when RecuperaDatos binds a list.
        /// </summary>
        private void FrmCargaInventarios_Detalles_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            // These flags are set at load. They are not read by the code in this file.
            iBolCambiaEstatus = true;

            SetCargaGrilla();

            // The progress bar shows its title and a percent, so the status text set in
            // Mnu_Confirmar_ItemClick is visible to the user.
            Edt_Progreso.Properties.ShowTitle = true;
            Edt_Progreso.Properties.PercentView = true;

            Cursor = Cursors.Default;
        }
        #endregion

        #region "Eventos Botones"
        /// <summary>
        /// This goes through the same FormClosing check as Escape, so it is refused in edit mode as
        /// well.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// This exports the grid through a print preview with CSV as the default format, so the
        /// rows and their observations can be saved outside the form.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The link is built over the GridControl, so the preview holds the grid's current rows
            // and columns, observations included.
            PrintableComponentLink printableLink = new PrintableComponentLink(new PrintingSystem());
            printableLink.Component = AcxControl;

            // Mostrar vista previa
            printableLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;
            printableLink.CreateDocument();
            PrintTool printTool = new PrintTool(printableLink.PrintingSystem);
            // The preview is modal. Any export happens from its own commands before control
            // returns here.
            printTool.ShowPreviewDialog();
        }

        /// <summary>
        /// This opens the template .xlt from the "Plantillas xls" folder beside the executable in a
        /// visible Excel instance. The user works in that instance, and this form does not close
        /// it.
        /// </summary>
        private void Mnu_MostrarPlantillaExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // A new Excel process is started through COM interop on each click.
            Excel.Application workbooks = new Excel.Application();
            // Every optional argument of Workbooks.Open is passed as Missing.Value, so Excel's
            // defaults apply. The path is the startup folder plus a fixed relative path to the
            // template.
            Excel.Workbook workbook = workbooks.Workbooks.Open(Application.StartupPath + @"\Plantillas xls\SUBIR_INVENTARIO.xlt", System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            Cursor = Cursors.Default;
            // Excel is made visible only after the wait cursor is reset, which hands the workbook
            // over to the user.
            workbooks.Visible = true;
        }

        /// <summary>
        /// Picks the workbook, resets the counters, reloads the reference lists and then reads and
        /// checks the rows. The order matters, because TraeDatosCabecera compares codes against the
        /// lists loaded just before it.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Only Excel workbook extensions are offered. The reader opens the sheet named
            // "INVENTARIO" in the chosen file.
            openFileDialog.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel habilitado para macros(*.xlsm)|*.xlsm|Libro de Excel 97-2003 (*.xls)|*.xls|Libro de Excel 97-2003 habilitado para macros(*.xlm)|*.xlm";
            openFileDialog.Title = "Seleccionar Fichero";

            // If the dialog is cancelled, the previous path, grid rows and counters stay as they
            // were.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                vStrRutaExcel = openFileDialog.FileName;
                // The path is also shown in TextBox1, and Procesar reads the file name it stores
                // in the header from there.
                TextBox1.Text = vStrRutaExcel;

                // txtTotalCab is raised once per row read, so it must start from zero. txtTotalDet
                // is hidden and is only reset here.
                txtTotalCab.Text = "0";
                txtTotalDet.Text = "0";

                // The reference lists are reloaded on every file pick, so rows are checked against
                // current data rather than data from when the form opened.
                CargaEntidades();
                // The grid shows whatever this read returns, with the observations already filled
                // in.
                RecuperaDatos(vStrRutaExcel);
            }
        }

        /// <summary>
        /// The steps run in a fixed order: already-processed check, non-empty grid, user
        /// confirmation, progress reset, observation check, then the save. Each check that fails
        /// ends the handler before Procesar is called.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Si ya se procesó
            if (vIntProceso == 1)
            {
                iUT_Telerik.setRadMensaje("Este registro ya está procesado", "I", "", null);
                Cursor = Cursors.Default;
            }
            else
            {
                // Si hay datos que procesar
                if (AcxControl_.RowCount > 0)
                {
                    int vErrNumero = 0;

                    Cursor = Cursors.WaitCursor;

                    // Solicitar Confirmación de la carga masiva
                    if (iUT_Telerik.setRadMensajePregunta("Seguro que desea guardar los cambios realizados?", "Guardar Cambios", 6, 4, null) == true)
                    {
                        // Inicializamos 
                        Edt_Progreso.Text = "Actualizando Restricciones ...";
                        // Refresh paints the status text before the long save starts.
                        this.Refresh();
                        // The bar goes back to its minimum, so a second attempt does not start
                        // where the first one ended.
                        Edt_Progreso.Position = Edt_Progreso.Properties.Minimum;

                        // Resets the inserted-row count, so a retry after a failed save starts its
                        // progress from zero.
                        vInValor = 0;

                        // Si la grilla está con errores
                        if (!ValidarDatos())
                        {
                            // A failed check leaves vIntProceso at 0, so the user can correct the
                            // file, reload it and confirm again.
                            return;
                        }

                        // Cambiamos el estado de la valicación
                        vIntProceso = 1;
                        // Inicializar Progreso
                        // A failure inside Procesar clears the mark so the load can be retried.
                        try
                        {
                            Procesar();
                        }
                        catch (Exception vError)
                        {
                            vIntProceso = 0;
                            Cursor = Cursors.Default;
                            iUT_Telerik.setRadMensaje(vError.Message, "E", "Error al guardar datos", null);
                            return;
                        }
                        // The bar is set to 100 at the end, whatever the steps added.
                        Edt_Progreso.Position = 100;
                        iUT_Telerik.setRadMensaje("Proceso Finalizado Satisfactoriamente", "I", "", null);
                        Cursor = Cursors.Default;
                    }
                }
            }
        }

        #endregion

        #region "Funciones"
        /// <summary>
        /// This builds all grid columns through the shared helper. Id columns have width 0, so they
        /// hold the resolved ids without showing them.
        /// </summary>
        private void SetCargaGrilla()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, false, false, false, true);

            // Each field name must match a property name of ENT_tcarga_inventario_det_excel,
            // because binding fills a column by that name. Renaming either side leaves the column
            // empty.
            Col_xld_id = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id", "Registro", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_item = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_item", "Item", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_tipo_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_tipo_movimiento", "Tipo Movimiento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_fecha_movimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_fecha_movimiento", "Fecha de Movimiento", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_xld_id_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_almacen", "Id Almacen", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_almacen = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_almacen", "Codigo Almacen", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_id_concepto = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_concepto", "Id Concepto", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_concepto = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_concepto", "Codigo Concepto", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_tipo_comprobante = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_tipo_comprobante", "Tipo Comprobante", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_serie_comprobante = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_serie_comprobante", "Serie Comprobante", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_numero_comprobante = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_numero_comprobante", "Numero Comprobante", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_id_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_ctacte", "Id Cuenta Corriente", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_ctacte", "Codigo Cliente/Proveedor", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_t_razonsocial = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_t_razonsocial", "Razon Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_id_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_articulo", "Id Articulo", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_articulo", "Codigo Articulo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_t_articulo = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_t_articulo", "Nombre Articulo", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_cantidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_cantidad", "Cantidad", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_precio = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_precio", "Precio", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_tcambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_tcambio", "Tipo Cambio", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_moneda", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_id_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_ccosto", "Id Centro Costo", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_ccosto = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_ccosto", "Codigo Centro Costo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_xld_id_lote = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_id_lote", "Id Lote", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_xld_c_lote = iUT_ExGrid.getAñadeColumna(AcxControl_, "xld_c_lote", "Codigo Lote", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // ValidarDatos reads this observations column before a save.
            Col_obs = iUT_ExGrid.getAñadeColumna(AcxControl_, "obs", "Observaciones", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Solo lectura
            AcxControl_.OptionsBehavior.Editable = false;
            // With auto width off, the widths given above are kept, and the grid scrolls sideways
            // instead of squeezing all 26 columns into view.
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        }

        /// <summary>
        /// This loads every reference list in full for the current company where the query takes
        /// one. The Existe* checks filter these lists in memory, so this method must run before
        /// TraeDatosCabecera, or the lookups will hit null lists.
        /// </summary>
        public void CargaEntidades()
        {
            iLisAlmacen = ocapa.USP_TALMACEN_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, GlobalesVariables.company);
            vLisENT_TCLOCAL = ocapa.SPU_TLOCAL_CONSULTA(null, GlobalesVariables.company, "", 0, "", "");
            // Concepts are requested with all three arguments null.
            iLisConcepto = LN_tmotivos_almacen.getListartmotivos_almacen(null, null, null);
            iLisENT_TDOCUMENTOS = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, "", "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");
            // The account list is requested without the company value, unlike warehouses,
            // documents, articles, cost centres and lots.
            iLisTctacte = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", "", "");
            iLisENT_TARTI = ocapa.USP_TARTICULO_CONSULTA("", "", "", "", "", 0, GlobalesVariables.company, null);
            iLisTCENTRO_COSTO = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, "", "", 1, "");
            // Lots for the whole company are loaded in one list. ExisteArticulo_Lote then narrows
            // them by article id and lot code.
            iLisArticulo_lote = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, null, null, null, null, null, null);
            iLisTmonedas = ocapa.USP_TMONEDAS_CONSULTA("", 0, 0, "");
        }

        /// <summary>
        /// This binds the rows read from the file to the grid through iBscDatos. Procesar later
        /// reads the same list back from iBscDatos.DataSource, so the binding source must stay the
        /// grid's source.
        /// </summary>
        public void RecuperaDatos(string pStrRutaArchivo)
        {
            List<ENT_tcarga_inventario_det_excel> iLListado = null;
            Cursor = Cursors.WaitCursor;

            // TraeDatosCabecera returns null after an error that it has already reported.
            iLListado = TraeDatosCabecera(pStrRutaArchivo);

            // Si hay datos que recorrer y lletar de datos el grid
            if (iLListado != null)
            {
                iBscDatos.DataSource = iLListado;
                AcxControl.DataSource = iBscDatos;
            }

            // The wait cursor is only reset while the form is visible.
            if (this.Visible == true)
                Cursor = Cursors.Default;
        }

        /// <summary>
        /// This reads the "INVENTARIO" sheet, checks each row against the lists loaded by
        /// CargaEntidades, fills the id columns from the matching codes, and returns the rows with
        /// their observations. It returns null on error.
        /// </summary>
        public List<ENT_tcarga_inventario_det_excel> TraeDatosCabecera(string pStrRutaArchivo)
        {
            List<ENT_tcarga_inventario_det_excel> vLisLocalCab = null;

            string vStrObs = "";
            string vStrObser = "";

            string[] SEGM = null;
            // vIntItem counts rows from zero, and each row's item number is this count plus one.
            int vIntItem = 0;
            int vIntContador = 0;

            List<ENT_tcarga_inventario_det_excel> iLListadoDatos = null;
            // The result list starts empty, so a sheet with no rows gives an empty list rather
            // than null.
            List<ENT_tcarga_inventario_det_excel> iLListado = new List<ENT_tcarga_inventario_det_excel>();

            try
            {
                // Reads the rows of the sheet named INVENTARIO from the chosen file. An exception
                // here is caught below and reported.
                iLListadoDatos = LN_Excel.getListarExcelINVENTARIO(pStrRutaArchivo, "INVENTARIO");

                if (iLListadoDatos != null)
                {
                    foreach (ENT_tcarga_inventario_det_excel lEnt_InventarioExcel in iLListadoDatos)
                    {
                        ENT_tcarga_inventario_det_excel lEnt_Inventario = new ENT_tcarga_inventario_det_excel();
                        // The new instance is dropped at once. The loop works on the row object
                        // returned by the reader, so the fields set below change that object
                        // itself.
                        lEnt_Inventario = lEnt_InventarioExcel;

                        // Every row is stamped with the form's vIntID. Procesar later deletes and
                        // re-reads the header and detail by this same id, so it must be set before
                        // a file is loaded.
                        lEnt_Inventario.xld_id = vIntID;
                        // Item numbers run from 1 in file order, so the first row gets 1 and the
                        // tenth gets 10.
                        lEnt_Inventario.xld_item = vIntItem + 1;

                        // Every row is also stamped with the current company.
                        lEnt_Inventario.xld_empresa = GlobalesVariables.company;

                        // Validamos si todo está bien
                        if (iValidar.EsFecha(iConvertir.aString(lEnt_Inventario.xld_fecha_movimiento, false)) == false)
                            vStrObs = vStrObs + "| " + "Fecha de movimiento no válido";

                        // A row is accepted only when the movement type is exactly "S" or "E"; any
                        // other text, including lower case or an empty cell, adds an observation.
                        if (iConvertir.aString(lEnt_Inventario.xld_tipo_movimiento, false) != "S" && iConvertir.aString(lEnt_Inventario.xld_tipo_movimiento, false) != "E")
                            vStrObs = vStrObs + "| " + "Tipo movimiento no existe";
                        else
                            vStrObs = "";

                        // When a code passes, its id comes from the first list entry with that
                        // code, so duplicate codes resolve to the first one loaded.
                        if (ExisteAlmace(iConvertir.aString(lEnt_Inventario.xld_c_almacen, false)) == false)
                            vStrObs = vStrObs + "| " + "Almacén no existe";
                        else
                            lEnt_Inventario.xld_id_almacen = iLisAlmacen.Where(LE => LE.c_almacen == lEnt_Inventario.xld_c_almacen).ToList()[0].id_almacen;

                        if (ExisteConcepto(iConvertir.aString(lEnt_Inventario.xld_c_concepto, false)) == false)
                            vStrObs = vStrObs + "| " + "Concepto no existe";
                        else
                            lEnt_Inventario.xld_id_concepto = iLisConcepto.Where(LE => LE.mal_codigo == lEnt_Inventario.xld_c_concepto).ToList()[0].mal_id;

                        // Only the existence of the document type is checked. No id column is
                        // filled for it, and the code is passed exactly as read from the cell.
                        if (ExisteTIPO_COMPROBANTE(lEnt_Inventario.xld_tipo_comprobante) == false)
                            vStrObs = vStrObs + "| " + "Forma de pago no existe";

                        // The account id is converted to int before it is stored in xld_id_ctacte.
                        if (ExisteCtaCte(iConvertir.aString(lEnt_Inventario.xld_c_ctacte, false)) == false)
                            vStrObs = vStrObs + "| " + "Ruc no existe";
                        else
                            lEnt_Inventario.xld_id_ctacte = Convert.ToInt32(iLisTctacte.Where(LE => LE.c_ctacte == lEnt_Inventario.xld_c_ctacte).ToList()[0].id_ctacte);

                        // The article id found here is also the key that the lot check below uses.
                        if (ExisteArticulo(iConvertir.aString(lEnt_Inventario.xld_c_articulo, false)) == false)
                            vStrObs = vStrObs + "| " + "Articulo no existe";
                        else
                            lEnt_Inventario.xld_id_articulo = Convert.ToInt32(iLisENT_TARTI.Where(LE => LE.c_articulo == lEnt_Inventario.xld_c_articulo.ToString().Trim()).ToList()[0].id_articulo);

                        // Lot, cost centre and currency are optional. An empty or blank cell skips
                        // both the check and the id lookup, so the id field keeps its loaded
                        // value.
                        if (iConvertir.aString(lEnt_Inventario.xld_c_lote, false).Trim() != "")
                        {
                            // The lot is looked up by article id and lot code together. If the
                            // article code failed just above, xld_id_articulo keeps whatever the
                            // Excel reader left there, and the lot check runs against that value.
                            if (ExisteArticulo_Lote(lEnt_Inventario.xld_id_articulo, lEnt_Inventario.xld_c_lote) == false)
                                vStrObs = vStrObs + "| " + "Lote de articulo no existe";
                            else
                                lEnt_Inventario.xld_id_lote = Convert.ToInt32(iLisArticulo_lote.Where(LE => LE.lot_idarticulo == lEnt_Inventario.xld_id_articulo && LE.lot_c_lote == lEnt_Inventario.xld_c_lote).ToList()[0].lot_id);
                        }

                        if (iConvertir.aString(lEnt_Inventario.xld_c_ccosto, false).Trim() != "")
                        {
                            if (ExisteCentroCosto(iConvertir.aString(lEnt_Inventario.xld_c_ccosto, false)) == false)
                                vStrObs = vStrObs + "| " + "Centro de costo no existe";
                            else
                                lEnt_Inventario.xld_id_ccosto = Convert.ToInt32(iLisTCENTRO_COSTO.Where(LE => LE.c_centro_costo == lEnt_Inventario.xld_c_ccosto).ToList()[0].id_centro_costo);
                        }

                        // On a match, the code is written back from the list entry, which holds
                        // the same text because the match was exact.
                        if (iConvertir.aString(lEnt_Inventario.xld_moneda, false).Trim() != "")
                        {
                            if (ExisteMoneda(iConvertir.aString(lEnt_Inventario.xld_moneda, false)) == false)
                                vStrObs = vStrObs + "| " + "Moneda no existe";
                            else
                                lEnt_Inventario.xld_moneda = Convert.ToString(iLisTmonedas.Where(LE => LE.mnd_cod == lEnt_Inventario.xld_moneda).ToList()[0].mnd_cod);
                        }

                        // Observations are built as a chain of "| message" pieces. Confirmation is
                        // blocked by any non-empty text in this column, so a row with any message
                        // cannot be saved.
                        lEnt_Inventario.obs = vStrObs + vStrObser;
                        // The row is added whether or not it has observations. The grid shows all
                        // rows, and the observation text decides whether a save is allowed.
                        iLListado.Add(lEnt_Inventario);

                        // The counter is read back from the text box and raised by one per row.
                        // Button1_Click resets it to "0" before each load, so it ends equal to the
                        // number of rows read.
                        txtTotalCab.Text = (iConvertir.aEntero(txtTotalCab.Text) + 1).ToString();

                        vIntItem++;
                        // DoEvents lets the counter repaint during long files. It also lets other
                        // UI events run while the loop is still going.
                        Application.DoEvents();
                    }
                }

                return iLListado;
            }
            catch (Exception ex)
            {
                // Any exception in the loop abandons the whole file: the message is shown and no
                // rows are returned.
                iUT_Telerik.setRadMensaje(ex.Message, "E", "Error al cargar datos de cabecera", null);
                return null;
            }
        }

        /// <summary>
        /// Document types match on trimmed tdoc_codigo. A null code would throw before the list is
        /// searched.
        /// </summary>
        public bool ExisteTIPO_COMPROBANTE(string pStrCOD)
        {
            // The cell value is trimmed but the list codes are not, so a cell holding "F01 "
            // matches a list entry "F01".
            List<Tdocumentos> LsEntInterfaz = iLisENT_TDOCUMENTOS.Where(LE => LE.tdoc_codigo == pStrCOD.Trim()).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        public bool ExisteArticulo(string pStrCodigo)
        {
            // Like the other Existe* checks, this filters the loaded list by code and reports
            // whether anything matched. The cell code is trimmed, so " A100 " matches a list entry
            // "A100".
            List<Tarticulo> LsEntInterfaz = iLisENT_TARTI.Where(LE => LE.c_articulo == pStrCodigo.ToString().Trim()).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Matching needs both the article id and the trimmed lot code. The same lot code under
        /// another article does not count.
        /// </summary>
        public bool ExisteArticulo_Lote(decimal? pIntId_Articulo, string pStrCodigoLote)
        {
            // For example, lot "L1" given for article 5 matches only an entry with lot_idarticulo
            // 5 and lot_c_lote "L1".
            List<ENT_TARTICULO_LOTES> LsEntInterfaz = iLisArticulo_lote.Where(LE => LE.lot_idarticulo == pIntId_Articulo && LE.lot_c_lote == pStrCodigoLote.ToString().Trim()).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        public bool ExisteAlmace(string pStrCodigo)
        {
            // The warehouse code is trimmed before it is compared.
            List<Talmacen> LsEntInterfaz = iLisAlmacen.Where(LE => LE.c_almacen == pStrCodigo.ToString().Trim()).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Concept, cost centre and currency codes are compared without trimming, so surrounding
        /// spaces in the cell make the check fail.
        /// </summary>
        public bool ExisteConcepto(string pStrCodigo)
        {
            List<ENT_tmotivos_almacen> LsEntInterfaz = iLisConcepto.Where(LE => LE.mal_codigo == pStrCodigo).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        public bool ExisteCentroCosto(string pStrCodigo)
        {
            List<TCENTRO_COSTO> LsEntInterfaz = iLisTCENTRO_COSTO.Where(LE => LE.c_centro_costo == pStrCodigo).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        public bool ExisteMoneda(string pStrCodigo)
        {
            List<Tmonedas> LsEntInterfaz = iLisTmonedas.Where(LE => LE.mnd_cod == pStrCodigo).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        public bool ExisteCtaCte(string pStrCodigo)
        {
            // The account code is trimmed before the comparison, so a null code throws on Trim.
            List<Tctacte> LsEntInterfaz = iLisTctacte.Where(LE => LE.c_ctacte == pStrCodigo.Trim()).ToList();

            if (LsEntInterfaz == null || LsEntInterfaz.ToList().Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// This scans every visible grid row and stops at the first one with a non-empty
        /// observation, after showing a message. An empty grid passes.
        /// </summary>
        public bool ValidarDatos()
        {
            // vBol is never changed, so reaching the end means no row had an observation.
            bool vBol = true;

            // Row handles 0 to RowCount - 1 cover the rows the view shows, so rows hidden by a
            // filter are not checked.
            for (int vIntContador = 0; vIntContador <= AcxControl_.RowCount - 1; vIntContador++)
            {
                // Si la fila tiene observaciones
                if (iConvertir.aString(AcxControl_.GetRowCellValue(vIntContador, AcxControl_.Columns["OBS"]), false) != "")
                {
                    // One message covers all rows. The user finds the affected rows through the
                    // observations column.
                    iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir", "I", "", null);
                    return false;
                }

            }

            return vBol;
        }
        
        /// <summary>
        /// Save order matters. The existing detail for vIntID is deleted first, then each loaded
        /// row is inserted, then the header rows for vIntID are updated with the file name and
        /// company, and only then is the bulk posting started. Because of the delete, running this
        /// twice for the same id replaces the detail instead of duplicating it.
        /// </summary>
        public void Procesar()
        {
            List<ENT_tcarga_inventario_cab_excel> LsCab = null;
            ENT_tcarga_inventario_det_excel LsDet = null;
            ENT_tcarga_inventario_cab_excel LsCart = null;
            List<ENT_tcarga_inventario_det_excel> LisTipo = null;
            int vErrNumero = 0;
            string vStrMensage = "";
            int vIntContador = 0;

            // Row count is taken from the grid view, while the insert loop walks the bound list.
            // These are the same length only while no filter is applied to the view.
            vInTotOpciones = AcxControl_.RowCount;

            // Eliminamos el detalle existente
            LsDet = new ENT_tcarga_inventario_det_excel();
            // The delete is given an entity with only xld_id set, so vIntID is the only value it
            // carries.
            LsDet.xld_id = vIntID;
            // Each call reports its error number through vErrNumero. Exceptions from these calls
            // reach Mnu_Confirmar_ItemClick, which clears vIntProceso.
            LN_tcarga_inventario_excel.setEliminartcarga_inventario_det_excel(LsDet, out vErrNumero);

            // INSERTAMOS EL DETALLE
            LisTipo = (List<ENT_tcarga_inventario_det_excel>)iBscDatos.DataSource;

            // Si hay datos que recorrer
            if (LisTipo != null)
            {
                // Rows are inserted in list order, which is file order, so xld_item values are
                // written in ascending order.
                foreach (ENT_tcarga_inventario_det_excel lEnt_InventarioExcel in LisTipo)
                {
                    vInValor = vInValor + 1;
                    LsDet = lEnt_InventarioExcel;

                    LN_tcarga_inventario_excel.setInsertartcarga_inventario_det_excel(LsDet, out vErrNumero);

                    Edt_Progreso.Increment(Convert.ToInt32(((vInValor) * 100 / vInTotOpciones)));
                    // DoEvents lets the progress bar repaint between inserts.
                    Application.DoEvents();
                }
            }

            // The headers are read back by vIntID after the detail is in place.
            LsCab = LN_tcarga_inventario_excel.getListartcarga_inventario_cab_excel(vIntID);

            if (LsCab != null)
            {
                foreach (ENT_tcarga_inventario_cab_excel lEnt_InventarioCab in LsCab)
                {
                    LsCart = new ENT_tcarga_inventario_cab_excel();
                    // The new instance is replaced at once by the loaded header, so the update is
                    // made on the object returned by the query.
                    LsCart = lEnt_InventarioCab;
                    // The path stored in the header is taken from the text box, which holds the
                    // file chosen in Button1_Click.
                    LsCart.xls_archivo = iConvertir.aString(TextBox1.Text, false);
                    // The company and id are written on each header before its update.
                    LsCart.xls_empresa = GlobalesVariables.company;
                    LsCart.xls_id = vIntID;

                    // The bulk posting call below runs only after every header returned by the
                    // query has been updated.
                    LN_tcarga_inventario_excel.setActualizartcarga_inventario_cab_excel(LsCart, out vErrNumero);
                }
            }

            // Actualizamos  
            LN_tcarga_inventario_excel.setProcesaCargaMasiva(vIntID);
        }

        #endregion

        #region "Codigo generado por el diseñador de Windows Forms "
        /// <summary>
        /// Container for the components created with it, the bar manager and the application menu.
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraBars.BarSubItem Mnu_MostrarPlantillaExcel;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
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
        internal DevExpress.XtraEditors.LabelControl Lblid;
        internal DevExpress.XtraEditors.TextEdit TextBox1;
        internal DevExpress.XtraEditors.LabelControl Lblfecha;
        internal DevExpress.XtraEditors.LabelControl Lblhora;
        private DevExpress.XtraBars.BarButtonItem BbsBaseDatos;
        /// <summary>
        /// AcxControl_ is the GridView used for columns, row counts and cell reads. AcxControl is
        /// the GridControl that receives the data source.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraGrid.GridControl AcxControl;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem1;
        /// <summary>
        /// Shows the save progress and the status text set in Mnu_Confirmar_ItemClick.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl Edt_Progreso;
        private DevExpress.XtraEditors.SimpleButton Button1;
        /// <summary>
        /// Read-only counter of rows read from the file, raised in TraeDatosCabecera.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtTotalCab;
        /// <summary>
        /// Hidden in the designer, and only reset to zero in this file.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtTotalDet;

        /// <summary>
        /// Releases the designer container, then lets the base form dispose.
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
        /// Besides the layout, this wires Load, FormClosing and KeyDown to the form's handlers and
        /// turns on KeyPreview for Escape. It also links the four menu items to their click
        /// handlers. barButtonItem1 is created hidden and is not added to the bar manager's items.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.miniToolStrip = new System.Windows.Forms.MenuStrip();
            this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.AcxControl = new DevExpress.XtraGrid.GridControl();
            this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Lblid = new DevExpress.XtraEditors.LabelControl();
            this.TextBox1 = new DevExpress.XtraEditors.TextEdit();
            this.Lblfecha = new DevExpress.XtraEditors.LabelControl();
            this.Lblhora = new DevExpress.XtraEditors.LabelControl();
            this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.Mnu_MostrarPlantillaExcel = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
            this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
            this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
            this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
            this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
            this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
            this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
            this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
            this.BbsBaseDatos = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.Button1 = new DevExpress.XtraEditors.SimpleButton();
            this.Edt_Progreso = new DevExpress.XtraEditors.ProgressBarControl();
            this.txtTotalCab = new DevExpress.XtraEditors.SpinEdit();
            this.txtTotalDet = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
            this.TabControl1.SuspendLayout();
            this.TabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_Progreso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDet.Properties)).BeginInit();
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
            this.TabControl1.Location = new System.Drawing.Point(6, 104);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 387);
            this.TabControl1.TabIndex = 38;
            this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1});
            // 
            // TabPage1
            // 
            this.TabPage1.Controls.Add(this.AcxControl);
            this.TabPage1.Name = "TabPage1";
            this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage1.Size = new System.Drawing.Size(934, 362);
            this.TabPage1.Text = "Datos Generales";
            // 
            // AcxControl
            // 
            this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxControl.Location = new System.Drawing.Point(3, 3);
            this.AcxControl.MainView = this.AcxControl_;
            this.AcxControl.Name = "AcxControl";
            this.AcxControl.Size = new System.Drawing.Size(928, 356);
            this.AcxControl.TabIndex = 72;
            this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
            // 
            // AcxControl_
            // 
            this.AcxControl_.GridControl = this.AcxControl;
            this.AcxControl_.Name = "AcxControl_";
            // 
            // Lblid
            // 
            this.Lblid.Location = new System.Drawing.Point(12, 48);
            this.Lblid.Name = "Lblid";
            this.Lblid.Size = new System.Drawing.Size(36, 13);
            this.Lblid.TabIndex = 0;
            this.Lblid.Text = "Origen:";
            // 
            // TextBox1
            // 
            this.TextBox1.Location = new System.Drawing.Point(54, 45);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Properties.MaxLength = 10;
            this.TextBox1.Properties.ReadOnly = true;
            this.TextBox1.Size = new System.Drawing.Size(769, 20);
            this.TextBox1.TabIndex = 1;
            // 
            // Lblfecha
            // 
            this.Lblfecha.Location = new System.Drawing.Point(476, 108);
            this.Lblfecha.Name = "Lblfecha";
            this.Lblfecha.Size = new System.Drawing.Size(124, 13);
            this.Lblfecha.TabIndex = 0;
            this.Lblfecha.Text = "Total Validados Registros:";
            // 
            // Lblhora
            // 
            this.Lblhora.Location = new System.Drawing.Point(708, 107);
            this.Lblhora.Name = "Lblhora";
            this.Lblhora.Size = new System.Drawing.Size(112, 13);
            this.Lblhora.TabIndex = 0;
            this.Lblhora.Text = "Total Validados Gastos:";
            this.Lblhora.Visible = false;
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
            this.Mnu_MostrarPlantillaExcel,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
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
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_MostrarPlantillaExcel),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            this.bar1.Text = "Personalizada 2";
            // 
            // Mnu_MostrarPlantillaExcel
            // 
            this.Mnu_MostrarPlantillaExcel.Caption = "Mostrar Plantilla Excel";
            this.Mnu_MostrarPlantillaExcel.Id = 1;
            this.Mnu_MostrarPlantillaExcel.ImageOptions.Image = CapaPresentaciones.Properties.Resources.VerPlantilla;
            this.Mnu_MostrarPlantillaExcel.Name = "Mnu_MostrarPlantillaExcel";
            this.Mnu_MostrarPlantillaExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_MostrarPlantillaExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_MostrarPlantillaExcel_ItemClick);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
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
            // AmnPrincipal
            // 
            this.AmnPrincipal.Name = "AmnPrincipal";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Cerrar";
            this.barButtonItem1.Id = 29;
            this.barButtonItem1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(826, 43);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(45, 22);
            this.Button1.TabIndex = 45;
            this.Button1.Text = "...";
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // Edt_Progreso
            // 
            this.Edt_Progreso.Location = new System.Drawing.Point(54, 74);
            this.Edt_Progreso.Name = "Edt_Progreso";
            this.Edt_Progreso.Size = new System.Drawing.Size(817, 24);
            this.Edt_Progreso.TabIndex = 46;
            // 
            // txtTotalCab
            // 
            this.txtTotalCab.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalCab.Location = new System.Drawing.Point(602, 104);
            this.txtTotalCab.Name = "txtTotalCab";
            this.txtTotalCab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTotalCab.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTotalCab.Properties.MaxLength = 10;
            this.txtTotalCab.Properties.ReadOnly = true;
            this.txtTotalCab.Size = new System.Drawing.Size(100, 20);
            this.txtTotalCab.TabIndex = 1;
            // 
            // txtTotalDet
            // 
            this.txtTotalDet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTotalDet.Location = new System.Drawing.Point(825, 104);
            this.txtTotalDet.Name = "txtTotalDet";
            this.txtTotalDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtTotalDet.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtTotalDet.Properties.MaxLength = 16;
            this.txtTotalDet.Properties.ReadOnly = true;
            this.txtTotalDet.Size = new System.Drawing.Size(100, 20);
            this.txtTotalDet.TabIndex = 1;
            this.txtTotalDet.Visible = false;
            // 
            // FrmCargaInventarios_Detalles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(936, 518);
            this.Controls.Add(this.Lblhora);
            this.Controls.Add(this.Lblfecha);
            this.Controls.Add(this.txtTotalCab);
            this.Controls.Add(this.txtTotalDet);
            this.Controls.Add(this.Edt_Progreso);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Lblid);
            this.Controls.Add(this.TabControl1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(938, 527);
            this.Name = "FrmCargaInventarios_Detalles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Carga de Registro de Inventario - Excel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCargaInventarios_Detalles_FormClosing);
            this.Load += new System.EventHandler(this.FrmCargaInventarios_Detalles_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCargaInventarios_Detalles_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Edt_Progreso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalCab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDet.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }

}
