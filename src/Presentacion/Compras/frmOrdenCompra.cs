/*
 * Drives a DevExpress Windows Forms screen for purchase orders. Order headers are listed in
 * AcxControl and filtered through a movable filter panel, and order lines are edited in place in
 * AcxDetalles. Menu items and toolbar buttons are thin handlers that route to shared Opcion
 * methods, so both paths behave the same. Load runs in a fixed order: copy the user restrictions,
 * configure the grids and menu, load combos, preset the period, type and month filters, then call
 * getDatosPrincipales. State shared across handlers lives in fields: iBolModoEdicion blocks
 * closing, iBolEjecutandoAyuda keeps detail-grid change events from re-entering, and
 * iPanloc/iCurloc drive dragging of the filter panel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using CapaEntidades;
using DorteDex.Converciones;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars;
using TalriMex;
using DorteDex.Validaciones;
using Microsoft.Win32;
using CapaLogicaNegocio;
using System.Windows.Forms.VisualStyles;
using ReglaNegocio;
using Presentacion.Clases;
using DevExpress.XtraPrinting;

namespace Presentacion.Compras
{
    public partial class frmOrdenCompra : frmPadreRadForm
    {
        /// <summary>
        /// Reset to 0 when the Consultar toolbar button is pressed, before GuardarAncho and
        /// setOpcionConsultar(false) run.
        /// </summary>
        decimal iDecFlgOcultar = 0;
        DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        /// <summary>
        /// Instance used for this form's confirmation prompts and information messages; FormClosing
        /// instead calls the static UT_Alertas.Show.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();
        public string vStrRestricciones = "";

        //***********************************************************************
        //* AREA GLOBAL
        //***********************************************************************
        bool iBolDetener = false;
        /// <summary>
        /// Set to true during Load, right after iBolDetener is cleared.
        /// </summary>
        bool iBolCambiaEstatus = false;
        /// <summary>
        /// Re-entrancy guard for the detail grid: while it is true, AcxDetalles__CellValueChanged
        /// returns at once, so cells written by setTotales do not start another recalculation.
        /// </summary>
        bool iBolEjecutandoAyuda = false;
        Int32 iIntItem = 0;
        /// <summary>
        /// Start-of-drag positions of the filter panel (iPanloc) and of the mouse cursor (iCurloc),
        /// as Timer1_Tick uses them: the panel goes to its start position plus how far the cursor
        /// has moved since. Example: iPanloc (100,50), iCurloc (300,200) and a cursor now at
        /// (310,205) give a panel location of (110,55).
        /// </summary>
        Point iPanloc = new Point(0, 0);
        Point iCurloc = new Point(0, 0);

        //***********************************************************************
        //* AREA TIPOS 
        //***********************************************************************
        private int Col_toc_periodo = 0;
        /// <summary>
        /// Header grid column positions; each starts at 0, which is the first column, until it is
        /// set.
        /// </summary>
        private int Col_toc_estadoOC = 0;
        private int Col_toc_tipo = 0;
        private int Col_t_tipo = 0;
        private int Col_toc_mes = 0;
        private int Col_toc_num_registro = 0;
        private int Col_toc_registro = 0;
        private int Col_toc_sdoc = 0;
        private int Col_toc_ndoc = 0;
        private int Col_toc_fecha = 0;
        private int Col_toc_fecha_llegada = 0;
        private int Col_toc_idctacte = 0;
        private int Col_c_ctacte = 0;
        private int Col_t_ctacte = 0;
        private int Col_toc_idcentro_costo = 0;
        private int Col_c_ccosto = 0;
        private int Col_t_ccosto = 0;
        private int Col_toc_idforma_pago = 0;
        private int Col_c_formapago = 0;
        private int Col_t_formapago = 0;
        private int Col_toc_moneda = 0;
        private int Col_t_moneda = 0;
        private int Col_toc_clase_cambio = 0;
        private int Col_toc_tcambio = 0;
        private int Col_toc_valormn = 0;
        private int Col_toc_valorme = 0;
        private int Col_toc_impuesto = 0;
        private int Col_toc_flag_incluye_impuesto = 0;
        private int Col_toc_estado = 0;

        /// <summary>
        /// Detail grid column positions; Tlb_D_Duplica_Click uses Col_Det_c_articulo as an index
        /// into AcxDetalles_.Columns to put focus on the article column of a duplicated line.
        /// </summary>
        private int Col_Det_tod_seuencia = 0;
        private int Col_Det_tod_idarticulo = 0;
        private int Col_Det_c_articulo = 0;
        private int Col_Det_t_articulo = 0;
        private int Col_Det_tod_idarticulo_Ayu = 0;
        private int Col_Det_tod_cantidad = 0;
        private int Col_Det_tod_precio = 0;
        private int Col_Det_tod_valor = 0;
        private int Col_Det_tod_descuento = 0;
        private int Col_Det_tod_descuento_valor = 0;
        private int Col_Det_tod_igv = 0;
        private int Col_Det_tod_total = 0;

        //***********************************************************************
        //* AREA DE VARIABLES
        //***********************************************************************
        List<ENT_tordencompra_cab> iLisENT_tordencompra_cab = null;
        BindingSource iBsctordencompra_cab_Cab = new BindingSource();

        List<ENT_tordencompra_det> iLisENT_tordencompra_det = null;

        BindingSource iBsctod_idarticulo_TARTICULO_Det_Ayu = new BindingSource();

        bool iBolCellStateChanged = false;
        /// <summary>
        /// True while a record is being edited; frmOrdenCompra_FormClosing checks it and cancels
        /// any close attempt, so the user must save or undo first.
        /// </summary>
        bool iBolModoEdicion = false;
        byte iIntModo = 0;
        //Valores el el Mundo
        //1 Codigo
        //2 Texto
        //3 Decimales
        //4 Entero 
        //5 Fecha
        //6 Hora 
        //7 FechaHora y Segundos
        //8 Moneda 
        //9 Tipo Cambio 
        //10 Mascara Numerica
        //11 Binario
        //12 Combo de datos          
        //13 TextBox
        //14 blank LinkLabel

        ENT_tordencompra_cab iEntENT_tordencompra_cab;
        ENT_tordencompra_det iEntENT_tordencompra_det;

        Dictionary<int, string> vDicEstado;


        //***********************************************************************
        //* AREA DE REGLAS de NEGOCIO
        //***********************************************************************
        private BOCLogica vLogi = new BOCLogica();

        //***********************************************************************
        //* AREA DE RESTRICCIONES
        //***********************************************************************
        private bool vBolRestriccionNuevo = false;
        /// <summary>
        /// Like vBolRestriccionNuevo, these are copied from GlobalesVariables in
        /// frmOrdenCompra_Load, so they hold the values as of the moment the form loads, not later
        /// changes.
        /// </summary>
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        //***********************************************************************
        //* AREA DE CONTROLES
        //***********************************************************************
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
        internal DevExpress.XtraEditors.LabelControl Lbltoc_periodo;
        internal DevExpress.XtraEditors.TextEdit Txttoc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txttoc_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txttoc_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_registro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_registro;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_sdoc;
        internal DevExpress.XtraEditors.TextEdit Txttoc_sdoc;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_ndoc;
        internal DevExpress.XtraEditors.TextEdit Txttoc_ndoc;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_fecha;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_fecha_llegada;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idctacte;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_idctacte;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_idcentro_costo;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idcentro_costo;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_idcentro_costo;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idcentro_costo_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_idforma_pago;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idforma_pago;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_idforma_pago;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idforma_pago_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_moneda;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_moneda;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_clase_cambio;
        internal DevExpress.XtraEditors.TextEdit Txttoc_clase_cambio;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_clase_cambio;
        internal DevExpress.XtraEditors.TextEdit Txttoc_clase_cambio_Des;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_tcambio;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_valormn;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_valorme;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_impuesto;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_flag_incluye_impuesto;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_estado;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_periodo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_sdoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_sdoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_ndoc_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_ndoc_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_fecha_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idctacte_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_idctacte_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idctacte_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_idcentro_costo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idcentro_costo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_idcentro_costo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_idcentro_costo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btntoc_moneda_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_moneda_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.DateEdit Txttoc_fecha_Filtro;
        private DevExpress.XtraEditors.DateEdit Txttoc_fecha;
        private DevExpress.XtraEditors.DateEdit Txttoc_fecha_llegada;
        private DevExpress.XtraEditors.SpinEdit Txttoc_tcambio;
        private DevExpress.XtraEditors.CheckEdit Txttoc_estado;
        private DevExpress.XtraEditors.CheckEdit Txttoc_flag_incluye_impuesto;
        private DevExpress.XtraEditors.SpinEdit Txttoc_impuesto;
        private DevExpress.XtraEditors.SpinEdit Txttoc_valormn;
        private DevExpress.XtraEditors.SpinEdit Txttoc_valorme;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_mes;
        internal DevExpress.XtraEditors.TextEdit Txttoc_mes;
        internal DevExpress.XtraEditors.CheckEdit Chktoc_mes_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txttoc_mes_Filtro;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_vvalor;
        private DevExpress.XtraEditors.SpinEdit Txttoc_vvalor;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_vtotal;
        private DevExpress.XtraEditors.SpinEdit Txttoc_vtotal;
        internal DevExpress.XtraEditors.LabelControl Lbltoc_vigv;
        private DevExpress.XtraEditors.SpinEdit Txttoc_vigv;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ImageComboBoxEdit Cborec_estado;
        private System.Windows.Forms.ImageList imageList1;

        /// <summary>
        /// Builds the controls only; grid setup, filters and data loading wait for the Load event.
        /// </summary>
        public frmOrdenCompra()
        {
            InitializeComponent();
        }

        //***********************************************************************
        //*          M I S   F U N C I O N E S  
        //***********************************************************************

        private void frmOrdenCompra_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling here also means Mnu_Salir_Click does not dispose the form, because the
            // form is still visible afterwards.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }

        }

        private void frmOrdenCompra_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape works in two steps: while Deshacer is enabled it undoes the current edit, and
            // only when there is nothing to undo does it close and dispose the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    Close();
                    Dispose();
                }
            }
        }

        private void frmOrdenCompra_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the whole load and is set back to default only at the end,
            // after the data and user entities are loaded.
            this.Cursor = Cursors.WaitCursor;
            // Restriction flags are copied first, ahead of the grid and menu setup below.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // Panel1 keeps its size when the form is resized, and Panel2 takes up the change.
            RadSplitContainer2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel1;
            // Clears any earlier stop request made through Mnu_Detener_Click.
            iBolDetener = false;
            iBolCambiaEstatus = true;
            // The grids are configured before getCargaCombos runs and before getDatosPrincipales
            // fills them.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            getCargaCombos();

            LoadForm.setBarraDeEstado(this.bar3);

            // Default filters are the working period and month from GlobalesVariables and type
            // code 001, each with its check box ticked so it takes part in the first search.
            Chktoc_periodo_Filtro.Checked = true;
            Txttoc_periodo_Filtro.Text = GlobalesVariables.Periodo;
            Chktoc_tipo_Filtro.Checked = true;
            Txttoc_tipo_Filtro.Text = "001";
            Chktoc_mes_Filtro.Checked = true;
            Txttoc_mes_Filtro.Text = GlobalesVariables._MesTrabajo;


            // Looks up the type code just placed in the filter box. If at least one match comes
            // back, the first one supplies the code stored in Btntoc_tipo_Filtro.Tag and in the
            // text box, plus its description. With no match, the box keeps 001 and the description
            // is left as it was.
            List<ENT_tordencompra_tipo> iLisAyuda = LN_tordencompra_tipo.getListartordencompra_tipo(GlobalesVariables.company, Txttoc_tipo_Filtro.Text).Select(LE => LE).ToList();
            if (iLisAyuda.ToList().Count() > 0)
            {
                Btntoc_tipo_Filtro.Tag = iLisAyuda.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo_Filtro.Text = iLisAyuda.ToList()[0].tto_codigo.ToString();
                Txttoc_tipo_Filtro_Des.Text = iLisAyuda.ToList()[0].tto_descripcion.ToString();
            }

            // Runs after the filters are preset, so the initial list is already limited to that
            // period, type and month.
            getDatosPrincipales();
            getEntidadesUser();

            this.Cursor = Cursors.Default;

        }

        //***********************************************************************
        //*          E V E N T O S   D E   M E N U
        //***********************************************************************

        private void Mnu_Adicionar_Click(object sender, EventArgs e)
        {
            // Menu item handlers only forward to the Opcion methods, which the matching toolbar
            // buttons also call.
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
        /// Toolbar counterparts of the menu items above; each one calls the same Opcion method as
        /// its menu item.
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

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            // FormClosing cancels Close while iBolModoEdicion is true; the form then stays visible
            // and is not disposed.
            Close();
            if (!Visible)
                Dispose();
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
            // Runs on each tick while the timer is active and moves the filter panel along with
            // the mouse; see iPanloc and iCurloc for how the position is computed.
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing on the criteria label starts the drag timer, and EstablecePosicion is
            // called once it has started.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // Releasing the mouse stops the timer, so the panel stays where it was last moved, and
            // then EstablecePosicion runs again.
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // Searches with the current filter values first, then hides the filter panel.
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // Same drag behaviour as Lbl_Criterios, for the filter panel's own title label.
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
            // Only raises iBolDetener, and only after the user confirms; nothing else is stopped
            // here.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }

        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Prints the header grid AcxControl through a new PrintingSystem and shows a preview
            // dialog, with CSV set as the default export format offered from that preview.
            PrintableComponentLink pcl = new PrintableComponentLink(new PrintingSystem());
            //Assign your control to the PrintableComponentLink.Component property.
            pcl.Component = this.AcxControl;

            pcl.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportCsv;

            // Generate a report.
            pcl.CreateDocument();

            // Preview the result.
            PrintTool pt = new PrintTool(pcl.PrintingSystem);
            pt.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // Clears iDecFlgOcultar, stores the column widths with GuardarAncho, then calls
            // setOpcionConsultar(false); Tlb_Cerrar_Click calls it with true.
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
            // Reloads the list with whatever filter values are set at that moment.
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
            // Hit-tests the double-click position in the header grid view. A double-click on a row
            // or cell opens that record through OpcionModificar; anywhere else, such as a header
            // or an empty area, shows the select-a-record message.
            DevExpress.Utils.DXMouseEventArgs ex = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ex.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }

        }

        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            // A new detail line is added only when getValidacionFicha accepts the current header.
            if (!getValidacionFicha())
                return;
            AcxDetalles_.AddNewRow();
            // Once the new row is added, the row with handle 0 and the active editor are
            // refreshed.
            AcxDetalles_.RefreshRow(0);
            AcxDetalles_.RefreshEditor(true);
        }

        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            // This routine uses two kinds of index: iIntDuplica is a data source row index, and
            // iIntIndex is the row handle of the new row.
            Int32 iIntIndex = 0;
            int iIntDuplica = 0;
            if (!getValidacionFicha())
                return;

            // The source row index is captured before AddNewRow because adding a row moves the
            // focus to the new row; GetRowHandle below turns it back into the handle of the row
            // being copied.
            iIntDuplica = AcxDetalles_.GetFocusedDataSourceRowIndex();
            // A negative index means no data row is focused, so there is nothing to copy.
            if (!(AcxDetalles_.GetFocusedDataSourceRowIndex() < 0))
            {
                AcxDetalles_.AddNewRow();
                // The new row is the one AddNewRow focused, and it keeps the focus while its values
                // are filled in.
                iIntIndex = AcxDetalles_.FocusedRowHandle;
                // Focus goes to the article column of the new row before any values are copied
                // into it.
                AcxDetalles_.FocusedColumn = AcxDetalles_.Columns[Col_Det_c_articulo];
                int iIntFilaDuplica = AcxDetalles_.GetRowHandle(iIntDuplica);
                // Copies every column of the grid by position. For example, with the source at
                // data row 2, each of its cell values is written into the new row one column at a
                // time. Each SetRowCellValue raises CellValueChanged, and that handler decides
                // what to do from the focused column set just above.
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    AcxDetalles_.SetRowCellValue(iIntIndex, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(iIntFilaDuplica, AcxDetalles_.Columns[i]));
                }
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Values written while iBolEjecutandoAyuda is true are ignored, so a recalculation
            // does not recurse into itself.
            if (iBolEjecutandoAyuda)
                return;

            // The action depends on the focused column's Name, compared without regard to case,
            // and not on e.Column. An article code change runs the article validation, and a
            // change of quantity, price or discount recalculates the totals.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "c_articulo".ToUpper()) ValidaTARTICULO_tod_idarticulo_Detalle();
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "tod_cantidad".ToUpper())
            {
                // The guard is raised around setTotales so the cells it writes do not come back
                // into this handler.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "tod_precio".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "tod_descuento".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }

        }

        private void AcxDetalles__ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
        }

        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            // A negative data source index means no data row is focused, so the user is asked to
            // select one instead.
            if (!(AcxDetalles_.GetFocusedDataSourceRowIndex() < 0))
            {
                // The line is removed only after the user confirms the prompt.
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? ", false), iConvertir.aString("Eliminar", false), 6, 4, null))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
            }
            else
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Eliminar", false), null);
        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // Only stores the grid column widths through GuardarAncho.
            GuardarAncho();
        }

        private void Btntoc_tipo_Click(object sender, EventArgs e)
        {
            // Each lookup button opens the help routine for its header field: order type, account,
            // cost centre and payment form.
            Ayudatordencompra_tipo_toc_tipo();
        }

        private void Btntoc_idctacte_Click(object sender, EventArgs e)
        {
            AyudaTCTACTE_toc_idctacte();
        }

        private void Btntoc_idcentro_costo_Click(object sender, EventArgs e)
        {
            AyudaTCENTRO_COSTO_toc_idcentro_costo();
        }

        private void Btntoc_idforma_pago_Click(object sender, EventArgs e)
        {
            AyudaTFORMA_PAGO_toc_idforma_pago();
        }
    }
}
