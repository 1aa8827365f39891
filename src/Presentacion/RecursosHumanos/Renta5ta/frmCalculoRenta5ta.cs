/*
 * Loads, calculates and saves the monthly "Renta 5ta" withholding rows for one year and month,
 * then shows them in a grid and prints them. The form opens with the filters set to the current
 * year and month. Buscar or Actualizar reload the stored results through getDatosPrincipales.
 * Procesar runs EjecutarProcesamiento, which checks preconditions, gets the worker IDs,
 * recalculates each worker with any grid edits kept, and then offers to save. Two lists move in
 * step: iLista holds the rows bound to the grid and iListaCalculada holds the full calculation
 * entities. Double-click, both reports and saving find a row's entity by worker ID (and period),
 * so both lists must be filled together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Clases.FormulariosPadres;
using Presentacion.Clases;
using CapaLogicaNegocio.Renta5ta;
using CapaEntidadNegocio.Renta5ta;
using DorteDex;
using TalriMex;

namespace Presentacion.RecursosHumanos.Renta5ta
{
    public partial class frmCalculoRenta5ta : frmPadreRadForm
    {
        #region Variables Globales

        /// <summary>
        /// Alert helper used for every message and yes/no prompt on this form.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Grid helper that builds the columns in ConfigGridPrincipal and exports the view to
        /// Excel.
        /// </summary>
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        /// <summary>
        /// Rows bound to the grid. They are cleared and refilled only by getDatosPrincipales and
        /// EjecutarProcesamiento, and each is added together with its entity in iListaCalculada.
        /// </summary>
        private BindingList<BE_CalculoRentaVista> iLista = new BindingList<BE_CalculoRentaVista>();
        public string vStrRestricciones = "";
        /// <summary>
        /// Panel location taken at mouse-down on a header label; with iCurloc it gives the drag
        /// offset that Timer1_Tick applies.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Mirrors the disabled state of the menu: setControlMenu(false) sets it to true, and while
        /// it is true FormClosing refuses to close the form.
        /// </summary>
        private bool iBolModoEdicion = false;
        /// <summary>
        /// Full calculation results for the current period. The detail form, both reports and
        /// saving read from this list, not from the grid rows.
        /// </summary>
        private List<BE_CalculoQuinta> iListaCalculada = new List<BE_CalculoQuinta>();

        #endregion

        #region Constructor y Eventos Principales

        public frmCalculoRenta5ta()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the status bar, grid columns and menu before the filters are filled, so the form
        /// is ready if a load is triggered right away.
        /// </summary>
        private void frmCalculoRenta5ta_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            LoadForm.setBarraDeEstado(bar3); // Barra de estado
            ConfigGridPrincipal();
            setControlMenu(true);

            // Inicializar filtros
            Txttpc_periodo_Filtro.EditValue = decimal.Parse(DateTime.Now.Year.ToString());
            // Month is formatted as two digits and parsed back, so March gives "03" and then 3m,
            // which is inside the editor's 1 to 12 range.
            TxtMes_Filtro.EditValue = decimal.Parse(DateTime.Now.Month.ToString("00"));

            // Inicializar Ambiente
            lblAmbiente.Text = "Periodo Fiscal:";
            // Shows the year the form was opened in. It does not follow later changes to the
            // period filter.
            txtAmbiente.Text = DateTime.Now.Year.ToString();
            txtAmbiente.ReadOnly = true;
            this.Text = "Cálculo de Retenciones de 5ta Categoría";

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Escape does the same as Salir. The designer sets KeyPreview, so the form sees the key
        /// even when a child control has focus.
        /// </summary>
        private void frmCalculoRenta5ta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
                this.Dispose();
            }
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void Mnu_Confirmar_ItemClick(object sender, ItemClickEventArgs e)
        {
            EjecutarProcesamiento();
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Moves the panel by however far the cursor has moved since the press. For example, a
        /// panel at (100,27) pressed with the cursor at (400,300) and now at (450,320) ends up at
        /// (150,47).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts the drag. The timer only ticks through the message loop, so EstablecePosicion
        /// records the start points before the first tick moves the panel.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag and records the final positions, so a new press starts from where the
        /// panel was dropped.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void frmCalculoRenta5ta_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        #endregion

        #region Eventos de la Grilla

        private void AcxControl__CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            
        }

        /// <summary>
        /// Al hacer doble clic en una fila, abre el formulario de detalle por tramos.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // A negative handle means no data row has focus, so there is nothing to open.
            int rowHandle = AcxControl_.FocusedRowHandle;
            if (rowHandle < 0) return;

            var fila = AcxControl_.GetRow(rowHandle) as BE_CalculoRentaVista;
            if (fila == null) return;

            // Links the grid row to its calculation entity by worker ID and period. The lookup
            // fails if the grid was filled without the entity list.
            var calculo = iListaCalculada.Find(c => c.IdTrabajador == fila.IdTrabajador && c.Periodo == fila.Periodo);
            if (calculo == null)
            {
                iUT_Telerik.setRadMensaje("No se encontró el detalle para este trabajador. Ejecute el proceso primero.", "I", "", null);
                return;
            }

            // The using block disposes the detail form once its modal dialog closes.
            using (var frmDet = new frmDetalleTramos(calculo))
            {
                frmDet.ShowDialog(this);
            }
        }

        #endregion

        #region Impresión

        private void Mnu_Imprimir_Detallado_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImprimirResumenMensual();
        }

        private void Mnu_Imprimir_Boleta_ItemClick(object sender, ItemClickEventArgs e)
        {
            ImprimirBoletaIndividual();
        }

        /// <summary>
        /// Exports the grid view as it is shown, using the form title as the export's name.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, ItemClickEventArgs e)
        {
            iUT_ExGrid.getExportarExcel(AcxControl_, this.Text);
        }

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Dragging by the panel's top label works the same way as dragging by Lbl_Criterios.
        /// </summary>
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

        #region Métodos Auxiliares

        /// <summary>
        /// Enables or disables the eight main menu items together. Edit mode is the opposite of the
        /// enabled state, which blocks closing while the menu is disabled.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            Mnu_Salir.Enabled = pBolHabilitado;
            Mnu_Recargar.Enabled = pBolHabilitado;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitado;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitado;
            Mnu_Confirmar.Enabled = pBolHabilitado;
            Mnu_Imprimir_Detallado.Enabled = pBolHabilitado;
            Mnu_Imprimir_Boleta.Enabled = pBolHabilitado;
            Mnu_Imprimir.Enabled = pBolHabilitado;
            iBolModoEdicion = !pBolHabilitado;
        }

        /// <summary>
        /// Returns early when the panel is already in the requested state, so opening it again does
        /// not jump it back to its default spot.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                // Only one of Mostrar and Ocultar is visible at a time, matching the panel's
                // visibility.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is opened it is placed at (100,27), which drops any earlier
                // drag position.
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

        /// <summary>
        /// Stores the panel location and the cursor position in screen coordinates as the base for
        /// Timer1_Tick.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        public void ConfigGridPrincipal()
        {
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, true, true, true, false, true, true);
            
            // Field names are bound by string to BE_CalculoRentaVista properties, so renaming a
            // property means changing these strings too.
            iUT_ExGrid.getAñadeColumna(AcxControl_, "EstadoRenta", "Estado", 70, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "CodigoTrabajador", "Código", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Documento", "Nro. Doc.", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "NombreTrabajador", "Trabajador", 220, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Periodo", "Periodo", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_adicional", "Ingreso Adicional", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RentaBruta", "Renta Bruta", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "Deduccion", "Deducción (7 UIT)", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RentaNeta", "Renta Neta", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "ImpuestoAnual", "Imp. Anual", 100, true, true, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);
            iUT_ExGrid.getAñadeColumna(AcxControl_, "RetencionMes", "Retención Mes", 100, true, false, "DECIMAL", 10, 2, "DERECHA", "", "", false, false);

            // Resaltar filas exentas (renta neta ≤ 0 → retención = 0)
            AcxControl_.RowCellStyle += (sender, e) =>
            {
                // This runs for every painted cell. Rows whose EsExento is true are drawn green,
                // matching the note in the completion message of EjecutarProcesamiento.
                var fila = AcxControl_.GetRow(e.RowHandle) as BE_CalculoRentaVista;
                if (fila != null && fila.EsExento)
                {
                    e.Appearance.BackColor = Color.FromArgb(204, 255, 204); // verde claro
                    e.Appearance.ForeColor = Color.FromArgb(0, 100, 0);     // verde oscuro
                }
            };
        }

        /// <summary>
        /// Replaces both lists with the stored results for the selected company and period, in the
        /// same order. Errors are shown as a message, and the cursor is restored in finally.
        /// </summary>
        public void getDatosPrincipales()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                iLista.Clear();
                iListaCalculada.Clear();

                string anio = Txttpc_periodo_Filtro.Value.ToString("0000");
                string mes = TxtMes_Filtro.Value.ToString("00");
                // The period key is the year in four digits followed by the month in two, so 2024
                // and 3 give "202403".
                string periodo = anio + mes;

                var datosGuardados = LN_RentaQuinta.ObtenerCalculosRealizados(GlobalesVariables.company, periodo);

                foreach (var c in datosGuardados)
                {
                    iListaCalculada.Add(c);
                    // Stored rows take the worker name from AuxNombreTrabajador, while new
                    // calculations take it from the concept lookup.
                    iLista.Add(new BE_CalculoRentaVista(c, c.AuxNombreTrabajador)); 
                }

                AcxControl.DataSource = iLista;

                if (iLista.Count == 0)
                    iUT_Telerik.setRadMensaje("No se encontraron cálculos guardados para el periodo: " + periodo, "I", "", null);
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error al cargar datos: " + ex.Message, "I", "", null);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Lógica principal de cálculo de Renta de 5ta Categoría.
        /// </summary>
        private void EjecutarProcesamiento()
        {
            // Commits any cell still being edited into its row object, so the snapshot taken below
            // includes what the user just typed.
            AcxControl_.PostEditor();
            AcxControl_.UpdateCurrentRow();

            if (!iUT_Telerik.setRadMensajePregunta("¿Desea procesar el cálculo de Renta de 5ta para el periodo seleccionado?", "Confirmar", 6, 4, null))
                return;

            // Takes a copy of the grid rows before iLista is cleared. Without it, the edited
            // ingreso_adicional values would be gone by the time of the join.
            var lstGrilla = AcxControl.DataSource as IEnumerable<BE_CalculoRentaVista>;
            List<BE_CalculoRentaVista> lstTrabajadores = lstGrilla?.ToList() ?? new List<BE_CalculoRentaVista>();

            try
            {
                this.Cursor = Cursors.WaitCursor;

                int anioFiscal = Convert.ToInt32(Txttpc_periodo_Filtro.Value);
                string mes = TxtMes_Filtro.Value.ToString("00");
                string periodo = anioFiscal.ToString("0000") + mes;
                string empresa = GlobalesVariables.company;

                // Validar precondiciones
                if (!ValidarPrecondiciones(empresa, anioFiscal, mes)) return;

                iLista.Clear();
                iListaCalculada.Clear();

                // Obtener trabajadores desde la planilla real
                var listaCodigos = LN_RentaQuinta.ObtenerListaTrabajadoresPeriodo(empresa, anioFiscal.ToString(), mes);

                // With no payroll workers the lists stay empty, and the grid keeps the old binding
                // to the now-cleared list.
                if (listaCodigos.Count == 0)
                {
                    iUT_Telerik.setRadMensaje("No se encontraron trabajadores con planilla calculada para este periodo.", "I", "", null);
                    return;
                }

                // UNIÓN CORRECTA: por ID, manteniendo ediciones del usuario
                var joinResult = from id in listaCodigos
                                 join dato in lstTrabajadores.Where(d => d != null && d.Periodo == periodo)
                                     on id equals dato.IdTrabajador.ToString()
                                     into grupoDatos
                                 from datoEncontrado in grupoDatos.DefaultIfEmpty()
                                 select new { Id = id, DatoEditado = datoEncontrado };

                // The query runs here. It is a left join: every payroll ID is processed, and a
                // grid row from the same period adds its edits when one exists. If two grid rows
                // share an ID, that worker is processed once per row.
                foreach (var item in joinResult)
                {
                    // IDs arrive as strings. A value that is not numeric throws, and the outer
                    // catch ends the run with the lists only partly filled.
                    int idTrab = Convert.ToInt32(item.Id);

                    var trabajador = LN_RentaQuinta.ObtenerConceptosTrabajador(empresa, idTrab, anioFiscal.ToString(), mes);

                    // Preservar ingresos adicionales editados en la grilla
                    trabajador.ingreso_adicional = item.DatoEditado?.ingreso_adicional ?? trabajador.ingreso_adicional;

                    // ingreso_adicional now holds the grid value when a matching row existed, and
                    // otherwise the value from ObtenerConceptosTrabajador.
                    var resultado = LN_RentaQuinta.ProcesarCalculoMensual(empresa, trabajador, anioFiscal, periodo);
                    
                    // Both lists are appended together so index and lookup pairing stay aligned
                    // for printing and saving.
                    iListaCalculada.Add(resultado);
                    iLista.Add(new BE_CalculoRentaVista(resultado, trabajador.Nombres)); // ← con nombre
                }

                AcxControl.DataSource = iLista;

                // Exempt rows are counted from the view flag. For example, 10 rows with 3 exempt
                // report 7 subject to withholding.
                int exentos = iLista.Count(x => x.EsExento);
                int afectos = iLista.Count - exentos;
                iUT_Telerik.setRadMensaje(
                    $"Proceso completado.\n\n" +
                    $"Total trabajadores : {iLista.Count}\n" +
                    $"Afectos a retención: {afectos}\n" +
                    $"Exentos (renta ≤ 0): {exentos}" +
                    (exentos > 0 ? "\n\n(Las filas en verde son trabajadores EXENTOS)" : ""),
                    "I", "", null);

                // Preguntar si desea guardar en BD
                if (iUT_Telerik.setRadMensajePregunta("¿Desea GUARDAR estos cálculos en la base de datos?", "Confirmar Guardado", 6, 4, null))
                {
                    // Commits any pending cell edit again before the grid values are copied back
                    // to the entities.
                    AcxControl_.PostEditor();
                    AcxControl_.UpdateCurrentRow();

                    // Sincronizar cambios manuales del usuario
                    foreach (var vista in iLista)
                    {
                        // Matches by worker ID only, since every row in this run shares one
                        // period. The grid's RetencionMes overwrites the calculated withholding,
                        // so manual changes are what gets saved.
                        var calc = iListaCalculada.FirstOrDefault(x => x.IdTrabajador == vista.IdTrabajador);
                        if (calc != null)
                        {
                            calc.RetencionMensual = vista.RetencionMes;
                        }
                    }

                    // A false result shows nothing here. Only success is reported.
                    if (LN_RentaQuinta.GuardarCalculos(iListaCalculada, GlobalesVariables._LoginUsuario))
                    {
                        iUT_Telerik.setRadMensaje("Los cálculos se guardaron correctamente.", "I", "", null);
                    }
                }
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error durante el cálculo: " + ex.Message, "I", "", null);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Verifica que todas las condiciones previas al cálculo estén cumplidas.
        /// Si alguna falla, muestra el detalle y retorna false.
        /// </summary>
        private bool ValidarPrecondiciones(string empresa, int anioFiscal, string mes)
        {
            // The validator fills alertas through the out parameter with one message per failed
            // check.
            List<string> alertas = null;
            if (!LN_ValidacionesRenta5ta.ValidarTodoAntesDeProcesar(empresa, anioFiscal, mes, out alertas))
            {
                string mensaje = "Validaciones fallidas:\n\n";
                foreach (var alerta in alertas)
                {
                    // Each alert becomes a bullet followed by a blank line, and Trim removes the
                    // trailing newlines before display.
                    mensaje += "• " + alerta + "\n\n";
                }
                iUT_Telerik.setRadMensaje(mensaje.Trim(), "E", "Validación de Precondiciones", null);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Imprime el resumen mensual de Renta de 5ta para todos los trabajadores del periodo.
        /// </summary>
        private void ImprimirResumenMensual()
        {
            // Needs a loaded or processed period. The report uses the filter values as they are at
            // print time, not the ones the data was loaded with.
            if (iListaCalculada.Count == 0)
            {
                iUT_Telerik.setRadMensaje("No hay datos calculados para imprimir. Ejecute o cargue el proceso primero.", "I", "", null);
                return;
            }

            try
            {
                string anio = Txttpc_periodo_Filtro.Value.ToString("0000");
                string mes = TxtMes_Filtro.Value.ToString("00");
                string periodo = anio + mes;
                // The UIT value comes from the year filter and is 0 when no parameters exist for
                // that year.
                decimal uit = ObtenerUitDelPeriodo(int.Parse(anio));

                var rpt = new rptResumenRenta5ta(GlobalesVariables.company, periodo, uit, iListaCalculada);
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt, false);
                // The preview is modal, so the form waits until the user closes it.
                pt.ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error al generar el reporte de resumen: " + ex.Message, "E", "", null);
            }
        }

        /// <summary>
        /// Imprime la boleta individual del trabajador seleccionado.
        /// </summary>
        private void ImprimirBoletaIndividual()
        {
            // Needs a focused data row. Group rows and an empty grid give a negative handle.
            int rowHandle = AcxControl_.FocusedRowHandle;
            if (rowHandle < 0)
            {
                iUT_Telerik.setRadMensaje("Seleccione un trabajador en la grilla para imprimir su boleta.", "I", "", null);
                return;
            }

            var fila = AcxControl_.GetRow(rowHandle) as BE_CalculoRentaVista;
            if (fila == null) return;

            // Uses the same ID and period lookup as the double-click detail, so the boleta matches
            // the row on screen.
            var calculo = iListaCalculada.Find(c => c.IdTrabajador == fila.IdTrabajador && c.Periodo == fila.Periodo);
            if (calculo == null)
            {
                iUT_Telerik.setRadMensaje("No se encontró el detalle de cálculo para este trabajador. Ejecute el proceso primero.", "I", "", null);
                return;
            }

            try
            {
                string anio = Txttpc_periodo_Filtro.Value.ToString("0000");
                decimal uit = ObtenerUitDelPeriodo(int.Parse(anio));

                var rpt = new rptBoletaRenta5ta(GlobalesVariables.company, calculo, uit);
                DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt, false);
                pt.ShowPreviewDialog();
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje("Error al generar la boleta: " + ex.Message, "E", "", null);
            }
        }

        /// <summary>
        /// Obtiene la UIT para el año fiscal indicado.
        /// </summary>
        private decimal ObtenerUitDelPeriodo(int anioFiscal)
        {
            // Only the first parameter row returned for the year is used. A null or empty result
            // gives 0m.
            var parametros = LN_RentaQuinta.ObtenerParametrosUIT(anioFiscal);
            if (parametros != null && parametros.Count > 0)
                return parametros[0].ValorUIT;
            return 0m;
        }

        private void getCargarCombos()
        {
        }

        private void CargarEmpresaActual()
        {
        }

        private void ConfigGridFiltro()
        {
        }

        #endregion

        /// <summary>
        /// Saves whatever the two lists hold without recalculating, after copying RetencionMes from
        /// the grid as the end of EjecutarProcesamiento does. With nothing loaded, an empty list is
        /// passed to GuardarCalculos.
        /// </summary>
        private void Mnu_Criterios_Grabar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Desea GUARDAR estos cálculos en la base de datos?", "Confirmar Guardado", 6, 4, null))
            {
                AcxControl_.PostEditor();
                AcxControl_.UpdateCurrentRow();

                // Sincronizar cambios manuales del usuario
                foreach (var vista in iLista)
                {
                    var calc = iListaCalculada.FirstOrDefault(x => x.IdTrabajador == vista.IdTrabajador);
                    if (calc != null)
                    {
                        calc.RetencionMensual = vista.RetencionMes;
                    }
                }

                if (LN_RentaQuinta.GuardarCalculos(iListaCalculada, GlobalesVariables._LoginUsuario))
                {
                    iUT_Telerik.setRadMensaje("Los cálculos se guardaron correctamente.", "I", "", null);
                }
            }
        }
    }
}
