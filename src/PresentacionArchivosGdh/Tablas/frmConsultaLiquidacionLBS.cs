/*
 * Queries liquidation records through LN_tliquidaciones_lbs for the current company, narrowed by
 * an optional worker and up to three optional date ranges, and shows them in the AcxControl grid
 * with footer totals. Load sets the default filter dates, builds the grid columns in
 * ConfigGridPrincipal and then runs the first query through getDatosPrincipales; the Actualizar
 * bar item and the Buscar button in the filter panel rerun that same query with whatever the panel
 * holds. The filter panel can be shown, hidden and dragged with the mouse, and its worker box is
 * resolved to an id kept in the "..." button's Tag, which is what the query sends. Clicking a
 * row's Ver cell focuses that row and opens a report preview built from that worker's liquidations
 * and regularization rows, while the Exportar and Imprimir items send the grid itself to a print
 * preview or to a PDF viewer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using Negocio;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using Presentacion.Clases;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraPrinting;
using TalriMex;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using CapaEntidades;
using CapaLogicaNegocio;
using TelriRel;
using DevExpress.XtraBars;
using CapaPresentaciones.Properties;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmConsultaLiquidacionLBS : frmPadreRadForm
    {
        /// <summary>
        /// Column indices returned by iUT_ExGrid.getAñadeColumna in ConfigGridPrincipal and later
        /// used to index AcxControl_.Columns for the footer summaries, the cell reads in
        /// getMostrarHojaLiquidacion and the Ver click test. Each one stays 0 until
        /// ConfigGridPrincipal has run, so any code that reads them must run after it.
        /// </summary>
        int Col_grupo01;
        int Col_id_trabajador;
        int Col_c_trabajador;
        int Col_t_trabajador;
        int Col_fecha_registro;
        int Col_c_contrato;
        int Col_f_ingreso;
        int Col_f_cese;
        int Col_dias_trabajado;
        int Col_meses_trabajado;
        int Col_annos_trabajado;
        int Col_tiempo_servicio_glosa;
        int Col_ingreso_sueldo;
        int Col_ingreso_asignafamiliar;
        int Col_ingreso_otros;
        int Col_ingreso_ultimogratificacion;
        int Col_ingreso_horasextras;
        int Col_truncas_cts_meses;
        int Col_truncas_cts_dias;
        int Col_truncas_vacaciones_meses;
        int Col_truncas_vacaciones_dias;
        int Col_truncas_gratificacion_meses;
        int Col_truncas_gratificacion_dias;
        int Col_percent_afp;
        int Col_percent_gratificacio;
        int Col_truncas_cts_meses_total;
        int Col_truncas_cts_dias_total;
        int Col_truncas_cts_total;
        int Col_truncas_vacaciones_meses_total;
        int Col_truncas_vacaciones_dias_total;
        int Col_truncas_vacaciones_total;
        int Col_truncas_gratificacion_meses_total;
        int Col_truncas_gratificacion_dias_total;
        int Col_truncas_gratificacion_total;
        int Col_truncas_gratificacion_meses_bono;
        int Col_truncas_gratificacion_dias_bono;
        int Col_total_liquidacion;
        int Col_total_afp;
        int Col_total_neto_pago;
        int Col_emp_razonsocial;
        int Col_emp_direccion;
        int Col_emp_ruc;
        int Col_emp_logo;
        int Col_emp_gerente;
        int Col_total_pago_texto;
        int Col_emp_cargo;
        int Col_titulo_00;
        int Col_titulo_01;
        int Col_titulo_02;
        int Col_t_motivo_cese;
        int Col_cuerpo_liquidacion;
        int Col_glosa_cts_01;
        int Col_glosa_cts_02;
        int Col_glosa_cts_03;
        int Col_glosa_vacaciones_01;
        int Col_glosa_vacaciones_02;
        int Col_glosa_vacaciones_03;
        int Col_glosa_gratificacion_01;
        int Col_glosa_gratificacion_02;
        int Col_glosa_gratificacion_03;
        int Col_glosa_gratificacion_04;
        int Col_glosa_descuento_01;
        int Col_glosa_descuento_02;
        int Col_glosa_descuento_03;
        int Col_glosa_descuento_04;
        int Col_moneda_simbolo;
        int Col_glosa_fecha_registro;
        int Col_glosa_numerodocumento;
        int Col_total_prestamo;
        int Col_total_descuentojudicial;
        int Col_truncas_cts_grati_meses_total;
        int Col_sueldo_acumulado_total;
        int Col_sueldo_acumulado_01;
        int Col_sueldo_acumulado_02;
        int Col_sueldo_acumulado_03;
        int Col_sueldo_acumulado_04;
        int Col_sueldo_acumulado_05;
        int Col_sueldo_acumulado_06;
        int Col_sueldo_acumulado_07;
        int Col_sueldo_acumulado_08;
        int Col_sueldo_acumulado_09;
        int Col_sueldo_acumulado_10;
        int Col_sueldo_acumulado_11;
        int Col_sueldo_acumulado_12;
        int Col_grati_acumulado_07;
        int Col_grati_acumulado_12;
        int Col_fultimo_vacacion;
        int Col_f_ultimo_cts;
        int Col_f_ultimo_gratificacion;
        int Col_ver;

        bool iBolCellStateChanged=false;

        bool iBolModoEdicion;
        byte iIntModo;//1:Nuevo,2:Editar
        decimal iDecFlgOcultar = 0;
        CapaEntidades.ENT_tliquidaciones_lbs iEntENT_tliquidaciones_lbs;


        /// <summary>
        /// Shared by the focus check on the worker box, which compares values as strings, and by
        /// getMostrarHojaLiquidacion, which turns the fetched lists into DataTables.
        /// </summary>
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Message helper used for the stop prompt, the permission error and the unknown-worker
        /// notice.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        /// <summary>
        /// Grid helper that sets up AcxControl_, adds every column and produces the PDF file for
        /// the Imprimir item.
        /// </summary>
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();


        public string vStrRestricciones = "";
        /// <summary>
        /// Cleared in Load and set to true by Mnu_Detener_Click once the user confirms the stop
        /// prompt.
        /// </summary>
        bool iBolDetener=false;
        /// <summary>
        /// Re-entry guard for getDatosPrincipales: while the form is visible a reload is skipped
        /// when this is false. Load sets it to true before the first query, and getDatosPrincipales
        /// holds it false only while it swaps the grid's data source.
        /// </summary>
        bool iBolCambiaEstatus = false;
        bool iBolEjecutandoAyuda = false;
        int iIntItem = 0;
        /// <summary>
        /// Panel and cursor positions captured by EstablecePosicion when a drag of the filter panel
        /// starts; Timer1_Tick moves the panel by the cursor's offset from iCurloc, starting from
        /// iPanloc.
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);
        List<ENT_tliquidaciones_lbs> iLisENT_tliquidaciones_lbs = null;

        /// <summary>
        /// One BindingSource reused by every getDatosPrincipales call; each non-null result
        /// replaces its DataSource before the grid is pointed at it again.
        /// </summary>
        BindingSource iBsctmp_liquidaciones_Cab = new BindingSource();
        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// Runs the worker lookups for both the help dialog and
        /// ValidaTTRABAJADORES_id_trabajador_Filtro.
        /// </summary>
        BL_GDH oCapaRebate = new BL_GDH();

        /// <summary>
        /// Permission flags copied from GlobalesVariables in Load; OpcionNuevo reads the Nuevo and
        /// SoloVista flags.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;

        public frmConsultaLiquidacionLBS()
        {
            InitializeComponent();
        }

        private void frmConsultaLiquidacionLBS_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels every close request, whatever its source, so the form stays open here;
            // Mnu_Salir_Click follows its Close call with Dispose, and that Dispose is what
            // removes the form.
            e.Cancel = true;
        }

        private void frmConsultaLiquidacionLBS_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmConsultaLiquidacionLBS_Load(object sender, EventArgs e)
        {
            // Wait cursor for the whole start-up sequence; it goes back to Default at the end of
            // Load, after the first query has been applied.
            this.Cursor = Cursors.WaitCursor;
            // A snapshot taken at load time: later changes to these globals are not seen by this
            // form until it is loaded again.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // iBolCambiaEstatus has to be true before getDatosPrincipales runs, or a visible form
            // would skip the first load.
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // Every filter range defaults to the first day of the working month through the
            // working date itself; with a working date on day 15, each Inicial editor gets day 1
            // and each Final editor gets day 15 of the same month and year. These values only
            // count once the matching checkbox is ticked.
            DateTime fechaInicioMes = new DateTime(GlobalesVariables._FechaTrabajo.Year, GlobalesVariables._FechaTrabajo.Month, 01);

            Dtpfecha_registro_Filtro.EditValue = fechaInicioMes;
            Dtpf_cese_Filtro.EditValue = fechaInicioMes;
            Dtpf_ingreso_Filtro.EditValue = fechaInicioMes;

            Dtpfecha_registro2_Filtro.EditValue = GlobalesVariables._FechaTrabajo; 
            Dtpf_cese2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;
            Dtpf_ingreso2_Filtro.EditValue = GlobalesVariables._FechaTrabajo;

            // Creates the columns and sets every Col_ index; it has to come before
            // getDatosPrincipales and before any grid click reads those indices.
            ConfigGridPrincipal();

            // Hands the bottom status bar, with BbsUsuario, BbsCompania and the other static
            // items, to the shared LoadForm helper.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            // First query; every filter checkbox is still unticked at this point, so all filters
            // go as null and only the company narrows the list.
            getDatosPrincipales();
            getEntidadesUser();
                        
            this.Cursor = Cursors.Default;
        
        }
        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Modificar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Guardar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Deshacer_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Eliminar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Duplicar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Adicionar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Modificar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Guardar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Deshacer_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Eliminar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Duplicar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // This Close is cancelled by frmConsultaLiquidacionLBS_FormClosing, so the form is
            // only torn down by the Dispose call that follows.
            this.Close();
            this.Dispose();
        }
        private void Mnu_Criterios_Mostrar_Click(object sender, EventArgs e)
        {
            // Both bar items go through setMostrarFiltro, which also swaps which item of the
            // Mostrar/Ocultar pair is visible.
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Drag step: new location equals the panel's start plus the cursor's movement since
            // the press. With the panel at (100,27), a press at cursor (400,300) and the cursor
            // now at (450,320), the panel moves to (150,47). Timer1 sets no Interval, so ticks
            // come at the Windows Forms default of 100 ms.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Starts the drag; the anchors set by EstablecePosicion are in place before the first
            // tick, because timer ticks are only handled on the UI thread after this handler
            // returns.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer ends the drag and leaves the panel where the last tick put it;
            // the anchors are recorded again at that position.
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            // Closing only hides the panel; the filter values stay as they are for the next Buscar
            // or Actualizar.
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Query first, then hide, so the panel stays on screen until the reload has been
            // applied.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag start as Lbl_Criterios_MouseDown; the panel's header label and its lower
            // label both act as drag handles.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            // Ends the drag started by Mnu_Filtros_MouseDown, exactly as Lbl_Criterios_MouseUp
            // does.
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            //Detiene la busqueda
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ","Buscar...",6,4,null)==true)
            {
                // Only raised after the user answers yes; the Detener button that triggers this is
                // shown by getDatosPrincipales only while a query is being applied.
                iBolDetener = true;
            }   
        }
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Prints the grid as it is displayed, through a PrintableComponentLink on a fresh
            // PrintingSystem; the preview's export command defaults to XLSX.
            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            // CreateDocument builds the pages from the grid; it has to run before the preview
            // opens, or the PrintTool would have nothing to show.
            link.CreateDocument();
            PrintTool tool = new PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
                 
        }
        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
        }
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
        }
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {

            // Reruns the query with the values currently in the filter panel, even when the panel
            // is hidden.
            getDatosPrincipales();
                    
        }
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
        }
        private void Btnid_trabajador_Filtro_Click(object sender, EventArgs e)
        {
            // Opens the worker help list; a selection is written into the box and validated right
            // away.
            AyudaTTRABAJADORES_id_trabajador_Filtro();
        }
        private void Txtid_trabajador_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Remembers the value on entry so LostFocus can tell whether the user changed it.
            Txtid_trabajador_Filtro.Tag = Txtid_trabajador_Filtro.EditValue;
        }

        private void Txtid_trabajador_Filtro_LostFocus(object sender, EventArgs e)
        {
            // On the non-empty path the lookup only runs when the value differs from the one saved
            // on GotFocus, both sides turned into strings by iConvertir.aString, so tabbing
            // through an unchanged box keeps the earlier id in the button's Tag.
            if (Txtid_trabajador_Filtro.EditValue != (object)"")
            {
                if (iConvertir.aString(Txtid_trabajador_Filtro.EditValue, false) != iConvertir.aString(Txtid_trabajador_Filtro.Tag, false))
                {
                    ValidaTTRABAJADORES_id_trabajador_Filtro();
                }
            }
            else
            {
                // Clearing the button's Tag along with the box drops the id that
                // getDatosPrincipales would otherwise send for the worker filter.
                Btnid_trabajador_Filtro.Tag = "";
                Txtid_trabajador_Filtro.EditValue = "";
                Txtid_trabajador_Filtro_Des.Text = "";
            }
            
        }

        private void Txtid_trabajador_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key comes from GlobalesVariables._teclaayuda; it opens the same dialog as
            // the "..." button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_id_trabajador_Filtro();
        }

        private void Chkid_trabajador_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking enables the box and its "..." button and moves focus into the box; unticking
            // only disables them, so a resolved id stays in the Tag but is not sent while the box
            // is unticked.
            if (Chkid_trabajador_Filtro.Checked)
            {
                Btnid_trabajador_Filtro.Enabled = true;
                Txtid_trabajador_Filtro.Enabled = true;
                Txtid_trabajador_Filtro.Focus();
            }
            else
            {
                Txtid_trabajador_Filtro.Enabled = false;
                Btnid_trabajador_Filtro.Enabled = false;
            }
        }

        private void Chkfecha_registro_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Both the Inicial and Final editors of the liquidation date range follow the
            // checkbox, and focus goes to the Inicial one.
            if (Chkfecha_registro_Filtro.Checked)
            {
                Dtpfecha_registro_Filtro.Enabled = true;
                Dtpfecha_registro2_Filtro.Enabled = true;
                Dtpfecha_registro_Filtro.Focus();
            }
            else
            {
                Dtpfecha_registro_Filtro.Enabled = false;
                Dtpfecha_registro2_Filtro.Enabled = false;
            }
        }

        private void Chkf_ingreso_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the hire date range.
            if (Chkf_ingreso_Filtro.Checked)
            {
                Dtpf_ingreso_Filtro.Enabled = true;
                Dtpf_ingreso2_Filtro.Enabled = true;
                Dtpf_ingreso_Filtro.Focus();
            }
            else
            {
                Dtpf_ingreso_Filtro.Enabled = false;
                Dtpf_ingreso2_Filtro.Enabled = false;
            }
        }

        private void Chkf_cese_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern for the termination date range.
            if (Chkf_cese_Filtro.Checked)
            {
                Dtpf_cese_Filtro.Enabled = true;
                Dtpf_cese2_Filtro.Enabled = true;
                Dtpf_cese_Filtro.Focus();
            }
            else
            {
                Dtpf_cese_Filtro.Enabled = false;
                Dtpf_cese2_Filtro.Enabled = false;
            }
        }


      


        private void Mnu_VistaPrevia_ItemClick(object sender, ItemClickEventArgs e)
        {

            string sFileName = "";
            // setEnviarPDF receives the grid and the report title and returns a file name, which
            // is handed to the PDF viewer.
            sFileName = iUT_ExGrid.setEnviarPDF(AcxControl, "INFORME DE LIQUIDACIONES LBS");

            PresentacionArchivosComunes.Generales.frmViewPdf f = new PresentacionArchivosComunes.Generales.frmViewPdf(sFileName);
            // The viewer opens at 90 % zoom in a window that does not block this form.
            f._iIntPorcentajeZoom = 90;
            f.Show();


        }

        private void AcxControl__RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Only the Ver column, field "vista", opens the sheet; clicks on any other cell do
            // nothing here.
            if (e.Column == AcxControl_.Columns[Col_ver]){
                int i = e.RowHandle;
                // getMostrarHojaLiquidacion reads the focused row, so the clicked row has to be
                // focused first.
                AcxControl_.FocusedRowHandle = i;

                getMostrarHojaLiquidacion();

            }
        }


        #region Funciones

        internal void getEntidadesUser()
        {


        }

        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // A request for the state the panel is already in is ignored, so a second show does
            // not move the panel back to its default spot.
            if (PanelFiltros.Visible == pBlMOstrar) return;
            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is opened it is placed at (100,27) in the form's client
                // area, just under the top bar, wherever it was dragged before.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;

            }
            else
            {
                // Hiding swaps the bar items back so Mostrar Criterios is the one of the pair on
                // offer.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }
        }
        private void EstablecePosicion()
        {
            // The panel location is in form client coordinates and Cursor.Position in screen
            // coordinates; Timer1_Tick only uses the cursor's difference from this press point, so
            // the two systems never mix.
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        public void OpcionNuevo()
        {
            //Activa para un nuevo registro
            
                if (vBolRestriccionNuevo == true || vBolRestriccionSoloVista == true)
                {
                    // A restriction on new records or a view-only restriction refuses the action
                    // with an error message and leaves iIntModo unchanged.
                    iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                    return;
                }
                else
                {
                    // Mode 1 marks the form as adding a new record, per the field's own legend.
                    iIntModo = 1;
                }
        }
        


        public void ConfigGridPrincipal()
        {
            // Grid-wide options are set by the shared helper first; the columns are added
            // afterwards in the order below.
            iUT_ExGrid.setInicializaGrid(AcxControl_, false, true, true, false, true, false, true, false);

            // Each call adds one column bound by the field name given as its second argument to
            // the properties of the listed entities, and returns the index kept in the matching
            // Col_ field.
            Col_grupo01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "grupo01", "Agrupado", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_trabajador", "Id Trabajador", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_trabajador", "Código Trabajador", 100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_trabajador", "Nombre Trabajador", 300, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_fecha_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_registro", "Fecha Liquidación", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_c_contrato = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_contrato", "Contrato", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_f_ingreso = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_ingreso", "Fecha Ingreso", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_f_cese = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_cese", "Fecha Cese", 100, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_dias_trabajado = iUT_ExGrid.getAñadeColumna(AcxControl_, "dias_trabajado", "Total Dias Trabajadas", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_meses_trabajado = iUT_ExGrid.getAñadeColumna(AcxControl_, "meses_trabajado", "Total Meses Trabajadas", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_annos_trabajado = iUT_ExGrid.getAñadeColumna(AcxControl_, "annos_trabajado", "Total Años Trabajadas", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_tiempo_servicio_glosa = iUT_ExGrid.getAñadeColumna(AcxControl_, "tiempo_servicio_glosa", "Glosa", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_ingreso_sueldo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_sueldo", "Ingreso Sueldo Basico", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_ingreso_asignafamiliar = iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_asignafamiliar", "Ingreso Asignación Familiar", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_ingreso_otros = iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_otros", "Ingreso Otros", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_ingreso_ultimogratificacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_ultimogratificacion", "Ingreso Ultima Gratificación", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_ingreso_horasextras = iUT_ExGrid.getAñadeColumna(AcxControl_, "ingreso_horasextras", "Ingreso Horas Extras", 80, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_cts_meses = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_meses", "Truncas CTS Canti. Meses", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_cts_dias = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_dias", "Truncas CTS Canti. Dias", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_vacaciones_meses = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_vacaciones_meses", "Truncas Vac. Canti. Meses", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_vacaciones_dias = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_vacaciones_dias", "Truncas Vac. Canti. Dias", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_meses = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_meses", "Truncas Grati. Canti. Meses", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_dias = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_dias", "Truncas Grati. Canti. Dias", 0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, false);
            Col_percent_afp = iUT_ExGrid.getAñadeColumna(AcxControl_, "percent_afp", "AFP %", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_percent_gratificacio = iUT_ExGrid.getAñadeColumna(AcxControl_, "percent_gratificacio", "Grati. %", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_cts_meses_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_meses_total", "Truncas CTS Importe Meses", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_cts_dias_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_dias_total", "Truncas CTS Importe Dias", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_cts_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_total", "Truncas CTS Importe Total", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_vacaciones_meses_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_vacaciones_meses_total", "Truncas Vac. Importe Meses", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_vacaciones_dias_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_vacaciones_dias_total", "Truncas Vac. Importe Dias", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_vacaciones_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_vacaciones_total", "Truncas Vac. Importe Total", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_meses_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_meses_total", "Truncas Grati. Importe Meses", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_dias_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_dias_total", "Truncas Grati. Importe Dias", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_total", "Truncas Grati. Importe Total", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_meses_bono = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_meses_bono", "Truncas Grati. Bono Meses", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_truncas_gratificacion_dias_bono = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_gratificacion_dias_bono", "Truncas Grati. Bono Dias", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_total_liquidacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_liquidacion", "Total Liquidacion", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_total_afp = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_afp", "Total AFP", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_total_neto_pago = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_neto_pago", "Total Neto a Pagar", 80, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_emp_razonsocial = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_razonsocial", "Empresa Razón Social", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_emp_direccion = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_direccion", "Empresa Dirección", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_emp_ruc = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_ruc", "Empresa RUC", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_emp_logo = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_logo", "Empresa Logo", 0, true, true, "IMG", 0, 0, "CENTRO", "", "", false, false);
            Col_emp_gerente = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_gerente", "Empresa Gerente", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_total_pago_texto = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_pago_texto", "Total Pago Texto", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_emp_cargo = iUT_ExGrid.getAñadeColumna(AcxControl_, "emp_cargo", "Empresa Cargo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_titulo_00 = iUT_ExGrid.getAñadeColumna(AcxControl_, "titulo_00", "Titulo Reporte 00", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_titulo_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "titulo_01", "Titulo Reporte 01", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_titulo_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "titulo_02", "Titulo Reporte 02", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_t_motivo_cese = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_motivo_cese", "Glosa Motivo Cese", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_cuerpo_liquidacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "cuerpo_liquidacion", "Cuerpo Liquidación", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_cts_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_cts_01", "Glosa CTS 01", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_cts_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_cts_02", "Glosa CTS 02", 0, true, true, "MEMO", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_cts_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_cts_03", "Glosa CTS 03", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_vacaciones_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_vacaciones_01", "Glosa Vac. 01", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_vacaciones_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_vacaciones_02", "Glosa Vac. 02", 0, true, true, "MEMO", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_vacaciones_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_vacaciones_03", "Glosa Vac. 03", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_gratificacion_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_gratificacion_01", "Glosa Grati. 01", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_gratificacion_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_gratificacion_02", "Glosa Grati. 02", 0, true, true, "MEMO", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_gratificacion_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_gratificacion_03", "Glosa Grati. 03", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_gratificacion_04 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_gratificacion_04", "Glosa Grati. 04", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_descuento_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_descuento_01", "Glosa Descuento 01", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_descuento_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_descuento_02", "Glosa Descuento 02", 0, true, true, "MEMO", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_descuento_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_descuento_03", "Glosa Descuento 03", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_descuento_04 = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_descuento_04", "Glosa Descuento 04", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_moneda_simbolo = iUT_ExGrid.getAñadeColumna(AcxControl_, "moneda_simbolo", "Moneda Simbolo", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_fecha_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_fecha_registro", "Glosa Fecha Registro", 0, true, true, "MEMO", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_glosa_numerodocumento = iUT_ExGrid.getAñadeColumna(AcxControl_, "glosa_numerodocumento", "Glosa Numero Documento", 0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false, false);
            Col_total_prestamo = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_prestamo", "Total Prestamo", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_total_descuentojudicial = iUT_ExGrid.getAñadeColumna(AcxControl_, "total_descuentojudicial", "Total Descuento Judicial", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_truncas_cts_grati_meses_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "truncas_cts_grati_meses_total", "Truncas CTS Grati. Total Meses", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_total = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_total", "Sueldo Acumulado Total", 0, true, true, "DECIMAL", 0, 0, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_01 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_01", "Sueldo Acumulado 01", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_02 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_02", "Sueldo Acumulado 02", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_03 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_03", "Sueldo Acumulado 03", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_04 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_04", "Sueldo Acumulado 04", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_05 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_05", "Sueldo Acumulado 05", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_06 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_06", "Sueldo Acumulado 06", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_07 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_07", "Sueldo Acumulado 07", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_08 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_08", "Sueldo Acumulado 08", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_09 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_09", "Sueldo Acumulado 09", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_10 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_10", "Sueldo Acumulado 10", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_11 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_11", "Sueldo Acumulado 11", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_sueldo_acumulado_12 = iUT_ExGrid.getAñadeColumna(AcxControl_, "sueldo_acumulado_12", "Sueldo Acumulado 12", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_grati_acumulado_07 = iUT_ExGrid.getAñadeColumna(AcxControl_, "grati_acumulado_07", "Grati. Acumulado 07", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_grati_acumulado_12 = iUT_ExGrid.getAñadeColumna(AcxControl_, "grati_acumulado_12", "Grati. Acumulado 12", 0, true, true, "DECIMAL", 0, 2, "DERECHA", "", "", false, false);
            Col_fultimo_vacacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "fultimo_vacacion", "Fecha Ultima Vacación", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_f_ultimo_cts = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_ultimo_cts", "Fecha Ultima CTS", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            Col_f_ultimo_gratificacion = iUT_ExGrid.getAñadeColumna(AcxControl_, "f_ultimo_gratificacion", "Fecha Ultima Gratificación", 0, true, true, "DATE", 0, 0, "CENTRO", "", "", false, false);
            // The Ver column's field "vista" identifies it; its index in Col_ver is what
            // AcxControl__RowCellClick compares the clicked column against.
            Col_ver = iUT_ExGrid.getAñadeColumna(AcxControl_, "vista", "Ver", 50, true, true, "LINK", 0, 0, "CENTRO", "", "", false, false);



            GridColumn col1 = AcxControl_.Columns["vista"];
            DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit t = col1.ColumnEdit as DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit;

            t.ButtonClick += delegate (object s, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
            {
                object imarginSelected = AcxControl_.GetFocusedRow();

                MessageBox.Show("Prueba");
                
            };




          

            // Turns on the footer row where the summaries set below are drawn.
            AcxControl_.OptionsView.ShowFooter = true;




            // c_trabajador counts rows, shown as "N = 1,234" for 1234 rows, with the separator
            // following the current culture. Each other listed column gets a Sum shown with two
            // decimals, so values 10.5, 20 and 0 show "30.50".
            AcxControl_.Columns[Col_c_trabajador].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            AcxControl_.Columns[Col_c_trabajador].SummaryItem.DisplayFormat = "N = {0:n0}";
            AcxControl_.Columns[Col_dias_trabajado].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_dias_trabajado].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_meses_trabajado].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_meses_trabajado].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_annos_trabajado].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_annos_trabajado].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_ingreso_sueldo].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_ingreso_sueldo].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_ingreso_asignafamiliar].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_ingreso_asignafamiliar].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_ingreso_otros].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_ingreso_otros].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_ingreso_ultimogratificacion].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_ingreso_ultimogratificacion].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_ingreso_horasextras].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_ingreso_horasextras].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_meses].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_meses].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_dias].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_dias].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_vacaciones_meses].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_vacaciones_meses].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_vacaciones_dias].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_vacaciones_dias].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_meses].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_meses].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_dias].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_dias].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_percent_afp].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_percent_afp].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_meses_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_meses_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_dias_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_dias_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_vacaciones_meses_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_vacaciones_meses_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_vacaciones_dias_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_vacaciones_dias_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_vacaciones_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_vacaciones_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_meses_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_meses_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_dias_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_dias_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_meses_bono].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_meses_bono].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_gratificacion_dias_bono].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_gratificacion_dias_bono].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_liquidacion].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_liquidacion].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_afp].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_afp].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_neto_pago].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_neto_pago].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_pago_texto].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_pago_texto].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_prestamo].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_prestamo].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_total_descuentojudicial].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_total_descuentojudicial].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_truncas_cts_grati_meses_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_truncas_cts_grati_meses_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_total].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_total].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_01].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_01].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_02].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_02].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_03].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_03].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_04].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_04].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_05].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_05].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_06].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_06].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_07].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_07].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_08].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_08].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_09].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_09].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_10].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_10].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_11].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_11].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_sueldo_acumulado_12].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_sueldo_acumulado_12].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_grati_acumulado_07].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_grati_acumulado_07].SummaryItem.DisplayFormat = "{0:n2}";
            AcxControl_.Columns[Col_grati_acumulado_12].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxControl_.Columns[Col_grati_acumulado_12].SummaryItem.DisplayFormat = "{0:n2}";


            // The grid is read-only; RowCellClick still fires on the Ver cell, which is how the
            // liquidation sheet gets opened.
            AcxControl_.OptionsBehavior.Editable = false;

        }


        /// <summary>
        /// Reloads the grid from the filter panel: each ticked filter contributes its value, each
        /// unticked one goes as null, and the company always narrows the query.
        /// </summary>
        public void getDatosPrincipales()
        {
           

            //Carga el Maestro


            int? in_id_trabajador = null;
            DateTime? fechaRegistroDesde = null;
            DateTime? fechaRegistroHasta = null;
            DateTime? fechaIngresoDesde = null;
            DateTime? fechaIngresoHasta = null;
            DateTime? fechaCeseDesde = null;
            DateTime? fechaCeseHasta = null;
            List<ENT_tliquidaciones_lbs> lis = null;


            // While the form is visible, a call that arrives while iBolCambiaEstatus is false
            // returns at once; the flag is false only between the DataSource reset and the rebind
            // further down.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            // The worker filter sends the id that ValidaTTRABAJADORES_id_trabajador_Filtro keeps
            // in the button's Tag.
            if (Chkid_trabajador_Filtro.Checked)
            {
                // A validated worker leaves its id as a string in the Tag and an unknown code
                // leaves 0, so an unknown code filters on id 0.
                in_id_trabajador = Convert.ToInt32(Btnid_trabajador_Filtro.Tag);
               
            }


            if (Chkfecha_registro_Filtro.Checked)
            {
                // Both ends are sent exactly as the editors hold them; how they are compared is
                // decided inside getListartliquidaciones_lbs.
                fechaRegistroDesde = Convert.ToDateTime(Dtpfecha_registro_Filtro.EditValue);
                fechaRegistroHasta = Convert.ToDateTime(Dtpfecha_registro2_Filtro.EditValue);
            }
            if (Chkf_ingreso_Filtro.Checked)
            {
                // Hire date range, sent only when its checkbox is ticked.
                fechaIngresoDesde = Convert.ToDateTime(Dtpf_ingreso_Filtro.EditValue);
                fechaIngresoHasta = Convert.ToDateTime(Dtpf_ingreso2_Filtro.EditValue);
            }            
            if (Chkf_cese_Filtro.Checked)
            {
                // Termination date range, sent only when its checkbox is ticked.
                fechaCeseDesde = Convert.ToDateTime(Dtpf_cese_Filtro.EditValue);
                fechaCeseHasta = Convert.ToDateTime(Dtpf_cese2_Filtro.EditValue);
            }
            

            //trae el detalle
           lis = LN_tliquidaciones_lbs.getListartliquidaciones_lbs(GlobalesVariables.company, in_id_trabajador, null, fechaRegistroDesde, fechaRegistroHasta, fechaIngresoDesde, fechaIngresoHasta, fechaCeseDesde, fechaCeseHasta);
        
            // The Detener button is visible from here until the rebind finishes.
            Mnu_Detener.Visible = true;

            // Clearing the grid first means a null result leaves it empty instead of showing the
            // previous query's rows.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (lis != null)
            {
                // The list reaches the grid through iBsctmp_liquidaciones_Cab rather than being
                // bound directly.
                iBsctmp_liquidaciones_Cab.DataSource = lis;
                AcxControl.DataSource = iBsctmp_liquidaciones_Cab;
            }

            // The grid is made visible after every reload, whether or not rows came back.
            AcxControl.Visible = true;

            // Restores the guard checked at the top of this method, allowing the next reload.
            iBolCambiaEstatus = true;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;




        }


        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the first F1 while GlobalesVariables._IsPulsaF1CeldaGrid is false acts: it sets
            // the flag and sends a Tab keystroke to move focus on; further F1 presses are ignored
            // while the flag stays set.
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        #endregion Funciones

        #region Funciones Ayuda

        private void AyudaTTRABAJADORES_id_trabajador_Filtro()
        {
            string[] words;
            // Only the company is set here; unlike ValidaTTRABAJADORES_id_trabajador_Filtro, no
            // LP_C_CODIGO is passed to the lookup.
            Entidades.BE_PARAMETROS ent = new Entidades.BE_PARAMETROS();
            ent.LP_EMPRESA = GlobalesVariables.company;

            List<clsColumnsGrilla> ayuda = new List<clsColumnsGrilla>();
            // Help grid columns: id, code, names and document number.
            ayuda.Add(new clsColumnsGrilla("id_trabajador", "Id", 000, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            ayuda.Add(new clsColumnsGrilla("c_trabajador", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            ayuda.Add(new clsColumnsGrilla("t_trabajador", "Nombres", 450, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
            ayuda.Add(new clsColumnsGrilla("c_documento", "Documento", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));


            Presentacion.Ayudas.HLP_GENERALI f = new Presentacion.Ayudas.HLP_GENERALI();
            f.pChTitulo = "Ayuda de Trabajadores";
            f.vClsColumnsGrilla = ayuda;
            // The typed worker list is cast to object because the help form takes a list of
            // objects.
            f.vLisEntidades = oCapaRebate.USP_TTRABAJADOR_CONSULTA(ent).Cast<Object>().ToList();
            f.ShowDialog();
            // A blank pChRetorno leaves the box, the Tag and the name untouched.
            if (f.pChRetorno.Trim() != "")
            {
                // The result is a '|'-separated string; its second field goes into the box and is
                // then looked up exactly as if it had been typed.
                words = f.pChRetorno.Split('|');
                Txtid_trabajador_Filtro.EditValue = words[1].Trim();//Id
                ValidaTTRABAJADORES_id_trabajador_Filtro();
            }
        }
        private void ValidaTTRABAJADORES_id_trabajador_Filtro()
        {
            Entidades.BE_PARAMETROS pw = new Entidades.BE_PARAMETROS();
            pw.LP_EMPRESA = GlobalesVariables.company;
            // The box's current value is the code looked up for the company.
            pw.LP_C_CODIGO = Txtid_trabajador_Filtro.EditValue.ToString();
            List<BE_TTRABAJADORES> lstResulta = new List<BE_TTRABAJADORES>();
            lstResulta = oCapaRebate.USP_TTRABAJADOR_CONSULTA(pw).Select(LE => LE).ToList();

            // When several rows come back, the first one wins.
            if (lstResulta.ToList().Count() > 0)
            {
                Btnid_trabajador_Filtro.Tag = lstResulta.ToList()[0].id_trabajador.ToString();//Id
                // After validation the box holds c_trabajador, not whatever the user typed; the
                // button's Tag holds the id that getDatosPrincipales sends.
                Txtid_trabajador_Filtro.EditValue = lstResulta.ToList()[0].c_trabajador.ToString();//Codigo
                Txtid_trabajador_Filtro_Des.Text = lstResulta.ToList()[0].t_trabajador.ToString();//Nombre
            }
            else
            {
                // Info-level notice that names the field by the checkbox's caption.
                iUT_Telerik.setRadMensaje("No existe: " + Chkid_trabajador_Filtro.Text, "I");
                // Unknown value: the Tag becomes 0 and the box shows 0, so a later query with the
                // worker filter ticked searches for id 0.
                Btnid_trabajador_Filtro.Tag = 0;
                Txtid_trabajador_Filtro.EditValue = 0;
                Txtid_trabajador_Filtro_Des.Text = "";
                return;
            }

        }
        /// <summary>
        /// Builds and previews the liquidation report for the worker in the focused grid row.
        /// </summary>
        private void getMostrarHojaLiquidacion()
        {
            List<ENT_tliquidaciones_lbs> lis = null;
            List<ENT_tregularizacion_remunercion> lis_det = null;
            DataTable dt = new DataTable();
            DataTable dtconceptos = new DataTable();

            int? in_id_trabajador = null;
            int? in_conceptosliquidacion_id = null;
            this.Cursor = Cursors.WaitCursor;

            // This is the row handle of the focused row, which is what the cell reads below
            // expect, whatever the grid's sorting, filtering or grouping.
            int rowIndex = AcxControl_.FocusedRowHandle;



            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            // An empty or missing id cell becomes -1, which is sent to both queries in place of a
            // worker id.
            if(iConvertir.aString(AcxControl_.GetRowCellValue(rowIndex, AcxControl_.Columns[Col_id_trabajador]), false).Length > 0) in_id_trabajador = Convert.ToInt32(AcxControl_.GetRowCellValue(rowIndex, AcxControl_.Columns[Col_id_trabajador]));
            else in_id_trabajador = -1;


            // Every liquidation of that worker is fetched again, not only the clicked row: the
            // concept id stays null and no date range is passed.
            lis = LN_tliquidaciones_lbs.getListartliquidaciones_lbs(GlobalesVariables.company, in_id_trabajador, in_conceptosliquidacion_id, null, null, null, null, null, null);

            // The regularization rows for the same worker feed the report's subreport.
            lis_det = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(GlobalesVariables.company, null, null,in_id_trabajador, in_conceptosliquidacion_id, null);
            





            

            if (lis != null)
            {
                // A null list leaves the empty DataTable created at the top, so dt.Rows.Count is
                // then 0 and the warning path is taken.
                dt= iConvertir.aDataTableDesdeLista<ENT_tliquidaciones_lbs>(lis);
            }


            if (lis_det != null)
            {
                // Concept rows become their own table, kept apart from the main one.
                dtconceptos = iConvertir.aDataTableDesdeLista<ENT_tregularizacion_remunercion>(lis_det);
            }

      


            // With no rows there is no report; a warning with GlobalesVariables._nohayregistros is
            // shown instead.
            if (dt.Rows.Count > 0)
            {


                CapaPresentaciones.Reportes.rptLiquidacionBeneficiosSociales Reporte = new CapaPresentaciones.Reportes.rptLiquidacionBeneficiosSociales();

                // CargarDatos receives the main table; the concept rows go separately into the
                // first XRSubreport found, and only when it already has a ReportSource.
                Reporte.CargarDatos(dt);

                var subReport = Reporte.AllControls<DevExpress.XtraReports.UI.XRSubreport>().FirstOrDefault();

                if (subReport != null && subReport.ReportSource != null)
                {
                    subReport.ReportSource.DataSource = dtconceptos;
                }


                DevExpress.XtraReports.UI.XtraReport rptXtraReport = new DevExpress.XtraReports.UI.XtraReport();

                rptXtraReport = Reporte;

                // The parameter prompt is switched off so the preview opens straight away.
                rptXtraReport.RequestParameters = false;

                DevExpress.XtraReports.UI.ReportPrintTool PT = new DevExpress.XtraReports.UI.ReportPrintTool(rptXtraReport, false);

                // ShowRibbonPreview opens the report in a ribbon preview window.
                PT.ShowRibbonPreview();
                this.Cursor = Cursors.Default;
           
               }
    
            else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);


            // The cursor is reset on both paths, after the preview opens or after the warning.
            this.Cursor = Cursors.Default;
        }

        #endregion Ayuda


    }
}
