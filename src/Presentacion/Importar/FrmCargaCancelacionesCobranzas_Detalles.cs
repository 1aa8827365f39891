/*
 * Loads a workbook chosen by the user, reads its "Cancelacion Pago" sheet into a header grid and
 * its "Gasto" sheet into an expense grid, and saves both under one load id. CargaEntidades first
 * fills the master lists that the Existe methods search, so each row can get an obs note naming
 * every check it failed. Confirmar refuses to save while any row in either grid has a note.
 * Procesar then reads the values back from the grid views by column field name, inserts headers,
 * then expenses, marks the load processed and runs two posting calls for vIntID. Confirmar and
 * Procesar share the vIntProceso flag and the progress counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using TalriMex;
using Entidades;
using Microsoft.Office.Interop.Excel;
using Clases.FormulariosPadres;
using DevExpress.XtraBars;

namespace Presentacion.Importar;

/// <summary>
/// The loaded rows live only as the data sources of the two grids, and Procesar reads them back by
/// field name rather than from the lists. The column field names set in SetCargaGrilla are
/// therefore the one link between loading and saving, and renaming a column on one side breaks the
/// other.
/// </summary>
public class FrmCargaCancelacionesCobranzas_Detalles : frmPadreRadForm
{
	/// <summary>
	/// Copied into every header row, every expense row and the load record, and passed to both
	/// posting calls. Nothing in this form assigns it, so it stays 0 unless it is set before
	/// Confirmar is used.
	/// </summary>
	public int vIntID;

	private bool iBolCellStateChanged;

	private bool iBolModoEdicion;

	private byte iIntModo;

	private decimal iDecFlgOcultar = 0m;

	/// <summary>
	/// Every cell value passes through this converter. Its fallback values, 0 for numbers and the
	/// empty string for text, are what turn blank or unreadable cells into the zero and empty
	/// values that the row checks look for.
	/// </summary>
	private Convertir iConvertir = new Convertir();

	/// <summary>
	/// The instance is used for the info and error messages and for the yes/no question in
	/// Confirmar. The closing handler calls the static Show instead.
	/// </summary>
	private UT_Alertas iUT_Telerik = new UT_Alertas();

	/// <summary>
	/// Used only in SetCargaGrilla, to set up both grid views and add their columns.
	/// </summary>
	private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();

	private Validar iValidar = new Validar();

	private bool iBolDetener = false;

	private bool iBolCambiaEstatus = false;

	private bool iBolEjecutandoAyuda = false;

	/// <summary>
	/// Holds the path picked in the file dialog. The load record saved by Procesar takes its file
	/// name from TextBox1, which is given the same path at the same moment.
	/// </summary>
	private string vStrRutaExcel = "";

	/// <summary>
	/// Runs every master-list query in CargaEntidades, and it also runs the per-row
	/// related-document query for each header row.
	/// </summary>
	private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

	/// <summary>
	/// These master lists stay null until CargaEntidades runs. Each Existe method scans one of them
	/// in full on every call, so checking a sheet costs one scan per check for every row.
	/// </summary>
	private List<Tmonedas> vLisENT_MONEDAS = null;

	private List<Tempresas> vLisEmpresa = null;

	private List<TSUNAT_MEDIOSPAGO> vLisMediosPago = null;

	private BindingList<DTOTrelaciones_asientos_tesoreria> vLisBANCO;

	private List<Tctacte> vLisTctacte = null;

	private List<TCENTRO_COSTO> vLisTCENTRO_COSTO = null;

	private List<TMOVCONTABLES_DET> vLisTMOVCONTABLES_DET = null;
	private List<Tdocumentos> vLisTipoDocumento = null;

	private List<Tplancontable> vLisPlanContable;

	/// <summary>
	/// Checked first in Confirmar; once it is 1, every later confirm is answered with an info
	/// message and saves nothing.
	/// </summary>
	private int vIntProceso = 0;

	/// <summary>
	/// Progress counters shared by Confirmar and Procesar. vInValor counts saved rows across both
	/// loops and vInTotOpciones holds header plus expense rows, e.g. 10 headers and 30 expenses
	/// give a total of 40.
	/// </summary>
	private int vInTotOpciones = 0;
	private int vInValor = 0;

	/// <summary>
	/// The container owns the bar manager and the application menu, and the Dispose override
	/// releases it.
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
	/// This is the header view. Its RowCount and cell values drive ValidarDatos and the first loop
	/// of Procesar.
	/// </summary>
	private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
	private DevExpress.XtraGrid.GridControl AcxControl;
	internal DevExpress.XtraBars.BarButtonItem barButtonItem1;
	/// <summary>
	/// The bar starts at its minimum on each confirm and moves only through Increment calls in
	/// Procesar, then is set to 100 at the end.
	/// </summary>
	private DevExpress.XtraEditors.ProgressBarControl Edt_Progreso;
	private DevExpress.XtraEditors.SimpleButton Button1;
	/// <summary>
	/// These two counters are raised by one for each row read, and their displayed text is parsed
	/// back into a number on every step.
	/// </summary>
	private DevExpress.XtraEditors.SpinEdit txtTotalCab;
	private DevExpress.XtraEditors.SpinEdit txtTotalDet;
	/// <summary>
	/// The expense grid sits on the second tab. Its view feeds the second checking loop and the
	/// second insert loop.
	/// </summary>
	private DevExpress.XtraGrid.GridControl AcxDetalles;
	private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;

	/// <summary>
	/// Only the designer layout is built here. The grid columns are added later, in the Load
	/// handler.
	/// </summary>
	public FrmCargaCancelacionesCobranzas_Detalles()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Closing is refused while the edit mode flag is on; nothing in this file sets that flag.
	/// </summary>
	private void FrmCargaCancelacionesCobranzas_Detalles_FormClosing(object sender, FormClosingEventArgs e)
	{
		if (iBolModoEdicion)
		{
			UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			// Cancelling the close keeps the form and its loaded grids open.
			e.Cancel = true;
		}
	}

	/// <summary>
	/// Escape closes and disposes the form; this works because KeyPreview is on.
	/// </summary>
	private void FrmCargaCancelacionesCobranzas_Detalles_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Escape)
		{
			Close();
			Dispose();
		}
	}

	/// <summary>
	/// Builds the grid columns once at load, so the grids have their columns before any file is
	/// bound to them.
	/// </summary>
	private void FrmCargaCancelacionesCobranzas_Detalles_Load(object sender, EventArgs e)
	{
		Cursor = Cursors.WaitCursor;
		iBolDetener = false;
		iBolCambiaEstatus = true;
		// Columns are defined with fixed field names, so lists bound later fill the matching
		// columns and any other properties stay hidden.
		SetCargaGrilla();
		// The bar shows its position as a percentage over itself. Procesar fills it while rows are
		// saved.
		Edt_Progreso.Properties.ShowTitle = true;
		Edt_Progreso.Properties.PercentView = true;
		Cursor = Cursors.Default;
	}

	private void Mnu_Salir_Click(object sender, EventArgs e)
	{
		// Close goes through the FormClosing handler first, the same path Escape takes.
		Close();
		Dispose();
	}

	/// <summary>
	/// Shows two previews, one after the other: first headers, then expenses.
	/// </summary>
	private void Mnu_Imprimir_Click(object sender, EventArgs e)
	{
		// The link renders the header grid as it is shown in its view. The export format only
		// picks the default in the preview's export command.
		DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
		printableComponentLink.Component = AcxControl;
		printableComponentLink.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportJpg;
		// CreateDocument has to run before the preview can show any pages.
		printableComponentLink.CreateDocument();
		DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink.PrintingSystem);
		// The preview dialog is modal, so the expense preview opens only after this one is closed.
		printTool.ShowPreviewDialog();


		// Built the same way for the expense grid, on a printing system of its own.
		DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink2 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
		printableComponentLink2.Component = AcxDetalles;
		printableComponentLink2.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportJpg;
		printableComponentLink2.CreateDocument();
		DevExpress.XtraPrinting.PrintTool printTool2 = new DevExpress.XtraPrinting.PrintTool(printableComponentLink2.PrintingSystem);
		printTool2.ShowPreviewDialog();
	}

	/// <summary>
	/// Opens the blank template in a visible Excel instance; the file must sit under the
	/// application folder, and this form does not close that instance.
	/// </summary>
	private void Mnu_MostrarPlantillaExcel_ItemClick(object sender, ItemClickEventArgs e)
	{
		Cursor = Cursors.WaitCursor;
		// Each click starts a new Excel application object.
		Microsoft.Office.Interop.Excel.Application application = new Microsoft.Office.Interop.Excel.Application();
		// The path is built from the startup folder. An error while opening is not caught here and
		// leaves the wait cursor showing.
		Microsoft.Office.Interop.Excel.Workbook workbook = application.Workbooks.Open(System.Windows.Forms.Application.StartupPath + "\\Plantillas xls\\FORMATO_PAGOS.xlt");
		Cursor = Cursors.Default;
		// The instance is made visible only after the workbook is open, so the user sees the
		// template already loaded.
		application.Visible = true;
	}

	private void Button1_Click(object sender, EventArgs e)
	{
		OpenFileDialog openFileDialog = new OpenFileDialog();
		// The filter only limits which files can be picked. Reading the chosen file is left to the
		// business-layer reader.
		openFileDialog.Filter = "Libro de Excel (*.xlsx)|*.xlsx|Libro de Excel habilitado para macros(*.xlsm)|*.xlsm|Libro de Excel 97-2003 (*.xls)|*.xls|Libro de Excel 97-2003 habilitado para macros(*.xlm)|*.xlm";
		openFileDialog.Title = "Seleccionar Fichero";
		// If the dialog is cancelled, the path, the grids and the counters keep whatever they held
		// before.
		if (openFileDialog.ShowDialog() == DialogResult.OK)
		{
			vStrRutaExcel = openFileDialog.FileName;
			TextBox1.Text = vStrRutaExcel;
			// The counters go back to zero because the loaders add to whatever value is shown.
			txtTotalCab.Text = "0";
			txtTotalDet.Text = "0";
			// Master lists must be loaded before either sheet is read, because every row is
			// checked against them while it is read.
			CargaEntidades();
			// Headers load first, then expenses, each from its own sheet of the same workbook, so
			// the two counters fill one after the other.
			RecuperaDatos(vStrRutaExcel);
			RecuperaDatosGastos(vStrRutaExcel);
		}
	}
    
	/// <summary>
	/// Order of steps: refuse a repeat, refuse an empty header grid, ask the user, reset progress,
	/// check notes, then save. Only a yes answer together with note-free grids reaches Procesar.
	/// </summary>
	private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
	{
		// Verificar si ya fue procesado
		if (vIntProceso == 1)
		{
			iUT_Telerik.setRadMensaje("Este registro ya está procesado", "I");
			Cursor = Cursors.Default;
			return;
		}

		// An empty header grid means nothing was loaded, so there is nothing to confirm; the
		// detail grid may still hold rows.
		if (AcxControl_.RowCount <= 0)
		{
			return;
		}

		// The wait cursor is set only after the two early returns, so those returns leave the
		// cursor as it was.
		Cursor = Cursors.WaitCursor;

		// Confirmación del usuario
		if (iUT_Telerik.setRadMensajePregunta("Seguro que desea guardar los cambios realizados?", "Guardar Cambios", 6, 4))
		{
			// Actualizar estado y barra de progreso
			Edt_Progreso.Text = "Actualizando Restricciones ...";
			// Refresh repaints the form so the status text shows before the long save starts.
			Refresh();
			// The bar is put back at its minimum because Procesar only ever adds to its position.
			Edt_Progreso.Position = Edt_Progreso.Properties.Minimum;
			// vInValor is cleared here because Procesar keeps adding to it across both of its
			// loops.
			vInValor = 0;

			// Validar datos en la grilla
			if (!ValidarDatos())
			{
				// A failed check returns before vIntProceso is set, so the user can load a
				// corrected file and confirm again.
				Cursor = Cursors.Default;
				return;
			}

			// Procesar los datos
			vIntProceso = 1;
			// vIntProceso is set before Procesar runs, so a second click is refused even if the
			// save fails part way; the flag is only reset when the form is built again.
			Procesar();

			// Finalizar barra de progreso y mostrar mensaje
			Edt_Progreso.Position = 100;
			// This message is reached only when Procesar returns without throwing.
			iUT_Telerik.setRadMensaje("Proceso Finalizado Satisfactoriamente", "I");

			Cursor = Cursors.Default;
		}
		else
		{
			Cursor = Cursors.Default;
		}
	}

	
	/// <summary>
	/// Field names given here must match the properties of the bound entities and the names
	/// Procesar reads. Neither grid can be edited, so each note can only be cleared by fixing the
	/// file and loading it again.
	/// </summary>
	private void SetCargaGrilla()
	{
		// Header field names, including the capital "Numero", match the properties copied in
		// TraeDatosCabecera and the names Procesar reads.
		iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, false, false, false, false, true);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "empresa", "Empresa", 151, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "Numero", "Número", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_emision", "Fecha", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo_cambio", "Tipo Cambio", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "forma_pago", "Forma Pago", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "ruc", "RUC", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo_comprobante", "Tipo Comprobante", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "serie_comprobante", "Serie", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "numero_comprobante", "Numero", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "moneda", "Moneda", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa", "Glosa", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "banco", "Banco", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "anno", "Año", 150, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "mes", "Mes", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_egreso", "Ingreso/Egreso", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		// Width 0 for this column, unlike the others.
		iUT_ExGrid.getAñadeColumna(AcxControl_, "numero_operacion", "Número Operación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxControl_, "monto_pago", "Valor", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		// The obs column shows each row's note, and ValidarDatos reads these notes before saving.
		iUT_ExGrid.getAñadeColumna(AcxControl_, "obs", "OBSERVACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		AcxControl_.OptionsBehavior.Editable = false;
		// The expense view is set up the same way, and its "numero" field is in lower case, as
		// Procesar reads it.
		iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, true, false, false, false, false, true);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "empresa", "Empresa", 151, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "numero", "Número", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tipo", "Tipo", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "fecha_emision", "Fecha Emision", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "cuenta_contable", "Cuenta Contable", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "d_h", "D/H", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tipo_cambio", "Tipo Cambio", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ruc", "RUC", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "tipo_comprobante", "Tipo Comprobante", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "serie_comprobante", "Serie Comprobante", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "numero_comprobante", "Numero Comprobante", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "moneda", "Moneda", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "monto_pago", "Monto Pago", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "centro_costo", "Centro Costo", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		iUT_ExGrid.getAñadeColumna(AcxDetalles_, "obs", "OBSERVACION", 151, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
		AcxDetalles_.OptionsBehavior.Editable = false;
	}


	/// <summary>
	/// Reads every master list used by the row checks. It runs again on every file chosen, so a new
	/// load sees current data; the Existe methods fail on a null list if this has not run.
	/// </summary>
	public void CargaEntidades()
	{
		// The queries for cost centers, treasury entries, document types and the chart of accounts
		// are filtered by the session company. The ones for current accounts, currencies, payment
		// methods and companies are not, so a code from any company passes those checks.
		vLisTctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
		vLisENT_MONEDAS = ocapa.USP_TMONEDAS_CONSULTA("", 0, 0 ,"");
		vLisMediosPago = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(string.Empty, string.Empty, 0, 0);
		vLisTCENTRO_COSTO = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company,null,"","",1,"");
		vLisEmpresa = ocapa.USP_TEMPRESAS_CONSULTA("", "", "", "", 0, 0, "", 0);
		vLisBANCO = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
		vLisTipoDocumento = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty,2, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
		vLisPlanContable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0, string.Empty, string.Empty, 1);
	}

	/// <summary>
	/// The DataTable here is created and disposed without being used; the grid binds straight to
	/// the list. A null list from a failed read leaves the grid empty.
	/// </summary>
	public void RecuperaDatos(string pStrRutaArchivo)
	{
		System.Data.DataTable dataTable = new System.Data.DataTable("MiDato");
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB> list = null;
		Cursor = Cursors.WaitCursor;
		// The list is null when reading failed, and empty when the sheet gave no rows.
		list = TraeDatosCabecera(pStrRutaArchivo);
		if (dataTable != null)
		{
			// The binding is cleared first so that a second file replaces the rows of the first.
			AcxControl.DataSource = null;
			AcxControl.DataSource = list;
		}

		dataTable.Dispose();
		// While the form is hidden the wait cursor is left as it is.
		if (Visible)
		{
			Cursor = Cursors.Default;
		}
	}

	/// <summary>
	/// Reads the "Cancelacion Pago" sheet and copies each row into a new object with an obs note
	/// built from every failed check, joined with "| ". Rows with notes stay in the list so the
	/// user can see them. Returns null after showing the error if reading fails, which leaves the
	/// grid empty.
	/// </summary>
	public List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB> TraeDatosCabecera(string pStrRutaArchivo)
	{
		string mensaje = "";
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB> vLisResultados = null;
		
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB> List_ = new List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB>();
		try
		{
			// The sheet is requested by name, and the reader returns the rows as entities that are
			// then copied and checked one by one.
			vLisResultados = CapaLogicaNegocio.LN_Excel.getListarExcelPAGOSCOBRANZAS_CAB(pStrRutaArchivo, "Cancelacion Pago");
			// A null result skips the loop and an empty list is returned, so the grid shows no
			// rows and the counter stays 0.
			if (vLisResultados != null)
			{
				foreach (CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB datos in vLisResultados)
				{
					// Only the listed fields are copied. The obs value is always replaced by the
					// note built below, so a note from the reader never survives.
					CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB ent_EXCEL_PAGOSCOMPRAS_CAB = new CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB();
					ent_EXCEL_PAGOSCOMPRAS_CAB.empresa = datos.empresa;
					ent_EXCEL_PAGOSCOMPRAS_CAB.moneda = datos.moneda;
					ent_EXCEL_PAGOSCOMPRAS_CAB.glosa = datos.glosa;
					ent_EXCEL_PAGOSCOMPRAS_CAB.numero_operacion = datos.numero_operacion;
					ent_EXCEL_PAGOSCOMPRAS_CAB.monto_pago = datos.monto_pago;
					ent_EXCEL_PAGOSCOMPRAS_CAB.banco = datos.banco;
					ent_EXCEL_PAGOSCOMPRAS_CAB.fecha_emision = datos.fecha_emision;
					ent_EXCEL_PAGOSCOMPRAS_CAB.forma_pago = datos.forma_pago;
					ent_EXCEL_PAGOSCOMPRAS_CAB.Numero = datos.Numero;
					ent_EXCEL_PAGOSCOMPRAS_CAB.ruc = datos.ruc;
					ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_cambio = datos.tipo_cambio;
					ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_comprobante = datos.tipo_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_CAB.mes = datos.mes;
					ent_EXCEL_PAGOSCOMPRAS_CAB.anno = datos.anno;
					ent_EXCEL_PAGOSCOMPRAS_CAB.serie_comprobante = datos.serie_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_CAB.numero_comprobante = datos.numero_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_CAB.ingreso_egreso = datos.ingreso_egreso;

					// The checks run in a fixed order and each one appends its text, so the note
					// lists the failures in this order.
					if (!ExisteEMPRESA(ent_EXCEL_PAGOSCOMPRAS_CAB.empresa))
					{
						mensaje += "| Empresa no existe";
					}
					if (!ExisteMONEDAS(ent_EXCEL_PAGOSCOMPRAS_CAB.moneda))
					{
						mensaje += "| Moneda no existe";
					}
					if (!ExisteBANCO(ent_EXCEL_PAGOSCOMPRAS_CAB.banco))
					{
						mensaje += "| Banco no existe";
					}					
					if (!ExisteCliente(ent_EXCEL_PAGOSCOMPRAS_CAB.ruc))
					{
						mensaje += "| Ruc no existe";
					}
					if (!ExisteFormaPago(ent_EXCEL_PAGOSCOMPRAS_CAB.forma_pago))
					{
						mensaje += "| Forma de pago no existe";
					}



					// A rate that converts to zero counts as missing, so a blank or non-numeric
					// cell is treated the same as 0.
					if (iConvertir.aDecimal(ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_cambio, 0) == 0m)
					{
						mensaje += "| Tipo de Cambio no existe";
					}
					if (!ExisteTipoDocumento(ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_comprobante))
					{
						mensaje += "| Tipo de documento no existe";
					}
					// Runs even when the document type check above has failed, so one bad type can
					// give both notes.
					if (!ExisteComprobanteRelacionado(ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_comprobante, ent_EXCEL_PAGOSCOMPRAS_CAB.serie_comprobante, ent_EXCEL_PAGOSCOMPRAS_CAB.numero_comprobante, ent_EXCEL_PAGOSCOMPRAS_CAB.ruc))
					{
						mensaje += "| Serie y número de documentos no existe  o no se encuentra relacionado al RUC";
					}

					// For example, a row with an unknown currency and a rate of 0 ends up with "|
					// Moneda no existe| Tipo de Cambio no existe"; a row that passes every check
					// gets the empty string.
					ent_EXCEL_PAGOSCOMPRAS_CAB.obs = mensaje;
					// The note is cleared per row so messages never carry over to the next row.
					mensaje = "";
					List_.Add(ent_EXCEL_PAGOSCOMPRAS_CAB);
					// Every row read is counted, including rows that got a note.
					txtTotalCab.Text = (iConvertir.aEntero(txtTotalCab.Text) + 1).ToString();
					// DoEvents lets the counter repaint while a large sheet is read, but it also
					// lets the form handle clicks in between.
					System.Windows.Forms.Application.DoEvents();
				}
			}

			return List_;
		}
		catch (System.Exception ex)
		{
			// An exception part way through still leaves the counter holding the rows counted
			// before the failure, while the grid gets no rows at all.
			iUT_Telerik.setRadMensaje(ex.Message, "E", "Error al cargar datos de cabecera");
			return null;
		}
	}

	/// <summary>
	/// Works like RecuperaDatos, but for the expense grid and TraeDatosDetalle.
	/// </summary>
	public void RecuperaDatosGastos(string pStrRutaArchivo)
	{
		System.Data.DataTable dataTable = new System.Data.DataTable("MiDato");
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO> list = null;
		Cursor = Cursors.WaitCursor;
		list = TraeDatosDetalle(pStrRutaArchivo);
		if (dataTable != null)
		{
			AcxDetalles.DataSource = null;
			AcxDetalles.DataSource = list;
		}

		dataTable.Dispose();
		if (Visible)
		{
			Cursor = Cursors.Default;
		}
	}

	/// <summary>
	/// Reads the "Gasto" sheet. Same pattern as the header: a note for each failed check, the row
	/// always kept, null returned after an error.
	/// </summary>
	public List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO> TraeDatosDetalle(string pStrRutaArchivo)
	{
		string mensaje = "";
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO> vLisResultados = null;
		
		List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO> List_ = new List<CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO>();
		try
		{
			// The expense sheet is read from the same workbook, under its own sheet name.
			vLisResultados = LN_Excel.getListarExcelPAGOSCOBRANZAS_GASTO(pStrRutaArchivo, "Gasto");
			if (vLisResultados != null)
			{
				foreach (CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO datos in vLisResultados)
				{
					CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO ent_EXCEL_PAGOSCOMPRAS_GASTO = new CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO();
					ent_EXCEL_PAGOSCOMPRAS_GASTO.empresa = datos.empresa;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.cuenta_contable = datos.cuenta_contable;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.fecha_emision = datos.fecha_emision;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.d_h = datos.d_h;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_comprobante = datos.tipo_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.ruc = datos.ruc;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_cambio = datos.tipo_cambio;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.numero = datos.numero;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.serie_comprobante = datos.serie_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.numero_comprobante = datos.numero_comprobante;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.moneda = datos.moneda;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.monto_pago = datos.monto_pago;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.centro_costo = datos.centro_costo;
					ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo = datos.tipo;

					// The cost center is optional; it is only checked when given.
					if (iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.centro_costo, false) != "")
					{
						if (!ExisteCentroCosto(ent_EXCEL_PAGOSCOMPRAS_GASTO.centro_costo))
						{
							mensaje += "| Centro de Costo no existe";
						}
					}
					// Only type "01" is accepted for an expense row.
					if (iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo, false) != "01")
					{
						mensaje += "| Tipo no existe";
					}
					if (!ExisteEMPRESA(ent_EXCEL_PAGOSCOMPRAS_GASTO.empresa))
					{
						mensaje += "| Empresa no existe";
					}
					// Only the presence of a date is checked here; its value is first converted
					// when Procesar reads it.
					if (iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.fecha_emision, false).Trim() == "")
					{
						mensaje += "| Fecha no existe";
					}
					// Any non-empty value passes, so a code such as "X" gets no note.
					if (iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.d_h, false) == "")
					{
						mensaje += "| Codigo D/H no existe";
					}
					if (iConvertir.aDecimal(ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_cambio, 0) == decimal.Zero)
					{
						mensaje += "| Tipo de cambio no existe";
					}
					if (!ExisteCliente(ent_EXCEL_PAGOSCOMPRAS_GASTO.ruc))
					{
						mensaje += "| Ruc no existe";
					}
					// Expense rows are not checked against stored documents, so loading them makes
					// no per-row database call.
					if (!ExisteTipoDocumento(ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_comprobante))
					{
						mensaje += "| Tipo de Documento no existe";
					}
					// Series and number are required only when the document type is known; an
					// unknown type already has its own note.
					if (ExisteTipoDocumento(ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_comprobante))
					{
						// The non-short-circuit | evaluates both sides, and a blank series, a
						// blank number, or both give the same single note.
						if (iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.serie_comprobante, false).Trim() == "" | iConvertir.aString(ent_EXCEL_PAGOSCOMPRAS_GASTO.numero_comprobante, false).Trim() == "")
						{
							mensaje += "| Serie o Numero de documento no existe";
						}
					}
					if (!ExisteMONEDAS(ent_EXCEL_PAGOSCOMPRAS_GASTO.moneda))
					{
						mensaje += "| Moneda no existe";
					}
					if (!ExisteCuentaContable(ent_EXCEL_PAGOSCOMPRAS_GASTO.cuenta_contable))
					{
						mensaje += "| Cuenta contable no existe";
					}
					// A zero or unreadable amount gets a note, so every saved expense row has a
					// nonzero amount.
					if (iConvertir.aDecimal(ent_EXCEL_PAGOSCOMPRAS_GASTO.monto_pago, 0) == decimal.Zero)
					{
						mensaje += "| Valor no existe";
					}

					ent_EXCEL_PAGOSCOMPRAS_GASTO.obs = mensaje;
					mensaje = "";
					List_.Add(ent_EXCEL_PAGOSCOMPRAS_GASTO);
					// This counts expense rows the same way the header counter counts header rows.
					txtTotalDet.Text = (iConvertir.aEntero(txtTotalDet.Text) + 1).ToString();
					System.Windows.Forms.Application.DoEvents();
				}
			}

			return List_;
		}
		catch (System.Exception ex)
		{
			iUT_Telerik.setRadMensaje(ex.Message, "E", "Error al cargar datos del detalle");
			return null;
		}
	}

	/// <summary>
	/// Where and ToList return a new list of the matches, so a code listed twice in the master
	/// still counts as found. With a non-empty master list, a null code makes Trim throw inside the
	/// lambda, and the loader's catch turns that into an error message and an empty grid.
	/// </summary>
	public bool ExisteCuentaContable(string pStrCodigo)
	{
		// Codes are trimmed here but not in the currency, company, bank and cost center checks, so
		// in those a code with padding spaces fails to match.
		List<Tplancontable> list = vLisPlanContable.Where((Tplancontable LE) => LE.plc_cuenta == pStrCodigo.Trim()).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}

	public bool ExisteCentroCosto(string pStrCodigo)
	{
		// Compared exactly, with no trimming, against the session company's cost centers.
		List<TCENTRO_COSTO> list = vLisTCENTRO_COSTO.Where((TCENTRO_COSTO LE) => LE.c_centro_costo == pStrCodigo).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// Plain string equality is exact and case-sensitive, so "usd" does not match "USD". A null
	/// code matches only an entry whose code is null.
	/// </summary>
	public bool ExisteMONEDAS(string pStrCMON)
	{
		List<Tmonedas> list = vLisENT_MONEDAS.Where((Tmonedas LE) => LE.mnd_cod == pStrCMON).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// This check only affects confirmation, because Procesar replaces the company of every row
	/// with the session company.
	/// </summary>
	public bool ExisteEMPRESA(string pStrEmpresa)
	{
		List<Tempresas> list = vLisEmpresa.Where((Tempresas LE) => LE.Emp_codigo == pStrEmpresa).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}
	public bool ExisteBANCO(string pStrBanco)
	{
		// The bank column is matched against the treasury entry code, not a bank code.
		List<DTOTrelaciones_asientos_tesoreria> list = vLisBANCO.Where((DTOTrelaciones_asientos_tesoreria LE) => LE.trrv_codasiento == pStrBanco).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}

	/// <summary>
	/// The code is trimmed before comparing, so " 001 " matches "001".
	/// </summary>
	public bool ExisteFormaPago(string pStrCodigo)
	{
		List<TSUNAT_MEDIOSPAGO> list = vLisMediosPago.Where((TSUNAT_MEDIOSPAGO LE) => LE.tsmp_codigo == pStrCodigo.Trim()).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}
	/// <summary>
	/// The master list was queried with the company and the all-classes constant, so a type from
	/// any document class is accepted.
	/// </summary>
	public bool ExisteTipoDocumento(string pStrCodigo)
	{
		List<Tdocumentos> list = vLisTipoDocumento.Where((Tdocumentos LE) => LE.tdoc_codigo == pStrCodigo.Trim()).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}
	public bool ExisteComprobanteRelacionado(string pStrTipoComprobante, string pStrSerieComprobante, string pStrNumeroComprobante, string pStrRuc)
	{
		// This goes to the database once per header row, and the result replaces the shared field
		// each time, so after loading it holds only the last row's lookup.
		vLisTMOVCONTABLES_DET = ocapa.USP_TMOVCONTABLES_DET_COMPROBANTES(GlobalesVariables.company, pStrTipoComprobante, pStrSerieComprobante, pStrNumeroComprobante, pStrRuc);
		// A null result counts as not found, so the row gets the series-and-number note.
		if (vLisTMOVCONTABLES_DET == null)
		{
			return false;
		}
		// Found means at least one accounting movement for this type, series, number and RUC
		// within the session company.
		if (!vLisTMOVCONTABLES_DET.ToList().Count.Equals(0))
		{
			return true;
		}
		return false;
	}
	public bool ExisteCliente(string pStrCodigo)
	{
		// The RUC is checked against the whole current-account master, so one list serves clients
		// and suppliers alike.
		List<Tctacte> list = vLisTctacte.Where((Tctacte LE) => LE.c_ctacte == pStrCodigo.Trim()).ToList();
		if (list == null)
		{
			return false;
		}
		if (!(list.ToList().Count > 0))
		{
			return false;
		}
		return true;
	}
	/// <summary>
	/// The header grid is checked before the expense grid, and the first row with a note stops the
	/// check. The message names only which grid holds the note, not the row.
	/// </summary>
	public bool ValidarDatos()
	{
		// Both loops look up the column by "OBS", while the column was added as "obs"; the lookup
		// depends on how the grid matches column names.
		for (int i = 0; i <= AcxControl_.RowCount - 1; i++)
		{
			// A row passes only when its note converts to the empty string.
			if (iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["OBS"]), false) != "")
			{
				iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir, en la cabecera", "I");
				return false;
			}
		}
		// The expense grid is checked only once every header row has passed.
		for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
		{
			if (iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["OBS"]), false) != "")
			{
				iUT_Telerik.setRadMensaje("Hay observaciones que debe de corregir, en detalles", "I");
				return false;
			}
		}
		return true;
	}

	/// <summary>
	/// Values are read back from the grid views, not from the bound lists. Numbers go through
	/// aDecimal with 0 as the fallback, dates through aFecha and text through aString, and each row
	/// is inserted as soon as it is built.
	/// </summary>
	private void Procesar()
	{
		// This value is replaced before anything reads it.
		vInTotOpciones = AcxControl_.RowCount;
		int pIntId;
		int insertados = 0;
		CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB ent_EXCEL_PAGOSCOMPRAS_CAB;
		CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO ent_EXCEL_PAGOSCOMPRAS_GASTO;
		CapaEntidades.ENT_TCARGA_EXCEL_PAGOSCOBRANZAS ent_TCARGA_EXCEL_PAGOSCOMPRAS;
		string pStrMensaje = "";
		// The total counts both grids so the percentage is spread over the whole load; it
		// overwrites the header-only count set a few lines above.
		vInTotOpciones = AcxControl_.RowCount + AcxDetalles_.RowCount;
		 
		insertados = 0;
		for (int i = 0; i <= AcxControl_.RowCount - 1; i++)
		{
			vInValor++;
			ent_EXCEL_PAGOSCOMPRAS_CAB = new CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_CAB();
			// Every row is stored under vIntID, the load id given by whoever opens the form; the
			// empresa read from the sheet is dropped and the session company is used.
			ent_EXCEL_PAGOSCOMPRAS_CAB.id = vIntID;
			ent_EXCEL_PAGOSCOMPRAS_CAB.empresa = GlobalesVariables.company;
			// The header number is saved as a decimal, with 0 when the cell cannot be read.
			ent_EXCEL_PAGOSCOMPRAS_CAB.Numero = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["Numero"]), 0);
			ent_EXCEL_PAGOSCOMPRAS_CAB.ruc = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["ruc"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.anno = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["anno"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.numero_operacion = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["numero_operacion"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.moneda = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["moneda"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_cambio = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["tipo_cambio"]), 0);
			// The date cell is converted only here, at save time.
			ent_EXCEL_PAGOSCOMPRAS_CAB.fecha_emision = iConvertir.aFecha(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["fecha_emision"]));
			ent_EXCEL_PAGOSCOMPRAS_CAB.banco = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["banco"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.forma_pago = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["forma_pago"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.mes = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["mes"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.monto_pago = iConvertir.aDecimal(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["monto_pago"]), 0);
			ent_EXCEL_PAGOSCOMPRAS_CAB.tipo_comprobante = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["tipo_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.glosa = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["glosa"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.serie_comprobante = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["serie_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.numero_comprobante = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["numero_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_CAB.ingreso_egreso = iConvertir.aString(AcxControl_.GetRowCellValue(i, AcxControl_.Columns["ingreso_egreso"]), false);

			//Insertar
			CapaLogicaNegocio.LN_EXCEL_PAGOSCOBRANZAS_CAB.setInsertarEXCEL_PAGOSCOBRANZAS_CAB(ent_EXCEL_PAGOSCOMPRAS_CAB, out insertados);
			
			// The bar is stepped by vInValor*100/vInTotOpciones on every row instead of being set
			// to it, so the increments pile up; Increment stops at the bar's maximum. Integer
			// division, e.g. 3 of 40 rows gives 7.
			Edt_Progreso.Increment(System.Convert.ToInt32(vInValor * 100 / vInTotOpciones));
			System.Windows.Forms.Application.DoEvents();
		}
		insertados = 0;
		for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
		{
			vInValor++;
			ent_EXCEL_PAGOSCOMPRAS_GASTO = new CapaEntidades.ENT_EXCEL_PAGOSCOBRANZAS_GASTO();
			ent_EXCEL_PAGOSCOMPRAS_GASTO.empresa = GlobalesVariables.company;
			// The expense grid's field is "numero" in lower case, unlike the header's "Numero".
			ent_EXCEL_PAGOSCOMPRAS_GASTO.numero = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["numero"]), 0);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.fecha_emision = iConvertir.aFecha(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["fecha_emision"]));
			ent_EXCEL_PAGOSCOMPRAS_GASTO.cuenta_contable = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["cuenta_contable"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.d_h = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["d_h"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_cambio = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["tipo_cambio"]), 0);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.ruc = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["ruc"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo_comprobante = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["tipo_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.serie_comprobante = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["serie_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.numero_comprobante = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["numero_comprobante"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.moneda = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["moneda"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.monto_pago = iConvertir.aDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["monto_pago"]), 0);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.centro_costo = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["centro_costo"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.tipo = iConvertir.aString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["tipo"]), false);
			ent_EXCEL_PAGOSCOMPRAS_GASTO.id = vIntID;
			//insertar 
			CapaLogicaNegocio.LN_EXCEL_PAGOSCOBRANZAS_GASTO.setInsertarEXCEL_PAGOSCOBRANZAS_GASTO(ent_EXCEL_PAGOSCOMPRAS_GASTO, out insertados);
			// vInValor continues from the header loop, so detail rows push the percentage on
			// toward 100 out of the same total of header plus detail rows.
			Edt_Progreso.Increment(System.Convert.ToInt32(vInValor * 100 / vInTotOpciones));
			System.Windows.Forms.Application.DoEvents();
		}
		insertados = 0;
		ent_TCARGA_EXCEL_PAGOSCOMPRAS = new CapaEntidades.ENT_TCARGA_EXCEL_PAGOSCOBRANZAS();
		// The file name comes from the read-only box, which holds the full path chosen in the
		// dialog.
		ent_TCARGA_EXCEL_PAGOSCOMPRAS.archivo = iConvertir.aString(TextBox1.Text, false);
		ent_TCARGA_EXCEL_PAGOSCOMPRAS.empresa = GlobalesVariables.company;
		ent_TCARGA_EXCEL_PAGOSCOMPRAS.id = vIntID;
		// insertados is set back to zero before each stage, so it never carries a count from one
		// table into the next.
		LN_TCARGA_EXCEL_PAGOSCOBRANZAS.setActualizarTCARGA_EXCEL_PAGOSCOBRANZAS_PROCESADOS(ent_TCARGA_EXCEL_PAGOSCOMPRAS, out insertados);
		// These two calls run only after every header and expense row is inserted and the load is
		// marked as processed, so posting sees the complete set stored under vIntID.
		CapaLogicaNegocio.LN_EXCEL_PAGOSCOBRANZAS_CAB.EXCEL_PAGOSCOBRANZAS_CAB_Procesa(vIntID);
		CapaLogicaNegocio.LN_EXCEL_PAGOSCOBRANZAS_CAB.USP_ASIENTOS_PAGOSCOBRANZAS_EXCEL(vIntID);
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		// Only the designer container is released here. The Excel instances opened from the
		// template menu are not part of it.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout: the header grid sits on the first tab and the expense grid on the second,
	/// the menu items, the file button and the form events are wired to the handlers above, and
	/// KeyPreview lets the form see Escape before its controls do.
	/// </summary>
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		miniToolStrip = new System.Windows.Forms.MenuStrip();
		TabControl1 = new DevExpress.XtraTab.XtraTabControl();
		TabPage1 = new DevExpress.XtraTab.XtraTabPage();
		AcxControl = new DevExpress.XtraGrid.GridControl();
		AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
		TabPage2 = new DevExpress.XtraTab.XtraTabPage();
		AcxDetalles = new DevExpress.XtraGrid.GridControl();
		AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
		Lblid = new DevExpress.XtraEditors.LabelControl();
		TextBox1 = new DevExpress.XtraEditors.TextEdit();
		Lblfecha = new DevExpress.XtraEditors.LabelControl();
		Lblhora = new DevExpress.XtraEditors.LabelControl();
		BmgPrincipal = new DevExpress.XtraBars.BarManager(components);
		bar1 = new DevExpress.XtraBars.Bar();
		Mnu_MostrarPlantillaExcel = new DevExpress.XtraBars.BarSubItem();
		Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
		Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
		Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
		bar3 = new DevExpress.XtraBars.Bar();
		BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
		BbsCompania = new DevExpress.XtraBars.BarStaticItem();
		BbsModulo = new DevExpress.XtraBars.BarStaticItem();
		BbsSesion = new DevExpress.XtraBars.BarStaticItem();
		BbsServidor = new DevExpress.XtraBars.BarStaticItem();
		BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
		BbsFecha = new DevExpress.XtraBars.BarStaticItem();
		BbsBaseDatos = new DevExpress.XtraBars.BarButtonItem();
		barDockControlTop = new DevExpress.XtraBars.BarDockControl();
		barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
		barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
		barDockControlRight = new DevExpress.XtraBars.BarDockControl();
		AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
		barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
		Button1 = new DevExpress.XtraEditors.SimpleButton();
		Edt_Progreso = new DevExpress.XtraEditors.ProgressBarControl();
		txtTotalCab = new DevExpress.XtraEditors.SpinEdit();
		txtTotalDet = new DevExpress.XtraEditors.SpinEdit();
		((System.ComponentModel.ISupportInitialize)TabControl1).BeginInit();
		TabControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)AcxControl).BeginInit();
		((System.ComponentModel.ISupportInitialize)AcxControl_).BeginInit();
		((System.ComponentModel.ISupportInitialize)AcxDetalles).BeginInit();
		((System.ComponentModel.ISupportInitialize)AcxDetalles_).BeginInit();
		((System.ComponentModel.ISupportInitialize)TextBox1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)BmgPrincipal).BeginInit();
		((System.ComponentModel.ISupportInitialize)AmnPrincipal).BeginInit();
		((System.ComponentModel.ISupportInitialize)Edt_Progreso.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtTotalCab.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtTotalDet.Properties).BeginInit();
		SuspendLayout();
		// 
		// miniToolStrip
		// 
		miniToolStrip.AccessibleName = "Selección de nuevo elemento";
		miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
		miniToolStrip.AutoSize = false;
		miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
		miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
		miniToolStrip.Location = new System.Drawing.Point(0, 0);
		miniToolStrip.Name = "miniToolStrip";
		miniToolStrip.Size = new System.Drawing.Size(648, 24);
		miniToolStrip.TabIndex = 39;
		// 
		// TabControl1
		// 
		TabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		TabControl1.Location = new System.Drawing.Point(0, 104);
		TabControl1.Name = "TabControl1";
		TabControl1.SelectedTabPage = TabPage1;
		TabControl1.Size = new System.Drawing.Size(936, 387);
		TabControl1.TabIndex = 38;
		TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { TabPage1, TabPage2 });
		// 
		// TabPage1
		// 
		TabPage1.Controls.Add(AcxControl);
		TabPage1.Enabled = true;
		TabPage1.Name = "TabPage1";
		TabPage1.Padding = new System.Windows.Forms.Padding(3);
		TabPage1.Size = new System.Drawing.Size(934, 362);
		TabPage1.Text = "Información del General";
		// 
		// AcxControl
		// 
		AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
		AcxControl.Location = new System.Drawing.Point(3, 3);
		AcxControl.MainView = AcxControl_;
		AcxControl.Name = "AcxControl";
		AcxControl.Size = new System.Drawing.Size(928, 356);
		AcxControl.TabIndex = 72;
		AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxControl_ });
		// 
		// AcxControl_
		// 
		AcxControl_.GridControl = AcxControl;
		AcxControl_.Name = "AcxControl_";
		// 
		// TabPage2
		// 
		TabPage2.Controls.Add(AcxDetalles);
		TabPage2.Enabled = true;
		TabPage2.Name = "TabPage2";
		TabPage2.Padding = new System.Windows.Forms.Padding(3);
		TabPage2.Size = new System.Drawing.Size(934, 362);
		TabPage2.Text = "Gastos";
		// 
		// AcxDetalles
		// 
		AcxDetalles.Dock = System.Windows.Forms.DockStyle.Fill;
		AcxDetalles.Location = new System.Drawing.Point(3, 3);
		AcxDetalles.MainView = AcxDetalles_;
		AcxDetalles.Name = "AcxDetalles";
		AcxDetalles.Size = new System.Drawing.Size(928, 356);
		AcxDetalles.TabIndex = 0;
		AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { AcxDetalles_ });
		// 
		// AcxDetalles_
		// 
		AcxDetalles_.GridControl = AcxDetalles;
		AcxDetalles_.Name = "AcxDetalles_";
		// 
		// Lblid
		// 
		Lblid.Location = new System.Drawing.Point(12, 48);
		Lblid.Name = "Lblid";
		Lblid.Size = new System.Drawing.Size(36, 13);
		Lblid.TabIndex = 0;
		Lblid.Text = "Origen:";
		// 
		// TextBox1
		// 
		TextBox1.Location = new System.Drawing.Point(54, 45);
		TextBox1.Name = "TextBox1";
		TextBox1.Properties.MaxLength = 10;
		TextBox1.Properties.ReadOnly = true;
		TextBox1.Size = new System.Drawing.Size(769, 20);
		TextBox1.TabIndex = 1;
		// 
		// Lblfecha
		// 
		Lblfecha.Location = new System.Drawing.Point(425, 107);
		Lblfecha.Name = "Lblfecha";
		Lblfecha.Size = new System.Drawing.Size(171, 13);
		Lblfecha.TabIndex = 0;
		Lblfecha.Text = "Total Validados Pagos y Cobranzas:";
		// 
		// Lblhora
		// 
		Lblhora.Location = new System.Drawing.Point(708, 107);
		Lblhora.Name = "Lblhora";
		Lblhora.Size = new System.Drawing.Size(112, 13);
		Lblhora.TabIndex = 0;
		Lblhora.Text = "Total Validados Gastos:";
		// 
		// BmgPrincipal
		// 
		BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] { bar1, bar3 });
		BmgPrincipal.DockControls.Add(barDockControlTop);
		BmgPrincipal.DockControls.Add(barDockControlBottom);
		BmgPrincipal.DockControls.Add(barDockControlLeft);
		BmgPrincipal.DockControls.Add(barDockControlRight);
		BmgPrincipal.Form = this;
		BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] { Mnu_MostrarPlantillaExcel, Mnu_Confirmar, Mnu_Imprimir, Mnu_Salir, BbsUsuario, BbsCompania, BbsSesion, BbsModulo, BbsServidor, BbsPrograma, BbsFecha, BbsBaseDatos });
		BmgPrincipal.MainMenu = bar1;
		BmgPrincipal.MaxItemId = 44;
		BmgPrincipal.StatusBar = bar3;
		// 
		// bar1
		// 
		bar1.BarName = "Personalizada 2";
		bar1.DockCol = 0;
		bar1.DockRow = 0;
		bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
		bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
		{
			new DevExpress.XtraBars.LinkPersistInfo(Mnu_MostrarPlantillaExcel),
			new DevExpress.XtraBars.LinkPersistInfo(Mnu_Confirmar),
			new DevExpress.XtraBars.LinkPersistInfo(Mnu_Imprimir),
			new DevExpress.XtraBars.LinkPersistInfo(Mnu_Salir)
		});
		bar1.OptionsBar.MultiLine = true;
		bar1.OptionsBar.UseWholeRow = true;
		bar1.Text = "Personalizada 2";
		// 
		// Mnu_MostrarPlantillaExcel
		// 
		Mnu_MostrarPlantillaExcel.Caption = "Mostrar Plantilla Excel";
		Mnu_MostrarPlantillaExcel.Id = 1;
		Mnu_MostrarPlantillaExcel.ImageOptions.Image = CapaPresentaciones.Properties.Resources.VerPlantilla;
		Mnu_MostrarPlantillaExcel.Name = "Mnu_MostrarPlantillaExcel";
		Mnu_MostrarPlantillaExcel.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		Mnu_MostrarPlantillaExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_MostrarPlantillaExcel_ItemClick);
		// 
		// Mnu_Confirmar
		// 
		Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		Mnu_Confirmar.Caption = "Confirmar";
		Mnu_Confirmar.Id = 2;
		Mnu_Confirmar.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Confirmar;
		Mnu_Confirmar.Name = "Mnu_Confirmar";
		Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		Mnu_Confirmar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Confirmar_ItemClick);
		// 
		// Mnu_Imprimir
		// 
		Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		Mnu_Imprimir.Caption = "Exportar";
		Mnu_Imprimir.Id = 3;
		Mnu_Imprimir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Exportar;
		Mnu_Imprimir.Name = "Mnu_Imprimir";
		Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Imprimir_Click);
		// 
		// Mnu_Salir
		// 
		Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		Mnu_Salir.Caption = "Salir";
		Mnu_Salir.Id = 0;
		Mnu_Salir.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Salir;
		Mnu_Salir.Name = "Mnu_Salir";
		Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(Mnu_Salir_Click);
		// 
		// bar3
		// 
		bar3.BarName = "Personalizada 4";
		bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
		bar3.DockCol = 0;
		bar3.DockRow = 0;
		bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
		bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[]
		{
			new DevExpress.XtraBars.LinkPersistInfo(BbsUsuario),
			new DevExpress.XtraBars.LinkPersistInfo(BbsCompania),
			new DevExpress.XtraBars.LinkPersistInfo(BbsModulo),
			new DevExpress.XtraBars.LinkPersistInfo(BbsSesion),
			new DevExpress.XtraBars.LinkPersistInfo(BbsServidor),
			new DevExpress.XtraBars.LinkPersistInfo(BbsPrograma),
			new DevExpress.XtraBars.LinkPersistInfo(BbsFecha),
			new DevExpress.XtraBars.LinkPersistInfo(BbsBaseDatos)
		});
		bar3.OptionsBar.AllowQuickCustomization = false;
		bar3.OptionsBar.DrawDragBorder = false;
		bar3.OptionsBar.UseWholeRow = true;
		bar3.Text = "Personalizada 4";
		// 
		// BbsUsuario
		// 
		BbsUsuario.Caption = "Usuario: []";
		BbsUsuario.Id = 34;
		BbsUsuario.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Usuario;
		BbsUsuario.Name = "BbsUsuario";
		BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsCompania
		// 
		BbsCompania.Caption = "Compañia:[]";
		BbsCompania.Id = 35;
		BbsCompania.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Companias;
		BbsCompania.Name = "BbsCompania";
		BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsModulo
		// 
		BbsModulo.Caption = "Modulo: []";
		BbsModulo.Id = 37;
		BbsModulo.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Modulo;
		BbsModulo.Name = "BbsModulo";
		BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsSesion
		// 
		BbsSesion.Caption = "Program: []";
		BbsSesion.Id = 36;
		BbsSesion.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
		BbsSesion.Name = "BbsSesion";
		BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsServidor
		// 
		BbsServidor.Caption = "Servidor: []";
		BbsServidor.Id = 38;
		BbsServidor.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Servidor;
		BbsServidor.Name = "BbsServidor";
		BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsPrograma
		// 
		BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		BbsPrograma.Caption = "Sistema: []";
		BbsPrograma.Id = 39;
		BbsPrograma.ImageOptions.Image = CapaPresentaciones.Properties.Resources.AppPrograma;
		BbsPrograma.Name = "BbsPrograma";
		BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsFecha
		// 
		BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		BbsFecha.Caption = "Fecha: []";
		BbsFecha.Id = 40;
		BbsFecha.ImageOptions.Image = CapaPresentaciones.Properties.Resources.Fecha;
		BbsFecha.Name = "BbsFecha";
		BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// BbsBaseDatos
		// 
		BbsBaseDatos.Caption = "Base Datos: []";
		BbsBaseDatos.Id = 43;
		BbsBaseDatos.ImageOptions.Image = CapaPresentaciones.Properties.Resources.BaseDatos;
		BbsBaseDatos.Name = "BbsBaseDatos";
		BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		// 
		// barDockControlTop
		// 
		barDockControlTop.CausesValidation = false;
		barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
		barDockControlTop.Location = new System.Drawing.Point(0, 0);
		barDockControlTop.Manager = BmgPrincipal;
		barDockControlTop.Size = new System.Drawing.Size(936, 0);
		// 
		// barDockControlBottom
		// 
		barDockControlBottom.CausesValidation = false;
		barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
		barDockControlBottom.Location = new System.Drawing.Point(0, 518);
		barDockControlBottom.Manager = BmgPrincipal;
		barDockControlBottom.Size = new System.Drawing.Size(936, 0);
		// 
		// barDockControlLeft
		// 
		barDockControlLeft.CausesValidation = false;
		barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
		barDockControlLeft.Location = new System.Drawing.Point(0, 0);
		barDockControlLeft.Manager = BmgPrincipal;
		barDockControlLeft.Size = new System.Drawing.Size(0, 518);
		// 
		// barDockControlRight
		// 
		barDockControlRight.CausesValidation = false;
		barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
		barDockControlRight.Location = new System.Drawing.Point(936, 0);
		barDockControlRight.Manager = BmgPrincipal;
		barDockControlRight.Size = new System.Drawing.Size(0, 518);
		// 
		// AmnPrincipal
		// 
		AmnPrincipal.Name = "AmnPrincipal";
		// 
		// barButtonItem1
		// 
		barButtonItem1.Caption = "Cerrar";
		barButtonItem1.Id = 29;
		barButtonItem1.ImageOptions.Image = CapaPresentaciones.Properties.Resources.OcultarConsulta;
		barButtonItem1.Name = "barButtonItem1";
		barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
		barButtonItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
		// 
		// Button1
		// 
		Button1.Location = new System.Drawing.Point(826, 43);
		Button1.Name = "Button1";
		Button1.Size = new System.Drawing.Size(45, 22);
		Button1.TabIndex = 45;
		Button1.Text = "...";
		Button1.Click += new System.EventHandler(Button1_Click);
		// 
		// Edt_Progreso
		// 
		Edt_Progreso.Location = new System.Drawing.Point(54, 74);
		Edt_Progreso.Name = "Edt_Progreso";
		Edt_Progreso.Size = new System.Drawing.Size(817, 24);
		Edt_Progreso.TabIndex = 46;
		// 
		// txtTotalCab
		// 
		txtTotalCab.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
		txtTotalCab.Location = new System.Drawing.Point(602, 104);
		txtTotalCab.Name = "txtTotalCab";
		txtTotalCab.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		txtTotalCab.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
		txtTotalCab.Properties.MaxLength = 10;
		txtTotalCab.Properties.ReadOnly = true;
		txtTotalCab.TabIndex = 1;
		// 
		// txtTotalDet
		// 
		txtTotalDet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
		txtTotalDet.Location = new System.Drawing.Point(825, 104);
		txtTotalDet.Name = "txtTotalDet";
		txtTotalDet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		txtTotalDet.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
		txtTotalDet.Properties.MaxLength = 16;
		txtTotalDet.Properties.ReadOnly = true;
		txtTotalDet.TabIndex = 1;
		// 
		// FrmCargaCancelacionesCobranzas_Detalles
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		ClientSize = new System.Drawing.Size(936, 518);
		Controls.Add(Lblhora);
		Controls.Add(Lblfecha);
		Controls.Add(txtTotalCab);
		Controls.Add(txtTotalDet);
		Controls.Add(Edt_Progreso);
		Controls.Add(Button1);
		Controls.Add(Lblid);
		Controls.Add(TabControl1);
		Controls.Add(TextBox1);
		Controls.Add(barDockControlLeft);
		Controls.Add(barDockControlRight);
		Controls.Add(barDockControlBottom);
		Controls.Add(barDockControlTop);
		KeyPreview = true;
		MinimumSize = new System.Drawing.Size(938, 527);
		Name = "FrmCargaCancelacionesCobranzas_Detalles";
		StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Carga de Cancelaciones y Cobranzas desde Formato Excel";
		FormClosing += new System.Windows.Forms.FormClosingEventHandler(FrmCargaCancelacionesCobranzas_Detalles_FormClosing);
		Load += new System.EventHandler(FrmCargaCancelacionesCobranzas_Detalles_Load);
		KeyDown += new System.Windows.Forms.KeyEventHandler(FrmCargaCancelacionesCobranzas_Detalles_KeyDown);
		((System.ComponentModel.ISupportInitialize)TabControl1).EndInit();
		TabControl1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)AcxControl).EndInit();
		((System.ComponentModel.ISupportInitialize)AcxControl_).EndInit();
		((System.ComponentModel.ISupportInitialize)AcxDetalles).EndInit();
		((System.ComponentModel.ISupportInitialize)AcxDetalles_).EndInit();
		((System.ComponentModel.ISupportInitialize)TextBox1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)BmgPrincipal).EndInit();
		((System.ComponentModel.ISupportInitialize)AmnPrincipal).EndInit();
		((System.ComponentModel.ISupportInitialize)Edt_Progreso.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)txtTotalCab.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)txtTotalDet.Properties).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}
}
