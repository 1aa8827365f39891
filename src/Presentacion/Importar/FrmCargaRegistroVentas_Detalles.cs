/*
 * Reads a sales register from an Excel workbook in two parts, CABECERA (headers) and DETALLE
 * (lines), and shows them in two read-only grids with an OBS column listing the problems found in
 * each row. Choosing a file first caches master lists in fields, and then each header and detail
 * row is checked against those lists. Confirmar runs ValidarDatos, which refuses while any OBS is
 * non-empty, and then Procesar. Procesar re-checks key columns in both grids, inserts every header
 * and detail row under vIntID, marks the load record as processed and ends with two business-layer
 * calls on the same id. vIntProceso keeps one form instance from confirming twice.
 */
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;

//---------APLICACION---------
namespace Presentacion.Importar
{
    /// <summary>
    /// Every piece of state is an instance field, so each open window keeps its own cached lists,
    /// grid contents, counters and processed flag.
    /// </summary>
    public class FrmCargaRegistroVentas_Detalles : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region VARIABLES
        /// <summary>
        /// Helper objects shared by all methods: iConvertir turns grid cell objects into string,
        /// decimal or int, iValidar judges the dd/MM/yyyy strings built from sheet dates,
        /// iUT_Telerik shows messages and yes/no questions, and iUT_ExGrid prepares grids and adds
        /// columns.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        DorteDex.Texto.Cadena iCadena = new DorteDex.Texto.Cadena();
        TalriMex.UT_Alertas iUT_Telerik = new UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        bool iBolCellStateChanged;
        /// <summary>
        /// When true, FormClosing cancels the close and warns the user, and this also stops the
        /// Escape key and Salir from closing the window.
        /// </summary>
        bool iBolModoEdicion;
        byte iIntModo;
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        decimal iDecFlgOcultar = 0;

        /// <summary>
        /// Batch key written into every inserted header and detail row, into the load record, and
        /// passed to the two closing calls in Procesar. It is public and nothing in this form
        /// assigns it, so it keeps whatever value the creator of the form sets, or 0 by default.
        /// </summary>
        public int vIntID;
        /// <summary>
        /// Full path picked in the file dialog, which is handed to both Excel readers. Procesar
        /// instead stores the text of TextBox1, which is given the same path.
        /// </summary>
        private string vStrRutaExcel = "";

        /// <summary>
        /// Business-layer object whose query methods fill most of the cached master lists in
        /// CargaEntidades.
        /// </summary>
        ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Master lists filled by CargaEntidades and searched in memory by the Existe* methods.
        /// They stay null until a file is chosen. A lookup made before then would throw inside the
        /// readers, whose catch turns it into an error message and a null result.
        /// </summary>
        List<Entidades.Tmonedas> vLisENT_MONEDAS = null;
        List<Entidades.Tforma_Pago> vLisENT_TFPAG = null;
        List<Entidades.ENT_TLOCAL> vLisENT_TCLOCAL = null;
        List<Entidades.Tctacte> vLisENT_TCLIE = null;
        List<Entidades.Tvendedor> vLisENT_TVEND = null;
        List<Entidades.TCENTRO_COSTO> vLisTCENTRO_COSTO = null;
        List<Entidades.Tarticulo> vLisENT_TARTI = null;
        List<CapaEntidades.ENT_TARTICULO_LOTES> vLisENT_TLOTE = null;

        /// <summary>
        /// Set to 1 just before Procesar starts. From then on Mnu_Confirmar answers that the
        /// register is already processed, even if Procesar stopped early on a validation message.
        /// </summary>
        int vIntProceso = 0;
        /// <summary>
        /// Progress bookkeeping: vInTotOpciones becomes the header row count plus the detail row
        /// count, and vInValor counts rows visited across all four loops of Procesar.
        /// </summary>
        int vInTotOpciones = 0;
        int vInValor = 0;
        #endregion

        #region CONSTRUCTOR
        public FrmCargaRegistroVentas_Detalles()
        {
            // Creates the designer controls only; the grid columns are added later, in Load,
            // through SetCargaGrilla.
            InitializeComponent();
        }

        #region metodos

        //CERRAR EL FORMULARIO
        private void FrmCargaRegistroVentas_Detalles_FormClosing(object sender, FormClosingEventArgs e)
        {      
            // The warning is shown and e.Cancel keeps the form open, whichever way the close was
            // started.
            if (iBolModoEdicion == true)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        //TECLADO RAPIDOS
        private void FrmCargaRegistroVentas_Detalles_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set to true in InitializeComponent, so the form receives Escape even
            // when a grid or editor has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }
        #endregion
        #endregion

        //LOAD DEL FORM
        private void FrmCargaRegistroVentas_Detalles_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the column setup, which has to exist before any list is bound
            // to the grids.
            Cursor = Cursors.WaitCursor;
            iBolDetener = false; iBolCambiaEstatus = true;
            // Adds the named columns that the readers' entity properties bind to and that Procesar
            // reads back by name.
            SetCargaGrilla();
            // Makes the progress bar show its text and a percentage while Mnu_Confirmar and
            // Procesar move it.
            Edt_Progreso.Properties.ShowTitle = true;
            Edt_Progreso.Properties.PercentView = true;
            Cursor = Cursors.Default;
        }
        
        //CLIC EN SALIR X2
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Shows two modal previews one after the other: the header grid first, then the detail
        /// grid once the first window closes. Each one gets its own PrintingSystem and document,
        /// and the preview's default export format is set by casting the numeric value to
        /// PrintingSystemCommand.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = this.AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            link.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            printTool.ShowPreviewDialog();

