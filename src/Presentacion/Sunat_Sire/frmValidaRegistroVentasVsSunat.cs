/*
 * Shows the company's sales register rows against SUNAT SIRE data for a chosen year and month, and
 * starts the SIRE text-file export and the SUNAT proposal import from them. Load copies the user's
 * permission flags, sets up the grid and the filter editors, then calls getDatosPrincipales. That
 * method fills a BindingSource from the business layer and binds it to the grid.
 * GeneraArchivoSireVs10_Ventas later reads the same list back from that BindingSource. A floating
 * filter panel is dragged by polling the cursor from a timer. setControlMenu switches between
 * browse and edit mode, and FormClosing reads the edit flag it sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using CapaEntidades;
using CapaLogicaNegocio;
using Entidades;
using Presentacion.Clases;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;


namespace Presentacion.Sunat_Sire
{
    public partial class frmValidaRegistroVentasVsSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region Propiedades Locales

        /// <summary>
        /// Public and empty by default; none of the shown members read it.
        /// </summary>
        public string vStrRestricciones = "";
        /// <summary>
        /// Set to 0 by most actions and to 1 by OpcionDuplicar, always just before GuardarAncho
        /// runs.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();

        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        /// <summary>
        /// Set to true when the user confirms the stop prompt of Mnu_Detener.
        /// </summary>
        bool iBolDetener = false;
        /// <summary>
        /// Gate for the check-box handlers and for getDatosPrincipales. Load sets it to true.
        /// getDatosPrincipales clears it while it rebinds the grid and sets it again afterwards.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal. The selection code
        /// uses them with view.Columns[...] to read and write cells by column, so they are valid
        /// only after ConfigGridPrincipal has run.
        /// </summary>
        int Col_Seleccion, Col_periodo, Col_tipo, Col_registro, Col_doc_fecha_emision, Col_doc_fecha_vencimiento, Col_cli_numero_documento_indentidad, Col_cli_razon_social, Col_doc_tipo, Col_doc_serie, Col_doc_numero, Col_moneda, Col_valor_facturado_exportacion, Col_base_imponible_destino_ventas_gravado, Col_descuento_base_imponible, Col_igv_destino_ventas_gravado, Col_descuento_igv, Col_importe_total_operacion_exonerada, Col_isc, Col_base_imponible_arroz_pilado, Col_igv_arroz_pilado,
        Col_icbper, Col_otros_importes, Col_importe_total, Col_situacion_registro, Col_obs;

        bool iBolCellStateChanged;

        int iIntItem = 0;
        /// <summary>
        /// Panel location and screen cursor position captured at the start of a drag; Timer1_Tick
        /// moves the panel by the cursor's offset from iCurloc.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        /// <summary>
        /// True while in edit mode. setControlMenu keeps it as the inverse of its argument, and
        /// FormClosing, the Escape key and OpcionDeshacer all read it.
        /// </summary>
        bool iBolModoEdicion;
        /// <summary>
        /// Records which action entered edit mode: 1 for new, 2 for modify, 3 for duplicate.
        /// </summary>
        byte iIntModo;

        /// <summary>
        /// Holds the list last loaded by getDatosPrincipales. The grid binds to it, and the export
        /// casts its DataSource back to List&lt;ENT_Sunat_LibroElectronicoSire&gt;, so it must keep
        /// receiving a List of that type.
        /// </summary>
        private BindingSource iBsctemp_sire_Cab = new BindingSource();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Copies of the global permission flags, taken once in Load; a true value blocks the
        /// matching action.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #endregion

        public frmValidaRegistroVentasVsSunat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cancels any close while in edit mode, so the user must save or undo first; this covers
        /// Escape, both Salir items and the window's close box.
        /// </summary>
        private void frmValidaRegistroVentasVsSunat_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Escape closes the form. Dispose runs only outside edit mode, because in edit mode
        /// FormClosing has just cancelled the close and the form must stay alive.
        /// </summary>
        private void frmValidaRegistroVentasVsSunat_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                this.Close();
                if (!iBolModoEdicion)
                    this.Dispose();
            }
        }




        /// <summary>
        /// The order matters. The permission flags must be copied before any menu action.
        /// iBolCambiaEstatus must be true before getDatosPrincipales, or that method could return
        /// early. The grid columns must exist before data is bound. The year and month editors must
        /// hold their values before the first query reads them.
        /// </summary>
        private void frmValidaRegistroVentasVsSunat_Load(object sender, EventArgs e)
        {

            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;


            iBolDetener = false;
            iBolCambiaEstatus = true;

            ConfigGridPrincipal();
            ConfigGridFiltro();

            setControlMenu(true);
            // Seeds the year spin editor from the global working period; its range is 1999 to
            // 3000.
            Dtp_Periodo.Text = GlobalesVariables.Periodo;

            // The month lookup shows mes_descripcion but stores mes_cod in EditValue.
            // getDatosPrincipales and the SIRE forms pass that code on as a string.
            Dtp_Mes.Properties.DataSource = new BindingList<Tmeses>(vLogi.USP_TMESES_CONSULTA("", GlobalesVariables._mesesDelAnno));
            Dtp_Mes.Properties.DisplayMember = "mes_descripcion";
            Dtp_Mes.Properties.ValueMember = "mes_cod";
            // Preselects the working month by converting the global month through a shared routine
            // into a value that must match one of the mes_cod entries.
            Dtp_Mes.EditValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            LoadForm.setBarraDeEstado(bar3);
            // The first load uses the defaults: both check boxes start checked, so the query
            // filters by year and month.
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = System.Windows.Forms.Cursors.Default;

        }

        #region Eventos Menú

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


        /// <summary>
        /// These toolbar-style handlers route to the same Opcion methods as the menu items, so both
        /// paths share the permission and selection checks.
        /// </summary>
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
        /// Handles both Mnu_Salir and Mnu_Exit. Close raises FormClosing before Dispose runs.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();

        }

        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }


        #endregion


        #region Eventos del Filtro

        /// <summary>
        /// Runs at the timer's interval while the mouse is held down. The panel goes to its start
        /// location plus the cursor's movement since then. Example: the panel starts at (100,27)
        /// and the cursor moves from (500,300) to (520,310), so the panel moves to (120,37).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            PanelFiltros.Location = new Point(
                 iPanloc.X - iCurloc.X + Cursor.Position.X,
                 iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        /// <summary>
        /// Starts dragging the filter panel from its caption label. EstablecePosicion records the
        /// start points that Timer1_Tick offsets from.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        /// <summary>
        /// Stops the drag and saves the final position as the start point for the next drag.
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
        /// Reloads the grid with the current filter values, then hides the panel.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Same drag behaviour as Lbl_Criterios, for the panel's title label.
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

        /// <summary>
        /// Only sets iBolDetener after the user answers yes; nothing is stopped at this point.
        /// </summary>
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
                iBolDetener = true;

        }

        #endregion


        #region Eventos de Menu

        /// <summary>
        /// Builds a printable document from the grid and opens a preview whose default export
        /// format is XLSX, so what gets exported is the grid as it is shown.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink pcl = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            pcl.Component = this.AcxControl;

            pcl.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;

            pcl.CreateDocument();
            DevExpress.XtraPrinting.PrintTool pt = new DevExpress.XtraPrinting.PrintTool(pcl.PrintingSystem);
            pt.ShowPreviewDialog();
        }

        /// <summary>
        /// Goes into detail view (false) after resetting the hide flag; setOpcionConsultar does the
        /// checks.
        /// </summary>
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;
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

        private void AcxControl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Meant to send a Tab key in place of Enter combined with Shift.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && e.KeyCode == System.Windows.Forms.Keys.Shift)
            {
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }


        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {

        }


        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }


        #endregion


        #region Cheks
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        #endregion



        #region Funciones y procedimiento del formulario

        internal void getEntidadesUser()
        {

        }

        /// <summary>
        /// true means browse mode: add, modify, delete, duplicate, exit, print, reload and the
        /// filter items are enabled, and Save and Undo are disabled. false means the reverse, sets
        /// the edit flag that blocks closing, and hides the grid's tab page.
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
            iBolModoEdicion = !pBolHabilitado;
            // The show item appears only in edit mode.
            this.mnuOcultar.Visibility = pBolHabilitado ? BarItemVisibility.Never : BarItemVisibility.Always;

            this.TabPage1.PageVisible = pBolHabilitado;


            // Entering edit mode reloads the user's entity lists.
            if (!pBolHabilitado)
            {
                getEntidadesUser();

            }
        }
        /// <summary>
        /// Does nothing but show a message when the grid has no focused row, for example an empty
        /// grid where the focused index is below zero. Otherwise false hides the filter, loads
        /// details and disables the data actions, and true enables them again and shows the tab
        /// page.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", "Modificar");
            }
            else
            {

                if (!pBolHabilitar)
                {
                    setMostrarFiltro(false);
                    getDatosDetalles();
                }

                this.Mnu_Adicionar.Enabled = pBolHabilitar;
                this.Mnu_Modificar.Enabled = pBolHabilitar;
                this.Mnu_Eliminar.Enabled = pBolHabilitar;
                this.Mnu_Duplicar.Enabled = pBolHabilitar;
                this.Mnu_Imprimir.Enabled = pBolHabilitar;
                this.Mnu_Recargar.Enabled = pBolHabilitar;
                this.mnuOcultar.Visibility = pBolHabilitar ? BarItemVisibility.Never : BarItemVisibility.Always;
                this.TabPage1.PageVisible = pBolHabilitar;

                this.Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
                this.Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
            }
        }

        /// <summary>
        /// Sets iBolCambiaEstatus to false and then back to true, so during the steps between them
        /// the check-box handlers would not refresh the editors.
        /// </summary>
        private void setDatosInicializa()
        {
            this.iBolCambiaEstatus = false;

            this.iBolCambiaEstatus = true;

        }

        private void getDatosDetalles()
        {

        }


        /// <summary>
        /// Returns early when the panel is already in the requested state, so showing it again does
        /// not move a dragged panel back. Only one of the Mostrar and Ocultar menu items is visible
        /// at a time.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (this.PanelFiltros.Visible == pBlMOstrar)
                return;

            if (pBlMOstrar)
            {
                this.Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                this.Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                this.PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it goes back to the fixed point (100,27) below the
                // top bar.
                this.PanelFiltros.Left = 100;
                this.PanelFiltros.Top = 27;
            }
            else
            {
                this.Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                this.Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                this.PanelFiltros.Visible = false;


            }
        }
        /// <summary>
        /// Captures the panel and cursor positions that the drag arithmetic in Timer1_Tick is
        /// relative to.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        /// <summary>
        /// Blocked by either the New or the SoloVista permission. Otherwise it enters edit mode
        /// with iIntModo 1; it does not need a focused row.
        /// </summary>
        public void OpcionNuevo()
        {
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", string.Empty);
            }
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();

            }
        }

        /// <summary>
        /// Needs both the Edit permission and a focused grid row before it enters edit mode with
        /// iIntModo 2 and loads details.
        /// </summary>
        public void OpcionModificar()
        {

            int vIntItem = 0;
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", string.Empty);
            }
            else
            {


                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", "Modificar");
                }
                else
                {
                    vIntItem = AcxControl_.GetFocusedDataSourceRowIndex();

                    iDecFlgOcultar = 0;
                    GuardarAncho();
                    iIntModo = 2;
                    setControlMenu(false);
                    getDatosDetalles();
                }
            }
        }

        /// <summary>
        /// Returns to browse mode only if getValidacion passes; the getValidacion shown here
        /// returns true.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion() == true)
            {
                setControlMenu(true);

            }
        }

        /// <summary>
        /// Only acts in edit mode. A Yes answer goes back to browse mode without saving or
        /// reloading anything.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    setControlMenu(true);
            }

        }
        public void OpcionEliminar()
        {
        }

        /// <summary>
        /// This uses the New restriction, not the Edit one, because duplicating creates a record.
        /// iDecFlgOcultar is set to 1 only here, while the other actions reset it to 0.
        /// </summary>
        public void OpcionDuplicar()
        {
            int vIntItem = 0;

            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", string.Empty);
            }
            else
            {


                // With no focused row a message is shown and the mode stays as it is.
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", "Duplicar");
                }
                else
                {
                    vIntItem = AcxControl_.GetFocusedDataSourceRowIndex();
                    iDecFlgOcultar = 1;
                    GuardarAncho();
                    // Mode 3 marks a duplicate for any later step that reads iIntModo.
                    iIntModo = 3;
                    setControlMenu(false);
                    getDatosDetalles();
                }

            }
        }

        /// <summary>
        /// Creates every column of the grid through the shared grid helper and keeps each returned
        /// index. Each column is bound by nameof to a property of ENT_Sunat_LibroElectronicoSire,
        /// so renaming a property there also renames the column binding.
        /// </summary>
        public void ConfigGridPrincipal()
        {



            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, true, false, false, true);

            // The only column of type CHECK. Seleccion_Toggled and the export read and write it.
            Col_Seleccion = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.seleccion), "Sel", 50, true, true, "CHECK", 0, 0, "CHECK", "", "", false, false);
            Col_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.periodo), "Periodo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.tipo), "Tipo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.registro), "Registro", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_fecha_emision = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.doc_fecha_emision), "Fecha Emisión", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_fecha_vencimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.doc_fecha_vencimiento), "Fecha Vencimiento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cli_numero_documento_indentidad = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.cli_numero_documento_indentidad), "Tipo Doc. Identidad", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cli_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.cli_razon_social), "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.doc_tipo), "Tipo Comprobante", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_serie = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.doc_serie), "Serie Comprobante", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_numero = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.doc_numero), "Numero Comprobante", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.moneda), "Moneda", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_valor_facturado_exportacion = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.valor_facturado_exportacion), "Valor Exportación", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_base_imponible_destino_ventas_gravado = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.base_imponible_destino_ventas_gravado), "Base Imponible", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_descuento_base_imponible = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.descuento_base_imponible), "Descuento", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_igv_destino_ventas_gravado = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.igv_destino_ventas_gravado), "Valor IGV", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_descuento_igv = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.descuento_igv), "Descuento IGV", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_importe_total_operacion_exonerada = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.importe_total_operacion_exonerada), "Importe Exonerado", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_isc = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.isc), "ISC", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_base_imponible_arroz_pilado = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.base_imponible_arroz_pilado), "Importe Arroz Pilado", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_igv_arroz_pilado = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.igv_arroz_pilado), "IGV Arroz Pilado", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_icbper = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.icbper), "ICBPER", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_otros_importes = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.otros_conceptos_tributos), "Otros Importes", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_importe_total = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.importe_total), "Importe Total", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_situacion_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.situacion_registro), "Situación Registro", 100, true, true, "SPIN", 0, 0, "DERECHA", "", "", false, false);
            Col_obs = iUT_ExGrid.getAñadeColumna(AcxControl_, nameof(ENT_Sunat_LibroElectronicoSire.obs), "Observación", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // Turns editing off after the columns exist, so the selection check is changed only
            // through Seleccion_Toggled, which uses SetRowCellValue.
            AcxControl_.OptionsBehavior.Editable = false;
            AcxControl_.OptionsView.ColumnAutoWidth = false;

        }

        /// <summary>
        /// Each filter editor is enabled only while its check box is checked, matching
        /// getDatosPrincipales, which ignores a value whose box is unchecked.
        /// </summary>
        private void u_RefrescaControles()
        {
            Dtp_Periodo.Enabled = Chk_Periodo.Checked;
            Dtp_Mes.Enabled = Chk_Mes.Checked;
        }

        public void ConfigGridFiltro()
        {


        }

        /// <summary>
        /// An unchecked filter is sent as null, and a checked month with no value is sent as an
        /// empty string. Example: year checked with 2024 and month unchecked sends (company,
        /// "2024", null). The grid is unbound before the new list is bound, and a null result
        /// leaves the grid empty.
        /// </summary>
        public void getDatosPrincipales()
        {

            string vStrPeriodo = null;
            string vStrMes = null;

            if (Chk_Periodo.Checked == true) { vStrPeriodo = Dtp_Periodo.Value.ToString(); }
            if (Chk_Mes.Checked == true) { vStrMes = Dtp_Mes.EditValue == null ? "" : Dtp_Mes.EditValue.ToString(); }

            List<ENT_Sunat_LibroElectronicoSire> vlstSire_RegistroVentas = null;



            if (this.Visible == true)
            {
                this.Cursor = Cursors.WaitCursor;

                // When iBolCambiaEstatus is false, for example during the window between its clear
                // and reset, the query is skipped.
                if (!iBolCambiaEstatus)
                    return;
            }


            if (this.Visible == true)
                this.Cursor = Cursors.WaitCursor;

            vlstSire_RegistroVentas = LN_TSUNAT_SIRE_REGISTROVENTAS.getListarRegistroVentasVsSunat(GlobalesVariables.company, vStrPeriodo, vStrMes);

            Mnu_Detener.Visible = true;
            AcxControl.DataSource = null;
            // Cleared while rebinding so check-box events fired during binding do not refresh the
            // editors.
            iBolCambiaEstatus = false;

            if (vlstSire_RegistroVentas != null)
            {
                // The list is placed in the shared BindingSource rather than bound directly, so
                // the export can read the same instance, including the check marks set on it.
                iBsctemp_sire_Cab.DataSource = vlstSire_RegistroVentas;
                AcxControl.DataSource = iBsctemp_sire_Cab;

            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;

            if (this.Visible == true)
                this.Cursor = Cursors.Default;
        }

        public bool getValidacion()
        {
            return true;
        }
        internal bool setGrabarDatos()
        {
            return true;
        }

        public bool getValidacionFicha()
        {
            return true;
        }

        private void GuardarAncho()
        {

        }

        #endregion



        /// <summary>
        /// The global flag lets the F1 handling happen once: after it is set, further F1 presses
        /// send no Tab until other code clears the flag.
        /// </summary>
        private void Emula_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;

                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Keeps only rows that have a registro value selected. The loop walks the selected rows
        /// from the end, because UnselectRow shrinks the list GetSelectedRows returns. Begin and
        /// EndSelection batch the changes, and finally makes sure EndSelection runs even if an
        /// exception is thrown.
        /// </summary>
        private void AcxControl__SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            GridView view = sender as GridView;
            try
            {
                view.BeginSelection();
                for (int i = view.SelectedRowsCount - 1; i >= 0; i--)
                {
                    int rowHandle = view.GetSelectedRows()[i];
                    if (view.GetRowCellValue(rowHandle, view.Columns[Col_registro]) == null)
                    {
                        view.UnselectRow(rowHandle);
                    }
                }
            }
            finally
            {
                view.EndSelection();
            }
        }

        /// <summary>
        /// On marks every row that has a registro value and clears the rest, which matches the
        /// export's rule against selecting rows without one. Off clears the mark on every row the
        /// loop visits, from handle 0 to RowCount - 1.
        /// </summary>
        private void Seleccion_Toggled(object sender, EventArgs e)
        {
            if (Seleccion.IsOn == true)
            {
                for (int i = 0; i <= (AcxControl_.RowCount - 1); i++)
                {
                    if (AcxControl_.GetRowCellValue(i, AcxControl_.Columns[Col_registro]) == null)
                        AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_Seleccion], false);
                    else
                        AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_Seleccion], true);
                }
            }
            else
            {
                for (int i = 0; i <= (AcxControl_.RowCount - 1); i++)
                    AcxControl_.SetRowCellValue(i, AcxControl_.Columns[Col_Seleccion], false);
            }
        }

        /// <summary>
        /// Ignored while iBolCambiaEstatus is false, so setting check boxes through code during
        /// data loads does not toggle the editors.
        /// </summary>
        private void Chk_Periodo_CheckedChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) u_RefrescaControles();
        }

        private void Chk_Mes_CheckedChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus) u_RefrescaControles();
        }

        private void Snu_NuevosRegistros_ItemClick(object sender, ItemClickEventArgs e)
        {
            GeneraArchivoSireVs10_Ventas();
        }


        /// <summary>
        /// Checks the selected rows and passes the SIRE format form the book number, the year, the
        /// month, and the distinct tipo and registro values joined into strings.
        /// </summary>
        private void GeneraArchivoSireVs10_Ventas()
        {

            List<ENT_Sunat_LibroElectronicoSire> vTliTemp;

            string vStrTipo = "";
            string vStrRegistro = "";

            Boolean ok_modelo = false;

            // Commits any open cell editor so a pending check mark reaches the list before the
            // list is read.
            this.AcxControl_.CloseEditor();


            // The cast only works because getDatosPrincipales always puts a List into the
            // BindingSource; before any load the DataSource is null, which the next check handles.
            vTliTemp = (List<ENT_Sunat_LibroElectronicoSire>)iBsctemp_sire_Cab.DataSource;

            if (vTliTemp == null || vTliTemp.ToList().Count == 0)
            {
                TalriMex.UT_Alertas.Show("No hay registros que procesar");
            }
            else
            {

                // Any selected row without a registro stops the export with a message, before
                // anything is grouped.
                List<ENT_Sunat_LibroElectronicoSire> selecc = (from LE in vTliTemp
                                                               where LE.seleccion == true && LE.registro == null
                                                               select LE).ToList();
                if (selecc.ToList().Count > 0)
                {
                    TalriMex.UT_Alertas.Show("No se puede seleccionar los items que no contenga [TIPO y REGISTRO]");
                }
                else
                {

                    // All grouped rows are selected, so grouping by tipo together with seleccion
                    // is the same as grouping by tipo alone. LINQ keeps the groups in the order
                    // each key first appears.
                    var groupByTipo = (from LE in vTliTemp
                                       where LE.seleccion == true
                                       group LE by new { LE.tipo, LE.seleccion } into newGroup
                                       select new { newGroup.Key.tipo, newGroup.Key.seleccion, Count = newGroup.Count() }).ToList();


                    var groupByRegistro = (from LE in vTliTemp
                                           where LE.seleccion == true
                                           group LE by new { LE.registro, LE.seleccion } into newGroup
                                           select new { newGroup.Key.registro, newGroup.Key.seleccion, Count = newGroup.Count() }).ToList();

                    // Each distinct value is followed by an underscore. Example: selected rows
                    // with tipo A, A and B give "A_B_". A null key adds only "_".
                    foreach (var g in groupByTipo)
                    {
                        vStrTipo = vStrTipo + g.tipo + "_";
                    }

                    foreach (var g in groupByRegistro)
                    {
                        vStrRegistro = vStrRegistro + g.registro + "_";
                    }

                    frmFormatosSIREV10 vFrmAvance = new frmFormatosSIREV10();

                    vFrmAvance.vIntLibro = 6;
                    // Reads the year and month editors directly, whether or not their check boxes
                    // are checked.
                    vFrmAvance.vStrPeriodo = Dtp_Periodo.Value.ToString();
                    vFrmAvance.vStrMes = Dtp_Mes.EditValue == null ? "" : Dtp_Mes.EditValue.ToString();
                    vFrmAvance.vStrTipo = vStrTipo;
                    vFrmAvance.vStrRegistro = vStrRegistro;
                    vFrmAvance.ShowDialog();


                }
            }



        }

        private void Mnu_ExtraerSunat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Needs both a year and a month, because the SUNAT proposal import takes a single
            // year-month period.
            if (Chk_Periodo.Checked == false || Chk_Mes.Checked == false)
            {
                TalriMex.UT_Alertas.Show("No se puede actualizar datos, no ha seleccionado ningún periodo");
            }
            else
            {
                frmControlEnviosSire vFrmControlEnviosSire = new frmControlEnviosSire();
                // The period is the year text followed by the month value. Example: a year of 2024
                // and a month value of 05 give "202405".
                vFrmControlEnviosSire.vStrPeridoConsulta = Dtp_Periodo.Value.ToString() + (Dtp_Mes.EditValue == null ? "" : Dtp_Mes.EditValue.ToString());
                vFrmControlEnviosSire.vIntLibro = 2;
                // Opened with Show, not ShowDialog, so this form stays usable while the import
                // window is open.
                vFrmControlEnviosSire.Show();
            }

        }



    }
}
