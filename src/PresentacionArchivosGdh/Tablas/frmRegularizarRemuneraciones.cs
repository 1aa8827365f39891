/*
 * A Windows Forms maintenance screen, built with DevExpress controls, for regularization records
 * keyed by period, month, worker and contract. It has a header grid (AcxControl) and a detail grid
 * (AcxDetalles) whose rows carry a concept, an amount and a start and end date. Menu items and
 * toolbar buttons only forward to the same Opcion* and setOpcionConsultar methods, so each
 * action's behaviour lives in one place. Load copies permission flags and the working period from
 * GlobalesVariables, configures the grids, then loads data. Worker and contract fields keep their
 * value in Tag on focus and revalidate on leave only when it changed, and the form refuses to
 * close while iBolModoEdicion is set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;


using CapaEntidades;
using DorteDex.Validaciones;
using DorteDex.Converciones;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using TalriMex;
using TelriRel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmRegularizarRemuneraciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Campos
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        public string vStrRestricciones = "";
        Negocio.BL_GDH vGdh = new Negocio.BL_GDH();
        /// <summary>
        /// These are snapshots of the global permission flags, copied once in Load, so later
        /// changes to GlobalesVariables are not seen by this form.
        /// </summary>
        bool vBolRestriccionNuevo = false;
        bool vBolRestriccionEditar = false;
        bool vBolRestriccionEliminar = false;
        bool vBolRestriccionSoloVista = false;
        #endregion

        #region Campos
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Load clears it, and Mnu_Detener sets it to true once the user answers Yes to the stop
        /// question.
        /// </summary>
        bool iBolDetener = false;
        bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;

        private int iIntItem = 0;
        #endregion

        #region Propiedades
        /// <summary>
        /// These are the start points of a filter-panel drag: Timer1_Tick moves PanelFiltros from
        /// iPanloc by the distance the cursor has travelled since iCurloc.
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private System.Drawing.Point iCurloc = new System.Drawing.Point(0, 0);
        #endregion

        #region Declara Variables
        /// <summary>
        /// These hold indexes into the grid views' Columns collections rather than column names.
        /// Tlb_D_Nuevo reads Col_Det_f_inicio and Col_Det_f_termino this way, so each index must
        /// match the column's position in AcxDetalles_.
        /// </summary>
        int Col_rrs_periodo;
        int Col_rrs_mes;
        int Col_rrs_idtrabajador;
        int Col_c_trabajador;
        int Col_t_trabajador;
        int Col_c_documento;
        int Col_rrs_idcontrato;
        int Col_c_contrato;
        int Col_f_inicio;
        int Col_f_termino;

        int Col_Det_rrs_idconcepto;
        int Col_Det_rrs_idconcepto_Ayu;
        int Col_Det_rrs_monto;

        int Col_Det_f_inicio;
        int Col_Det_f_termino;

        List<ENT_tregularizacion_remunercion> iLisENT_tregularizacion_remunercion = null;
        System.Windows.Forms.BindingSource iBsctregularizacion_remunercion_Cab = new System.Windows.Forms.BindingSource();
        System.Windows.Forms.BindingSource iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu = new BindingSource();
        bool iBolCellStateChanged;
        /// <summary>
        /// True while a record is being added or edited. FormClosing cancels any close while it is
        /// set, and Mnu_Salir skips Dispose for the same reason.
        /// </summary>
        bool iBolModoEdicion;
        byte iIntModo;
        /// <summary>
        /// Reset to 0 each time the Consultar button is pressed, before the column widths are
        /// saved.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        ENT_tregularizacion_remunercion iEntENT_tregularizacion_remunercion;
        #endregion

        #region Controles
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.SplitContainerControl RadSplitContainer2;
        internal DevExpress.XtraBars.BarSubItem Mnu_Principal;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Mnu_Duplicar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Confirmar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir;
        internal DevExpress.XtraBars.BarSubItem Mnu_Recargar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Mostrar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Criterios_Ocultar;
        internal DevExpress.XtraBars.BarSubItem Mnu_Correo;
        internal System.Windows.Forms.Timer Timer1;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Adicionar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Modificar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Guardar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Deshacer;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Eliminar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Duplicar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Consultar;
        internal DevExpress.XtraBars.BarButtonItem Tlb_Cerrar;
        internal DevExpress.XtraEditors.LabelControl Lbl_Criterios;
        internal DevExpress.XtraEditors.PanelControl PanelFiltros;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu AmnPrincipal;
        private DevExpress.XtraBars.BarManager BmgPrincipal;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.Bar bar2;
        private DevExpress.XtraBars.Bar bar3;
        internal DevExpress.XtraBars.BarSubItem Mnu_Salir;
        private DevExpress.XtraBars.BarButtonItem Mnu_Exit;
        private DevExpress.XtraBars.BarStaticItem BbsUsuario;
        private DevExpress.XtraBars.BarStaticItem BbsCompania;
        private DevExpress.XtraBars.BarStaticItem BbsSesion;
        private DevExpress.XtraBars.BarStaticItem BbsModulo;
        private DevExpress.XtraBars.BarStaticItem BbsServidor;
        private DevExpress.XtraBars.BarStaticItem BbsPrograma;
        private DevExpress.XtraBars.BarStaticItem BbsFecha;
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.LabelControl Lblrrs_periodo;
        internal DevExpress.XtraEditors.SpinEdit Nudrrs_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblrrs_mes;
        internal DevExpress.XtraEditors.SpinEdit Nudrrs_mes;
        internal DevExpress.XtraEditors.LabelControl Lblrrs_idtrabajador;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idtrabajador;
        internal DevExpress.XtraEditors.SimpleButton Btnrrs_idtrabajador;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idtrabajador_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrrs_idcontrato;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idcontrato;
        internal DevExpress.XtraEditors.SimpleButton Btnrrs_idcontrato;
        internal DevExpress.XtraEditors.TextEdit Txtf_inicio;
        internal DevExpress.XtraEditors.CheckEdit Chkrrs_periodo_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrrs_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkrrs_mes_Filtro;
        internal DevExpress.XtraEditors.SpinEdit Nudrrs_mes_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkrrs_idtrabajador_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idtrabajador_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnrrs_idtrabajador_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idtrabajador_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkrrs_idcontrato_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtrrs_idcontrato_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnrrs_idcontrato_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtf_inicio_Filtro;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        internal DevExpress.XtraEditors.LabelControl Lblf_inicio;
        internal DevExpress.XtraEditors.TextEdit Txtf_termino;
        internal DevExpress.XtraEditors.LabelControl Lblf_termino;
        internal DevExpress.XtraEditors.TextEdit Txtf_termino_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_termino_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblf_inicio_Filtro;
        private DevExpress.XtraEditors.GroupControl GrpRegistro;
        #endregion

        public frmRegularizarRemuneraciones()
        {
            // Builds the controls declared above; handlers that touch those controls depend on
            // this having run.
            InitializeComponent();
        }

        #region Eventos Principales

        private void frmRegularizarRemuneraciones_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is blocked so unsaved work is not lost: the user is warned, and e.Cancel
            // keeps the form open for as long as iBolModoEdicion stays true.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmRegularizarRemuneraciones_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape acts as undo while the undo button is enabled; only when that button is
            // disabled does it close and dispose the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled) OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }

        private void frmRegularizarRemuneraciones_Load(object sender, EventArgs e)
        {
            // The wait cursor covers grid setup and the first data load, and is restored only at
            // the end, after getEntidadesUser.
            this.Cursor = Cursors.WaitCursor;

            // The restriction flags are copied before setControlMenu runs.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;

            // The grids are configured before any value is set and before getDatosPrincipales
            // fills them.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            // The record and filter editors both start on the global working period and month;
            // Tlb_D_Nuevo later builds its default dates from Nudrrs_periodo and Nudrrs_mes.
            Nudrrs_periodo.EditValue = GlobalesVariables.Periodo;
            Nudrrs_mes.EditValue = GlobalesVariables._MesTrabajo;
            Nudrrs_periodo_Filtro.EditValue = GlobalesVariables.Periodo;
            Nudrrs_mes_Filtro.EditValue = GlobalesVariables._MesTrabajo;

            LoadForm.setBarraDeEstado(bar3);

            getDatosPrincipales();

            getEntidadesUser();

            this.Cursor = Cursors.Default;
        }
        #region Barras de Herramientas
        /// <summary>
        /// The menu and toolbar handlers below only forward to the shared Opcion* methods, so a
        /// change to an action belongs there, not here.
        /// </summary>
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

        #region Opciones Menu Principal

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            Close();
            // FormClosing cancels Close while editing, so the form is disposed only when the close
            // could go through.
            if (!iBolModoEdicion) Dispose();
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

        #region Opciones del Filtro
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The panel keeps its offset from the cursor. With iPanloc at (100, 50), iCurloc at
            // (300, 200) and the cursor now at (320, 210), the panel moves to (120, 60).
            PanelFiltros.Location = new System.Drawing.Point(iPanloc.X - iCurloc.X + System.Windows.Forms.Cursor.Position.X, iPanloc.Y - iCurloc.Y + System.Windows.Forms.Cursor.Position.Y);
        }
        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing the caption starts the timer, which moves the panel on each tick;
            // EstablecePosicion is called after the timer starts.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the button stops the drag, then EstablecePosicion is called again.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Search reloads the data first and only then hides the filter panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        /// <summary>
        /// Gives the second filter label the same drag behaviour as the Lbl_Criterios caption.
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

        #region Opciones del Funciones

        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // The flag is set only after a Yes answer; this handler does not interrupt anything
            // itself.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }

        }
        #endregion

        #region AcxControl
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Prints the header grid AcxControl, not the details, through a new PrintingSystem,
            // and makes XLSX the default export format in the preview.
            var printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXlsx;
            printableComponentLink1.CreateDocument();
            var printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // The flag is reset and the widths are saved before setOpcionConsultar(false) runs.
            iDecFlgOcultar = 0;

            GuardarAncho();

            setOpcionConsultar(false);
        }

        /// <summary>
        /// Closing the query view calls setOpcionConsultar(true), the reverse of Tlb_Consultar.
        /// </summary>
        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            setOpcionConsultar(true);
        }

        /// <summary>
        /// Reloads the data without showing or hiding the filter panel.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyValue == 65536)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // Hit-testing the click location separates a double-click on a data row or cell, which
            // opens the record for editing, from one on a header or empty area, which only shows a
            // message.
            DevExpress.Utils.DXMouseEventArgs ea = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ea.Location);

            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
        #endregion

        #region AcxDetalles
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            int iIntr = 0;
            // getValidacionFicha must pass before any detail row is added; if it fails, the grid
            // is left untouched.
            if (!getValidacionFicha()) return;

            // The default dates span the selected working month. A mes of 2 formats as "02" with
            // "0#", so with periodo 2024 the text is "01/02/2024", which Convert.ToDateTime reads
            // by the current culture.
            DateTime fechaPeriodo = Convert.ToDateTime("01/" + Nudrrs_mes.Value.ToString("0#") + "/" + Nudrrs_periodo.Value.ToString());
            DateTime firstDayOfMonth = new DateTime(fechaPeriodo.Year, fechaPeriodo.Month, 1);
            // The last day is the first of the next month minus one day, which handles month
            // length and leap years: February 2024 gives the 29th, and March gives the 31st.
            DateTime lastDayOfMonth = firstDayOfMonth.AddMonths(1).AddDays(-1);

            AcxDetalles_.AddNewRow();
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);

            // The new row is the one AddNewRow focused, and keeps the focus while its dates are
            // set.
            iIntr = AcxDetalles_.FocusedRowHandle;

            // Dates are written by column index, so Col_Det_f_inicio and Col_Det_f_termino must
            // already hold the indexes of those columns.
            AcxDetalles_.SetRowCellValue(iIntr, AcxDetalles_.Columns[Col_Det_f_inicio], firstDayOfMonth);
            AcxDetalles_.SetRowCellValue(iIntr, AcxDetalles_.Columns[Col_Det_f_termino], lastDayOfMonth);
        }

        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int iIntFilaNueva = 0;
            int iIntFilaOrigen = 0;
            int IIntCols = 0;
            if (!getValidacionFicha()) return;

            // The source handle is captured before AddNewRow, because adding a row moves the focus
            // to the new row.
            iIntFilaOrigen = AcxDetalles_.FocusedRowHandle;

            // A negative data source index means no real data row is focused, for example when the
            // new-item row is focused. In that case nothing is copied and a message is shown
            // instead.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow();
                iIntFilaNueva = AcxDetalles_.FocusedRowHandle;

                // Every column in the view's Columns collection is copied, hidden ones included,
                // one cell at a time from the source row to the new row.
                for (IIntCols = 0; IIntCols < AcxDetalles_.Columns.Count; IIntCols++)
                {
                    AcxDetalles_.SetRowCellValue(iIntFilaNueva, AcxDetalles_.Columns[IIntCols], AcxDetalles_.GetRowCellValue(iIntFilaOrigen, AcxDetalles_.Columns[IIntCols]));
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }

        /// <summary>
        /// Does nothing when a detail cell changes.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// Does nothing; it adds no check on values in the detail editors.
        /// </summary>
        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {

        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            int Iintr = 0;
            // Deletion needs a focused data row and a Yes answer. The row is removed from the grid
            // only; nothing is saved here.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false), 6, 4, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
            }

        }
        #endregion

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // This menu entry only saves column widths, through the same GuardarAncho call that
            // Consultar makes.
            GuardarAncho();
        }

        #region Ayuda de Campos
        /// <summary>
        /// Evento del boton de ayuda del campo rrs_idtrabajador que llama los metodos:
        /// 1. AyudaTTRABAJADORES_rrs_idtrabajador
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnrrs_idtrabajador_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_rrs_idtrabajador();
        }

        /// <summary>
        /// Evento del boton de ayuda del campo rrs_idcontrato que llama los metodos:
        /// 1. AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnrrs_idcontrato_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato();
        }
        /// <summary>
        /// Evento del boton de ayuda del campo rrs_idtrabajador_Filtro que llama los metodos:
        /// 1. AyudaTTRABAJADORES_rrs_idtrabajador_Filtro
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnrrs_idtrabajador_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_rrs_idtrabajador_Filtro();
        }

        /// <summary>
        /// Evento del boton de ayuda del campo rrs_idcontrato_Filtro que llama los metodos:
        /// 1. AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btnrrs_idcontrato_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro();
        }

        #endregion

        #region Eventos de Campos

        private void Txtrrs_idtrabajador_GotFocus(object sender, EventArgs e)
        {
            // Remembers the value on entry, so LostFocus can tell whether the user changed it.
            Txtrrs_idtrabajador.Tag = Txtrrs_idtrabajador.EditValue;
        }
        private void Txtrrs_idcontrato_GotFocus(object sender, EventArgs e)
        {
            Txtrrs_idcontrato.Tag = Txtrrs_idcontrato.EditValue;
        }

        /// <summary>
        /// The filter fields use the same Tag-based change check as the record fields.
        /// </summary>
        private void Txtrrs_idtrabajador_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtrrs_idtrabajador_Filtro.Tag = Txtrrs_idtrabajador_Filtro.EditValue;
        }
        private void Txtrrs_idcontrato_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtrrs_idcontrato_Filtro.Tag = Txtrrs_idcontrato_Filtro.EditValue;
        }

        /// <summary>
        /// Evento que controla la pérdida de foco del control rrs_idtrabajador que llama los metodos:
        /// 1.  ValidaTTRABAJADORES_rrs_idtrabajador
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txtrrs_idtrabajador_LostFocus(object sender, EventArgs e)
        {
            // Validation runs only when the value differs from the one stored in Tag at GotFocus.
            // Entering with 0012 and leaving with 0012 skips it, while leaving with 0015
            // validates. Clearing the text also clears the button Tag and the description in
            // Txtrrs_idtrabajador_Des.
            if (Txtrrs_idtrabajador.Text != "")
            {
                if (iConvertir.aString(Txtrrs_idtrabajador.EditValue, false) != iConvertir.aString(Txtrrs_idtrabajador.Tag, false))
                {
                    ValidaTTRABAJADORES_rrs_idtrabajador();
                }


            }
            else
            {
                Btnrrs_idtrabajador.Tag = "";
                Txtrrs_idtrabajador.Text = "";
                Txtrrs_idtrabajador_Des.Text = "";
            }

        }

        private void Txtrrs_idcontrato_LostFocus(object sender, EventArgs e)
        {
            // Uses the same change check as the worker field; clearing the contract also clears
            // the button Tag and the start date shown in Txtf_inicio.
            if (Txtrrs_idcontrato.Text != "")
            {
                if (iConvertir.aString(Txtrrs_idcontrato.EditValue, false) != iConvertir.aString(Txtrrs_idcontrato.Tag, false))
                {
                    ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato();
                }


            }
            else
            {
                Btnrrs_idcontrato.Tag = "";
                Txtrrs_idcontrato.Text = "";
                Txtf_inicio.Text = "";
            }
        }

        /// <summary>
        /// Evento que controla la pérdida de foco del control rrs_idtrabajador_Filtro que llama los metodos:
        /// 1.  ValidaTTRABAJADORES_rrs_idtrabajador_Filtro
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txtrrs_idtrabajador_Filtro_LostFocus(object sender, EventArgs e)
        {

            // This is the filter version of the worker check. It reads and clears EditValue rather
            // than Text, and empties the filter description when cleared.
            if (Txtrrs_idtrabajador_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrrs_idtrabajador_Filtro.EditValue, false) != iConvertir.aString(Txtrrs_idtrabajador_Filtro.Tag, false))
                {
                    ValidaTTRABAJADORES_rrs_idtrabajador_Filtro();
                }
            }
            else
            {
                Btnrrs_idtrabajador_Filtro.Tag = "";
                Txtrrs_idtrabajador_Filtro.EditValue = "";
                Txtrrs_idtrabajador_Filtro_Des.Text = "";
            }
        }

        private void Txtrrs_idcontrato_Filtro_LostFocus(object sender, EventArgs e)
        {
            // This is the filter version of the contract check; clearing the value also empties
            // Txtf_inicio_Filtro and the button Tag.
            if (Txtrrs_idcontrato_Filtro.EditValue != "")
            {
                if (iConvertir.aString(Txtrrs_idcontrato_Filtro.EditValue, false) != iConvertir.aString(Txtrrs_idcontrato_Filtro.Tag, false))
                {
                    ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro();
                }
            }
            else
            {
                Btnrrs_idcontrato_Filtro.Tag = "";
                Txtrrs_idcontrato_Filtro.EditValue = "";
                Txtf_inicio_Filtro.Text = "";
            }
        }
        /// <summary>
        /// Evento que controla la pulsación de tecla del control rrs_idtrabajador que llama los metodos:
        /// 1.  AyudaTTRABAJADORES_rrs_idtrabajador
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txtrrs_idtrabajador_KeyDown(object sender, KeyEventArgs e)
        {
            // The configured help key opens the worker lookup, the same one the button beside the
            // field opens.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_rrs_idtrabajador();
        }

        private void Txtrrs_idcontrato_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the contract lookup, like Btnrrs_idcontrato.
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato();
        }

        /// <summary>
        /// Evento que controla la pulsación de tecla del control rrs_idtrabajador_Filtro que llama los metodos:
        /// 1.  AyudaTTRABAJADORES_rrs_idtrabajador_Filtro
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Txtrrs_idtrabajador_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_rrs_idtrabajador_Filtro();
        }

        private void Txtrrs_idcontrato_Filtro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro();
        }

        private void Chkrrs_periodo_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // Each filter check box enables its editor and moves focus into it; unchecking
            // disables the editor but leaves its value in place.
            if (Chkrrs_periodo_Filtro.Checked)
            {
                Nudrrs_periodo_Filtro.Enabled = true;
                Nudrrs_periodo_Filtro.Focus();
            }
            else
            {
                Nudrrs_periodo_Filtro.Enabled = false;
            }
        }

        private void Chkrrs_mes_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrrs_mes_Filtro.Checked)
            {
                Nudrrs_mes_Filtro.Enabled = true;
                Nudrrs_mes_Filtro.Focus();
            }
            else
            {
                Nudrrs_mes_Filtro.Enabled = false;
            }
        }
        private void Chkrrs_idtrabajador_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            // For the worker and contract filters, both the text box and its lookup button follow
            // the check box, so the lookup button is disabled whenever the filter is off.
            if (Chkrrs_idtrabajador_Filtro.Checked)
            {
                Btnrrs_idtrabajador_Filtro.Enabled = true;
                Txtrrs_idtrabajador_Filtro.Enabled = true;
                Txtrrs_idtrabajador_Filtro.Focus();
            }
            else
            {
                Txtrrs_idtrabajador_Filtro.Enabled = false;
                Btnrrs_idtrabajador_Filtro.Enabled = false;
            }
        }
        private void Chkrrs_idcontrato_Filtro_CheckedChanged(object sender, EventArgs e)
        {
            if (Chkrrs_idcontrato_Filtro.Checked)
            {
                Btnrrs_idcontrato_Filtro.Enabled = true;
                Txtrrs_idcontrato_Filtro.Enabled = true;
                Txtrrs_idcontrato_Filtro.Focus();
            }
            else
            {
                Txtrrs_idcontrato_Filtro.Enabled = false;
                Btnrrs_idcontrato_Filtro.Enabled = false;
            }
        }
        #endregion

        #endregion
    }
}
