/*
 * Shows machinery and equipment records for the current company in a read-only grid and lets the
 * user narrow them with optional criteria in a floating, draggable panel. On load the grid columns
 * are created first, then getDatosPrincipales queries the business layer and binds the result
 * through a BindingSource. Each criterion pairs a check box with an editor: only checked criteria
 * are read when a search runs, and unchecked ones are passed as null. Three code criteria
 * (equipment, supplier account, purchase document type) can be filled from modal help lists or
 * typed in. When their focus is lost they are checked against the database and their description
 * is filled in. The menu bar exports or previews the grid, reloads it, toggles the criteria panel
 * and opens the equipment control form.
 */
#region USING
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using DorteDex.Validaciones;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using Presentacion.Ayudas;
using DorteDex.Converciones;
using CapaLogicaNegocio;
using DevExpress.XtraGrid.Views.Grid;
#endregion
namespace CapaPresentaciones.Taller
{
    public partial class frmConsultaMaquinariasEquipos : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Campos"
        /// <summary>
        /// Shared helper instances used by the handlers below: iConvertir normalizes editor values
        /// to strings for change detection, iUT_Telerik shows messages and confirmations, and
        /// iUT_ExGrid builds the grid columns and the PDF export.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Public so the caller can set it before showing the form; nothing in this form reads it.
        /// </summary>
        public string vStrRestricciones = "";

        /// <summary>
        /// Each Col_ field holds the value getAñadeColumna returns when ConfigGridPrincipal adds
        /// that column, so code can refer to a column by this number instead of by field name.
        /// </summary>
        int Col_c_activo;
        int Col_t_activo;
        int Col_fecha_adquisicion;
        int Col_t_marca_activo;
        int Col_t_modelo_activo;
        int Col_t_serie_activo;
        int Col_flag_activo;
        int Col_fecha_baja;
        int Col_fecha_inicio_uso;
        int Col_c_ctacte;
        int Col_t_razon_social;
        int Col_t_ctacte;
        int Col_tdocu_compra;
        int Col_tdoc_descripcion;
        int Col_tnomdocu_compra;
        int Col_tserie_docu_compra;
        int Col_tnum_docu_compra;
        int Col_vida_util;
        int Col_meses_depreciar;
        int Col_tasa_depreciacion_anual;
        int Col_tasa_depreciacion_mensual;
        int Col_mnd_adquisicion;
        int Col_valor_adquisicion;
        int Col_tcambio_adquisicion;
        int Col_valor_adquisicion_mn;
        int Col_valor_adquisicion_me;
        int Col_valor_depreciado;
        int Col_valor_a_depreciar;
        int Col_depreciacion_inicial;
        int Col_progreso_depre;
        int Col_valor_residual;
        int Col_t_ubicacion;
        int Col_fecha_traslado;
        int Col_t_responsable;
        int Col_observ;
        int Col_existe_en_kardex;
        int Col_registro_fabricacion;

        /// <summary>
        /// Set to true only when the user confirms the Detener Búsqueda prompt; Load resets it to
        /// false.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Acts as a gate for getDatosPrincipales: it is false while the grid is being rebound and
        /// true otherwise, and a visible form skips a reload when it finds the gate false. Load
        /// sets it true before the first query.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private bool iBolCellStateChanged;

        private int iIntItem = 0;
        private bool iBolModoEdicion;
        private byte iIntModo;
        /// <summary>
        /// Drag anchors for the criteria panel: the panel location and the screen cursor position
        /// captured by EstablecePosicion when a drag starts or ends. Timer1_Tick moves the panel
        /// relative to these two points.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);

		private List<TfichaActivoFijo> iLisTfichaActivoFijo = null;
		private TfichaActivoFijo iEntTfichaActivoFijo;

        /// <summary>
        /// Binding source placed between the result list and the grid; getDatosPrincipales assigns
        /// a new list to it on every successful query.
        /// </summary>
        BindingSource iBsctemporal_activofijo_Cab = new BindingSource();

        /// <summary>
        /// Business-layer object for the listing and lookup procedures; its SqlError string is
        /// non-empty after a failed call and is checked right after the main query.
        /// </summary>
        private BOCLogica vLogi = new BOCLogica();
        #endregion

