/*
 * Shows a read-only vacation summary grid, one row per worker and period, filtered by an optional
 * worker code, contract status and cutoff date. On load the form copies permission flags and the
 * working date from global settings, builds the grid columns once, and fills the grid through
 * getDatosPrincipales. The Actualizar menu and the filter panel's Buscar button call it again. The
 * filter panel is shown or hidden through setMostrarFiltro and can be dragged by its title labels,
 * which start a timer that moves it with the mouse. Worker and status codes are checked against
 * lookup queries whether typed or picked from a help dialog, and the grid can be previewed and
 * exported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using CapaEntidadNegocio;
using TalriMex;
using DorteDex;
using DorteDex.Validaciones;
using DevExpress.XtraGrid.Columns;
using Presentacion.Clases;
using Entidades;
using Presentacion.Ayudas;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Negocio;
using DorteDex.Converciones;
using Microsoft.VisualBasic;
using TelriRel;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using CapaLogicaNegocio;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmReporteResumenVacaciones : frmPadreRadForm
    {
        /// <summary>
        /// Each Col_ field holds the value getAñadeColumna returns when ConfigGridPrincipal adds
        /// that column to AcxControl_.
        /// </summary>
        private int Col_ID;
        private int Col_registro;
        private int Col_periodo_ini;
        private int Col_periodo_fin;
        private int Col_id_trabajador;
        private int Col_c_trabajador;
        private int Col_t_trabajador;
        private int Col_c_documento;
        private int Col_fecha_inicio;
        private int Col_finicio_periodo;
        private int Col_ffin_periodo;
        private int Col_dias_anno;
        private int Col_dias_ganados;
        private int Col_dias_gozados;
        private int Col_dias_pendientes;
        private int Col_estado;

        /// <summary>
        /// iBolCambiaEstatus guards getDatosPrincipales against being re-entered while a load runs.
        /// Load sets it to true before the first fill, and getDatosPrincipales sets it to false
        /// while binding and back to true at the end.
        /// </summary>
        private bool iBolCellStateChanged;
        private bool iBolModoEdicion;
        private byte iIntModo;

        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Set to true only when the user confirms the Detener prompt.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        private decimal iDecFlgOcultar = 0;


        /// <summary>
        /// Drag anchors: the panel location and the screen cursor position captured by
        /// EstablecePosicion when a drag starts.
        /// </summary>
        private Point iPanloc = new Point();
        private Point iCurloc = new Point();

        /// <summary>
        /// One BindingSource is reused for every reload. Only its DataSource is replaced with the
        /// newest table.
        /// </summary>
        private BindingSource iBscvacaciones_resumen_Cab = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private BL_GDH oCapaRebate = new BL_GDH();
        /// <summary>
        /// Permission flags copied from GlobalesVariables on load. OpcionNuevo checks the Nuevo and
        /// SoloVista flags.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;




        public frmReporteResumenVacaciones()
        {
            InitializeComponent();
        }


        private void frmReporteResumenVacaciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is not cancelled here, so the window's own close box closes the form.
            // Mnu_Salir follows Close with Dispose.
            e.Cancel = false;
        }


        private void frmReporteResumenVacaciones_KeyDown(object sender, KeyEventArgs e)
        {

        }


        private void frmReporteResumenVacaciones_Load(object sender, EventArgs e)
        {
            // The wait cursor is shown while the restrictions are copied, the grid is built and
            // the first data load runs. It is reset at the end of this handler.
            this.Cursor = Cursors.WaitCursor;

            //restricciones
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            //fin restricciones

            TxtLP_FECHAHASTA_Filtro.EditValue = GlobalesVariables._FechaTrabajo;


            iBolDetener = false;

            // Must be true before getDatosPrincipales runs, or a visible form would skip the first
            // load.
            iBolCambiaEstatus = true;

            // The columns are created before data is bound, so the bound table fills these field
            // names instead of generated ones.
            ConfigGridPrincipal();


            #region CargaModulo
            LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser();
            #endregion
            this.Cursor = Cursors.Default;
        }


        #region METODOS INTERFAZ FORMULARIOS  *****************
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
            // Close raises FormClosing, which never cancels. Dispose then releases the form and
            // its components.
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

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by the distance the cursor has travelled since the drag started. For
            // example, with the panel at (100,27), the cursor at (400,300) on mouse down and the
            // cursor now at (420,310), the panel moves to (120,37). Both cursor values are screen
            // coordinates, so only their difference matters.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // The timer moves the panel on every tick for as long as the button is held.
            // EstablecePosicion records the starting panel and cursor positions the tick handler
            // measures from.
            Timer1.Enabled = true;
            Timer1.Start();

            EstablecePosicion();
        }
        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Stopping the timer ends the drag. Re-reading the positions keeps the anchors in step
            // with where the panel came to rest.
            Timer1.Stop();

            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }
        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The grid is reloaded with the current filter values before the panel is hidden.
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


        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // Only a confirmed Yes sets iBolDetener. Answering No leaves the current state
            // unchanged.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", MessageBoxIcon.Question, MessageBoxButtons.YesNo))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Builds a printable document from the grid as it is currently displayed, with Excel
            // as the default export format, and opens the preview dialog where the user can print
            // or export.
            PrintableComponentLink link1 = new PrintableComponentLink(new PrintingSystem());
            link1.Component = this.AcxControl;
            link1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = PrintingSystemCommand.ExportXls;
            link1.CreateDocument();
            PrintTool tool = new PrintTool(link1.PrintingSystem);
            tool.ShowPreviewDialog();
        }


        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
        }
        #endregion



        #region METODOS FRMMANTEMIENTO **********************


        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
        }


        private void BtnLP_C_TRABAJADOR_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_LP_C_TRABAJADOR_Filtro();
        }

        private void BtnLP_ESTADO_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro();
        }

        private void TxtLP_C_TRABAJADOR_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Keeps the text the field had on entry. LostFocus compares against it so the lookup
            // runs only when the code actually changed.
            TxtLP_C_TRABAJADOR_Filtro.Tag = TxtLP_C_TRABAJADOR_Filtro.Text;
        }

        private void TxtLP_ESTADO_Filtro_GotFocus(object sender, EventArgs e)
        {
            TxtLP_ESTADO_Filtro.Tag = TxtLP_ESTADO_Filtro.Text;
        }

        private void TxtLP_C_TRABAJADOR_Filtro_LostFocus(object sender, EventArgs e)
        {
            // A changed, non-empty code is validated against the worker lookup. An emptied field
            // also clears the description. Leaving the field with its text unchanged does nothing.
            if (TxtLP_C_TRABAJADOR_Filtro.Text != "") { if (iConvertir.aString(TxtLP_C_TRABAJADOR_Filtro.Text, false) != iConvertir.aString(TxtLP_C_TRABAJADOR_Filtro.Tag, false)) { ValidaTTRABAJADORES_LP_C_TRABAJADOR_Filtro(); } }
            else { TxtLP_C_TRABAJADOR_Filtro.Text = ""; TxtLP_C_TRABAJADOR_Filtro_Des.Text = ""; }
        }

        private void TxtLP_ESTADO_Filtro_LostFocus(object sender, EventArgs e)
        {
            // Same rule as the worker field: only a changed, non-empty status code is validated,
            // and an empty one clears the description.
            if (TxtLP_ESTADO_Filtro.Text != "") { if (iConvertir.aString(TxtLP_ESTADO_Filtro.Text, false) != iConvertir.aString(TxtLP_ESTADO_Filtro.Tag, false)) { ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro(); } }
            else { TxtLP_ESTADO_Filtro.Text = ""; TxtLP_ESTADO_Filtro_Des.Text = ""; }
        }

        private void TxtLP_C_TRABAJADOR_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key, taken from the global settings, opens the same lookup dialog as the
            // "..." button.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_LP_C_TRABAJADOR_Filtro();
        }

        private void TxtLP_ESTADO_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro();
        }

        private void ChkLP_C_TRABAJADOR_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the filter enables its code box and help button and moves focus to the box.
            // Unchecking disables them but keeps the text. getDatosPrincipales ignores that text
            // while the box is unchecked.
            if (ChkLP_C_TRABAJADOR_Filtro.Checked)
            {
                TxtLP_C_TRABAJADOR_Filtro.Enabled = true;
                TxtLP_C_TRABAJADOR_Filtro.Focus();
                BtnLP_C_TRABAJADOR_Filtro.Enabled = true;
            }
            else
            {
                TxtLP_C_TRABAJADOR_Filtro.Enabled = false;
                BtnLP_C_TRABAJADOR_Filtro.Enabled = false;
            }
        }

        private void ChkLP_ESTADO_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkLP_ESTADO_Filtro.Checked)
            {
                TxtLP_ESTADO_Filtro.Enabled = true;
                TxtLP_ESTADO_Filtro.Focus();
                BtnLP_ESTADO_Filtro.Enabled = true;
            }
            else
            {
                TxtLP_ESTADO_Filtro.Enabled = false;
                BtnLP_ESTADO_Filtro.Enabled = false;
            }
        }

        private void ChkLP_FECHAHASTA_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the date box. getDatosPrincipales then ignores its value.
            if (ChkLP_FECHAHASTA_Filtro.Checked)
            {
                TxtLP_FECHAHASTA_Filtro.Enabled = true;
                TxtLP_FECHAHASTA_Filtro.Focus();
            }
            else
            {
                TxtLP_FECHAHASTA_Filtro.Enabled = false;
            }
        }


        #endregion



        #region METODOS BASICOS


        internal void getEntidadesUser()
        {

        }



        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Returns when the panel is already in the requested state, so repeated calls do not
            // move the panel or toggle the menu items.
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                // Only one of the two menu items is visible at a time. It always offers the
                // opposite of the panel's current state.
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Every time the panel is shown it returns to (100,27), whatever position it was
                // dragged to before.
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
            iPanloc = PanelFiltros.Location;
            // Cursor.Position is in screen coordinates. Timer1_Tick uses only its change from this
            // value.
            iCurloc = Cursor.Position;
        }





        #endregion



        #region METODOS GENERALES *******************************

        public void OpcionNuevo()
        {
            // Either the Nuevo restriction or view-only mode blocks the action with an error
            // message and leaves iIntModo unchanged.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista) { iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", ""); return; }

            iIntModo = 1;
        }


        public void ConfigGridPrincipal()
        {
            // Prepares AcxControl_ before any column is added. The columns below are added in this
            // order and keep it in the grid.
            iUT_ExGrid.setInicializaGrid(AcxControl_, true, true, false, false, false, false, false, true);

            //REGISTRO
            Col_ID = iUT_ExGrid.getAñadeColumna(AcxControl_, "ID", "ID", 0, true, true, "NUM", 0, 0, "DERECHA");
            // The numeric arguments after each type are passed for its format. Only the DEC
            // columns pass 10 and 2, and the rest pass zeros.
            Col_registro = iUT_ExGrid.getAñadeColumna(AcxControl_, "registro", "Registro", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_periodo_ini = iUT_ExGrid.getAñadeColumna(AcxControl_, "periodo_ini", "Periodo Inicial", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_periodo_fin = iUT_ExGrid.getAñadeColumna(AcxControl_, "periodo_fin", "Periodo Final", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "id_trabajador", "Id Trabajador", 0, true, true, "NUM", 0, 0, "DERECHA");
            Col_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_trabajador", "Código trabajador", 100, true, true, "TEXT", 0, 0, "CENTRO");
            Col_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxControl_, "t_trabajador", "Nombres Trabajador", 350, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_c_documento = iUT_ExGrid.getAñadeColumna(AcxControl_, "c_documento", "Documento", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");
            Col_fecha_inicio = iUT_ExGrid.getAñadeColumna(AcxControl_, "fecha_inicio", "Fecha Ingreso", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_finicio_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "finicio_periodo", "Fecha Inicio Periodo", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_ffin_periodo = iUT_ExGrid.getAñadeColumna(AcxControl_, "ffin_periodo", "Fecha Final Periodo", 100, true, true, "DATE", 0, 0, "CENTRO");
            Col_dias_anno = iUT_ExGrid.getAñadeColumna(AcxControl_, "dias_anno", "Días Al Año", 100, true, true, "DEC", 10, 2, "DERECHA");
            Col_dias_ganados = iUT_ExGrid.getAñadeColumna(AcxControl_, "dias_ganados", "Días Ganados", 100, true, true, "DEC", 10, 2, "DERECHA");
            Col_dias_gozados = iUT_ExGrid.getAñadeColumna(AcxControl_, "dias_gozados", "Días Gozados", 100, true, true, "DEC", 10, 2, "DERECHA");
            Col_dias_pendientes = iUT_ExGrid.getAñadeColumna(AcxControl_, "dias_pendientes", "Días Pendientes", 100, true, true, "DEC", 10, 2, "DERECHA");
            Col_estado = iUT_ExGrid.getAñadeColumna(AcxControl_, "estado", "Estado", 100, true, true, "TEXT", 0, 0, "IZQUIERDA");

            // Makes the whole grid read-only. The form only reports data and never edits it.
            AcxControl_.OptionsBehavior.Editable = false;
        }


        public void getDatosPrincipales()
        {
            // The re-entry guard applies only to a visible form. A call made while a load is still
            // running, when iBolCambiaEstatus is false, returns at once.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            int iFila = 0;

            string _cTrabajador = null;
            string _cEstado = null;
            DateTime? _dFechaHasta = default(DateTime?);

            // An unchecked filter leaves its value null. The worker and status filters are passed
            // as they are, so an unchecked one reaches the query as null.
            if (ChkLP_C_TRABAJADOR_Filtro.Checked) _cTrabajador = TxtLP_C_TRABAJADOR_Filtro.Text;
            if (ChkLP_ESTADO_Filtro.Checked) _cEstado = TxtLP_ESTADO_Filtro.Text;
            // The date is read only when its checkbox is checked. Otherwise _dFechaHasta stays
            // null.
            if (ChkLP_FECHAHASTA_Filtro.Checked) _dFechaHasta = System.Convert.ToDateTime(TxtLP_FECHAHASTA_Filtro.EditValue);

            // Convert.ToDateTime turns a null nullable date into DateTime.MinValue, so an
            // unchecked date filter reaches the query as that value rather than null. The company
            // always comes from GlobalesVariables.
            DataTable dtResumen = CapaLogicaNegocio.LN_vacaciones.getListarvacaciones_resumen(GlobalesVariables.company, _cTrabajador, _cEstado, Convert.ToDateTime(_dFechaHasta));

            Mnu_Detener.Visible = true;
            // The grid is unbound before rebinding. When the query returns null the grid stays
            // empty instead of showing the previous results.
            AcxControl.DataSource = null;

            iBolCambiaEstatus = false;

            if (dtResumen != null)
            {
                iBscvacaciones_resumen_Cab.DataSource = dtResumen;
                AcxControl.DataSource = iBscvacaciones_resumen_Cab;
            }

            // With cell merging on, adjacent rows that share a value can show one cell. The loop
            // below allows it only for the worker code, name and document columns. For example,
            // three consecutive period rows for the same worker code show one vertically centred
            // code cell spanning all three rows, while dates and day counts stay per row.
            AcxControl_.OptionsView.AllowCellMerge = true;

            foreach (GridColumn Col in AcxControl_.Columns)
            {

                if (Col.FieldName == "c_trabajador" || Col.FieldName == "t_trabajador" || Col.FieldName == "c_documento")
                {
                    Col.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
                    Col.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    continue;
                }
                // Every other column has merging switched off explicitly, so equal day counts or
                // dates on adjacent rows never merge.
                Col.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;

            }
            AcxControl.Visible = true;

            // Re-enables later loads once binding and column setup are done.
            iBolCambiaEstatus = true;

            iFila = 0;

            Mnu_Detener.Visible = false;

            if (this.Visible) this.Cursor = Cursors.Default;
        }


        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            // The first F1 press sets the global flag and sends one Tab. Further F1 presses do
            // nothing while the flag stays true.
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        #endregion



        #region FUNCIONES


        private void AyudaTTRABAJADORES_LP_C_TRABAJADOR_Filtro()
        {

            BE_PARAMETROS oBE = new BE_PARAMETROS();
            oBE.LP_EMPRESA = GlobalesVariables.company;

            List<clsColumnsGrilla> LisColumnsGrilla = new List<clsColumnsGrilla>();
            // The help dialog shows these columns in this order, filled from the worker query for
            // the current company.
            LisColumnsGrilla.Add(new clsColumnsGrilla("id_trabajador", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            LisColumnsGrilla.Add(new clsColumnsGrilla("c_trabajador", "Codigo", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            LisColumnsGrilla.Add(new clsColumnsGrilla("t_trabajador", "Nombres", 450, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
            LisColumnsGrilla.Add(new clsColumnsGrilla("c_documento", "Documento", 166, true, true, "TEXT", 20, 0, "CENTRO", "", "", false, true));

            HLP_GENERALI HlpForm = new HLP_GENERALI();
            HlpForm.pChTitulo = "Ayuda de Trabajadores";
            HlpForm.vClsColumnsGrilla = LisColumnsGrilla;
            HlpForm.vLisEntidades = (oCapaRebate.USP_TTRABAJADOR_CONSULTA(oBE)).Cast<Object>().ToList();
            HlpForm.ShowDialog();
            // An empty return means the dialog closed without a choice, and the field is left as
            // it was.
            if (HlpForm.pChRetorno.Trim() != "")
            {
                // The return value is split on '|'. Its second field becomes the code, which is
                // then validated so that the description is filled in the same way as for a typed
                // code.
                string[] CodigoS = HlpForm.pChRetorno.Split('|');
                TxtLP_C_TRABAJADOR_Filtro.Text = CodigoS[1].Trim();
                ValidaTTRABAJADORES_LP_C_TRABAJADOR_Filtro();
            }
        }

        private void AyudaTESTADO_CONTRATO_LP_ESTADO_Filtro()
        {

            BE_PARAMETROS oBE = new BE_PARAMETROS();
            oBE.LP_EMPRESA = GlobalesVariables.company;

            List<clsColumnsGrilla> LisColumnsGrilla = new List<clsColumnsGrilla>();
            LisColumnsGrilla.Add(new clsColumnsGrilla("id_estado_contrato", "Id", 0, true, true, "TEXT", 10, 0, "DERECHA", "", "", false, true));
            LisColumnsGrilla.Add(new clsColumnsGrilla("c_estado_contrato", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            LisColumnsGrilla.Add(new clsColumnsGrilla("t_estado_contrato", "Descripción", 450, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));

            HLP_GENERALI HlpForm = new HLP_GENERALI();
            HlpForm.pChTitulo = "Ayuda de Estado de Contrato";
            HlpForm.vClsColumnsGrilla = LisColumnsGrilla;
            HlpForm.vLisEntidades = (oCapaRebate.USP_TESTADO_CONTRATO_CONSULTA(oBE)).Cast<Object>().ToList();
            HlpForm.ShowDialog();
            // Works like the worker help. An empty return leaves the field unchanged, and
            // otherwise the second '|'-separated field becomes the status code and is validated.
            if (HlpForm.pChRetorno.Trim() != "")
            {
                string[] CodigoS = HlpForm.pChRetorno.Split('|');
                TxtLP_ESTADO_Filtro.Text = CodigoS[1].Trim();
                ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro();
            }
        }


        private void ValidaTTRABAJADORES_LP_C_TRABAJADOR_Filtro()
        {

            BE_PARAMETROS oBE = new BE_PARAMETROS();
            oBE.LP_EMPRESA = GlobalesVariables.company;
            // The lookup runs for the current company and the typed code. Only the first returned
            // row is used when several match.
            oBE.LP_C_CODIGO = TxtLP_C_TRABAJADOR_Filtro.Text;
            List<BE_TTRABAJADORES> LisValida = (oCapaRebate.USP_TTRABAJADOR_CONSULTA(oBE).Select(LE => LE)).ToList();

            if ((LisValida.ToList()).Count() > 0)
            {
                // The button's Tag, the code box and the description are all set from that first
                // row, so the box shows the code as stored rather than as typed.
                BtnLP_C_TRABAJADOR_Filtro.Tag = (LisValida.ToList())[0].c_trabajador.ToString();
                TxtLP_C_TRABAJADOR_Filtro.Text = (LisValida.ToList())[0].c_trabajador.ToString();

                TxtLP_C_TRABAJADOR_Filtro_Des.Text = (LisValida.ToList())[0].t_trabajador.ToString();
            }
            else
            {
                // No match shows an informational message naming the filter's checkbox text, then
                // clears the Tag, the code and the description so no invalid code stays in the
                // filter.
                iUT_Telerik.setRadMensaje("No existe: " + ChkLP_C_TRABAJADOR_Filtro.Text, "I", "");
                BtnLP_C_TRABAJADOR_Filtro.Tag = "";
                TxtLP_C_TRABAJADOR_Filtro.Text = "";
                TxtLP_C_TRABAJADOR_Filtro_Des.Text = "";
            }
        }

        private void ValidaTESTADO_CONTRATO_LP_ESTADO_Filtro()
        {

            BE_PARAMETROS oBE = new BE_PARAMETROS();
            oBE.LP_EMPRESA = GlobalesVariables.company;
            // Same check as for workers, against the contract status query for the current company
            // and the typed code.
            oBE.LP_C_CODIGO = TxtLP_ESTADO_Filtro.Text;
            List<BE_TESTADO_CONTRATO> LisValida = (oCapaRebate.USP_TESTADO_CONTRATO_CONSULTA(oBE).Select(LE => LE)).ToList();

            if ((LisValida.ToList()).Count() > 0)
            {
                BtnLP_ESTADO_Filtro.Tag = (LisValida.ToList())[0].c_estado_contrato.ToString();
                TxtLP_ESTADO_Filtro.Text = (LisValida.ToList())[0].c_estado_contrato.ToString();

                TxtLP_ESTADO_Filtro_Des.Text = (LisValida.ToList())[0].t_estado_contrato.ToString();
            }
            else
            {
                // An unknown status code is reported and then cleared together with its Tag and
                // description.
                iUT_Telerik.setRadMensaje("No existe: " + ChkLP_ESTADO_Filtro.Text, "I", "");
                BtnLP_ESTADO_Filtro.Tag = "";
                TxtLP_ESTADO_Filtro.Text = "";
                TxtLP_ESTADO_Filtro_Des.Text = "";
            }
        }


        #endregion





    }
}
