/*
 * Maintenance screen built on DevExpress controls: the AcxControl grid lists header records
 * fetched with the criteria in a draggable filter panel, and the record editor edits one record's
 * fields together with its detail rows in the AcxDetalles grid. Load copies the user's permission
 * flags, configures the three grids and the menu, seeds the filter with the working month and
 * period, fills the TipoPago list and then fetches data. Menu items and toolbar buttons come in
 * pairs that call the same Opcion methods. While iBolModoEdicion is true the form refuses to
 * close. Timer1 drives the dragging of the filter panel by its labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaEntidades;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Helper instances used by the handlers. iUT_Telerik shows the informational and yes/no
        /// dialogs, and iConvertir.aString is applied to each message text before it is shown.
        /// </summary>
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();

        public string vStrRestricciones = "";

        private int Col_ppc_periodo, Col_ppc_tipo, Col_trpe_descripcion, Col_ppc_mes, Col_ppc_numerador, Col_ppc_registro, Col_ppc_fecha, Col_ppc_identidad, Col_c_ctacte, Col_t_razon_social, Col_ppc_idformapago, Col_c_forma_pago, Col_t_forma_pago, Col_ppc_idccosto, Col_c_centro_costo, Col_t_centro_costo, Col_ppc_monto, Col_ppc_interes, Col_ppc_cuotas, Col_ppc_fechainicio, Col_ppc_alclc, Col_cc_descripcion, Col_ppc_altc, Col_ppc_almon, Col_mnd_des, Col_ppc_glosa, Col_ppc_estado;
        private int Col_Det_ppd_item, Col_Det_ppd_fechapagar, Col_Det_ppd_montopagar, Col_Det_ppd_glosa, Col_Det_ppd_fechapagado, Col_Det_ppd_montopagado;
        /// <summary>
        /// iBolDetener starts false in Load and is set only by Mnu_Detener after the user answers
        /// Yes. iBolCambiaEstatus is set true in Load.
        /// </summary>
        private bool iBolDetener = false, iBolCambiaEstatus = false, iBolEjecutandoAyuda = false;
        private decimal iDecFlgOcultar = 0;
        private int iIntItem = 0;
        /// <summary>
        /// Drag anchors for the filter panel. Timer1_Tick offsets iPanloc by the distance the
        /// cursor has moved since iCurloc.
        /// </summary>
        private Point iPanloc, iCurloc;
        /// <summary>
        /// The record lists start null, while the binding source is created with the form. Code
        /// that reads a list before it has been assigned must allow for null.
        /// </summary>
        private List<ENT_trprestamoper_cab> iLisENT_trprestamoper_cab = null;
        private BindingSource iBsctrprestamoper_cab_Cab = new BindingSource();
        private List<ENT_trprestamoper_det> iLisENT_trprestamoper_det = null;
        private bool iBolCellStateChanged;
        /// <summary>
        /// While this is true, FormClosing cancels every close request with a warning. Mnu_Salir
        /// also skips Dispose in that state, so the form stays open and usable.
        /// </summary>
        private bool iBolModoEdicion;
        private byte iIntModo;

        private ENT_trprestamoper_cab iEntENT_trprestamoper_cab;
        private ENT_trprestamoper_det iEntENT_trprestamoper_det;

        /// <summary>
        /// Filled once in Load with eight fixed entries. Their Valor and AplicaDias values are
        /// listed there.
        /// </summary>
        private List<TipoPago> iLisTipoPago = new List<TipoPago>();

        ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();

        /// <summary>
        /// Permission flags are copied from GlobalesVariables once in Load. Being plain bool
        /// copies, a later change to the globals does not reach a form that is already open.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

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
        internal DevExpress.XtraEditors.LabelControl Lblppc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblppc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtppc_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtppc_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_registro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_numerador;
        internal DevExpress.XtraEditors.LabelControl Lblppc_fecha;
        internal DevExpress.XtraEditors.DateEdit Dtpppc_fecha;
        internal DevExpress.XtraEditors.LabelControl Lblppc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtppc_identidad;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtppc_identidad_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idccosto;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idccosto_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_monto;
        internal DevExpress.XtraEditors.LabelControl Lblppc_interes;
        internal DevExpress.XtraEditors.LabelControl Lblppc_cuotas;
        internal DevExpress.XtraEditors.SpinEdit Nudppc_cuotas;
        internal DevExpress.XtraEditors.LabelControl Lblppc_fechainicio;
        internal DevExpress.XtraEditors.DateEdit Dtpppc_fechainicio;
        internal DevExpress.XtraEditors.LabelControl Lblppc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtppc_alclc;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtppc_alclc_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_altc;
        internal DevExpress.XtraEditors.SpinEdit Nudppc_altc;
        internal DevExpress.XtraEditors.LabelControl Lblppc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtppc_almon;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtppc_almon_Des;
        internal DevExpress.XtraEditors.LabelControl Lblppc_glosa;
        internal DevExpress.XtraEditors.TextEdit Txtppc_glosa;
        internal DevExpress.XtraEditors.LabelControl Lblppc_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_estado;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_numerador_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_registro_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_registro2_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_numerador2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_fecha_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpppc_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_fecha_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_fecha2_Filtro;
        internal DevExpress.XtraEditors.DateEdit Dtpppc_fecha2_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_identidad_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkppc_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_idformapago_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblppc_idformapago2_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago2_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_idformapago_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago_Filtro_Des;
        internal DevExpress.XtraEditors.SimpleButton Btnppc_idformapago2_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtppc_idformapago2_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl grpClave;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraEditors.LabelControl lblMes;
        private DevExpress.XtraEditors.SpinEdit TxtMes;
        private DevExpress.XtraEditors.SpinEdit Txtppc_periodo;
        internal DevExpress.XtraEditors.CheckEdit ChkMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtppc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit Nudppc_monto;
        private DevExpress.XtraEditors.SpinEdit Nudppc_interes;

        public frmResgistroPrestamoPersonal()
        {
            InitializeComponent();
        }

        private void frmResgistroPrestamoPersonal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Setting e.Cancel stops the close whether it comes from the window's close button or
            // from a Close call in code, such as the one in Mnu_Salir_Click. The user gets the
            // warning and the form stays open.
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void frmResgistroPrestamoPersonal_KeyDown(object sender, KeyEventArgs e)
        {
            // While undo is available, Escape backs out the current work through OpcionDeshacer
            // instead of closing. The form is closed and disposed only when Tlb_Deshacer is
            // disabled.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        private void frmResgistroPrestamoPersonal_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the whole of Load, including the data fetch at its end, and
            // is reset to the default only after getEntidadesUser returns.
            Cursor = Cursors.WaitCursor;

            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // With Panel1 fixed, Panel1 keeps its size when the form is resized and the other
            // panel absorbs the change.
            RadSplitContainer2.FixedPanel = SplitFixedPanel.Panel1;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);


            // The filter starts on the working month and period from GlobalesVariables. These
            // values are in place before getDatosPrincipales runs at the end of Load, so the first
            // fetch uses them.
            TxtMes_Filtro.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);
            Txtppc_periodo_Filtro.Value = Convert.ToInt32(GlobalesVariables.Periodo);

            // The first three entries have AplicaDias = 1 with Valor 1, 7 and 15. The other five
            // have AplicaDias = 0 with Valor 1, 2, 3, 6 and 12. Read with the descriptions, Valor
            // counts days when AplicaDias is 1 and months when it is 0. For example, Diario and
            // Mensual both carry Valor 1 and differ only in AplicaDias, and Anual is 12 with
            // AplicaDias 0.
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 1, Descripcion = "Diario", Valor = 1, AplicaDias = 1 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 2, Descripcion = "Semanal", Valor = 7, AplicaDias = 1 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 3, Descripcion = "Quincenal", Valor = 15, AplicaDias = 1 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 4, Descripcion = "Mensual", Valor = 1, AplicaDias = 0 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 5, Descripcion = "Bimestral", Valor = 2, AplicaDias = 0 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 6, Descripcion = "Trimestral", Valor = 3, AplicaDias = 0 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 7, Descripcion = "Semestral", Valor = 6, AplicaDias = 0 });
            iLisTipoPago.Add(new TipoPago() { IdTipoPago = 8, Descripcion = "Anual", Valor = 12, AplicaDias = 0 });


            // Runs last, after grids, menu, filter and TipoPago list are set up. getEntidadesUser
            // follows the fetch.
            getDatosPrincipales();
            getEntidadesUser();

            Cursor = Cursors.Default;
        }

        #region MENU_PRINCIPAL

        /// <summary>
        /// Every Mnu_ handler and its Tlb_ twin call the same Opcion method. A change to what an
        /// action does therefore belongs in that Opcion method, so both entry points stay alike.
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

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which cancels the close while iBolModoEdicion is true.
            // Dispose is skipped in that case, so a form that is still on screen is not torn down
            // under the user.
            this.Close();
            if (!iBolModoEdicion)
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

        #endregion MENU_PRINCIPAL

        #region BARRA_HERRAMIENTAS

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Moves the panel by the cursor's travel since the drag started. For example, iPanloc
            // (100, 50), iCurloc (400, 300) and a cursor now at (420, 310) give a location of (100
            // - 400 + 420, 50 - 300 + 310) = (120, 60). Cursor.Position is in screen coordinates,
            // so only the difference between the two cursor points matters.
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + Cursor.Position.X, iPanloc.Y - iCurloc.Y + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // The timer is started before EstablecePosicion. Its first tick still cannot run until
            // this handler returns, because a Windows Forms timer ticks on the same UI thread.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped first, so no tick can move the panel again after
            // EstablecePosicion runs for the final position.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The search fetches with the current filter values and only then hides the panel.
            // Mnu_Recargar_Click fetches with the same values but leaves the panel as it is.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag start as Lbl_Criterios_MouseDown, for the second handle on the filter
            // panel.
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
            // Only a Yes answer raises the flag. Load is where it is set back to false.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, (int)MessageBoxButtons.YesNo, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // The link prints the header grid AcxControl as it is displayed. CreateDocument has to
            // run before the PrintTool is built, so the preview dialog has pages to show. The
            // export format setting only chooses PDF as the default for the preview's export
            // command.
            DevExpress.XtraPrinting.PrintableComponentLink print = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            print.Component = AcxControl;
            print.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf; //Conviertes el reporte directamente en PDF
            print.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(print.PrintingSystem); //Abres el reporte en su vista de impresión
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // iDecFlgOcultar is cleared before GuardarAncho and before the detail view is switched
            // to.
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            // Passing true undoes the switch made by Tlb_Consultar_Click, which passes false.
            setOpcionConsultar(true);
        }

        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            getDatosPrincipales();
        }

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Shift)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {
            // The action depends on the hit test. A double click on a data row or one of its cells
            // opens the record through OpcionModificar, and one on a column header or an empty
            // area shows a message instead. The casts expect the sender to be a GridView and the
            // arguments to be DXMouseEventArgs.
            DXMouseEventArgs ea = e as DXMouseEventArgs;
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ea.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
        #endregion BARRA_HERRAMIENTAS

        #region DETALLE

        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            // Detail rows are only produced after the header fields pass getValidacionFicha. A
            // failed check returns with the detail grid left as it was.
            if (!getValidacionFicha())
                return;

            GetGenerarCuotas();
        }

        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            int intRow = 0, intRowOld = 0;

            if (!getValidacionFicha())
                return;

            // The source handle is read before AddNewRow, because AddNewRow moves focus to the new
            // row. GetFocusedDataSourceRowIndex is negative when no data row is focused, for
            // example on an empty grid or on the new-item row. In that case only the message is
            // shown and nothing is added.
            intRowOld = AcxDetalles_.FocusedRowHandle;
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
            else
            {
                AcxDetalles_.AddNewRow();
                intRow = AcxDetalles_.FocusedRowHandle;

                // Copies by column index from the old handle to the new one. GridView.Columns
                // includes hidden columns too, so the new row matches the source in every column,
                // not just the visible ones.
                for (int sr = 0; sr < AcxDetalles_.Columns.Count; sr++)
                {
                    AcxDetalles_.SetRowCellValue(intRow, AcxDetalles_.Columns[sr], AcxDetalles_.GetRowCellValue(intRowOld, AcxDetalles_.Columns[sr]));
                }
            }
        }

        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }
        private void AcxDetalles__ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // A negative data-source index means no data row is focused. The delete runs only
            // after a Yes answer and removes the focused row from the view's data.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() < 0)
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
            }
            else
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false), 6, (int)MessageBoxButtons.YesNo, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
        }
        /// <summary>
        /// Runs GuardarAncho without changing iDecFlgOcultar.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }
        #endregion DETALLE

        #region AYUDAS_SIMPLES

        /// <summary>
        /// Each lookup button opens its own Ayuda helper. The _Filtro buttons serve the filter
        /// panel fields, and the idformapago filter has two buttons, one for each of its paired
        /// text fields.
        /// </summary>
        private void Btnppc_tipo_Click(object sender, EventArgs e)
        {
            Ayudattipo_rprestamoper_ppc_tipo();
        }

        private void Btnppc_identidad_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_ppc_identidad();
        }

        private void Btnppc_idformapago_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_ppc_idformapago();
        }

        private void Btnppc_idccosto_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_ppc_idccosto();
        }

        private void Btnppc_alclc_Click(object sender, EventArgs e)
        {
            AyudaTCLASE_CAMBIO_ppc_alclc();
        }

        private void Btnppc_almon_Click(object sender, EventArgs e)
        {
            AyudaTMONEDAS_ppc_almon();
        }

        private void Btnppc_tipo_Filtro_Click(object sender, EventArgs e)
        {
            Ayudattipo_rprestamoper_ppc_tipo_Filtro();
        }

        private void Btnppc_identidad_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_ppc_identidad_Filtro();
        }

        private void Btnppc_idformapago_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_ppc_idformapago_Filtro();
        }


        private void Btnppc_idformapago2_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_ppc_idformapago2_Filtro();
        }

        #endregion AYUDAS_SIMPLES



        #region EVENTOS_DE_TEXTOS

        private void Txtppc_tipo_GotFocus(object sender, EventArgs e)
        {
            // On entry each code field copies its current EditValue into Tag. Tag therefore holds
            // the value the field had when it was last focused, and every re-entry overwrites it.
            Txtppc_tipo.Tag = Txtppc_tipo.EditValue;
        }

        private void Txtppc_identidad_GotFocus(object sender, EventArgs e)
        {
            Txtppc_identidad.Tag = Txtppc_identidad.EditValue;
        }

        private void Txtppc_idformapago_GotFocus(object sender, EventArgs e)
        {
            Txtppc_idformapago.Tag = Txtppc_idformapago.EditValue;
        }

        private void Txtppc_idccosto_GotFocus(object sender, EventArgs e)
        {
            Txtppc_idccosto.Tag = Txtppc_idccosto.EditValue;
        }

        private void Txtppc_alclc_GotFocus(object sender, EventArgs e)
        {
            Txtppc_alclc.Tag = Txtppc_alclc.EditValue;
        }

        private void Txtppc_almon_GotFocus(object sender, EventArgs e)
        {
            Txtppc_almon.Tag = Txtppc_almon.EditValue;
        }


        private void Txtppc_tipo_Filtro_GotFocus(object sender, EventArgs e)
        {
            // Same entry snapshot into Tag for the filter panel's code fields, also refreshed each
            // time a field gains focus.
            Txtppc_tipo_Filtro.Tag = Txtppc_tipo_Filtro.EditValue;
        }

        private void Txtppc_identidad_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtppc_identidad_Filtro.Tag = Txtppc_identidad_Filtro.EditValue;
        }

        private void Txtppc_idformapago_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtppc_idformapago_Filtro.Tag = Txtppc_idformapago_Filtro.EditValue;
        }

        private void Txtppc_idformapago2_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtppc_idformapago2_Filtro.Tag = Txtppc_idformapago2_Filtro.EditValue;
        }


        #endregion EVENTOS_DE_TEXTOS
    }
}
