/*
 * Lists the purchase-register rows returned by
 * LN_TSUNAT_SIRE_REGISTROCOMPRAS.getListarRegistroComprasVsSunat for the current company, filtered
 * by period, month and a domiciled / non-domiciled type, and passes the rows the user picks to
 * frmFormatosSIREV10 or opens frmControlEnviosSire. Load copies the permission flags, builds the
 * grid columns, fills the month lookup and then calls getDatosPrincipales, which binds the list to
 * the grid through iBsctemp_sire_Cab. The toggle switch and the grid's SelectionChanged handler
 * only let rows that have a registro value be picked. GeneraArchivoSireVs10_Compras reads the
 * bound list back and joins the picked tipo and registro values into one string each. The CRUD
 * options move the menus between browse and edit state through setControlMenu, and edit state
 * stops the form from closing.
 */
namespace Presentacion.Sunat_Sire
{
    #region "Librerias"

    using CapaLogicaNegocio;
    using DorteDex.Converciones;
    using DevExpress.Data;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraPrinting;
    using TalriMex;
    using Microsoft.VisualBasic;
    using Newtonsoft.Json;
    using Presentacion.Clases;
    using Presentacion.Comercial;
    using ReglaNegocio;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using CapaEntidadNegocio = CapaEntidades;
    using CapaUtilitarios = TelriRel;
    using CapaValidaciones = DorteDex.Validaciones;

    #endregion


    public partial class frmValidaRegistroComprasVsSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        public frmValidaRegistroComprasVsSunat()
        {
            InitializeComponent();
        }



        #region "Variables"


        /// <summary>
        /// Column indexes returned by getAñadeColumna in ConfigGridPrincipal and used as
        /// AcxControl_.Columns[...]; they are valid only after that method has run, and changing
        /// the order in which columns are added changes what each index points at.
        /// </summary>
        Int32 Col_seleccion, Col_periodo, Col_tipo, Col_registro, Col_doc_fecha_emision, Col_doc_fecha_vencimiento, Col_cli_numero_documento_indentidad, Col_cli_razon_social;
        Int32 Col_doc_tipo, Col_doc_serie, Col_doc_numero, Col_moneda, Col_tipo_cambio, Col_doc_modificado_fecha, Col_doc_tipo_modificado;
        Int32 Col_doc_serie_modificadomoneda, Col_doc_numero_modificado, Col_base_imponible_destino_ventas_gravado, Col_igv_destino_ventas_gravado, Col_base_imponible_destino_ventas_gravadas_y_nogravadas, Col_igv_gravadas_destino_ventas_y_nogravadas;
        Int32 Col_base_imponible_destino_ventas_nogravadas, Col_igv_destino_ventas_nogravadas,Col_compras_nogravadas, Col_importe_total, Col_obs;

        /// <summary>
        /// Set to 0 by the consult, new and modify paths and to 1 only by OpcionDuplicar.
        /// </summary>
        Decimal iDecFlgOcultar = 0;
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        CapaValidaciones.Validar iValidar = new CapaValidaciones.Validar();

        public string vStrRestricciones = "";
        private Boolean iBolCellStateChanged;
        /// <summary>
        /// Only setControlMenu changes this flag: it is true while the menus are in edit state, and
        /// while it is true FormClosing cancels the close and the Escape handler skips Dispose.
        /// </summary>
        private Boolean iBolModoEdicion = false;
        private bool iBolDetener = false;
        /// <summary>
        /// Gate shared by the filter checkbox handlers and getDatosPrincipales: the handlers
        /// refresh the editors only when it is true, and getDatosPrincipales sets it to false while
        /// the grid is being rebound.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        /// <summary>
        /// Drag anchor for the filter panel: the panel location and the screen cursor position
        /// captured by EstablecePosicion, which Timer1_Tick combines with the live cursor position.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        /// <summary>
        /// Holds the list from the last query; GeneraArchivoSireVs10_Compras casts its DataSource
        /// back to the entity list, so the selection checkboxes it reads are the same objects the
        /// grid shows.
        /// </summary>
        private BindingSource iBsctemp_sire_Cab = new BindingSource();
        private BOCLogica vLogi = new BOCLogica();
        /// <summary>
        /// Edit mode chosen by the options: 1 new, 2 modify, 3 duplicate.
        /// </summary>
        private Byte iIntModo = 0;
        /// <summary>
        /// Copied from the global restriction flags on Load; true means that action is denied to
        /// this user.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        #endregion