        /// <summary>
        /// Permission flags copied from GlobalesVariables once, in Load; later changes to the
        /// globals do not reach an open form.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #region "FormEventos"
        //----------------------------------------------------
        public frmConsultaMaquinariasEquipos()
        {
            // Creates every control and wires the event handlers, so the fields above must not be
            // touched before this call returns.
            InitializeComponent();
        }
        //----------------------------------------------------
        private void frmConsultaMaquinariasEquipos_FormClosing(object sender, FormClosingEventArgs e)
        {
			// Close requests are allowed from every source, including the window title-bar close,
			// application exit and system shutdown.
			e.Cancel = false;
		}
		//----------------------------------------------------
		private void frmConsultaMaquinariasEquipos_KeyDown(object sender, KeyEventArgs e)
        {
        }
        //----------------------------------------------------
        private void frmConsultaMaquinariasEquipos_Load(object sender, EventArgs e)
        {
            // The wait cursor covers grid setup and the first query, which run on the UI thread
            // and block it until they finish.
            this.Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            iBolDetener = false;
            // Opens the reload gate so the first getDatosPrincipales call below is not skipped.
            iBolCambiaEstatus = true;

            // Columns must exist before any data is bound, because getDatosPrincipales only sets
            // DataSource and relies on the field names given here.
            ConfigGridPrincipal();


            // Fills the status bar items on bar3 (user, company, server and the like) from the
            // shared loader.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            // Runs the first query with the criteria panel still hidden; every check box starts
            // unchecked, so every filter is null except the company.
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }
        #endregion
        #region "MenuEventos"
        //----------------------------------------------------
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The empty handlers in this region are not attached to any menu item in the designer file
        /// of this form.
        /// </summary>
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
        }

        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Close is allowed by the FormClosing handler. The Dispose that follows also releases
            // the form when it was shown modally.
            base.Close();
            ((Component)this).Dispose();
        }
        //----------------------------------------------------
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            // Shows the criteria panel at its fixed start position and swaps the menu item to
            // Ocultar Criterios.
            setMostrarFiltro(true);
        }
        //----------------------------------------------------
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        //----------------------------------------------------
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by the distance the cursor has travelled since the drag began.
            // Example: panel anchored at (100, 27), cursor pressed at (500, 300) and now at (520,
            // 310), giving (100 - 500 + 520, 27 - 300 + 310) = (120, 37). With no Interval set in
            // the designer, the Windows Forms default of 100 ms applies, so the panel follows the
            // mouse in steps.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        //----------------------------------------------------
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing on the panel title starts the drag: the timer begins ticking and the
            // current panel and cursor positions become the anchors.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        //----------------------------------------------------
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stops the drag, then records the final position so a later drag starts from where
            // the panel now is.
            Timer1.Stop();
            EstablecePosicion();
        }
        //----------------------------------------------------
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            // Hides the panel without querying; the entered criteria stay in their editors for the
            // next search.
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The query runs while the panel is still visible and its values are readable; the
            // panel is hidden only after the grid has been rebound.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        //----------------------------------------------------
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag start as Lbl_Criterios; this label spans the top strip of the panel behind
            // the Buscar and Cerrar buttons.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        //----------------------------------------------------
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        //----------------------------------------------------
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // Asks for confirmation and, on Yes, records the request in iBolDetener; nothing else
            // changes here.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }
        //----------------------------------------------------
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable link over the whole grid control, so the output follows the
            // grid's current columns, sorting and grouping.
            DevExpress.XtraPrinting.PrintableComponentLink link = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            link.Component = AcxControl;
            // Makes PDF the preselected format in the preview window's export command.
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            link.CreateDocument();
            // PrintTool wraps the link's printing system; the document must be created first so
            // the preview has pages to show.
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(link.PrintingSystem);
            // Invoke the Ribbon Print Preview form modally, 
            // and load the report document into it. 
            printTool.ShowPreviewDialog();
        }
        //----------------------------------------------------
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Reloads using whatever criteria are checked in the panel, even while the panel is
            // hidden.
            getDatosPrincipales();
        }
        //----------------------------------------------------
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The three lookup buttons open the same help lists as the help key in the matching text
        /// box.
        /// </summary>
        private void Btnc_activo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_c_activo_Filtro();
        }

        private void Btnc_ctacte_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_c_ctacte_Filtro();
        }

        private void Btntdocu_compra_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTDOCUMENTOS_tdocu_compra_Filtro();

        }


        /// <summary>
        /// Stores the value present on entry in Tag so LostFocus can tell whether the user changed
        /// it. The same pattern is used for the supplier and document type boxes.
        /// </summary>
        private void Txtc_activo_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_activo_Filtro.Tag = Txtc_activo_Filtro.EditValue;
        }
        private void Txtc_ctacte_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtc_ctacte_Filtro.Tag = Txtc_ctacte_Filtro.EditValue;
        }
        private void Txttdocu_compra_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txttdocu_compra_Filtro.Tag = Txttdocu_compra_Filtro.EditValue;
        }

        /// <summary>
        /// Looks up the code only when the box is non-empty and differs from the value saved on
        /// focus, which avoids a database call each time focus merely passes through. An empty box
        /// clears the code, its description and the validated code held in the button's Tag.
        /// </summary>
        private void Txtc_activo_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txtc_activo_Filtro.EditValue) != "")
            {
                // Both sides go through the same conversion, so a null Tag and an empty value
                // compare in a consistent way.
                if (iConvertir.aString(Txtc_activo_Filtro.EditValue, false) != iConvertir.aString(Txtc_activo_Filtro.Tag, false))
                {
                    ValidaTARTICULO_c_activo_Filtro();
                }
            }
            else
            {
                Btnc_activo_Filtro.Tag = "";
                Txtc_activo_Filtro.EditValue = "";
                Txtc_activo_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same flow as for the equipment code, applied to the supplier account code and its razón
        /// social description.
        /// </summary>
        private void Txtc_ctacte_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txtc_ctacte_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txtc_ctacte_Filtro.EditValue, false) != iConvertir.aString(Txtc_ctacte_Filtro.Tag, false))
                {
                    ValidaTCTACTE_c_ctacte_Filtro();
                }
            }
            else
            {
                Btnc_ctacte_Filtro.Tag = "";
                Txtc_ctacte_Filtro.EditValue = "";
                Txtc_ctacte_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// Same flow, applied to the purchase document type code and its description.
        /// </summary>
        private void Txttdocu_compra_Filtro_LostFocus(object sender, EventArgs e)
        {
            if (Convert.ToString(Txttdocu_compra_Filtro.EditValue) != "")
            {
                if (iConvertir.aString(Txttdocu_compra_Filtro.EditValue, false) != iConvertir.aString(Txttdocu_compra_Filtro.Tag, false))
                {
                    ValidaTDOCUMENTOS_tdocu_compra_Filtro();
                }
            }
            else
            {
                Btntdocu_compra_Filtro.Tag = "";
                Txttdocu_compra_Filtro.EditValue = "";
                Txttdocu_compra_Filtro_Des.Text = "";
            }
        }

        /// <summary>
        /// The help key is set globally in GlobalesVariables._teclaayuda; any other key is typed
        /// normally.
        /// </summary>
        private void Txtc_activo_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTARTICULO_c_activo_Filtro();
        }

        private void Txtc_ctacte_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTCTACTE_c_ctacte_Filtro();
        }

        private void Txttdocu_compra_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTDOCUMENTOS_tdocu_compra_Filtro();
        }

        /// <summary>
        /// Turning a criterion on enables its editor and lookup button and moves focus to the
        /// editor. Turning it off only disables them, and their values are kept.
        /// getDatosPrincipales reads only checked criteria, so a disabled value is ignored and
        /// comes back when the box is checked again.
        /// </summary>
        private void Chkc_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_activo_Filtro.Checked)
            {
                Btnc_activo_Filtro.Enabled = true;
                Txtc_activo_Filtro.Enabled = true;
                Txtc_activo_Filtro.Focus();
            }
            else
            {
                Txtc_activo_Filtro.Enabled = false;
                Btnc_activo_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// The date criterion uses both pickers as a range; both are enabled together and focus
        /// goes to the start date.
        /// </summary>
        private void Chkfecha_adquisicion_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkfecha_adquisicion_Filtro.Checked)
            {
                Dtpfecha_adquisicion_Filtro.Enabled = true;
                Dtpfecha_adquisicion2_Filtro.Enabled = true;
                Dtpfecha_adquisicion_Filtro.Focus();

            }
            else
            {
                Dtpfecha_adquisicion_Filtro.Enabled = false;
                Dtpfecha_adquisicion2_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Marca, Modelo and Serie are free-text criteria with no lookup or validation; their text
        /// is sent as entered.
        /// </summary>
        private void Chkt_marca_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_marca_activo_Filtro.Checked)
            {
                Txtt_marca_activo_Filtro.Enabled = true;
                Txtt_marca_activo_Filtro.Focus();
            }
            else
            {
                Txtt_marca_activo_Filtro.Enabled = false;
            }
        }
        private void Chkt_modelo_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_modelo_activo_Filtro.Checked)
            {
                Txtt_modelo_activo_Filtro.Enabled = true;
                Txtt_modelo_activo_Filtro.Focus();
            }
            else
            {
                Txtt_modelo_activo_Filtro.Enabled = false;
            }
        }
        private void Chkt_serie_activo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkt_serie_activo_Filtro.Checked)
            {
                Txtt_serie_activo_Filtro.Enabled = true;
                Txtt_serie_activo_Filtro.Focus();
            }
            else
            {
                Txtt_serie_activo_Filtro.Enabled = false;
            }
        }

        /// <summary>
        /// Enables the supplier code editor and its lookup button together.
        /// </summary>
        private void Chkc_ctacte_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkc_ctacte_Filtro.Checked)
            {
                Btnc_ctacte_Filtro.Enabled = true;
                Txtc_ctacte_Filtro.Enabled = true;
                Txtc_ctacte_Filtro.Focus();
            }
            else
            {
                Txtc_ctacte_Filtro.Enabled = false;
                Btnc_ctacte_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Enables the document type editor and its lookup button together.
        /// </summary>
        private void Chktdocu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktdocu_compra_Filtro.Checked)
            {
                Btntdocu_compra_Filtro.Enabled = true;
                Txttdocu_compra_Filtro.Enabled = true;
                Txttdocu_compra_Filtro.Focus();
            }
            else
            {
                Txttdocu_compra_Filtro.Enabled = false;
                Btntdocu_compra_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Free-text criterion, sent unvalidated like Marca.
        /// </summary>
        private void Chktserie_docu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktserie_docu_compra_Filtro.Checked)
            {
                Txttserie_docu_compra_Filtro.Enabled = true;
                Txttserie_docu_compra_Filtro.Focus();
            }
            else
            {
                Txttserie_docu_compra_Filtro.Enabled = false;
            }
        }
        /// <summary>
        /// Free-text criterion, sent unvalidated like Marca.
        /// </summary>
        private void Chktnum_docu_compra_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chktnum_docu_compra_Filtro.Checked)
            {
                Txttnum_docu_compra_Filtro.Enabled = true;
                Txttnum_docu_compra_Filtro.Focus();
            }
            else
            {
                Txttnum_docu_compra_Filtro.Enabled = false;
            }
        }

        #endregion

        #region "MenuFunciones"
        //----------------------------------------------------
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Requests for the state the panel is already in return at once, so the position below
            // is reset only when the panel changes from hidden to shown.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                // Only one of the two menu items is visible at a time, so the menu always offers
                // the action opposite to the current panel state.
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at (100, 27) inside the form, and any
                // earlier drag position is dropped.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }

        /// <summary>
        /// Called from Load after the first query; it has no body, so it changes no state.
        /// </summary>
        internal void getEntidadesUser()
        {
        }

        //----------------------------------------------------------
        private void EstablecePosicion()
        {
            // Saves the two anchors used by Timer1_Tick; the panel position is in form client
            // coordinates and the cursor position is in screen coordinates, and only the cursor's
            // change is added to the panel.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        //----------------------------------------------------------
        public void OpcionNuevo()
        {
            // Either restriction blocks the action with the same message, and Nuevo is checked
            // first. iIntModo becomes 1 only when both flags are false.
            if (vBolRestriccionNuevo)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else if (vBolRestriccionSoloVista)
            { 
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            }
            else
            {
                iIntModo = 1;
            }
        }
        //---------------------------------------------------
        public void ConfigGridPrincipal()
        {
            // Resets the grid view before columns are added; the boolean switches are passed
            // straight to the shared helper.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, false, false, false, false, false, true);

            // Each column's field name must match a property of the TfichaActivoFijo entries
            // returned by the listing, or that column stays empty after binding. Columns are added
            // in this order, with the kardex flag and fabrication register first.
            Col_existe_en_kardex = iUT_ExGrid.getAñadeColumna(AcxControl_, "existe_en_kardex", "Existe Kardex", 80, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_registro_fabricacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro_fabricacion", "MINCETUR", 80, true, true, "TEXT", 0, 0, "CENTRO", "", "", false, false);

            Col_c_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ficha_activo_fijo", "Código Equipo", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ficha_activo_fijo", "Nombre Completo Equipo", 350, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_fecha_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_adquisicion", "Fecha Adquisición", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_t_marca_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_marca_activo", "Marca", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_modelo_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_modelo_activo", "Modelo", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_serie_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_serie_activo", "Serie", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_flag_activo = iUT_ExGrid.getAñadeColumna(AcxControl_, "flag_activo", "Estado", 100, true, true, "CHECK", 0, 0, "CENTRO", "", "", false, false);
            Col_fecha_baja = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_baja", "Fecha Baja", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_fecha_inicio_uso = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_inicio_uso", "Fecha Inicio Uso", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_c_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_ctacte", "RUC Empresa", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            // Created with width 0, as is the document description column below; the visible name
            // and description columns are t_ctacte and tnomdocu_compra.
            Col_t_razon_social = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_razon_social", "Razón Social Empresa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_ctacte = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ctacte", "Razon Social Empresa", 250, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdocu_compra", "Tipo Doc. Compra", 80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tdoc_descripcion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tdoc_descripcion", "Descripción del Documento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tnomdocu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tnomdocu_compra", "Nombre Doc. Compra", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tserie_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tserie_docu_compra", "Serie Doc. Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_tnum_docu_compra = iUT_ExGrid.getAñadeColumna(AcxControl_, "tnum_docu_compra", "Número Doc. Compra", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_vida_util = iUT_ExGrid.getAñadeColumna(AcxControl_, "vida_util", "Vida Util", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_meses_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl_, "meses_depreciar", "Cantidad Meses Depreciar", 100, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tasa_depreciacion_anual = iUT_ExGrid.getAñadeColumna(AcxControl_, "tasa_depreciacion_anual", "Tasa Depre. Anual %", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_tasa_depreciacion_mensual = iUT_ExGrid.getAñadeColumna(AcxControl_, "tasa_depreciacion_mensual", "Tasa Depre. Mensual %", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_mnd_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "mnd_adquisicion", "Moneda", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_valor_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion", "Valor Adquisición", 100, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_tcambio_adquisicion = iUT_ExGrid.getAñadeColumna(AcxControl_, "tcambio_adquisicion", "Tipo Cambio", 100, true, true, "DECIMAL", 0, 3, "DERECHA", "", "", false, false);
            Col_valor_adquisicion_mn = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion_mn", "S/ Valor Adquisición", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_adquisicion_me = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_adquisicion_me", "$ Valor Adquisición", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_depreciado = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_depreciado", "Valor Depreciado", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_a_depreciar = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_a_depreciar", "Valor a Depreciar", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_depreciacion_inicial = iUT_ExGrid.getAñadeColumna(AcxControl_, "depreciacion_inicial", "Depreciación Inicial", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_progreso_depre = iUT_ExGrid.getAñadeColumna(AcxControl_, "progreso_depre", "Progreso de Depreciación", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_valor_residual = iUT_ExGrid.getAñadeColumna(AcxControl_, "valor_residual", "Valor Residual", 100, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_t_ubicacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_ubicacion", "Ubicación", 200, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_fecha_traslado = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_traslado", "Fecha Traslado", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_t_responsable = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_responsable", "Responsable", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_observ = iUT_ExGrid.getAñadeColumna(AcxControl_, "observ", "Observación", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);

            // Turns editing off for the whole view after the columns are created, whatever the
            // individual column settings are.
            AcxControl_.OptionsBehavior.Editable = false;
        }

        //----------------------------------------------------------
        public void getDatosPrincipales()
        {
            // Builds one nullable argument for each criterion, passes them all to the listing
            // procedure and rebinds the grid. An unchecked criterion stays null. Example: with
            // only Marca checked and "CAT" typed, every argument is null except the company and
            // "CAT".
            int i = 0;
            //------------------------------------------
            string? iStrBuscar_c_activo = (null);
            DateTime? iDttBuscar_fecha_adquisicionIni = (null);
            DateTime? iDttBuscar_fecha_adquisicionFin = (null);
            string? iStrBuscar_t_marca_activo = (null);
            string? iStrBuscar_t_modelo_activo = (null);
            string? iStrBuscar_t_serie_activo = (null);
            string? iStrBuscar_c_ctacte = (null);
            string? iStrBuscar_tdocu_compra = (null);
            string? iStrBuscar_tserie_docu_compra = (null);
            string? iStrBuscar_tnum_docu_compra = (null);

            //------------------------------------------
            List<TfichaActivoFijo> lListaEnt = null;
            //----------------------------
            if (Visible)
            {
                // When the form is on screen, a reload that finds the gate closed by a rebind in
                // progress returns here without querying.
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (Visible) Cursor = Cursors.WaitCursor;
            if (Chkc_activo_Filtro.Checked)
            {
                // Convert.ToString turns a null EditValue into an empty string, so a checked but
                // empty criterion is sent as "" rather than null.
                iStrBuscar_c_activo = System.Convert.ToString(Txtc_activo_Filtro.EditValue);
            }
            if (Chkfecha_adquisicion_Filtro.Checked)
            {
                // The two dates are taken as entered; nothing here makes sure the start is not
                // after the end.
                iDttBuscar_fecha_adquisicionIni = System.Convert.ToDateTime(Dtpfecha_adquisicion_Filtro.EditValue);
                iDttBuscar_fecha_adquisicionFin = System.Convert.ToDateTime(Dtpfecha_adquisicion2_Filtro.EditValue);
            }
            if (Chkt_marca_activo_Filtro.Checked)
            {
                iStrBuscar_t_marca_activo = System.Convert.ToString(Txtt_marca_activo_Filtro.EditValue);
            }
            if (Chkt_modelo_activo_Filtro.Checked)
            {
                iStrBuscar_t_modelo_activo = System.Convert.ToString(Txtt_modelo_activo_Filtro.EditValue);
            }
            if (Chkt_serie_activo_Filtro.Checked)
            {
                iStrBuscar_t_serie_activo = System.Convert.ToString(Txtt_serie_activo_Filtro.EditValue);
            }
            if (Chkc_ctacte_Filtro.Checked)
            {
                iStrBuscar_c_ctacte = System.Convert.ToString(Txtc_ctacte_Filtro.EditValue);
            }
            if (Chktdocu_compra_Filtro.Checked)
            {
                iStrBuscar_tdocu_compra = System.Convert.ToString(Txttdocu_compra_Filtro.EditValue);
            }
            if (Chktserie_docu_compra_Filtro.Checked)
            {
                iStrBuscar_tserie_docu_compra = System.Convert.ToString(Txttserie_docu_compra_Filtro.EditValue);
            }
            if (Chktnum_docu_compra_Filtro.Checked)
            {
                iStrBuscar_tnum_docu_compra = System.Convert.ToString(Txttnum_docu_compra_Filtro.EditValue);
            }
            //------------------------------------------
            lListaEnt = vLogi.USP_LISTAR_MAQUINARIASEQUIPOS(
                GlobalesVariables.company,
                iStrBuscar_c_activo,
                System.Convert.ToDateTime(iDttBuscar_fecha_adquisicionIni),
                System.Convert.ToDateTime(iDttBuscar_fecha_adquisicionFin),
                iStrBuscar_t_marca_activo,
                iStrBuscar_t_modelo_activo,
                iStrBuscar_t_serie_activo,
                iStrBuscar_c_ctacte,
                iStrBuscar_tdocu_compra,
                iStrBuscar_tserie_docu_compra,
                iStrBuscar_tnum_docu_compra,
                1);
            // The SqlError check comes before the grid is touched, so the error is shown and the
            // code below still runs. When the list is null the grid ends up with no data source.
            if (vLogi.SqlError.Length > 0)
                Presentacion.Clases.VerError.MostrarError(vLogi.SqlError, this, this.Text);
            // The stop button is shown only for the short time the grid is being rebound below.
            Mnu_Detener.Visible = true;
            // Detaching first makes the grid drop its old rows even when the new list is null.
            AcxControl.DataSource = null;
            //---------------------------------
            iBolCambiaEstatus = false;
            //---------------------------------
            if (lListaEnt != null)
            {
                //-----------------------------------
                iBsctemporal_activofijo_Cab.DataSource = lListaEnt;
                // Reassigning the BindingSource's DataSource to the new list makes the grid
                // rebuild its rows from it.
                AcxControl.DataSource = iBsctemporal_activofijo_Cab;
                //-----------------------------------
            }
            AcxControl.Visible = true;
            //---------------------------------
            iBolCambiaEstatus = true;
            i = 0;
            Mnu_Detener.Visible = false;
            //---------------------------------
            if (Visible) Cursor = Cursors.Default;
        }
        //-----------------------------------------
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // On F1, and only if no grid cell has already claimed it, sets the global flag and
            // sends a Tab keystroke to move focus on. The flag stays set here, so later F1 presses
            // skip this branch until other code clears it.
            if (e.KeyCode == System.Windows.Forms.Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid) 
            { 
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Opens the generic help grid over every article configured for the company. When a row is
        /// picked, the code is taken from the returned pipe-separated string and checked through
        /// the same validation used on focus loss.
        /// </summary>
        private void AyudaTARTICULO_c_activo_Filtro()
        {
            string[] lStrDatos;
            //---------------------------------------------
            List<clsColumnsGrilla> lLisColumnsHead = new List<clsColumnsGrilla>();
            // The column definitions tell HLP_GENERALI which entity properties to show; the id
            // column has width 0.
            lLisColumnsHead.Add(new clsColumnsGrilla("id_articulo", "Id Registro", 0, true, true, "TEXT", 20, 2, "CENTRO", "", "", false, true));
            lLisColumnsHead.Add(new clsColumnsGrilla("c_articulo", "Código", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));
            lLisColumnsHead.Add(new clsColumnsGrilla("t_articulo", "Descripción", 350, true, true, "TEXT", 240, 0, "IZQUIERDA", "", "", false, true));
            //---------------------------------------------
            HLP_GENERALI lFork = new HLP_GENERALI();
            lFork.pChTitulo = "Ayuda de Articulos";
            lFork.vClsColumnsGrilla = lLisColumnsHead;
            // Loads the full unfiltered list before the dialog opens, so the help shows every
            // configured article for the company.
            lFork.vLisEntidades = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, null, null, null, null, null, null, null, null).Cast<object>().ToList();
            lFork.ShowDialog();
            // An empty or blank return means the dialog was closed without a choice, and the
            // filter is left unchanged.
            if (lFork.pChRetorno.Trim() != "")
            {
                lStrDatos = lFork.pChRetorno.Split('|');
                // Index 1 is the second pipe field; the document type help below uses index 0 of
                // its own return.
                Txtc_activo_Filtro.EditValue = lStrDatos[1];
                ValidaTARTICULO_c_activo_Filtro();
            }
        }


        private void AyudaTCTACTE_c_ctacte_Filtro()
        {

            // Uses the dedicated account help form instead of HLP_GENERALI; the result comes back
            // through the delegate subscribed below, not through a return value read after
            // ShowDialog.
            Presentacion.Ayudas.frmAyudaDetalleCtaCte Ayuda = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            Ayuda.Owner = this;
            Ayuda._lpCodigo = string.Empty;
            Ayuda._lpNombre = string.Empty;
            Ayuda.ParametroDelegado += new Presentacion.Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(getRecibeTctacte);
            Ayuda.ShowDialog();

        }
        /// <summary>
        /// Callback from the account help: the code is written and validated only when IsSelecciona
        /// is true, so closing the help without a selection leaves the filter as it was.
        /// </summary>
        void getRecibeTctacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            { 
                Txtc_ctacte_Filtro.EditValue = codigo;
                ValidaTCTACTE_c_ctacte_Filtro();
            }
        }


        /// <summary>
        /// Lists every document type of every class for the company, then takes the code from the
        /// first pipe field of the chosen row and validates it.
        /// </summary>
        private void AyudaTDOCUMENTOS_tdocu_compra_Filtro()
        {
            string[] lStrDatos;
            //---------------------------------------------
            List<clsColumnsGrilla> lLisColumnsHead = new List<clsColumnsGrilla>();
            lLisColumnsHead.Add(new clsColumnsGrilla("tdoc_codigo", "Código Documento", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            lLisColumnsHead.Add(new clsColumnsGrilla("tdoc_descripcion", "Descripción del Documento", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            //---------------------------------------------
            HLP_GENERALI lFork = new HLP_GENERALI();
            lFork.pChTitulo = "Ayuda de Tipo de Documento";
            lFork.vClsColumnsGrilla = lLisColumnsHead;
            lFork.vLisEntidades = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, "", "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "").Cast<object>().ToList();
            lFork.ShowDialog();
            if (lFork.pChRetorno.Trim() != "")
            {
                lStrDatos = lFork.pChRetorno.Split('|');
                Txttdocu_compra_Filtro.EditValue = lStrDatos[0];
                ValidaTDOCUMENTOS_tdocu_compra_Filtro();
            }
        }

        /// <summary>
        /// Looks up the typed code among the company's configured articles. On a match it writes
        /// back the stored code and description and keeps the code in the button's Tag. With no
        /// match it shows "No existe:" plus the check box caption and clears all three.
        /// </summary>
        private void ValidaTARTICULO_c_activo_Filtro()
        {
            // EditValue.ToString() expects a non-null value; both callers have already made sure
            // the box is non-empty or freshly assigned.
            var lLisT = CapaLogicaNegocio.LN_TARTICULO_CONFIG.getListarTARTICULO_CONFIG(GlobalesVariables.company, null, Txtc_activo_Filtro.EditValue.ToString(), null, null, null, null, null, null).Select(LE => LE).ToList(); 
            if (lLisT.ToList().Count > 0)
            {
                Btnc_activo_Filtro.Tag = lLisT.ToList()[0].c_articulo.ToString();
                Txtc_activo_Filtro.EditValue = lLisT.ToList()[0].c_articulo.ToString();
                Txtc_activo_Filtro_Des.Text = Convert.ToString(lLisT.ToList()[0].t_articulo);
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_activo_Filtro.Text);
                Btnc_activo_Filtro.Tag = "";
                Txtc_activo_Filtro.EditValue = "";
                Txtc_activo_Filtro_Des.Text ="";
            }
        }

        /// <summary>
        /// Same flow as the article check, but the code is read from Text, not EditValue, and the
        /// supplier procedure is called without the company argument.
        /// </summary>
        private void ValidaTCTACTE_c_ctacte_Filtro()
        {
            var lLisT = vLogi.USP_TCTACTE_CONSULTA(string.Empty, Txtc_ctacte_Filtro.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty).Select(LE => LE).ToList(); 
            if (lLisT.ToList().Count > 0)
            {
                Btnc_ctacte_Filtro.Tag = lLisT.ToList()[0].c_ctacte.ToString();
                Txtc_ctacte_Filtro.EditValue = lLisT.ToList()[0].c_ctacte.ToString();
                Txtc_ctacte_Filtro_Des.Text = lLisT.ToList()[0].t_razon_social.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chkc_ctacte_Filtro.Text);
                Btnc_ctacte_Filtro.Tag = "";
                Txtc_ctacte_Filtro.EditValue = "";
                Txtc_ctacte_Filtro_Des.Text ="";
            }
        }

        /// <summary>
        /// Same flow again, using the document type procedure with the company and the all-classes
        /// setting from GlobalesVariables.
        /// </summary>
        private void ValidaTDOCUMENTOS_tdocu_compra_Filtro()
        {
            var lLisT = vLogi.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Txttdocu_compra_Filtro.EditValue.ToString(), "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "").Select(LE => LE).ToList(); 
            if (lLisT.ToList().Count > 0)
            {
                Btntdocu_compra_Filtro.Tag = lLisT.ToList()[0].tdoc_codigo.ToString();
                Txttdocu_compra_Filtro.EditValue = lLisT.ToList()[0].tdoc_codigo.ToString();
                Txttdocu_compra_Filtro_Des.Text = lLisT.ToList()[0].tdoc_descripcion.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No existe: " + Chktdocu_compra_Filtro.Text);
                Btntdocu_compra_Filtro.Tag = "";
                Txttdocu_compra_Filtro.EditValue = "";
                Txttdocu_compra_Filtro_Des.Text ="";
            }
        }


        private void Mnu_VistaPrevia_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string lStrArchivo = "";
            // The grid helper writes the grid to a PDF with the given title and returns the file
            // path, which is then opened in the viewer.
            lStrArchivo = iUT_ExGrid.setEnviarPDF(AcxControl, "INFORME DE MAQUINARIAS Y EQUIPOS");
            //-----------------------------------
            PresentacionArchivosComunes.Generales.frmViewPdf lFormulario = new PresentacionArchivosComunes.Generales.frmViewPdf(lStrArchivo);
            lFormulario._iIntPorcentajeZoom = 90;
            // Show instead of ShowDialog, so the preview stays open while the user keeps working
            // in this form.
            lFormulario.Show();

        }

        private void mnuGeneraKardex_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the equipment control form modally; when it closes, the grid is not reloaded,
            // so changes made there appear only after Actualizar or a new search.
            frmControlarMaquinariasEquipos_Empresa frmControlarMaquinariasEquipos_Empresa = new frmControlarMaquinariasEquipos_Empresa();
            frmControlarMaquinariasEquipos_Empresa.ShowDialog(); 

        }
        #endregion
    }
}