            PrintableComponentLink link2 = new PrintableComponentLink(new PrintingSystem());
            link2.Component = this.AcxDetalles;
            link2.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = (DevExpress.XtraPrinting.PrintingSystemCommand)35;
            link2.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool2 = new DevExpress.XtraPrinting.PrintTool(link2.PrintingSystem);
            printTool2.ShowPreviewDialog();
        }

        private void Mnu_MostrarPlantillaExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            // Starts Excel through COM interop and opens SUBIR_PEDIDO.xlt from the Plantillas xls
            // folder under the application's startup path. The Type.Missing arguments fill the
            // optional parameters of Workbooks.Open. Excel is made visible only after the workbook
            // is open, so the user sees the template ready to fill in.
            Microsoft.Office.Interop.Excel.Application xDoc = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook xLibro = xDoc.Workbooks.Open(Application.StartupPath + "\\Plantillas xls\\SUBIR_PEDIDO.xlt", System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
            Cursor = Cursors.Default;
            xDoc.Visible = true;
        }

        //CLIC EN BUSCAR ARCHIVO
        private void Button1_Click(object sender, EventArgs e)
        {
            // The filter offers xlsx, xlsm, xls and xlm workbooks; cancelling the dialog leaves
            // the grids, counters and path unchanged.
            OpenFileDialog buscar = new OpenFileDialog();
            buscar.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel habilitado para macros(*.xlsm)|*.xlsm|Libro de Excel 97-2003 (*.xls)|*.xls|Libro de Excel 97-2003 habilitado para macros(*.xlm)|*.xlm";
            buscar.Title = "Seleccionar Fichero";
            if (buscar.ShowDialog() == DialogResult.OK)
            {
                vStrRutaExcel = buscar.FileName;
                TextBox1.Text = vStrRutaExcel;

                // Both counters go back to 0 because each reader adds 1 per row to the current
                // text, so the numbers would otherwise add up across files.
                txtTotalCab.Text = "0";
                txtTotalDet.Text = "0";
                // The order matters: the master lists must be loaded before the readers run,
                // because every Existe* check searches them. Headers are read before details, but
                // neither depends on the other.
                CargaEntidades();
                RecuperaDatos(vStrRutaExcel);
                RecuperaDatosDetalle(vStrRutaExcel);
            }
        }

        private void Mnu_Confirmar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Guard against a second run in the same window, since a second run would insert the
            // same rows again under the same vIntID.
            if (vIntProceso == 1)
            {
                iUT_Telerik.setRadMensaje("Este registro ya está procesado", "I", "", null);
                Cursor = Cursors.Default; return;
            }

            // An empty header grid ends the click silently, before any question is asked or the
            // cursor changes.
            if (AcxControl_.RowCount <= 0) { return; }
            long vLngResulatado = 0;

            Cursor = Cursors.WaitCursor;

            // When the user answers no, nothing has been written and vIntProceso stays 0, so
            // Confirmar can be used again.
            if (iUT_Telerik.setRadMensajePregunta("Seguro que desea guardar los cambios realizados?", "Guardar Cambios") == false)
            {
                this.Cursor = Cursors.Default; ; return;
            }

            // Refresh paints the new caption before the long, blocking work starts.
            Edt_Progreso.Text = "Actualizando Restricciones ...";
            Refresh();
            Edt_Progreso.Position = Edt_Progreso.Properties.Minimum;

            // vInValor is reset here because Procesar only ever adds to it.
            vInValor = 0;
            // ValidarDatos stops at the first row that has an observation. Then nothing is marked
            // processed, so the user can choose a corrected file and confirm again.
            if (ValidarDatos() == false) { Cursor = Cursors.Default; return; }
            // The flag is set before Procesar, so any early return inside Procesar still blocks
            // another confirmation in this window.
            vIntProceso = 1;
            Procesar();
            // Forces a full bar after Procesar, whatever the increments inside it added up to and
            // whether or not Procesar returned early.
            Edt_Progreso.Position = 100;

            iUT_Telerik.setRadMensaje("Proceso Finalizado Satisfactoriamente", "I", "", null);

            Cursor = Cursors.Default;
        }

        #region SetCargaGrilla
        private void SetCargaGrilla()
        {
            // Each field name given here has to match a property of ENT_PEDIDO_EXCEL_CAB for the
            // binding to fill the column. Procesar and ValidarDatos also read cells through
            // Columns["..."] with these same names, so renaming a column means updating those
            // lookups too.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, false, false, false, true);

            iUT_ExGrid.getAñadeColumna(AcxControl_, "REG", "REGISTRO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RUCC", "RUC DE CLIENTE", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "VIAC", "VIA CLIENTE", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DIRC", "DIRECCION CLIENTE", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NUMC", "NUMERO VIA", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "URBC", "URBANIZACION CLIENTE", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CMONE", "CODIGO MONEDA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TCVTA", "TIPO DE CAMBIO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FECPED", "FECHA PEDIDO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FECENT", "FECHA ENTREGA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "FORPAG", "CODIGO FORMA PAGO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ID_FORPAG", "ID FORMA PAGO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "VEND", "VENDEDOR", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ID_VEND", "ID VENDEDOR", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DISC", "UBIGEO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "TIPDEM", "TIPO DOCUMENTO A EMITIR 001=FACTURA, 003=BOLETA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "COMEN", "COMENTARIOS", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "PUNTOVENTA", "PUNTO DE VENTA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ID_PUNTOVENTA", "ID PUNTO DE VENTA", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "SERDOC", "SERIE DOCUMENTO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NUMDOC", "NUMERO DOCUMENTO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "DNI", "NUMERO DNI", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NOMCLI", "NOMBRE", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "OBS", "OBSERVACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // The header grid is read-only, so rows can only be corrected in the workbook and then
            // reloaded.
            AcxControl_.OptionsBehavior.Editable = false;

            // Same setup for the detail grid. Its names have to match ENT_PEDIDO_EXCEL_DET
            // properties and the Columns["..."] lookups in Procesar.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, true, false, false, false, false, true);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "NRGST", "NÚMERO DE REGISTRO", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "CMERCA", "CODIGO MERCADERÍA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "CLOTE", "CODIGO DE LOTE", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "IPRUN", "PRECIO UNITARIO SIN IGV", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "IPSGV", "PRECIO INCLUYE IGV", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "IPRUI", "IGV DE PRECIO UNITARIO", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "IPRUC", "PRECIO UNITARIO CON IGV", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PDSC1", "PORCENTAJE DESCUENTO 1", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PDSC2", "PORCENTAJE DESCUENTO 2", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PDSC3", "PORCENTAJE DESCUENTO 3", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PDSC4", "PORCENTAJE DESCUENTO 4", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PDSC5", "PORCENTAJE DESCUENTO 5", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "TDESC", "TOTAL DESCUENTO IMPORTE", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "QPEDI", "CANTIDAD PEDIDA", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "IINET", "IMPORTE", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "PERIGV", "% IGV (PORCENTAJE IMPUESTO GENERAL A LAS VENTAS)", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "NUMBONI", "FLAG BONIFICACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "CENCOS", "CENTRO DE COSTOS", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxDetalles_, "OBS", "OBSERVACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            AcxDetalles_.OptionsBehavior.Editable = false;
        }
        #endregion
        public void CargaEntidades()
        {
            // Every call replaces the whole cached list, so choosing another file reloads current
            // master data. Articles, lots, locals and cost centres are requested for
            // GlobalesVariables.company.
            vLisENT_TARTI = ocapa.USP_TARTICULO_CONSULTA("", "", "", "", "", 0, GlobalesVariables.company, null);
            vLisENT_TLOTE = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, null, null, null, null, null, null);
            vLisENT_TCLIE = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            vLisENT_MONEDAS = ocapa.USP_TMONEDAS_CONSULTA("", 0, 0, "");
            vLisENT_TFPAG = ocapa.USP_TFORMA_PAGO_CONSULTA("", "", "", 0, 0, "");
            vLisENT_TCLOCAL = ocapa.SPU_TLOCAL_CONSULTA(null, GlobalesVariables.company, "", 0, "", "");
            vLisENT_TVEND = ocapa.USP_TVENDEDOR_CONSULTA("", "", "", "", 0, 0, "", "", "");
            vLisTCENTRO_COSTO = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, "", "", 1, "");

        }
        #region RECUPERA DATOS
        /// <summary>
        /// Binds whatever TraeDatosCabecera returns to the header grid. Clearing DataSource first
        /// makes the grid drop its previous rows. A null result from a read error leaves the grid
        /// empty.
        /// </summary>
        public void RecuperaDatos(string pStrRutaArchivo)
        {
            long vLngResulatado = 0;
            DataTable Tabla_Datos = new DataTable("MiDato");
            List<CapaEntidades.ENT_PEDIDO_EXCEL_CAB> Datos_Excel_Column = null;
            Cursor = Cursors.WaitCursor;

            Datos_Excel_Column = TraeDatosCabecera(pStrRutaArchivo);
            if (Tabla_Datos != null)
            {
                AcxControl.DataSource = null;
                AcxControl.DataSource = Datos_Excel_Column;
            }

            vLngResulatado = 0;
            Tabla_Datos.Dispose();
            // The cursor is only restored while the form is visible.
            if (this.Visible == true) { Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Copies each row read from the CABECERA part into a new entity, fills in the ids found by
        /// the lookups, and builds OBS from one "| ..." message per failed check. Returns an empty
        /// list when the reader returns null, and null when anything throws.
        /// </summary>
        public List<CapaEntidades.ENT_PEDIDO_EXCEL_CAB> TraeDatosCabecera(string pStrRutaArchivo)
        {
            string vStrObservacion = "";
            List<CapaEntidades.ENT_PEDIDO_EXCEL_CAB> vLisDatos = null;
            List<CapaEntidades.ENT_PEDIDO_EXCEL_CAB> vLisResultado = new List<CapaEntidades.ENT_PEDIDO_EXCEL_CAB>();

            try
            {
                vLisDatos = LN_Excel.getListarExcelPEDIDO_CAB(pStrRutaArchivo, "CABECERA");

                if (vLisDatos != null)
                {
                    foreach (CapaEntidades.ENT_PEDIDO_EXCEL_CAB Fila in vLisDatos)
                    {
                        CapaEntidades.ENT_PEDIDO_EXCEL_CAB vEntidad = new CapaEntidades.ENT_PEDIDO_EXCEL_CAB();

                        vEntidad.CMONE = Fila.CMONE;
                        vEntidad.COMEN = Fila.COMEN;
                        vEntidad.DIRC = Fila.DIRC;
                        vEntidad.DISC = Fila.DISC;
                        vEntidad.FECENT = Fila.FECENT;
                        vEntidad.FECPED = Fila.FECPED;
                        vEntidad.FORPAG = Fila.FORPAG;
                        vEntidad.NUMC = Fila.NUMC;
                        vEntidad.PUNTOVENTA = Fila.PUNTOVENTA;

                        vEntidad.RECIA = Fila.RECIA;
                        vEntidad.REG = Fila.REG;
                        vEntidad.RUCC = Fila.RUCC;
                        vEntidad.TCVTA = Fila.TCVTA;
                        vEntidad.TIPDEM = Fila.TIPDEM;
                        vEntidad.URBC = Fila.URBC;
                        vEntidad.VEND = Fila.VEND;
                        vEntidad.VIAC = Fila.VIAC;
                        vEntidad.SERDOC = Fila.SERDOC;
                        vEntidad.NUMDOC = Fila.NUMDOC;
                        vEntidad.DNI = Fila.DNI;
                        vEntidad.NOMCLI = Fila.NOMCLI;

                        // This first check assigns instead of appending. That is harmless because
                        // vStrObservacion is cleared at the end of every row.
                        if (ExisteMONEDAS(vEntidad.CMONE) == false)
                        {
                            vStrObservacion = "| Moneda no existe";
                        }

                        // FECPED is read as yyyyMMdd text. When it is shorter than 8 characters
                        // only the format message is added, and FECENT is not checked for that row
                        // at all.
                        if (Fila.FECPED.ToString().Length < 8)
                        {
                            vStrObservacion = vStrObservacion + "| Fecha no tiene formato completo";
                        }
                        else
                        {
                            // The first 8 characters are rearranged into dd/MM/yyyy before going
                            // to EsFecha; any characters after the eighth are ignored.
                            if (iValidar.EsFecha(Fila.FECPED.ToString().Substring(6, 2) + "/" + Fila.FECPED.ToString().Substring(4, 2) + "/" + Fila.FECPED.ToString().Substring(0, 4)) == false)
                            {
                                vStrObservacion = vStrObservacion + "| Fecha de Registro no Valido";
                            }
                            // The || stops evaluation before Substring when FECENT is too short,
                            // so a short delivery date adds a message instead of throwing and
                            // aborting the whole read.
                            if (Fila.FECENT.ToString().Length < 8 || iValidar.EsFecha(Fila.FECENT.ToString().Substring(6, 2) + "/" + Fila.FECENT.ToString().Substring(4, 2) + "/" + Fila.FECENT.ToString().Substring(0, 4)) == false)
                            {
                                vStrObservacion = vStrObservacion + "| Fecha Entrega no Valido";
                            }
                        }

                        // Serie and número only have to be non-blank after trimming; their content
                        // is not checked further.
                        if (iConvertir.aString(vEntidad.SERDOC, false).Trim().Length <= 0)
                        {
                            vStrObservacion = vStrObservacion + "| No existe serie de comprobante";
                        }

                        if (iConvertir.aString(vEntidad.NUMDOC, false).Trim().Length <= 0)
                        {
                            vStrObservacion = vStrObservacion + "| No existe número de comprobante";
                        }

                        // The out id is stored even when the lookup fails, and in that case it is
                        // 0. Such a row already carries an observation, though, so ValidarDatos
                        // keeps it from being inserted.
                        int? INIDFORMAPAGO;
                        if (ExisteFormaPago(vEntidad.FORPAG, out INIDFORMAPAGO) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Forma de pago no existe";
                        }
                        vEntidad.ID_FORPAG = INIDFORMAPAGO;

                        int? INPUNTOVENTA;
                        if (ExistePuntoVenta(vEntidad.PUNTOVENTA, out INPUNTOVENTA) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Punto de Venta no existe";
                        }
                        vEntidad.ID_PUNTOVENTA = INPUNTOVENTA;

                        if (ExistePuntoVentaAndAlmacen(vEntidad.PUNTOVENTA) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Almacen no existe para el Punto de Venta";
                        }

                        // ExisteCliente calls Trim on the RUC, so a null RUCC throws, and the
                        // catch below then discards the whole header list.
                        if (ExisteCliente(vEntidad.RUCC) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Ruc no existe";
                        }
                        // The exchange rate must convert to a decimal above zero. Procesar repeats
                        // the same test on the grid value.
                        if (iConvertir.aDecimal(vEntidad.TCVTA, 0) <= 0)
                        {
                            vStrObservacion = vStrObservacion + "| Tipo de Cambio no existe";
                        }

                        if (ExisteFormaPagoTipoDocumento(vEntidad.FORPAG, vEntidad.TIPDEM) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Tipo de Documento no existe";
                        }

                        int? INIDVENDEDOR;
                        if (ExisteVendedor(vEntidad.VEND, out INIDVENDEDOR) == false)
                        {
                            vStrObservacion = vStrObservacion + "| Vendedor no existe";
                        }
                        vEntidad.ID_VEND = INIDVENDEDOR;

                        // OBS ends up as a chain of messages, for example "| Moneda no existe| Ruc
                        // no existe" for a row with a bad currency and a bad RUC. An empty OBS is
                        // what ValidarDatos treats as a valid row.
                        vEntidad.OBS = vStrObservacion;
                        vStrObservacion = "";
                        vLisResultado.Add(vEntidad);
                        // The counter is kept in the spin edit's text and raised by one per row.
                        // DoEvents lets the window repaint during long files, but it also lets
                        // other clicks run in the middle of the loop.
                        txtTotalCab.Text = (iConvertir.aEntero(txtTotalCab.Text) + 1).ToString();
                        Application.DoEvents();
                    }
                }
                return vLisResultado;
            }
            catch (Exception ex)
            {
                // Rows read before the failure are discarded, since null is returned, but
                // txtTotalCab keeps the number counted up to that point.
                iUT_Telerik.setRadMensaje(ex.Message, "E", "Error al cargar datos de cabecera", null);
                return null;
            }
        }

        #endregion

        #region DETALLE

        /// <summary>
        /// Same binding flow as RecuperaDatos, for the detail grid and TraeDatosDetalle.
        /// </summary>
        public void RecuperaDatosDetalle(string pStrRutaArchivo)
        {
            long vLngResulatado = 0;
            DataTable Tabla_Datos = new DataTable("MiDato");
            List<CapaEntidades.ENT_PEDIDO_EXCEL_DET> Datos_Excel_Column = null;
            Cursor = Cursors.WaitCursor;

            Datos_Excel_Column = TraeDatosDetalle(pStrRutaArchivo);
            if (Tabla_Datos != null)
            {
                AcxDetalles.DataSource = null;
                AcxDetalles.DataSource = Datos_Excel_Column;
            }

            vLngResulatado = 0;
            Tabla_Datos.Dispose();
            if (this.Visible == true) { Cursor = Cursors.Default; }
        }

        /// <summary>
        /// Copies each row of the DETALLE part into a new entity and checks the cost centre,
        /// article and lot against the cached lists. It returns the same kinds of result as
        /// TraeDatosCabecera.
        /// </summary>
        public List<CapaEntidades.ENT_PEDIDO_EXCEL_DET> TraeDatosDetalle(string pStrRutaArchivo)
        {
            // Every detail row gets PERIGV 18, whatever the sheet holds. Procesar later reads this
            // value back from the grid and inserts it.
            int INPERCENTIMPUESTO = 18;
            string vStrObservacion = "";
            List<CapaEntidades.ENT_PEDIDO_EXCEL_DET> vLisDatos = null;
            List<CapaEntidades.ENT_PEDIDO_EXCEL_DET> vLisResultado = new List<CapaEntidades.ENT_PEDIDO_EXCEL_DET>();
            try
            {
                vLisDatos = LN_Excel.getListarExcelPEDIDO_DET(pStrRutaArchivo, "DETALLE");

                if (vLisDatos != null)
                {
                    foreach (CapaEntidades.ENT_PEDIDO_EXCEL_DET Fila in vLisDatos)
                    {
                        CapaEntidades.ENT_PEDIDO_EXCEL_DET vEntidad = new CapaEntidades.ENT_PEDIDO_EXCEL_DET();

                        vEntidad.CENCOS = Fila.CENCOS;
                        vEntidad.CLOTE = Fila.CLOTE;
                        vEntidad.CMERCA = Fila.CMERCA;
                        vEntidad.IINET = Fila.IINET;
                        vEntidad.IPRUN = Fila.IPRUN;
                        vEntidad.IPRUC = Fila.IPRUN;
                        vEntidad.IPRUI = 0;
                        vEntidad.IPSGV = 0;
                        vEntidad.NRCIA = Fila.NRCIA;
                        vEntidad.NRGST = Fila.NRGST;
                        vEntidad.NUMBONI = Fila.NUMBONI;
                        vEntidad.PDSC1 = Fila.PDSC1;
                        vEntidad.PDSC2 = Fila.PDSC2;
                        vEntidad.PDSC3 = Fila.PDSC3;
                        vEntidad.PDSC4 = Fila.PDSC4;
                        vEntidad.PDSC5 = Fila.PDSC5;
                        vEntidad.PERIGV = INPERCENTIMPUESTO;
                        vEntidad.QPEDI = Fila.QPEDI;
                        vEntidad.TDESC = Fila.TDESC;

                        // The cost centre is optional: it is looked up only when the converted
                        // text is non-empty.
                        if (iConvertir.aString(vEntidad.CENCOS, false) != "")
                        { if (ExisteCentroCosto(vEntidad.CENCOS) == false) { vStrObservacion = vStrObservacion + "| Centro de Costo no existe"; } }
                        if (ExisteArticulo(vEntidad.CMERCA) == false)
                        { vStrObservacion = vStrObservacion + "| Articulo no existe"; }
                        // A lot counts only when it belongs to the same article code. A null CLOTE
                        // or CMERCA throws on Trim, and the catch then discards the whole detail
                        // list.
                        if (ExisteArticuloLote(vEntidad.CMERCA, vEntidad.CLOTE) == false)
                        { vStrObservacion = vStrObservacion + "| Lote no existe"; }

                        vEntidad.OBS = vStrObservacion;
                        vStrObservacion = "";

                        vLisResultado.Add(vEntidad);
                        txtTotalDet.Text = (iConvertir.aEntero(txtTotalDet.Text) + 1).ToString();
                        Application.DoEvents();
                    }
                }
                return vLisResultado;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "E", "Error al cargar datos del detalle", null);
                return null;
            }
        }
        /// <summary>
        /// Returns true when any cached article has a c_articulo equal to the trimmed code. The ==
        /// comparison is ordinal and case-sensitive, so "ab1" does not match "AB1".
        /// </summary>
        public bool ExisteArticulo(string pStrCodigo)
        {
            List<Entidades.Tarticulo> vlistArticulo = vLisENT_TARTI.Where(LE => LE.c_articulo == pStrCodigo.ToString().Trim()).ToList();
            if (vlistArticulo == null) { return false; }
            else { if (vlistArticulo.ToList().Count <= 0) { return false; } }
            return true;
        }
        /// <summary>
        /// Both the trimmed article code and the trimmed lot code must match the same cached lot
        /// row.
        /// </summary>
        public bool ExisteArticuloLote(string pStrCodigo, string pStrLote)
        {
            List<CapaEntidades.ENT_TARTICULO_LOTES> vlistArticuloLote = vLisENT_TLOTE.Where(LE => LE.c_articulo == pStrCodigo.ToString().Trim() && LE.lot_c_lote == pStrLote.ToString().Trim()).ToList();
            if (vlistArticuloLote == null) { return false; }
            else { if (vlistArticuloLote.ToList().Count <= 0) { return false; } }
            return true;
        }

        /// <summary>
        /// Compares the code without trimming, so " V01" does not match "V01". On a match the out
        /// id is id_vendedor from the first matching seller; otherwise it is 0.
        /// </summary>
        public bool ExisteVendedor(string pStrCodigo, out int? pIntIdVendedor)
        {
            List<Entidades.Tvendedor> vlistTVendedor = vLisENT_TVEND.Where(LE => LE.c_vendedor == pStrCodigo).ToList();
            if (vlistTVendedor == null) { pIntIdVendedor = 0; return false; }
            else { if (vlistTVendedor.ToList().Count <= 0) { pIntIdVendedor = 0; return false; } }
            pIntIdVendedor = vlistTVendedor.ToList()[0].id_vendedor;
            return true;
        }

        /// <summary>
        /// Searches the cached payment forms for the code exactly as given, without trimming, and
        /// returns whether any row matched.
        /// </summary>
        public bool ExisteFormaPagoTipoDocumento(string pStrCodigo, string pStrTipoDocmento)
        {
            List<Entidades.Tforma_Pago> vlistTformaPago = vLisENT_TFPAG.Where(LE => LE.c_forma_pago == pStrCodigo).ToList();
            if (vlistTformaPago == null) { return false; }
            else { if (vlistTformaPago.ToList().Count <= 0) { return false; } }
            return true;
        }

        /// <summary>
        /// Matches lcodigo exactly and returns local_id from the first matching local; otherwise
        /// the out id is 0.
        /// </summary>
        public bool ExistePuntoVenta(string pStrCodigo, out int? pIntIdPuntoVenta)
        {
            List<Entidades.ENT_TLOCAL> vlistTLocal = vLisENT_TCLOCAL.Where(LE => LE.lcodigo == pStrCodigo).ToList();
            if (vlistTLocal == null) { pIntIdPuntoVenta = 0; return false; }
            else { if (vlistTLocal.ToList().Count <= 0) { pIntIdPuntoVenta = 0; return false; } }
            pIntIdPuntoVenta = vlistTLocal.ToList()[0].local_id;
            return true;
        }

        public bool ExistePuntoVentaAndAlmacen(string pStrCodigo)
        {
            return true;
        }

        /// <summary>
        /// Exact match on c_centro_costo within the list loaded for the current company.
        /// </summary>
        public bool ExisteCentroCosto(string pStrCodigo)
        {
            List<Entidades.TCENTRO_COSTO> vlistCentroCosto = vLisTCENTRO_COSTO.Where(LE => LE.c_centro_costo == pStrCodigo).ToList();
            if (vlistCentroCosto == null) { return false; }
            else { if (vlistCentroCosto.ToList().Count <= 0) { return false; } }
            return true;
        }

        /// <summary>
        /// Exact, untrimmed match of the currency code against mnd_cod.
        /// </summary>
        public bool ExisteMONEDAS(string pStrCMON)
        {
            List<Entidades.Tmonedas> vlistMONEDAS = vLisENT_MONEDAS.Where(LE => LE.mnd_cod == pStrCMON).ToList();
            if (vlistMONEDAS == null) { return false; }
            else { if (vlistMONEDAS.ToList().Count <= 0) { return false; } }
            return true;
        }

        /// <summary>
        /// Unlike ExisteFormaPagoTipoDocumento, this trims the code before comparing, so " CO"
        /// matches here but not there. A null code throws on Trim.
        /// </summary>
        public bool ExisteFormaPago(string pStrCodigo, out int? pIntIdFormaPago)
        {
            List<Entidades.Tforma_Pago> vlistTformaPago = vLisENT_TFPAG.Where(LE => LE.c_forma_pago == pStrCodigo.Trim()).ToList();
            if (vlistTformaPago == null) { pIntIdFormaPago = 0; return false; }
            else { if (vlistTformaPago.ToList().Count <= 0) { pIntIdFormaPago = 0; return false; } }
            pIntIdFormaPago = vlistTformaPago.ToList()[0].id_forma_pago;
            return true;
        }

        /// <summary>
        /// Exact match of the trimmed code against c_ctacte in the cached client list.
        /// </summary>
        public bool ExisteCliente(string pStrCodigo)
        {
            List<Entidades.Tctacte> vlistTcliente = vLisENT_TCLIE.Where(LE => LE.c_ctacte == pStrCodigo.Trim()).ToList();
            if (vlistTcliente == null) { return false; }
            else { if (vlistTcliente.ToList().Count <= 0) { return false; } }
            return true;
        }
        #endregion

        #region PROCESAR

        /// <summary>
        /// Scans the OBS column of every header row and then every detail row. The first non-empty
        /// one shows which grid needs fixing and returns false. Two empty grids pass.
        /// </summary>
        public bool ValidarDatos()
        {
            for (int i = 0; i <= AcxControl_.RowCount - 1; i++)
            {
                if (iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["OBS"]), false) != "")
                {
                    iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir, en la cabecera", "I", "", null);
                    return false;
                }
            }
            for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
            {
                if (iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["OBS"]), false) != "")
                {
                    iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir, en detalles", "I", "", null);
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Four passes run in order: check headers, check details, insert headers, insert details.
        /// Then the load record and the closing calls follow. Any failed check returns before the
        /// first insert, so a rejected run writes nothing.
        /// </summary>
        public void Procesar()
        {
            #region PROCESO

            vInTotOpciones = AcxControl_.RowCount;
            int vInRow = 0;
            CapaEntidades.ENT_PEDIDO_EXCEL_CAB vEntidad;
            CapaEntidades.ENT_PEDIDO_EXCEL_DET vEntidadDET;
            CapaEntidades.ENT_TCARGA_EXCEL vEntidadCarga;
            int vIntResultado = 0;

            string vtextoUbigeo = "";


            // Both grids count toward the total. With 2 header rows and 3 detail rows the divisor
            // is 5, while vInValor grows by one in each of the four loops.
            vInTotOpciones = AcxControl_.RowCount + AcxDetalles_.RowCount;
            vInRow = 0;
            // VALIDACION DE CABECERA
            for (int i = 0; i <= AcxControl_.RowCount - 1; i++)
            {
                vInValor = vInValor + 1;

                // REG has to convert to an integer above zero. On failure the message names the
                // column caption and focus moves to the offending cell.
                if (iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["REG"])) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["REG"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["REG"];
                    AcxControl_.ShowEditor();
                    return;
                }

                if (iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["RUCC"]), false).Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["RUCC"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["RUCC"];
                    AcxControl_.ShowEditor();
                    return;
                }
                if (iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["TCVTA"]), 0) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["TCVTA"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["TCVTA"];
                    AcxControl_.ShowEditor();
                    return;
                }

                // Each date is checked twice: it must have at least 8 characters, and it must
                // convert to an integer above zero.
                if (iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECPED"]), false).Length < 8)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["FECPED"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["FECPED"];
                    AcxControl_.ShowEditor();
                    return;
                }
                if (iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECPED"])) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["FECPED"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["FECPED"];
                    AcxControl_.ShowEditor();
                    return;
                }
                if (iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECENT"]), false).Length < 8)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["FECENT"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["FECENT"];
                    AcxControl_.ShowEditor();
                    return;
                }
                if (iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECENT"])) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxControl_.Columns["FECENT"].Caption, "I", "", null);
                    AcxControl_.FocusedRowHandle = i;
                    AcxControl_.FocusedColumn = AcxControl_.Columns["FECENT"];
                    AcxControl_.ShowEditor();
                    return;
                }

                vtextoUbigeo = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["DISC"]), false);

                System.Windows.Forms.Application.DoEvents();
            }

            // VALIDACION DE DETALLE
            for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
            {
                vInValor = vInValor + 1;
                // The article code has to convert to an integer above zero, so a code that aEntero
                // turns into 0 stops the run, even if it passed the article lookup while loading.
                if (iConvertir.aEntero(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["CMERCA"])) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxDetalles_.Columns["CMERCA"].Caption, "I", "", null);
                    AcxDetalles_.FocusedRowHandle = i;
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns["CMERCA"];
                    AcxDetalles_.ShowEditor();
                    return;
                }

                // The same integer test applies to the lot code.
                if (iConvertir.aEntero(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["CLOTE"])) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxDetalles_.Columns["CLOTE"].Caption, "I", "", null);
                    AcxDetalles_.FocusedRowHandle = i;
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns["CLOTE"];
                    AcxDetalles_.ShowEditor();
                    return;
                }

                // The ordered quantity must convert to a decimal above zero.
                if (iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["QPEDI"]), 0) <= 0)
                {
                    iUT_Telerik.setRadMensaje("Valor no permitido en la columna : " + AcxDetalles_.Columns["QPEDI"].Caption, "I", "", null);
                    AcxDetalles_.FocusedRowHandle = i;
                    AcxDetalles_.FocusedColumn = AcxDetalles_.Columns["QPEDI"];
                    AcxDetalles_.ShowEditor();
                    return;
                }

                System.Windows.Forms.Application.DoEvents();
            }

            //TRAE CABECERA
            for (int i = 0; i < AcxControl_.RowCount; i++)
            {
                vInValor = vInValor + 1;
                vEntidad = new CapaEntidades.ENT_PEDIDO_EXCEL_CAB();

                // The company comes from GlobalesVariables.company, not from the sheet. Every
                // other field is read back from the grid row built by TraeDatosCabecera.
                vEntidad.RECIA = GlobalesVariables.company;
                vEntidad.REG = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["REG"]), 0);
                vEntidad.RUCC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["RUCC"]), false);
                vEntidad.VIAC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["VIAC"]), false);
                vEntidad.DIRC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["DIRC"]), false);
                vEntidad.NUMC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["NUMC"]), false);
                vEntidad.URBC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["URBC"]), false);
                vEntidad.CMONE = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["CMONE"]), false);
                vEntidad.TCVTA = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["TCVTA"]), 0);
                vEntidad.FECPED = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECPED"]), 0);
                vEntidad.FECENT = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FECENT"]), 0);
                vEntidad.FORPAG = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["FORPAG"]), false);
                vEntidad.VEND = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["VEND"]), false);
                vEntidad.DISC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["DISC"]), false);
                vEntidad.TIPDEM = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["TIPDEM"]), false);
                vEntidad.COMEN = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["COMEN"]), false);
                vEntidad.PUNTOVENTA = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["PUNTOVENTA"]), false);
                vEntidad.SERDOC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["SERDOC"]), false);
                vEntidad.NUMDOC = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["NUMDOC"]), false);
                vEntidad.DNI = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["DNI"]), false);
                vEntidad.NOMCLI = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["NOMCLI"]), false);
                vEntidad.ID = vIntID;
                // The hidden id columns carry the ids found by the lookups during loading,
                // converted again to integers here.
                vEntidad.ID_FORPAG = iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["ID_FORPAG"]));
                vEntidad.ID_PUNTOVENTA = iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["ID_PUNTOVENTA"]));
                vEntidad.ID_VEND = iConvertir.aEntero(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["ID_VEND"]));
                // vIntResultado receives an output value on each call, and the next insert
                // overwrites it.
                LN_PEDIDO_EXCEL_CAB.setInsertarPEDIDO_EXCEL_CAB(vEntidad, out vIntResultado);
                // The increment uses integer division of vInValor times 100 by the total. With 2
                // header and 3 detail rows, the first header insert has vInValor 6, so it adds 600
                // / 5 = 120.
                Edt_Progreso.Increment(Convert.ToInt32((vInValor * 100) / vInTotOpciones));
                System.Windows.Forms.Application.DoEvents();
            }

            //TRAE DETALLE
            for (int i = 0; i < AcxDetalles_.RowCount; i++)
            {
                vInValor = vInValor + 1;
                vEntidadDET = new CapaEntidades.ENT_PEDIDO_EXCEL_DET();

                // The same pattern applies to detail rows: the company comes from the global
                // setting and every other field from the grid, including the fixed PERIGV.
                vEntidadDET.NRCIA = GlobalesVariables.company;
                vEntidadDET.NRGST = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["NRGST"]), 0);
                vEntidadDET.CMERCA = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["CMERCA"]), false);
                vEntidadDET.CLOTE = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["CLOTE"]), false);
                vEntidadDET.IPRUN = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["IPRUN"]), 0);
                vEntidadDET.IPSGV = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["IPSGV"]), 0);
                vEntidadDET.IPRUI = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["IPRUI"]), 0);
                vEntidadDET.IPRUC = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["IPRUC"]), 0);
                vEntidadDET.PDSC1 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PDSC1"]), 0);
                vEntidadDET.PDSC2 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PDSC2"]), 0);
                vEntidadDET.PDSC3 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PDSC3"]), 0);
                vEntidadDET.PDSC4 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PDSC4"]), 0);
                vEntidadDET.PDSC5 = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PDSC5"]), 0);
                vEntidadDET.TDESC = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["TDESC"]), 0);
                vEntidadDET.QPEDI = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["QPEDI"]), 0);
                vEntidadDET.IINET = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["IINET"]), 0);
                vEntidadDET.PERIGV = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["PERIGV"]), 0);
                vEntidadDET.NUMBONI = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["NUMBONI"]), 0);
                vEntidadDET.CENCOS = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["CENCOS"]), false);
                vEntidadDET.ID = vIntID;
                // Each detail row is inserted under the same vIntID as the headers, and NRGST is
                // the value read from the sheet's NÚMERO DE REGISTRO column.
                LN_PEDIDO_EXCEL_DET.setInsertarPEDIDO_EXCEL_DET(vEntidadDET, out vIntResultado);
                Edt_Progreso.Increment(Convert.ToInt32((vInValor * 100) / vInTotOpciones));
                System.Windows.Forms.Application.DoEvents();
            }
            // TRAE CARGA EXCEL
            vEntidadCarga = new CapaEntidades.ENT_TCARGA_EXCEL();
            // The load record is identified by vIntID and the company, and it gets the file path
            // shown in TextBox1.
            vEntidadCarga.archivo = iConvertir.aString(TextBox1.Text, false);
            vEntidadCarga.empresa = GlobalesVariables.company;
            vEntidadCarga.id = vIntID;
            LN_TCARGA_EXCEL.setActualizarTCARGA_EXCEL_PROCESADOS(vEntidadCarga, out vIntResultado);


            // These two calls run only after every header row, every detail row and the load
            // record have been written, and both receive the same vIntID.
            LN_PEDIDO_EXCEL_CAB.TRVENTAS_EXCEL_CAB_Procesa_Desde_EXCEL(vIntID);
            LN_PEDIDO_EXCEL_CAB.GENERASALIDA_ALMACEN_POR_EXCEL_RVENTAS(vIntID);


            #endregion
        }
        #endregion

        #region DISEÑO
        /// <summary>
        /// Container for designer components such as the bar manager and the application menu;
        /// Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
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
        /// The data is bound to the GridControls AcxControl and AcxDetalles, while columns, row
        /// counts and cell values go through their GridViews, which carry the trailing underscore.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraGrid.GridControl AcxControl;
        internal DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.ProgressBarControl Edt_Progreso;
        private DevExpress.XtraEditors.SimpleButton Button1;
        /// <summary>
        /// Spin edits used as read-only row counters. The readers change them through their Text
        /// property.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit txtTotalCab;
        private DevExpress.XtraEditors.SpinEdit txtTotalDet;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;

        /// <summary>
        /// Releases the designer components, then lets the base form finish disposing.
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
        /// Designer layout. It also hooks up the events used above: Load, FormClosing and KeyDown
        /// on the form, ItemClick on the four menu items, and Click on Button1. The header and
        /// detail grids are placed on the Cabecera and Detalles tabs.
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
            this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
            this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.TabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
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
            this.TabControl1.Location = new System.Drawing.Point(0, 104);
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedTabPage = this.TabPage1;
            this.TabControl1.Size = new System.Drawing.Size(936, 387);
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
            this.TabPage1.Size = new System.Drawing.Size(934, 362);
            this.TabPage1.Text = "Cabecera";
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
            // TabPage2
            // 
            this.TabPage2.Controls.Add(this.AcxDetalles);
            this.TabPage2.Name = "TabPage2";
            this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.TabPage2.Size = new System.Drawing.Size(934, 362);
            this.TabPage2.Text = "Detalles";
            // 
            // AcxDetalles
            // 
            this.AcxDetalles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AcxDetalles.Location = new System.Drawing.Point(3, 3);
            this.AcxDetalles.MainView = this.AcxDetalles_;
            this.AcxDetalles.Name = "AcxDetalles";
            this.AcxDetalles.Size = new System.Drawing.Size(928, 356);
            this.AcxDetalles.TabIndex = 0;
            this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
            // 
            // AcxDetalles_
            // 
            this.AcxDetalles_.GridControl = this.AcxDetalles;
            this.AcxDetalles_.Name = "AcxDetalles_";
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
            this.Lblfecha.Location = new System.Drawing.Point(425, 107);
            this.Lblfecha.Name = "Lblfecha";
            this.Lblfecha.Size = new System.Drawing.Size(171, 13);
            this.Lblfecha.TabIndex = 0;
            this.Lblfecha.Text = "Total Validados Pagos y Cobranzas:";
            // 
            // Lblhora
            // 
            this.Lblhora.Location = new System.Drawing.Point(708, 107);
            this.Lblhora.Name = "Lblhora";
            this.Lblhora.Size = new System.Drawing.Size(112, 13);
            this.Lblhora.TabIndex = 0;
            this.Lblhora.Text = "Total Validados Gastos:";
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
            this.Mnu_MostrarPlantillaExcel.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.VerPlantilla;
            this.Mnu_MostrarPlantillaExcel.Name = "Mnu_MostrarPlantillaExcel";
            this.Mnu_MostrarPlantillaExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_MostrarPlantillaExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_MostrarPlantillaExcel_ItemClick);
            // 
            // Mnu_Confirmar
            // 
            this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.Mnu_Confirmar.Caption = "Confirmar";
            this.Mnu_Confirmar.Id = 2;
            this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
            this.Mnu_Confirmar.Name = "Mnu_Confirmar";
            this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Confirmar_ItemClick);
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
            this.barButtonItem1.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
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
            // 
            // FrmCargaRegistroVentas_Detalles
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
            this.Name = "FrmCargaRegistroVentas_Detalles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Carga de Registro de Ventas desde Formato Excel";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmCargaRegistroVentas_Detalles_FormClosing);
            this.Load += new System.EventHandler(this.FrmCargaRegistroVentas_Detalles_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCargaRegistroVentas_Detalles_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
            this.TabControl1.ResumeLayout(false);
            this.TabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
            this.TabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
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