        #region "Formulario"

        private void frmValidaRegistroComprasVsSunat_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked while the menus are in edit state, so the user must save or undo
            // first.
            if (iBolModoEdicion == true)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmValidaRegistroComprasVsSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the form, and the form is disposed right after closing unless edit mode kept it open.
                this.Close();
                if (iBolModoEdicion == false) this.Dispose();
            }
        }

        private void frmValidaRegistroComprasVsSunat_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // These booleans are copied once, so later changes to the globals do not affect this
            // open form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Must be true before the checkbox handlers and getDatosPrincipales run;
            // getDatosPrincipales returns early when the form is visible and this flag is false.
            iBolCambiaEstatus = true;


            // Columns are created before any data is bound, so the Col_* indexes are set before
            // the selection handlers can use them.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);


            // Index 0 is the first radio item, so while Chk_Tipo stays checked (its designer
            // default) the first query filters on "01_02".
            Grp_Tipo.SelectedIndex = 0;

            // Dtp_Periodo is a spin editor limited to 1999–3000 in the designer, so the global
            // period text must fall inside that range.
            this.Dtp_Periodo.Text = GlobalesVariables.Periodo;

            // DataSource, DisplayMember and ValueMember are set before EditValue so the lookup can
            // match the month value against mes_cod.
            Dtp_Mes.Properties.DataSource = (new BindingList<Entidades.Tmeses>(vLogi.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesDelAnno)));
            Dtp_Mes.Properties.DisplayMember = "mes_descripcion";
            Dtp_Mes.Properties.ValueMember = "mes_cod";
            Dtp_Mes.EditValue = global::Clases.Rutinas.u_DevuelveMesCalendario(GlobalesVariables._MesTrabajo);

            LoadForm.setBarraDeEstado(bar3);
            // First load, using the period, month and type just set above.
            getDatosPrincipales();
            getEntidadesUser();
            this.Cursor = Cursors.Default;

        }

        #endregion

        #region "Menu Mantenimiento"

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
        #endregion

        #region "Toolbar Mantenimiento"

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

        #endregion

        #region "Menu Principal"

        /// <summary>
        /// Both Mnu_Salir and Mnu_Exit are wired to this handler.
        /// </summary>
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        #endregion

        #region "Menu Criterios"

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
            // Moves the panel by the cursor's travel since the anchor: panel anchored at (100,27)
            // with cursor at (500,300), cursor now at (520,310) gives (100-500+520, 27-300+310) =
            // (120,37).
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // The timer runs while the button is held; the designer leaves Interval at the
            // WinForms default of 100 ms, so the panel follows the cursor in steps.
            Timer1.Enabled = true;
            Timer1.Start();
            // The anchor is taken at press time so the first tick moves the panel by zero.
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping first and then re-anchoring leaves iPanloc at the panel's final position
            // for the next drag.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Reloads with the current filter values, then hides the panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        
        /// <summary>
        /// Same drag logic as the Lbl_Criterios handlers, for the header label of the filter panel.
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

        #region "Generales"
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // The flag is raised only if the user answers yes.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar..."))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Wraps the grid in a printable link and sets ExportFile as the default action in the
            // preview window.
            PrintableComponentLink Vinculo = new PrintableComponentLink(new PrintingSystem());
            Vinculo.Component = AcxControl;
            Vinculo.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportFile;
            Vinculo.CreateDocument();
            PrintTool printTool = new PrintTool(Vinculo.PrintingSystem);
            // Opens a modal preview from which the user can print or export the grid.
            printTool.ShowPreviewDialog();

        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Resets the flag before setOpcionConsultar, which resets it again.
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


        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion

        #region "Procedimientos"


        internal void getEntidadesUser()
        {
        }

        /// <summary>
        /// true is browse state (data actions enabled, Guardar and Deshacer disabled); false is
        /// edit state, which inverts those, hides the data tab and shows mnuOcultar.
        /// </summary>
        public void setControlMenu(bool pBolHabilitado)
        {
            //Menu Edicion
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

            // The edit flag is the inverse of the parameter, and FormClosing and the Escape
            // handler read it.
            iBolModoEdicion = !pBolHabilitado;
            mnuOcultar.Visibility = pBolHabilitado == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitado;

            // getEntidadesUser is called only on entry into edit state.
            if (pBolHabilitado == false) getEntidadesUser();
        }

        /// <summary>
        /// false opens the focused row for consulting (filter hidden, details loaded, data menus
        /// disabled); true restores the menus and the data tab.
        /// </summary>
        public void setOpcionConsultar(bool pBolHabilitar)
        {
            iDecFlgOcultar = 0;

            GuardarAncho();

            // A negative index means no row is focused, for example on an empty grid; the method
            // returns before any menu changes.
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

            Mnu_Adicionar.Enabled = pBolHabilitar;
            Mnu_Modificar.Enabled = pBolHabilitar;
            Mnu_Eliminar.Enabled = pBolHabilitar;
            Mnu_Duplicar.Enabled = pBolHabilitar;
            Mnu_Imprimir.Enabled = pBolHabilitar;
            Mnu_Recargar.Enabled = pBolHabilitar;
            mnuOcultar.Visibility = pBolHabilitar == true ? BarItemVisibility.Never : BarItemVisibility.Always;
            TabPage1.PageVisible = pBolHabilitar;
            Mnu_Criterios_Mostrar.Enabled = pBolHabilitar;
            Mnu_Criterios_Ocultar.Enabled = pBolHabilitar;
        }

        private void setDatosInicializa()
        {
            iBolCambiaEstatus = false;
            iBolCambiaEstatus = true;
        }

        private void getDatosDetalles()
        {
        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns early when the panel is already in the requested state, so a repeated show
            // does not snap the panel back to its start position.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at (100,27), which discards any
                // earlier drag position.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = pBlMOstrar;
            }
        }

        private void EstablecePosicion()
        {
            // Stores both points so Timer1_Tick can compute the offset the cursor has moved.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        #endregion

        #region "Opciones"

        public void OpcionNuevo()
        {
            // A user who is restricted from creating, or limited to viewing, gets an error and the
            // mode does not change.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            // Mode 1 is set before setControlMenu switches to edit state.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();

        }

        public void OpcionModificar()
        {
            int iIntRow = 0;

            // Editing needs both the edit permission and a focused row; the permission is checked
            // first.
            if (vBolRestriccionEditar == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"));
                return;
            }

            iIntRow = AcxControl_.GetFocusedDataSourceRowIndex();
            iDecFlgOcultar = 0;

            GuardarAncho();
            iIntModo = 2;
            setControlMenu(false);
            getDatosDetalles();
        }

        public void OpcionGuardar()
        {
            // getValidacion returns true, so saving always puts the menus back in browse state.
            if (getValidacion() == true) setControlMenu(true);
        }

        public void OpcionDeshacer()
        {
            // Runs only in edit state; answering Yes returns to browse state and nothing is
            // written.
            if (iBolModoEdicion == true)

                if (UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning) == DialogResult.Yes)
                    setControlMenu(true);
        }

        public void OpcionEliminar()
        {
        }

        public void OpcionDuplicar()
        {
            int iIntRow;
            // Duplicating creates a record, so it is checked against the new-record restriction
            // rather than the edit one.
            if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "");
                return;
            }

            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
                return;
            }

            iIntRow = AcxControl_.GetFocusedDataSourceRowIndex();

            // Duplicate is the only option that sets this flag to 1.
            iDecFlgOcultar = 1;

            GuardarAncho();
            iIntModo = 3;
            setControlMenu(false);
            getDatosDetalles();
        }

        #endregion

        #region "Validaciones"



        #endregion

        #region "Reportes"



        #endregion

        #region "Grids"


        // Configuracion Principal
        public void ConfigGridPrincipal()
        {
            // The view is initialized before columns are added, because getAñadeColumna returns
            // indexes into its column collection.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, true, false, false, true);

            // The check column bound to the entity's seleccion property; Seleccion_Toggled writes
            // it and GeneraArchivoSireVs10_Compras reads it from the bound list.
            Col_seleccion = iUT_ExGrid.getAñadeColumna(AcxControl_, "seleccion", "Sel", 50, true, true, "CHECK", 0, 0, "CHECK","","", false, false);
            Col_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "periodo", "Periodo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo", "Tipo", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro", "Registro", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_fecha_emision = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_fecha_emision", "Fecha Emisión", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_fecha_vencimiento = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_fecha_vencimiento", "Fecha Vencimiento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cli_numero_documento_indentidad = iUT_ExGrid.getAñadeColumna(AcxControl_, "cli_numero_documento_indentidad", "Tipo Doc. Identidad", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cli_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "cli_razon_social", "Razón Social", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_tipo = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_tipo", "Tipo Comprobante", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_serie = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_serie", "Serie Comprobante", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_numero = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_numero", "Numero Comprobante", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_moneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "moneda", "Moneda", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tipo_cambio = iUT_ExGrid.getAñadeColumna(AcxControl_, "tipo_cambio", "T. Cambio", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_modificado_fecha = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_modificado_fecha", "Fecha Doc. Modifica", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_tipo_modificado = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_tipo_modificado", "Tipo Doc. Modifica", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_serie_modificadomoneda = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_serie_modificado", "Serie Doc. Modifica", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_doc_numero_modificado = iUT_ExGrid.getAñadeColumna(AcxControl_, "doc_numero_modificado", "Numero Doc. Modifica", 50, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Amount columns use the DECIMAL type and right alignment; compras_nogravadas uses
            // NUM.
            Col_base_imponible_destino_ventas_gravado = iUT_ExGrid.getAñadeColumna(AcxControl_, "base_imponible_destino_ventas_gravado", "Base Imponible Destinado a Ventas Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_igv_destino_ventas_gravado = iUT_ExGrid.getAñadeColumna(AcxControl_, "igv_destino_ventas_gravado", "IGV 18% y 10% Destinado a Ventas Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_base_imponible_destino_ventas_gravadas_y_nogravadas = iUT_ExGrid.getAñadeColumna(AcxControl_, "base_imponible_destino_ventas_gravadas_y_nogravadas", "Base Imponible Destinado a Ventas Gravadas y no Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_igv_gravadas_destino_ventas_y_nogravadas = iUT_ExGrid.getAñadeColumna(AcxControl_, "igv_gravadas_destino_ventas_y_nogravadas", "Base IGV 18% y 10% Destinado a Ventas Gravadas y no Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_base_imponible_destino_ventas_nogravadas = iUT_ExGrid.getAñadeColumna(AcxControl_, "base_imponible_destino_ventas_nogravadas", "Base Imponible Destinado a Ventas no Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_igv_destino_ventas_nogravadas = iUT_ExGrid.getAñadeColumna(AcxControl_, "igv_destino_ventas_nogravadas", "IGV 18% y 10% Destinado a Ventas no Gravadas", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_compras_nogravadas = iUT_ExGrid.getAñadeColumna(AcxControl_, "compras_nogravadas", "Valor Adquisición no Gravada", 80, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_importe_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "importe_total", "Importe Total", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);            
            Col_obs = iUT_ExGrid.getAñadeColumna(AcxControl_, "obs", "Observación", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            

            // Editing is turned off for the whole view after the columns are added;
            // Seleccion_Toggled still sets the check cells in code through SetRowCellValue.
            AcxControl_.OptionsBehavior.Editable = false;
            // With auto width off, the widths given above are kept and the grid scrolls
            // horizontally.
            AcxControl_.OptionsView.ColumnAutoWidth = false;
        }

        private void u_RefrescaControles()
        {
            // Each editor is enabled only while its checkbox is checked, matching
            // getDatosPrincipales, which ignores unchecked filters.
            Dtp_Periodo.Enabled = Chk_Periodo.Checked;
            Dtp_Mes.Enabled = Chk_Mes.Checked;
            Grp_Tipo.Enabled = Chk_Tipo.Checked;
            // Only the export submenu that matches the selected type is shown: index 0 shows
            // Registro de Compras, index 1 shows Compras No Domiciliadas.
            Snu_RegistroCompras.Visibility = Grp_Tipo.SelectedIndex == 0 ? BarItemVisibility.Always : BarItemVisibility.Never;
            Snu_RegistroComprasNoDomic.Visibility = Grp_Tipo.SelectedIndex == 1 ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        public void ConfigGridFiltro()
        {
        }

        #endregion

        #region "Datos para Principalmente CRUD"
        public void getDatosPrincipales()
        {
            string vStrPeriodo = null;
            string vStrMes = null;
            string vStrTipo = string.Empty;

            // An unchecked period or month filter stays null and an unchecked type stays empty
            // when passed to the query.
            if (Chk_Periodo.Checked) vStrPeriodo = Dtp_Periodo.Value.ToString();
            if (Chk_Mes.Checked) vStrMes = Dtp_Mes.EditValue == null ? "" : Dtp_Mes.EditValue.ToString();
            // Radio index 0 is sent as "01_02" and any other index as "03".
            if (Chk_Tipo.Checked)
                if (Grp_Tipo.SelectedIndex == 0) { vStrTipo = "01_02"; } else { vStrTipo = "03"; }


            List<CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire> vlstSire_RegistroCompras = null;

            // When the form is visible and the gate is closed, the query is skipped.
            if (Visible == true)
            {
                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false) return;
            }


            if (Visible == true) Cursor = Cursors.WaitCursor;

            // Queried with the global company and the three filter values built above.
            vlstSire_RegistroCompras = LN_TSUNAT_SIRE_REGISTROCOMPRAS.getListarRegistroComprasVsSunat(GlobalesVariables.company, vStrPeriodo, vStrMes, vStrTipo);           
            
            Mnu_Detener.Visible = true;

            // The grid is cleared before rebinding, so a null result leaves it empty instead of
            // showing the previous rows.
            AcxControl.DataSource = null;
            // The gate stays closed while the binding changes and reopens at the end.
            iBolCambiaEstatus = false;
            if (vlstSire_RegistroCompras != null)
            {
                iBsctemp_sire_Cab.DataSource = vlstSire_RegistroCompras;
                AcxControl.DataSource = iBsctemp_sire_Cab;
            }

            AcxControl.Visible = true;

            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (Visible == true) Cursor = Cursors.Default;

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

        #region "Eventos Grilla"

        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void AcxControl__SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            // The handler works on the view that raised the event.
            GridView gridView = sender as GridView;
            try
            {
                // BeginSelection groups the unselects into one change, and the finally block makes
                // sure EndSelection runs even if a read throws.
                gridView.BeginSelection();

                // Cancels row selection.
                for (int i = gridView.SelectedRowsCount - 1; i >= 0; i--)
                {
                    // The loop runs from the last index to the first because each UnselectRow
                    // shrinks the selection; with handles [2,5,7] where 5 has no registro, i=2
                    // keeps 7, i=1 removes 5 and i=0 keeps 2.
                    int rowHandle = gridView.GetSelectedRows()[i];
                    if (gridView.GetRowCellValue(rowHandle, gridView.Columns[Col_registro]) == null)
                    {                        
                        gridView.UnselectRow(rowHandle);
                    }
                }
            }
            finally
            {
                gridView.EndSelection();
            }
        }

        #endregion

        private void Seleccion_Toggled(object sender, EventArgs e)
        {
            // On: checks every row that has a registro value and unchecks those without one, the
            // same rule GeneraArchivoSireVs10_Compras enforces.
            if (Seleccion.IsOn)
            {
                for(Int32 P = 0; P <= AcxControl_.RowCount - 1; P++)
                {
                    // Goes over row handles 0 to RowCount-1, that is, the rows currently in the
                    // view.
                    if(AcxControl_.GetRowCellValue(P, AcxControl_.Columns[Col_registro]) == null)
                        AcxControl_.SetRowCellValue(P, AcxControl_.Columns[Col_seleccion], false);
                    else
                        AcxControl_.SetRowCellValue(P, AcxControl_.Columns[Col_seleccion], true);
                }
            }
            else
            {
                // Off: clears the check on every row.
                for (Int32 P = 0; P <= AcxControl_.RowCount - 1; P++)
                {
                   
                    AcxControl_.SetRowCellValue(P, AcxControl_.Columns[Col_seleccion], false);
                }
            }
        }

        private void Chk_Periodo_CheckedChanged(object sender, EventArgs e)
        {
            // Ignored while the gate is closed, so changes made by code during a load do not
            // trigger a refresh.
            if(iBolCambiaEstatus == true) u_RefrescaControles();
        }

        private void Chk_Mes_CheckedChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus == true) u_RefrescaControles();
        }

        private void Snu_NuevosRegistros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The domestic menu uses the default book number 0.
            GeneraArchivoSireVs10_Compras();
        }

        private void GeneraArchivoSireVs10_Compras(Int32 pIntLibro = 0)
        {            
            List<CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire> vlstSire_Cab = new List<CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire>();
            string vStrTipo = "", vStrRegistro = "";           
            Boolean vBolExisteSelecciona = false;
            

            // Commits any cell still in an editor so the seleccion values in the bound list are
            // current.
            AcxControl_.CloseEditor();
            

            // The list read back is the one getDatosPrincipales bound; before any load it is null
            // and the user sees "No hay registros que procesar".
            vlstSire_Cab = (List<CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire>)iBsctemp_sire_Cab.DataSource;
            if( vlstSire_Cab == null || vlstSire_Cab.ToList().Count == 0) { UT_Alertas.Show("No hay registros que procesar"); return; }
            // Any checked row without a registro stops the whole process.
            List<CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire> vlstSinRegistro = vlstSire_Cab.Where(LE => LE.seleccion == true && LE.registro == null).ToList();
            if(vlstSinRegistro.ToList().Count > 0) { UT_Alertas.Show("No se puede seleccionar los items que no contenga [TIPO y REGISTRO]"); return; }           

            foreach (CapaEntidadNegocio.ENT_Sunat_LibroElectronicoSire Reg in vlstSire_Cab)
            {

                // For each checked row its tipo and registro are appended with a trailing "_":
                // rows (tipo "01", registro "4") and (tipo "02", registro "9") give "01_02_" and
                // "4_9_".
                if (Reg.seleccion)
                {
                    vBolExisteSelecciona = Reg.seleccion;
                    vStrTipo = vStrTipo + Reg.tipo + "_";
                    vStrRegistro = vStrRegistro + Reg.registro + "_";
                }
            }

            // Reached when the list has rows but none of them is checked.
            if(vBolExisteSelecciona == false) { UT_Alertas.Show("No hay datos seleccionados"); return; }

            frmFormatosSIREV10 frmFormSIREV10 = new frmFormatosSIREV10();
            // The period and month are taken from the editors even when their filter checkboxes
            // are unchecked.
            frmFormSIREV10.vIntLibro = pIntLibro;
            frmFormSIREV10.vStrPeriodo = Dtp_Periodo.Value.ToString();
            frmFormSIREV10.vStrMes = Dtp_Mes.EditValue == null ? "" : Dtp_Mes.EditValue.ToString();
            frmFormSIREV10.vStrTipo = vStrTipo;
            frmFormSIREV10.vStrRegistro = vStrRegistro;

            // Shown as a modal dialog, so this form waits until it closes.
            frmFormSIREV10.ShowDialog();

        }

        private void Mnu_ExtraerSunat_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Both period and month must be checked, because the query period below is built from
            // both.
            if (Chk_Periodo.Checked == false || Chk_Mes.Checked == false) { UT_Alertas.Show("No se puede actualizar datos, no ha seleccionado ningún periodo"); return; }

            frmControlEnviosSire frmControl = new frmControlEnviosSire();
            // The spin value and the month code are joined: period 2000 with mes_cod "03" gives
            // "200003"; a null month adds nothing.
            frmControl.vStrPeridoConsulta = Dtp_Periodo.Value.ToString() + (Dtp_Mes.EditValue != null && Dtp_Mes.EditValue != "" ? Dtp_Mes.EditValue.ToString() : "");
            // Book number 1 is passed to the envios form.
            frmControl.vIntLibro = 1;
            // Opened modeless, so this form stays usable while it is open.
            frmControl.Show();
        }

        private void Chk_Tipo_CheckedChanged(object sender, EventArgs e)
        {
            if (iBolCambiaEstatus == true) u_RefrescaControles();
        }
     
        private void Snu_NuevosRegistrosNoDom_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The non-domiciled menu passes book number 3 instead of the default 0.
            GeneraArchivoSireVs10_Compras(3);
        }
    }
}
