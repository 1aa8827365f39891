/*
 * Loads purchase-register rows from an Excel workbook, checks each one against reference catalogs,
 * shows the results in a read-only grid and, on confirmation, saves them under one load id. The
 * user first picks a file (Button1_Click). CargaEntidades then caches the catalogs, and
 * RecuperaDatos/TraeDatosCabecera read the workbook, number the items, write each row's problems
 * into its OBS text and bind the list to the grid. Mnu_Confirmar_ItemClick refuses to save while
 * any OBS text is non-empty. Otherwise Procesar replaces the stored rows for vIntID, marks the
 * load as processed and runs the final load step. The Existe* lookups share the cached lists and
 * DataTables, so CargaEntidades must run before any row is validated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DorteDex.Converciones;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Entidades;
using TalriMex;
using ReglaNegocio;
using DevExpress.XtraGrid.Views.Base;
using CapaEntidades;
using System.IO.Compression;

namespace Presentacion.Importar
{
    public partial class FrmCargaRegistroCompras_Detalles : frmPadreRadForm
    {
        /// <summary>
        /// Identifies the load being worked on. Procesar uses it to delete the old rows, stamps it
        /// as the ID of every inserted row, and passes it when the load is marked processed and
        /// loaded.
        /// </summary>
        public int vIntID;

        bool iBolCellStateChanged;
        bool iBolModoEdicion;
        byte iIntModo;
        decimal iDecFlgOcultar = 0;

        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        DorteDex.Texto.Cadena iCadena = new DorteDex.Texto.Cadena();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;

        /// <summary>
        /// Full path of the last workbook chosen in Button1_Click; the same path is also shown in
        /// TextBox1, which Procesar reads when it records the processed file.
        /// </summary>
        string vStrRutaExcel = "";

        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Catalog caches filled by CargaEntidades and read by the Existe* lookups; they stay null
        /// until a file has been chosen, so a lookup called earlier would dereference null.
        /// </summary>
        List<Entidades.ENT_TLOCAL> vLisENT_TCLOCAL = null;
        List<Entidades.Tmonedas> vLisENT_MONEDAS = null;
        List<Entidades.Tforma_Pago> vLisENT_TFPAG = null;
        List<Entidades.Tctacte> vLisENT_TPROV = null;
        List<Entidades.TCENTRO_COSTO> vLisTCENTRO_COSTO = null;
        List<Entidades.Tarticulo> vLisENT_TARTI = null;
        List<Entidades.Tdocumentos> vLisENT_TDOCUMENTOS = null;

        /// <summary>
        /// dtTIDO and dtRubro hold the full catalogs as DataTables. The *view tables are empty
        /// clones with the same schema, used as scratch space by the lookups and reset to an empty
        /// clone after every call, so matches never carry over from one row to the next.
        /// </summary>
        DataTable dtTIDO = new DataTable();
        DataTable dtTIDOview = new DataTable();
        DataTable dtRubro = new DataTable();
        DataTable dtRubroview = new DataTable();

        /// <summary>
        /// vIntProceso becomes 1 once a save has started or finished, and the confirm menu then
        /// refuses a second save. vInTotOpciones and vInValor hold the row total and the rows done
        /// so far, for the progress bar in Procesar.
        /// </summary>
        int vIntProceso = 0;
        int vInTotOpciones = 0;
        int vInValor = 0;

        public FrmCargaRegistroCompras_Detalles()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels the close and shows a warning while iBolModoEdicion is true; in every other
        /// state the form closes normally.
        /// </summary>
        private void FrmCargaRegistroCompras_Detalles_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion,
                                              MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The designer sets KeyPreview to true, so Escape reaches this handler even when a child
        /// control has focus, and it closes the form like the Salir menu does.
        /// </summary>
        private void FrmCargaRegistroCompras_Detalles_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
                Dispose();
            }
        }

        /// <summary>
        /// The grid columns are defined here, before any data is bound, so the list bound later in
        /// RecuperaDatos fills these columns by field name. The progress bar is set to show its
        /// position as a percentage title.
        /// </summary>
        private void FrmCargaRegistroCompras_Detalles_Load(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            SetCargaGrilla();
            Edt_Progreso.Properties.ShowTitle = true;
            Edt_Progreso.Properties.PercentView = true;
            Cursor = Cursors.Default;
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            Dispose();
        }

        /// <summary>
        /// Builds a printable link over the grid control and opens the print preview, with ExportTo
        /// as the preview's default export command, so the user can export the loaded rows and
        /// their OBS text.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink PrintLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            PrintLink.Component = AcxControl;
            PrintLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportTo;
            PrintLink.CreateDocument();
            DevExpress.XtraPrinting.PrintTool PTool = new DevExpress.XtraPrinting.PrintTool(PrintLink.PrintingSystem);
            PTool.ShowPreviewDialog();
        }

        /// <summary>
        /// Starts Excel through COM from its class id, casts it to the Excel Application interface
        /// and opens the upload template from the Plantillas xls folder under the program's startup
        /// path. Missing.Value fills every optional Open parameter. Excel is made visible only
        /// after the workbook has opened.
        /// </summary>
        private void Mnu_MostrarPlantillaExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Microsoft.Office.Interop.Excel.Application oMyExcel =
                (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(
                    new Guid("00024500-0000-0000-C000-000000000046")));
            Microsoft.Office.Interop.Excel.Workbook oWorkbook = oMyExcel.Workbooks.Open(System.Windows.Forms.Application.StartupPath +
                                                                                        "\\Plantillas xls\\SUBIR_RCOMPRAS.xlt", Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);

            this.Cursor = Cursors.Default;
            oMyExcel.Visible = true;
        }

        /// <summary>
        /// The filter offers four workbook formats. On OK, both counters are reset to 0 before
        /// RecuperaDatos counts again. CargaEntidades runs first, because every validation in
        /// TraeDatosCabecera reads the catalogs it loads.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            OpenFileDialog oOpenEXCEL = new OpenFileDialog();

            oOpenEXCEL.Filter =
                "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel habilitado para macros(*.xlsm)|*.xlsm|Libro de Excel 97-2003 (*.xls)|*.xls|Libro de Excel 97-2003 habilitado para macros(*.xlm)|*.xlm";
            oOpenEXCEL.Title = "Seleccionar Fichero";

            if (oOpenEXCEL.ShowDialog() == DialogResult.OK)
            {
                vStrRutaExcel = oOpenEXCEL.FileName;
                TextBox1.Text = vStrRutaExcel;
                txtTotalCab.Text = "0";
                txtTotalDet.Text = "0";

                CargaEntidades();
                RecuperaDatos(vStrRutaExcel);
            }
        }

        /// <summary>
        /// Entry point for saving. A load already marked as processed is refused. An empty grid
        /// does nothing. Saving needs the user's answer to be yes and needs ValidarDatos to find no
        /// row with an OBS message.
        /// </summary>
        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (vIntProceso == 1)
            {
                iUT_Telerik.setRadMensaje("Este registro ya está procesado", "I", "");
                this.Cursor = Cursors.Default;
                return;
            }

            // The save works from the grid's rows, so it only covers what the last file load bound
            // to AcxControl_.
            if (AcxControl_.RowCount > 0)
            {
                long rpta = 0;
                this.Cursor = Cursors.WaitCursor;
                if (iUT_Telerik.setRadMensajePregunta("Seguro que desea guardar los cambios realizados?", "Guardar Cambios") == true)
                {
                    Edt_Progreso.Text = "Actualizando Restricciones ...";
                    this.Refresh();

                    // The progress bar and the counter vInValor go back to the start, so a retried
                    // save after an earlier failure counts from zero.
                    Edt_Progreso.Position = Edt_Progreso.Properties.Minimum;
                    vInValor = 0;

                    if (!ValidarDatos())
                    {
                        return;
                    }
                    else
                    {
                        // Marked as processed before Procesar runs, so a second confirm during the
                        // save is refused. A failure inside Procesar clears the mark so it can be retried.
                        vIntProceso = 1;
                        try
                        {
                            // Any exception from the delete, insert or load calls inside Procesar
                            // lands here. The flag is put back to 0 so the user can confirm again,
                            // and the error text is shown.
                            Procesar();
                        }
                        catch (Exception vError)
                        {
                            vIntProceso = 0;
                            this.Cursor = Cursors.Default;
                            iUT_Telerik.setRadMensaje(vError.Message, "E", "Error al guardar datos");
                            return;
                        }
                        // Reached only after Procesar has returned without an exception; the bar
                        // is forced to 100 whatever the increments added up to.
                        Edt_Progreso.Position = 100;
                        iUT_Telerik.setRadMensaje("Proceso Finalizado Satisfactoriamente", "I", "");
                        this.Cursor = Cursors.Default;
                    }
                }
            }

        }

        #region MetodosDevExpress
        /// <summary>
        /// Column field names must match the property names of ENT_COMPRAS_EXCEL_CAB, because the
        /// grid is bound to a list of that type. Procesar and ValidarDatos read cells through these
        /// same names, including OBS, which holds each row's validation messages. The view is set
        /// to read-only at the end, so OBS can only change when the file is loaded again.
        /// </summary>
        private void SetCargaGrilla()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, false, false, false, true);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ID", "Numero", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ITEM", "Items", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "AÑO", "Años", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "MES", "Mes", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TIPO_REGISTRO_COMPRA", "Tipo de Registro Compras", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FECHA_EMISION", "Fecha de Emision", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FECHA_VENCIMIENTO", "Fecha Vencimiento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TIPO_DOC_COMPRA", "Tipo Documento de Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FPAGO", "Forma de Pago", 80, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "SERIE_DOC_COMPRA", "Serie Documento de Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NUMER_DOC_COMPRA", "Numero de Documento de Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TIPO_DOC_PERSONA", "Tipo Documento de Identificacion", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NUMERO_DOC_PERSONA", "Numero de Identificacion", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RAZON_SOCIAL", "Razon Social", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TIPO_CAMBIO", "Tipo de Cambio", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RUBRO", "Rubro", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CENTRO_COSTO", "Centro Costo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CODIGO_ARTICULO", "Codigo Articulo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DESCRIPCION", "Descripcion", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "MONEDA", "Codigo Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CANTIDAD", "Cantidad", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "PRECIO", "Precio", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "BASE_IMPONIBLE", "Base Inponible", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "INAFECTO", "Inafecto", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "IGV", "Igv", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TOTAL", "Total", 100, true, true, "TEXT", 0, 0, "IZQUIERDA",  "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "OBS", "OBSERVACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            AcxControl_.OptionsBehavior.Editable = false;
        }
        #endregion

        #region TraeEntidadesExcel
        /// <summary>
        /// Fills the caches the lookups use: premises, articles and cost centres for the current
        /// company, plus current accounts, currencies, payment forms and document types. The
        /// identity-document types and purchase categories are turned into DataTables, so they can
        /// be searched with Select filter expressions. Their clones give empty tables with the same
        /// columns for the scratch views.
        /// </summary>
        public void CargaEntidades()
        {
            vLisENT_TCLOCAL = ocapa.SPU_TLOCAL_CONSULTA(null, GlobalesVariables.company, "", 0, "", "");
            vLisENT_TARTI = ocapa.USP_TARTICULO_CONSULTA("", "", "", "", "", 0, GlobalesVariables.company, null);
            vLisENT_TPROV = ocapa.USP_TCTACTE_CONSULTA("", "", "", "", "", "", 0, "", "", "");
            vLisENT_MONEDAS = ocapa.USP_TMONEDAS_CONSULTA("", 0, 0, "");
            vLisENT_TFPAG = ocapa.USP_TFORMA_PAGO_CONSULTA("", "", "", 0, 0, "");
            vLisTCENTRO_COSTO = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, "", "", 1, "");
            vLisENT_TDOCUMENTOS = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, "", "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");

            dtTIDO = iConvertir.aDataTableDesdeLista(ocapa.USP_TCTACTE_TIPO_DOCUMENTO_CONSULTA(
                                                                                                "",
                                                                                                "",
                                                                                                "",
                                                                                                0,
                                                                                                0));
            dtRubro = iConvertir.aDataTableDesdeLista(ocapa.USP_TRUBRO_COMPRAS_CONSULTA(
                                                                                        GlobalesVariables.company,
                                                                                        "",
                                                                                        "",
                                                                                        0));
            dtTIDOview = dtTIDO.Clone();
            dtRubroview = dtRubro.Clone();
        }
        #endregion

        #region DatosExcel_CAB

        /// <summary>
        /// Reads and validates the workbook through TraeDatosCabecera and binds the result to the
        /// grid. The old data source is cleared first, so the grid rebuilds from the new list. If
        /// reading fails, TraeDatosCabecera returns null and the grid ends up empty.
        /// </summary>
        public void RecuperaDatos(string pStrRutaArchivo)
        {
            long rpta = 0;
            System.Data.DataTable dtLeer = new System.Data.DataTable("MiDato");

            List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB> vLisCOMPRAS_EXCEL_CAB;

            Cursor = Cursors.WaitCursor;

            vLisCOMPRAS_EXCEL_CAB = TraeDatosCabecera(pStrRutaArchivo);


            if (dtLeer != null)
            {

                AcxControl.DataSource = null;

                AcxControl.DataSource = vLisCOMPRAS_EXCEL_CAB;
                
            }
            rpta = 0;

            dtLeer.Dispose();


            // The wait cursor is reset only while the form is visible.
            if (Visible)
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Asks the business layer for the rows of the workbook's CABECERA sheet and copies each
        /// one into a new entity stamped with the current company. Every field is checked against
        /// the cached catalogs, and the failures for a row are joined into its OBS text. The rows
        /// count up in txtTotalCab. Any exception is reported in a message box, and the method then
        /// returns null instead of a partial list.
        /// </summary>
        public List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB> TraeDatosCabecera(string pStrRutaArchivo)
        {
            string vstrMensaje = "";
            string vstrValores = "";
            string[] vstrCampos;

            int vIntContadorR = 0;
            int vIntAntRow = 0;

            List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB> vLENT_CAB = null;
            List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB> vLisENT_COMPRAS_EXCEL_CAB = new List<CapaEntidades.ENT_COMPRAS_EXCEL_CAB>();

            try
            {
                vLENT_CAB = CapaLogicaNegocio.LN_Excel.getListarExcelCOMPRAS(pStrRutaArchivo,
                                                                    "CABECERA");

                if (vLENT_CAB != null)
                {
                    foreach (CapaEntidades.ENT_COMPRAS_EXCEL_CAB vRow in vLENT_CAB)
                    {
                        //4.1 CargarEntidadAGenerar
                        CapaEntidades.ENT_COMPRAS_EXCEL_CAB vRegCAB = new CapaEntidades.ENT_COMPRAS_EXCEL_CAB();

                        // ITEM numbers rows inside a run of equal IDs: it grows while the ID
                        // matches the previous row and goes back to 1 when it changes. Only
                        // neighbouring rows count, so IDs 5, 5, 6, 5 give items 1, 2, 1, 1.
                        if ((decimal)vIntAntRow == vRow.ID)
                        {
                            vIntContadorR = vIntContadorR + 1;
                        }
                        else
                        {
                            vIntContadorR = 1;
                        }

                        vRegCAB.ID = vRow.ID;
                        vRegCAB.ITEM = vIntContadorR;
                        vRegCAB.COMPAÑIA = GlobalesVariables.company;
                        vRegCAB.AÑO = vRow.AÑO;
                        vRegCAB.MES = vRow.MES;
                        vRegCAB.TIPO_REGISTRO_COMPRA = vRow.TIPO_REGISTRO_COMPRA;
                        vRegCAB.FECHA_EMISION = vRow.FECHA_EMISION;
                        vRegCAB.FECHA_VENCIMIENTO = vRow.FECHA_VENCIMIENTO;
                        vRegCAB.TIPO_DOC_COMPRA = vRow.TIPO_DOC_COMPRA;
                        vRegCAB.SERIE_DOC_COMPRA = vRow.SERIE_DOC_COMPRA;
                        vRegCAB.NUMER_DOC_COMPRA = vRow.NUMER_DOC_COMPRA;
                        vRegCAB.TIPO_DOC_PERSONA = vRow.TIPO_DOC_PERSONA;
                        vRegCAB.NUMERO_DOC_PERSONA = vRow.NUMERO_DOC_PERSONA;
                        vRegCAB.RAZON_SOCIAL = vRow.RAZON_SOCIAL;
                        vRegCAB.TIPO_CAMBIO = vRow.TIPO_CAMBIO;
                        vRegCAB.CODIGO_ARTICULO = vRow.CODIGO_ARTICULO;
                        vRegCAB.DESCRIPCION = vRow.DESCRIPCION;
                        vRegCAB.MONEDA = vRow.MONEDA;
                        vRegCAB.CANTIDAD = vRow.CANTIDAD;
                        vRegCAB.PRECIO = vRow.PRECIO;
                        vRegCAB.BASE_IMPONIBLE = vRow.BASE_IMPONIBLE;
                        vRegCAB.SUBTOTAL = vRow.SUBTOTAL;
                        vRegCAB.INAFECTO = vRow.INAFECTO;
                        vRegCAB.IGV = vRow.IGV;
                        vRegCAB.TOTAL = vRow.TOTAL;
                        vRegCAB.RUBRO = vRow.RUBRO;
                        vRegCAB.CENTRO_COSTO = vRow.CENTRO_COSTO;
                        vRegCAB.TIPO_DOC_COMPRA = vRow.TIPO_DOC_COMPRA;
                        vRegCAB.FPAGO = vRow.FPAGO;

                        //Validaciones de etrada
                        if (!iValidar.EsFecha(iConvertir.aString(vRegCAB.FECHA_EMISION)))
                            vstrMensaje = vstrMensaje + "| Fecha de Registro no Valido";

                        if (!iValidar.EsFecha(iConvertir.aString(vRegCAB.FECHA_VENCIMIENTO)))
                            vstrMensaje = vstrMensaje + "| Fecha Vencimiento no Valido";

                        if (!ExisteTTIPODOCUMENTOCOMPRA(iConvertir.aString(vRegCAB.TIPO_DOC_COMPRA)))
                            vstrMensaje = vstrMensaje + "| Tipo Doc. Compra no existe";

                        if (!ExisteTTIPODOCUMENTOPROV(iConvertir.aString(vRegCAB.TIPO_DOC_PERSONA)))
                            vstrMensaje = vstrMensaje + "| Tipo Documento Persona no existe";

                        if (!ExisteMONEDAS(iConvertir.aString(vRegCAB.MONEDA)))
                            vstrMensaje = vstrMensaje + "| Moneda no existe";

                        if (!ExisteFormaPago(vRegCAB.FPAGO))
                            vstrMensaje = vstrMensaje + "| Forma de pago no existe";

                        if (!ExisteCliente(iConvertir.aString(vRegCAB.NUMERO_DOC_PERSONA)))
                            vstrMensaje = vstrMensaje + "| Ruc no existe";

                        // Values that aToDecimal turns into zero or less are rejected, so a
                        // missing exchange rate or price is reported as not valid.
                        if (iConvertir.aDecimal(iConvertir.aString(vRegCAB.TIPO_CAMBIO)) <= 0)
                            vstrMensaje = vstrMensaje + "| Tipo de Cambio no válido";

                        if (iConvertir.aDecimal(vRegCAB.PRECIO) <= 0)
                            vstrMensaje = vstrMensaje + "| Precio no es válido";


                        // ExisteRubroCompra returns three fields separated by "|": the category
                        // code, its read-article flag and its account. With the category missing
                        // it returns "No|99|xxx". A category R1 with flag 1 and account 601 gives
                        // "R1|1|601", which splits into R1, 1 and 601, so the article code is then
                        // checked.
                        vstrValores = ExisteRubroCompra(vRegCAB.RUBRO);
                        vstrCampos = vstrValores.Trim().Split('|');

                        //|1|xx Si  si lea articulo
                        if (vstrCampos[0].Trim() != "No")
                        {
                            // An account value of xxx is treated as a category with no account set
                            // up; that case is checked before the flag, so no article check
                            // happens for it.
                            if (vstrCampos[2].Trim() == "xxx")
                            {
                                vstrMensaje = vstrMensaje + "| Configurar cuenta para el Rubro";
                            }
                            else if (vstrCampos[1].Trim() == "1")
                            {
                                if (!ExisteArticulo(iConvertir.aString(vRegCAB.CODIGO_ARTICULO)))
                                    vstrMensaje = vstrMensaje + "| Producto no existe";
                            }
                            else
                            {
                                // When the flag is anything other than 1, the category must not
                                // carry an article. In that case the cost centre is checked only
                                // when one was given; an empty cost centre is accepted.
                                if (iConvertir.aString(vRegCAB.CODIGO_ARTICULO).Trim() != "")
                                    vstrMensaje = vstrMensaje + "| Rubro no configurado para aceptar Producto, deje este campo en blanco";

                                if (iConvertir.aString(vRegCAB.CENTRO_COSTO) != "")
                                    if (!ExisteCentroCosto(vRegCAB.CENTRO_COSTO))
                                        vstrMensaje = vstrMensaje + "| Centro de Costo no existe";
                            }
                        }
                        else
                        {
                            vstrMensaje = vstrMensaje + "| Rubro no existe";
                        }




                        vRegCAB.OBS = vstrMensaje;

                        // The ID is saved only after ITEM has been worked out, so the next row
                        // compares itself with this one.
                        vIntAntRow = System.Convert.ToInt32(vRow.ID);

                        // Cleared so the next row's messages start empty and don't pile up onto
                        // this row's OBS.
                        vstrMensaje = "";

                        //Añade al entidad
                        vLisENT_COMPRAS_EXCEL_CAB.Add(vRegCAB);
                        // Cuenta Pagos y cobranzas
                                txtTotalCab.Text = (iConvertir.aEntero(txtTotalCab.Text) + 1).ToString();

                        // Lets the form repaint and show the growing counter while a long sheet is
                        // being read.
                        Application.DoEvents();
                    }
                }
                return vLisENT_COMPRAS_EXCEL_CAB;
            }
            catch (Exception vError)
            {
                iUT_Telerik.setRadMensaje(vError.Message, "E", "Error al cargar datos de cabecera");
                return null;
            }

        }

        /// <summary>
        /// Searches the purchase categories by trbc_rubro. Single quotes in the code are doubled so
        /// the DataTable filter stays a valid string literal. The matches go into the scratch view,
        /// and the first one supplies the read-article flag and the account. The view is reset in
        /// both branches before returning.
        /// </summary>
        public string ExisteRubroCompra(string pStrCOD)
        {
            string vstrMensaje = "No|99|xxx"; // Devolverá



            DataRow[] vRow = dtRubro.Select("trbc_rubro = '" + pStrCOD.Trim().Replace("'", "''") + "' ");

            foreach (DataRow vDR in vRow)
                dtRubroview.ImportRow(vDR);

            if (dtRubroview.Rows.Count > 0)
            {
                vstrMensaje = pStrCOD + "|" + dtRubroview.Rows[0]["trbc_leearticulo"].ToString() + "|" + dtRubroview.Rows[0]["trbc_cuenta"].ToString();
                dtRubroview = dtRubro.Clone();
                return vstrMensaje;
            }
            else
            {
                dtRubroview = dtRubro.Clone();
                return vstrMensaje;
            }

        }
        /// <summary>
        /// Same filter-and-scratch pattern as ExisteRubroCompra, on the identity-document types; it
        /// returns true when at least one row has that code after trimming.
        /// </summary>
        public bool ExisteTTIPODOCUMENTOPROV(string pStrCOD)
        {

            DataRow[] vRow = dtTIDO.Select("c_ctacte_tipo_documento = '" + pStrCOD.Trim().Replace("'", "''") + "' ");

            foreach (DataRow vDR in vRow)
                dtTIDOview.ImportRow(vDR);

            if (dtTIDOview.Rows.Count > 0)
            {
                dtTIDOview = dtTIDO.Clone();
                return true;
            }
            else
            {
                dtTIDOview = dtTIDO.Clone();
                return false;
            }
        }
        /// <summary>
        /// Matches the trimmed code against the cached document types and returns true when at
        /// least one entry has that code.
        /// </summary>
        public bool ExisteTTIPODOCUMENTOCOMPRA(string pStrCOD)
        {
            List<Entidades.Tdocumentos> vLis_Row_SQL2;
                                

            vLis_Row_SQL2 = vLisENT_TDOCUMENTOS.Where(LE => LE.tdoc_codigo == pStrCOD.Trim()).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches the trimmed code against the cached articles and returns true on any match.
        /// </summary>
        public bool ExisteArticulo(string pStrCodigo)
        {
            List<Entidades.Tarticulo> vLis_Row_SQL2;


            vLis_Row_SQL2 = vLisENT_TARTI.Where(LE => LE.c_articulo == pStrCodigo.ToString().Trim()).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }

        }
        /// <summary>
        /// Compares the code with the cached cost centres exactly as given, without trimming, so a
        /// code with surrounding spaces does not match.
        /// </summary>
        public bool ExisteCentroCosto(string pStrCodigo)
        {
            List<Entidades.TCENTRO_COSTO> vLis_Row_SQL2;


            vLis_Row_SQL2 = vLisTCENTRO_COSTO.Where(LE => LE.c_centro_costo == pStrCodigo).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }

        }
        /// <summary>
        /// Compares the currency code with the cached currencies exactly as given, without
        /// trimming.
        /// </summary>
        public bool ExisteMONEDAS(string pStrCMON)
        {
            List<Entidades.Tmonedas> vLis_Row_SQL2;

             
            vLis_Row_SQL2 = vLisENT_MONEDAS.Where(LE => LE.mnd_cod == pStrCMON).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Matches the trimmed payment-form code against the cached payment forms.
        /// </summary>
        public bool ExisteFormaPago(string pStrCodigo)
        {
            List<Entidades.Tforma_Pago> vLis_Row_SQL2;


            vLis_Row_SQL2 = vLisENT_TFPAG.Where(LE => LE.c_forma_pago == pStrCodigo.Trim()).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Looks up the trimmed identification number among the cached current accounts by
        /// c_ctacte; the message the caller adds on failure refers to it as a RUC.
        /// </summary>
        public bool ExisteCliente(string pStrCodigo)
        {
            List<Entidades.Tctacte> vLis_Row_SQL2;


            vLis_Row_SQL2 = vLisENT_TPROV.Where(LE => LE.c_ctacte == pStrCodigo.Trim()).ToList();

            if (vLis_Row_SQL2 == null)
            {
                return false;
            }
            else
            {
                if (vLis_Row_SQL2.ToList().Count > 0)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Walks every grid row and stops at the first one whose OBS text is non-empty, so one bad
        /// row is enough to block the whole save.
        /// </summary>
        public bool ValidarDatos()
        {
            for (int vIntCount = 0; vIntCount <= AcxControl_.RowCount - 1; ++vIntCount)
            {
                if (iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["OBS"])) != "")
                {
                    iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir", "I", "");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes the stored rows for vIntID, inserts one row per grid row, then records the
        /// processed file and runs the load from the staged rows. This order means a second run
        /// replaces the rows instead of doubling them. Exceptions are not caught here, so the
        /// confirm handler can reset its flag and report them.
        /// </summary>
        public void Procesar()
        {
            vInTotOpciones = AcxControl_.RowCount;
            int vInCont = 0;
            CapaEntidades.ENT_COMPRAS_EXCEL_CAB oENT_COMPRAS_EXCEL_CAB = new CapaEntidades.ENT_COMPRAS_EXCEL_CAB();
            CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL oENT_TCARGA_COMPRAS_EXCEL = new CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL();
            int vInFilas = 0;

            string vStrSQL = "";

            vInTotOpciones = AcxControl_.RowCount;

            oENT_COMPRAS_EXCEL_CAB = new CapaEntidades.ENT_COMPRAS_EXCEL_CAB();
            oENT_COMPRAS_EXCEL_CAB.ID = vIntID;
            CapaLogicaNegocio.LN_COMPRAS_EXCEL_CAB.setEliminarCOMPRAS_EXCEL_CAB(oENT_COMPRAS_EXCEL_CAB, out vInFilas);

            for (int vIntCount = 0; vIntCount <= AcxControl_.RowCount - 1; ++vIntCount)
            {
                // Aumenta el progreso.
                vInValor = vInValor + 1;

                        oENT_COMPRAS_EXCEL_CAB = new CapaEntidades.ENT_COMPRAS_EXCEL_CAB();
                        oENT_COMPRAS_EXCEL_CAB.COMPAÑIA = GlobalesVariables.company;
                        oENT_COMPRAS_EXCEL_CAB.AÑO = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["AÑO"]));
                        oENT_COMPRAS_EXCEL_CAB.MES = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["MES"]));
                        oENT_COMPRAS_EXCEL_CAB.TIPO_REGISTRO_COMPRA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["TIPO_REGISTRO_COMPRA"]));
                        // Builds the period date as the first day of the grid's month and year, in
                        // day/month/year order, using the MES and AÑO cell text.
                        oENT_COMPRAS_EXCEL_CAB.FECHA = iConvertir.aFecha("01/"+ oENT_COMPRAS_EXCEL_CAB.MES.ToString() + "/" + oENT_COMPRAS_EXCEL_CAB.AÑO);
                        oENT_COMPRAS_EXCEL_CAB.FECHA_EMISION = iConvertir.aFecha(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["FECHA_EMISION"]));
                        oENT_COMPRAS_EXCEL_CAB.FECHA_VENCIMIENTO = iConvertir.aFecha(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["FECHA_VENCIMIENTO"]));
                        oENT_COMPRAS_EXCEL_CAB.TIPO_DOC_COMPRA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["TIPO_DOC_COMPRA"]));
                        oENT_COMPRAS_EXCEL_CAB.SERIE_DOC_COMPRA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["SERIE_DOC_COMPRA"]));
                        oENT_COMPRAS_EXCEL_CAB.NUMER_DOC_COMPRA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["NUMER_DOC_COMPRA"]));
                        oENT_COMPRAS_EXCEL_CAB.TIPO_DOC_PERSONA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["TIPO_DOC_PERSONA"]));
                        oENT_COMPRAS_EXCEL_CAB.NUMERO_DOC_PERSONA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["NUMERO_DOC_PERSONA"]));
                        oENT_COMPRAS_EXCEL_CAB.RAZON_SOCIAL = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["RAZON_SOCIAL"]));
                        oENT_COMPRAS_EXCEL_CAB.TIPO_CAMBIO = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["TIPO_CAMBIO"]));
                        oENT_COMPRAS_EXCEL_CAB.CODIGO_ARTICULO = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["CODIGO_ARTICULO"]));
                        oENT_COMPRAS_EXCEL_CAB.DESCRIPCION = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["DESCRIPCION"]));
                        oENT_COMPRAS_EXCEL_CAB.MONEDA = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["MONEDA"]));
                        oENT_COMPRAS_EXCEL_CAB.CANTIDAD = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["CANTIDAD"]));
                        oENT_COMPRAS_EXCEL_CAB.PRECIO = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["PRECIO"]));
                        oENT_COMPRAS_EXCEL_CAB.BASE_IMPONIBLE = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["BASE_IMPONIBLE"]));
                        oENT_COMPRAS_EXCEL_CAB.INAFECTO = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["INAFECTO"]));
                        oENT_COMPRAS_EXCEL_CAB.IGV = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["IGV"]));
                        oENT_COMPRAS_EXCEL_CAB.TOTAL = iConvertir.aDecimal(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["TOTAL"]));
                        oENT_COMPRAS_EXCEL_CAB.RUBRO = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["RUBRO"]));
                        oENT_COMPRAS_EXCEL_CAB.CENTRO_COSTO = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["CENTRO_COSTO"]));
                        // ITEM is filled from the grid's ID column, and the entity's ID is then
                        // replaced by vIntID, so the stored row keeps the sheet's ID as its item
                        // and the load id as its key.
                        oENT_COMPRAS_EXCEL_CAB.ITEM = iConvertir.aEntero(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["ID"]));
                        oENT_COMPRAS_EXCEL_CAB.FPAGO = iConvertir.aString(AcxControl_.GetRowCellValue(vIntCount, AcxControl_.Columns["FPAGO"]));

                        oENT_COMPRAS_EXCEL_CAB.ID = vIntID;

                        CapaLogicaNegocio.LN_COMPRAS_EXCEL_CAB.setInsertarCOMPRAS_EXCEL_CAB(oENT_COMPRAS_EXCEL_CAB, out vInFilas);

                        // Each step is vInValor * 100 / vInTotOpciones in integer arithmetic, so
                        // for 3 rows the amounts passed to Increment are 33, 66 and 100.
                        Edt_Progreso.Increment(System.Convert.ToInt32(vInValor * 100 / vInTotOpciones));
                        Application.DoEvents();
            }
            // After all rows are inserted, the load record for vIntID and the current company is
            // updated with the path shown in TextBox1.
            oENT_TCARGA_COMPRAS_EXCEL = new CapaEntidades.ENT_TCARGA_COMPRAS_EXCEL();

            oENT_TCARGA_COMPRAS_EXCEL.archivo = iConvertir.aString(TextBox1.Text);
            oENT_TCARGA_COMPRAS_EXCEL.empresa = GlobalesVariables.company;
            oENT_TCARGA_COMPRAS_EXCEL.id = vIntID;
            CapaLogicaNegocio.LN_TCARGA_COMPRAS_EXCEL.setActualizarTCARGA_EXCEL_COMPRAS_PROCESADOS(oENT_TCARGA_COMPRAS_EXCEL, out vInFilas);

            // Runs last, once the staged rows are in place and the load is marked processed.
            CapaLogicaNegocio.LN_COMPRAS_EXCEL_CAB.setCARGARCOMPRAS_DESDE_EXCEL(vIntID);
        }




    #endregion




    }
}
