/*
 * Windows Forms screen for keeping article records, built on DevExpress bars, grid and editors and
 * derived from frmPadreRadForm. Each menu item and its matching toolbar button call the same
 * Opcion... method, so both run one shared action; the Escape key and a double click on a grid row
 * also lead to OpcionDeshacer and OpcionModificar. The edit-mode flag iBolModoEdicion links the
 * close paths: while it is set, the form cancels every close. A floating filter panel can be
 * shown, dragged with a timer that follows the mouse, and used to reload the grid. Lookup fields
 * pair a code box, a help button and a description box: focus entry saves the code, and focus exit
 * revalidates it only when it changed.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Clases.FormulariosPadres;
using Entidades;
using ReglaNegocio;
using System.Data.SqlTypes;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using TalriMex;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmArticulos : frmPadreRadForm
    {
        #region HELPPROVIDER

        /// <summary>
        /// Decimal flag that Tlb_Consultar_Click resets to 0 before it saves column widths and
        /// switches the view.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
         
        /// <summary>
        /// Shared converter. The LostFocus handlers use it to compare a box's Text with its Tag as
        /// strings, and the grid double-click uses it to build its message text.
        /// </summary>
        private Convertir iConvertir = new Convertir();

        private int Col_id_articulo;
        private int Col_id_tipo_articulo;
        private int Col_id_familia;
        private int Col_id_linea;
        private int Col_c_articulo;
        private int Col_t_articulo;
        private int Col_t_articulo_tecnico;
        private int Col_t_articulo_adicional;
        private int Col_n_stock_minimo;
        private int Col_n_stock_maximo;
        private int Col_c_categoria;
        private int Col_id_unidad_medida;
        private int Col_n_naturaleza;
        private int Col_f_estado;
        private int Col_f_kardex;
        private int Col_t_marca;
        private int Col_t_procedencia;
        private int Col_c_tarcodigo;
        private int Col_n_vigencia_anio;
        private int Col_u_crea;
        private int Col_d_crea;
        private int Col_h_crea;
        private int Col_u_edita;
        private int Col_d_edita;
        private int Col_h_edita;
        private int Col_u_anula;
        private int Col_d_anula;
        private int Col_h_anula;
        private int Col_c_digemid;
        private int Col_n_unidades_por_presentacion;
        private int Col_n_volumen_presentacion;
        private int Col_n_volumen_real;
        private int Col_n_producto_propio;
        private int Col_n_visible_web;
        private int Col_f_ingalmlog;
        private int Col_n_orden_pedidos;
        private int Col_c_rubro_ingreso;
        private int Col_rubro_ventas;
        private int Col_rubro_compras;
        private int Col_id_unidadespresentacion;
        private int Col_id_articulo_sunat;
        private int Col_c_articulo_sunat;
        private int Col_t_articulo_sunat;
        private int Col_id_subfamilia;
        private int Col_flag_kit;
        private int Col_flag_activofijo;
        #endregion

       
        private bool iBolCellStateChanged = false; 
          
        /// <summary>
        /// True while a record is being added or edited. FrmArticulos_FormClosing reads it to
        /// cancel a close, and Mnu_Salir_Click reads it to skip Dispose.
        /// </summary>
        private bool iBolModoEdicion = false;
        private byte iIntModo = 0;
       
        /// <summary>
        /// Instance helpers for dialogs: iUT_Telerik shows question and info messages, and
        /// iUT_ExGrid is kept for grid work. FormClosing calls UT_Alertas.Show statically instead
        /// of through this instance.
        /// </summary>
        UT_Alertas iUT_Telerik = new UT_Alertas();
        UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        Validar iValidar = new Validar();
        public string vStrRestricciones = "";
        /// <summary>
        /// Stop request flag: Load sets it to false, and Mnu_Detener_Click sets it to true once the
        /// user confirms.
        /// </summary>
        private bool iBolDetener = false;
        /// <summary>
        /// Load sets this to true before it configures the grids and menus.
        /// </summary>
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;

        private Tarticulo iEntTarticulo;
        private int iIntItem = 0;
        /// <summary>
        /// Drag anchors for the filter panel. Timer1_Tick moves the panel by the cursor's offset
        /// from iCurloc, starting from iPanloc.
        /// </summary>
        private System.Drawing.Point iPanloc = new System.Drawing.Point(0, 0);
        private Point iCurloc = new System.Drawing.Point(0, 0);

        /// <summary>
        /// Starts as null, with no article list loaded when the form is built.
        /// </summary>
        private List<Tarticulo> iLisTarticulo = null;

        private BindingSource iBscTARTICULO_Cab = new BindingSource();

        private BOCLogica vLogi = new BOCLogica();

        #region CONTROLES

        private System.Windows.Forms.MenuStrip miniToolStrip;
        private DevExpress.XtraTab.XtraTabControl TabControl1;
        internal DevExpress.XtraTab.XtraTabPage TabPage1;
        internal DevExpress.XtraTab.XtraTabPage TabPage2;
        private DevExpress.XtraEditors.PanelControl RadSplitContainer2;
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
        /// <summary>
        /// Timer1 drives the filter panel drag. MouseDown on the panel's caption labels starts it,
        /// MouseUp stops it, and each tick moves the panel to follow the cursor.
        /// </summary>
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
        /// <summary>
        /// Mnu_Detener does not stop a task itself. Its click handler only sets iBolDetener after
        /// the user confirms.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton Mnu_Detener;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosCerrar2;
        private DevExpress.XtraEditors.SimpleButton Mnu_FiltrosBuscar2;
        internal DevExpress.XtraEditors.LabelControl Mnu_Filtros2;
        internal DevExpress.XtraEditors.LabelControl Lblid_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo;
        internal DevExpress.XtraEditors.LabelControl Lblid_tipo_articulo;
        /// <summary>
        /// Each lookup field uses the same trio: a Txt... box for the code, a Btn... button that
        /// opens its help, and a Txt..._Des box for the description. When the code box is emptied,
        /// the LostFocus handler clears the code, the description and the button's Tag together.
        /// </summary>
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo;
        internal DevExpress.XtraEditors.SimpleButton Btnid_tipo_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_familia;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia;
        internal DevExpress.XtraEditors.SimpleButton Btnid_familia;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_linea;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea;
        internal DevExpress.XtraEditors.SimpleButton Btnid_linea;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea_Des;
        internal DevExpress.XtraEditors.LabelControl Lblc_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtc_articulo;
        internal DevExpress.XtraEditors.LabelControl Lblt_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo;
        internal DevExpress.XtraEditors.LabelControl Lblt_articulo_tecnico;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo_tecnico;
        internal DevExpress.XtraEditors.LabelControl Lblt_articulo_adicional;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo_adicional;
        internal DevExpress.XtraEditors.LabelControl Lbln_stock_minimo;
        internal DevExpress.XtraEditors.TextEdit Txtn_stock_minimo;
        internal DevExpress.XtraEditors.LabelControl Lbln_stock_maximo;
        internal DevExpress.XtraEditors.TextEdit Txtn_stock_maximo;
        internal DevExpress.XtraEditors.LabelControl Lblc_categoria;
        internal DevExpress.XtraEditors.TextEdit Txtc_categoria;
        internal DevExpress.XtraEditors.LabelControl Lblid_unidad_medida;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidad_medida;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida_Des;
        internal DevExpress.XtraEditors.LabelControl Lbln_naturaleza;
        internal DevExpress.XtraEditors.TextEdit Txtn_naturaleza;
        internal DevExpress.XtraEditors.LabelControl Lblf_estado;
        internal DevExpress.XtraEditors.LabelControl Lblf_kardex;
        internal DevExpress.XtraEditors.LabelControl Lblt_marca;
        internal DevExpress.XtraEditors.TextEdit Txtt_marca;
        internal DevExpress.XtraEditors.LabelControl Lblt_procedencia;
        internal DevExpress.XtraEditors.TextEdit Txtt_procedencia;
        internal DevExpress.XtraEditors.LabelControl Lblc_tarcodigo;
        internal DevExpress.XtraEditors.TextEdit Txtc_tarcodigo;
        internal DevExpress.XtraEditors.LabelControl Lbln_vigencia_anio;
        internal DevExpress.XtraEditors.TextEdit Txtn_vigencia_anio;
        internal DevExpress.XtraEditors.LabelControl Lblu_crea;
        internal DevExpress.XtraEditors.TextEdit Txtu_crea;
        internal DevExpress.XtraEditors.LabelControl Lbld_crea;
        internal DevExpress.XtraEditors.TextEdit Txtd_crea;
        internal DevExpress.XtraEditors.LabelControl Lblh_crea;
        internal DevExpress.XtraEditors.TextEdit Txth_crea;
        internal DevExpress.XtraEditors.LabelControl Lblu_edita;
        internal DevExpress.XtraEditors.TextEdit Txtu_edita;
        internal DevExpress.XtraEditors.LabelControl Lbld_edita;
        internal DevExpress.XtraEditors.TextEdit Txtd_edita;
        internal DevExpress.XtraEditors.LabelControl Lblh_edita;
        internal DevExpress.XtraEditors.TextEdit Txth_edita;
        internal DevExpress.XtraEditors.LabelControl Lblu_anula;
        internal DevExpress.XtraEditors.TextEdit Txtu_anula;
        internal DevExpress.XtraEditors.LabelControl Lbld_anula;
        internal DevExpress.XtraEditors.TextEdit Txtd_anula;
        internal DevExpress.XtraEditors.LabelControl Lblh_anula;
        internal DevExpress.XtraEditors.TextEdit Txth_anula;
        internal DevExpress.XtraEditors.LabelControl Lblc_digemid;
        internal DevExpress.XtraEditors.TextEdit Txtc_digemid;
        internal DevExpress.XtraEditors.LabelControl Lbln_unidades_por_presentacion;
        internal DevExpress.XtraEditors.TextEdit Txtn_unidades_por_presentacion;
        internal DevExpress.XtraEditors.LabelControl Lbln_volumen_presentacion;
        internal DevExpress.XtraEditors.TextEdit Txtn_volumen_presentacion;
        internal DevExpress.XtraEditors.LabelControl Lbln_volumen_real;
        internal DevExpress.XtraEditors.TextEdit Txtn_volumen_real;
        internal DevExpress.XtraEditors.LabelControl Lbln_producto_propio;
        internal DevExpress.XtraEditors.TextEdit Txtn_producto_propio;
        internal DevExpress.XtraEditors.LabelControl Lbln_visible_web;
        internal DevExpress.XtraEditors.TextEdit Txtn_visible_web;
        internal DevExpress.XtraEditors.LabelControl Lblf_ingalmlog;
        internal DevExpress.XtraEditors.TextEdit Txtf_ingalmlog;
        internal DevExpress.XtraEditors.LabelControl Lbln_orden_pedidos;
        internal DevExpress.XtraEditors.TextEdit Txtn_orden_pedidos;
        internal DevExpress.XtraEditors.LabelControl Lblc_rubro_ingreso;
        internal DevExpress.XtraEditors.TextEdit Txtc_rubro_ingreso;
        internal DevExpress.XtraEditors.LabelControl Lblrubro_ventas;
        internal DevExpress.XtraEditors.TextEdit Txtrubro_ventas;
        internal DevExpress.XtraEditors.SimpleButton Btnrubro_ventas;
        internal DevExpress.XtraEditors.TextEdit Txtrubro_ventas_Des;
        internal DevExpress.XtraEditors.LabelControl Lblrubro_compras;
        internal DevExpress.XtraEditors.TextEdit Txtrubro_compras;
        internal DevExpress.XtraEditors.SimpleButton Btnrubro_compras;
        internal DevExpress.XtraEditors.TextEdit Txtrubro_compras_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_unidadespresentacion;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidadespresentacion;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_articulo_sunat;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_sunat;
        internal DevExpress.XtraEditors.SimpleButton Btnid_articulo_sunat;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_sunat_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_subfamilia;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia;
        internal DevExpress.XtraEditors.SimpleButton Btnid_subfamilia;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblflag_kit;
        /// <summary>
        /// Filter criteria come in pairs: a Chk..._Filtro check box and a Txt..._Filtro text box.
        /// The SUNAT article filter also has its own help button and description box.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkid_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkc_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtc_articulo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_articulo_tecnico_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo_tecnico_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkt_articulo_adicional_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtt_articulo_adicional_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkid_articulo_sunat_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_sunat_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_articulo_sunat_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_sunat_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// AcxControl is the main grid. Mnu_Imprimir_Click prints it, and its GridView AcxControl_
        /// handles the double-click that opens a record for editing.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Yes/no fields such as flag_kit, f_estado and f_kardex use check editors, not the text
        /// boxes that other fields use.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit Txtflag_kit;
        private DevExpress.XtraEditors.CheckEdit Txtf_estado;
        private DevExpress.XtraEditors.CheckEdit Txtf_kardex;
        internal DevExpress.XtraEditors.LabelControl Lblflag_activofijo;
        private DevExpress.XtraEditors.CheckEdit Chkflag_activofijo;

        #endregion

        #region UTILITARIOS

        //declaramos las restricciones de los permisos de la ventana de la instancia
        private bool vBolRestriccionNuevo = false;
        /// <summary>
        /// Each restriction starts as false and stays that way until FrmArticulos_Load copies the
        /// matching GlobalesVariables value into it.
        /// </summary>
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        //interacciones con el usuario y validacion del mismo
        private System.ComponentModel.IContainer components = null;
    
        /// <summary>
        /// Blocks closing while a record is being edited. It shows the "finish editing" message and
        /// sets e.Cancel, so the user must save or undo first. Mnu_Salir_Click and the Escape key
        /// both depend on this guard.
        /// </summary>
        private void FrmArticulos_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Escape has two meanings. If the Deshacer toolbar button is enabled, an edit is in
        /// progress and Escape undoes it; if not, the form closes and is disposed.
        /// </summary>
        private void FrmArticulos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    // This branch runs only when Deshacer is disabled, which normally means
                    // iBolModoEdicion is false. In that case FormClosing does not cancel, and
                    // Dispose runs on a form that has already closed.
                    this.Close();
                    this.Dispose();
                }
        }
        /// <summary>
        /// The designer builds all the controls. The grids, menus and data are set up later in
        /// FrmArticulos_Load, not here.
        /// </summary>
        public FrmArticulos()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order of setup steps matters. Permission flags and state flags are set first, then
        /// both grids are configured before setControlMenu(true) adjusts the menus, and the status
        /// bar is set up before getDatosPrincipales loads rows into the configured grid. The wait
        /// cursor covers the whole sequence and is restored at the end.
        /// </summary>
        private void FrmArticulos_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // These calls copy the global permission settings into this form's instance, as they
            // are when the form loads.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            setControlMenu(true);
            Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            getEntidadesUser() ;
            this.Cursor = Cursors.Default;
        }
        #endregion

        #region --- Botones de opciones

        /// <summary>
        /// The menu handlers in this region and the toolbar handlers in the next one match one to
        /// one. For example, Mnu_Guardar and Tlb_Guardar both call OpcionGuardar, so a change to an
        /// action only needs to be made in its Opcion method.
        /// </summary>
        private void Mnu_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Mnu_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Mnu_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Mnu_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }
        #endregion

        #region --- Botones de la barra de herramientas

        private void Tlb_Adicionar_Click(object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        #endregion

        #region --- Salir del Formulario

        /// <summary>
        /// Close runs first. If an edit is in progress, FormClosing cancels the close and Dispose
        /// is skipped, so the open form stays usable. Only a close that goes through is followed by
        /// Dispose.
        /// </summary>
        private void Mnu_Salir_Click(object sender, System.EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion)
                this.Dispose();
        }

        #endregion

        #region --- Mostrar u Ocultar la zona de criterios

        /// <summary>
        /// Both criteria menu items go through setMostrarFiltro, which is the single place where
        /// the filter panel is shown or hidden.
        /// </summary>
        private void Mnu_Criterios_Mostrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }
        private void Mnu_Criterios_Ocultar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Keeps the panel at a fixed offset from the cursor. For example, with iPanloc=(100,50),
        /// iCurloc=(300,200) and the mouse at (320,210), the panel moves to (120,60), the same 20
        /// and 10 pixels the mouse has moved.
        /// </summary>
        private void Timer1_Tick(object sender, System.EventArgs e)
        {
            PanelFiltros.Location = new Point(iPanloc.X - iCurloc.X + MousePosition.X, iPanloc.Y - iCurloc.Y + MousePosition.Y);
        }
        /// <summary>
        /// Starting the timer before EstablecePosicion lets the drag begin on this press.
        /// Lbl_Criterios and Mnu_Filtros2 both use this start and stop pattern.
        /// </summary>
        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        /// <summary>
        /// The timer stops first, so no further tick moves the panel after EstablecePosicion runs.
        /// </summary>
        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }
        private void Mnu_FiltrosCerrar_Click(object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }
        /// <summary>
        /// Search reloads the grid with the current criteria and then hides the panel, in that
        /// order, so the results appear after the panel closes.
        /// </summary>
        private void Mnu_FiltrosBuscar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }
        private void Mnu_Filtros_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }
        private void Mnu_Filtros_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        #endregion

        #region --- Hacer una consulta


        /// <summary>
        /// Only asks for confirmation and raises iBolDetener. If the user answers no, the flag
        /// keeps its current value.
        /// </summary>
        private void Mnu_Detener_Click(object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                iBolDetener = true;
            }
        }

        #endregion

        #region --- Botones de herramientas del GridPrincipal

        /// <summary>
        /// Wraps the main grid in a PrintableComponentLink that has its own PrintingSystem and sets
        /// PDF as the default export format in the preview. CreateDocument must run before the
        /// preview so the dialog has pages to show.
        /// </summary>
        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {

            PrintableComponentLink link = new PrintableComponentLink(new PrintingSystem());
            link.Component = AcxControl;
            link.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat =
                                DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            link.CreateDocument();

            // Mostrar vista previa

            DevExpress.XtraPrinting.PrintTool tool = new PrintTool(link.PrintingSystem);
            tool.ShowPreviewDialog();
        }
        /// <summary>
        /// Consultar resets iDecFlgOcultar and saves the column widths before it calls
        /// setOpcionConsultar(false). Tlb_Cerrar_Click undoes this by calling
        /// setOpcionConsultar(true).
        /// </summary>
        private void Tlb_Consultar_Click(object sender, System.EventArgs e)
        {
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }
        private void Tlb_Cerrar_Click(object sender, System.EventArgs e)
        {
            setOpcionConsultar(true);
        }

        #endregion

        #region --- Recargar lataba principal filtrado por los criterios de busqueda

        /// <summary>
        /// Reload uses the same getDatosPrincipales call as the filter Search button, but it leaves
        /// the filter panel as it is.
        /// </summary>
        private void Mnu_Recargar_Click(object sender, System.EventArgs e)
        {
            getDatosPrincipales();
        }

        #endregion

        #region  Eventos del Grid Cabecera

        private void AcxControl_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && (int)e.KeyCode == (int)Keys.Control) { // hago q el enter me vaya al siguiente campo
                System.Windows.Forms.SendKeys.Send("{ TAB}");
            }
        }


        /// <summary>
        /// Hit-tests the click point on the GridView. Only a click on a row or a row cell opens the
        /// record through OpcionModificar; a click on a header, empty space or another area shows a
        /// "select a record" message.
        /// </summary>
        private void AcxControl__DoubleClick(object sender, EventArgs e)
        {

            DevExpress.Utils.DXMouseEventArgs ee = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(ee.Location);
            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();

            }
            else 
            { 
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I",iConvertir.aString("Duplicar",false)); 
            }
        }

        #endregion

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        /// <summary>
        /// This menu item only calls GuardarAncho, the same column-width save that
        /// Tlb_Consultar_Click does first.
        /// </summary>
        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            GuardarAncho();
        }

        #region Botones de mantenimiento de los textos interactivos

        /// <summary>
        /// Each help button in this region calls a matching Ayuda... method for its own field. The
        /// SUNAT article has two versions, one for the edit form and one for the filter panel.
        /// </summary>
        private void Btnid_tipo_articulo_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }
        private void Btnid_familia_Click(object sender, EventArgs e)
        {
            AyudaTFAMILIA_id_familia();
        }
        private void Btnid_linea_Click(object sender, EventArgs e)
        {
            AyudaTLINEA_id_linea();
        }
        private void Btnid_unidad_medida_Click(object sender, EventArgs e)
        {
            AyudaTUNIDAD_MEDIDA_id_unidad_medida();
        }
        private void Btnrubro_ventas_Click(object sender, EventArgs e)
        {
            AyudaTRUBRO_VENTAS_rubro_ventas();
        }
        private void Btnrubro_compras_Click(object sender, EventArgs e)
        {
            AyudaTRUBRO_COMPRAS_rubro_compras();
        }
        private void Btnid_unidadespresentacion_Click(object sender, EventArgs e)
        {
            AyudaUnidadesPresentacion_id_unidadespresentacion();
        }
        private void Btnid_articulo_sunat_Click(object sender, EventArgs e)
        {
            AyudaTSUNAT_TARTICULO_id_articulo_sunat();
        }
        private void Btnid_subfamilia_Click(object sender, EventArgs e)
        {
            AyudaTSUBFAMILIA_id_subfamilia();
        }
        private void Btnid_articulo_sunat_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTSUNAT_TARTICULO_id_articulo_sunat_Filtro(); 
        }
        #endregion

        #region Mantenimiento de los textos interactivos en el Foco Interactuante.
        /// <summary>
        /// Each GotFocus handler in this region saves the box's current Text in its Tag. The
        /// matching LostFocus handler compares against that value, so a lookup runs only when the
        /// user actually changed the code.
        /// </summary>
        private void Txtid_tipo_articulo_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_articulo.Tag = Txtid_tipo_articulo.Text;
        }
        private void Txtid_familia_GotFocus(object sender, EventArgs e)
        {
            Txtid_familia.Tag = Txtid_familia.Text;
        }
        private void Txtid_linea_GotFocus(object sender, EventArgs e)
        {
            Txtid_linea.Tag = Txtid_linea.Text;
        }
        private void Txtid_unidad_medida_GotFocus(object sender, EventArgs e)
        {
            Txtid_unidad_medida.Tag = Txtid_unidad_medida.Text;
        }
        private void Txtrubro_ventas_GotFocus(object sender, EventArgs e)
        {
            Txtrubro_ventas.Tag = Txtrubro_ventas.Text;
        }
        private void Txtrubro_compras_GotFocus(object sender, EventArgs e)
        {
            Txtrubro_compras.Tag = Txtrubro_compras.Text;
        }
        private void Txtid_unidadespresentacion_GotFocus(object sender, EventArgs e)
        {
            Txtid_unidadespresentacion.Tag = Txtid_unidadespresentacion.Text;
        }
        private void Txtid_articulo_sunat_GotFocus(object sender, EventArgs e)
        {
            Txtid_articulo_sunat.Tag = Txtid_articulo_sunat.Text;
        }
        private void Txtid_subfamilia_GotFocus(object sender, EventArgs e)
        {
            Txtid_subfamilia.Tag = Txtid_subfamilia.Text;
        }
        private void Txtid_articulo_sunat_Filtro_GotFocus(object sender, EventArgs e)
        {
            Txtid_articulo_sunat_Filtro.Tag = Txtid_articulo_sunat_Filtro.Text;
        }
        #endregion

        #region Validaciones de los textos interactivos en el Focus Saliente.
        /// <summary>
        /// Three cases. A non-empty code that differs from the Tag saved on focus entry is
        /// validated, so Tag "01" and Text "02" calls ValidaTTIPO_ARTICULO_id_tipo_articulo. An
        /// unchanged code, "01" against "01", does nothing. An empty box clears the button Tag, the
        /// code and the description together.
        /// </summary>
        private void Txtid_tipo_articulo_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_tipo_articulo.Text != "")
            {
                if (iConvertir.aString(Txtid_tipo_articulo.Text, false) != iConvertir.aString(Txtid_tipo_articulo.Tag, false))
                    ValidaTTIPO_ARTICULO_id_tipo_articulo();
            }
            else
            {
                // The button's Tag is cleared along with the two text boxes, so no earlier lookup
                // value stays on the button after the code is removed.
                Btnid_tipo_articulo.Tag = "";
                Txtid_tipo_articulo.Text = "";
                Txtid_tipo_articulo_Des.Text = "";
            }
        }
        /// <summary>
        /// Same change-only validation as the article type field, but it calls
        /// ValidaTFAMILIA_id_familia and clears the family trio when the box is empty.
        /// </summary>
        private void Txtid_familia_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_familia.Text != "")
            {
                if (iConvertir.aString(Txtid_familia.Text, false) != iConvertir.aString(Txtid_familia.Tag, false))
                    ValidaTFAMILIA_id_familia();
            }
            else
            {
                Btnid_familia.Tag = "";
                Txtid_familia.Text = "";
                Txtid_familia_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the line field: it validates only when the code changed and clears the
        /// code, the description and the button Tag when the box is empty.
        /// </summary>
        private void Txtid_linea_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_linea.Text != "")
            {
                if (iConvertir.aString(Txtid_linea.Text, false) != iConvertir.aString(Txtid_linea.Tag, false))
                    ValidaTLINEA_id_linea();
            }
            else
            {
                Btnid_linea.Tag = "";
                Txtid_linea.Text = "";
                Txtid_linea_Des.Text = "";
            }
        }
        /// <summary>
        /// Same pattern for the unit of measure field. Its empty case resets
        /// Btnid_unidad_medida.Tag as well as both text boxes.
        /// </summary>
        private void Txtid_unidad_medida_LostFocus(object sender, EventArgs e)
        {
            if (Txtid_unidad_medida.Text != "")
            {
                if (iConvertir.aString(Txtid_unidad_medida.Text, false) != iConvertir.aString(Txtid_unidad_medida.Tag, false))
                    ValidaTUNIDAD_MEDIDA_id_unidad_medida();
            }
            else
            {
                Btnid_unidad_medida.Tag = "";
                Txtid_unidad_medida.Text = "";
                Txtid_unidad_medida_Des.Text = "";
            }
        }

        #endregion
    }
}
