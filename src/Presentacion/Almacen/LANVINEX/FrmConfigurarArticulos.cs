/*
 * Runs the per-company article configuration form: a browse grid with a movable filter panel, plus
 * a detail area with code fields that are checked against lookup tables. Menu items, toolbar
 * buttons, Escape and grid double-clicks all lead into a shared set of Opcion* methods. Those
 * methods work together with the Valida*, Ayuda* and getDatosPrincipales methods through fields
 * such as iBolModoEdicion, iBolDetener and the restriction flags. Load has to finish first: it
 * copies the restriction flags, builds both grids, fills the main grid and then fetches the user
 * entities. While iBolModoEdicion is true the form cannot close. Each Txt field's Tag keeps the
 * text it had on focus, while the matching Btn field's Tag keeps the looked-up id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CapaLogicaNegocio;
using Clases;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using CapaEntidadNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using TalriMex;



namespace Presentacion.Almacen.LANVINEX
{
    public partial class FrmConfigurarArticulos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region ======================  PRIVATE  ==================================

        /// <summary>
        /// One int per grid field, named after that field. None of them gets a value in these
        /// declarations, so each one starts at 0.
        /// </summary>
        private int Col_id_articulo;
        private int Col_c_articulo;
        private int Col_c_articulo_generado;
        private int Col_flag_manejacodigo;
        private int Col_t_articulo;
        private int Col_id_tipo_articulo;
        private int Col_c_tipo_articulo;
        private int Col_dtipoarticulo;
        private int Col_id_familia;
        private int Col_c_familia;
        private int Col_t_familia;
        private int Col_id_subfamilia;
        private int Col_c_subfamilia;
        private int Col_t_subfamilia;
        private int Col_id_linea;
        private int Col_c_linea;
        private int Col_dlinea;
        private int Col_t_articulo_tecnico;
        private int Col_t_articulo_adicional;
        private int Col_id_unidad_medida;
        private int Col_id_unidadespresentacion;
        private int Col_n_unidades_por_presentacion;
        private int Col_n_volumen_presentacion;
        private int Col_n_volumen_real;
        private int Col_n_stock_minimo;
        private int Col_n_stock_maximo;
        private int Col_c_categoria;
        private int Col_n_naturaleza;
        private int Col_f_estado;
        private int Col_f_kardex;
        private int Col_t_marca;
        private int Col_t_modelo;
        private int Col_t_serie;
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
        private int Col_n_producto_propio;
        private int Col_n_visible_web;
        private int Col_f_ingalmlog;
        private int Col_n_orden_pedidos;
        private int Col_c_rubro_ingreso;
        private int Col_rubro_ventas;
        private int Col_rubro_compras;
        private int Col_flag_kit;
        private int Col_flag_activofijo;
        private int Col_t_razon_social;


        /// <summary>
        /// Set back to 0 when Tlb_Consultar is clicked, before the column widths are saved and the
        /// view is switched.
        /// </summary>
        private decimal iDecFlgOcultar = 0;
        /// <summary>
        /// Converts button Tags to int for the family and subfamily lookups, which filter by parent
        /// id, and wraps message strings passed to iUT_Telerik.
        /// </summary>
        private Convertir iConvertir = new Convertir();
        /// <summary>
        /// Instance helper used for the "No existe" messages, the stop confirmation and the
        /// double-click notice. The closing warning uses the static UT_Alertas.Show instead.
        /// </summary>
        private UT_Alertas iUT_Telerik = new UT_Alertas();
        private UT_DevExpressGridControl iUT_ExGrid = new UT_DevExpressGridControl();
        private Validar iValidar = new Validar();
        public string vStrRestricciones = "";

        /// <summary>
        /// Set to true only by Mnu_Detener after the user confirms, and set back to false in the
        /// Load handler.
        /// </summary>
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private bool iBolCellStateChanged = false;
        private bool iBolModoEdicion = false;

        private int iIntItem = 0;

        /// <summary>
        /// Together with iCurloc, gives the offset that Timer1_Tick adds to the cursor position.
        /// While both stay at (0, 0), a tick places the panel's corner exactly at the cursor's
        /// screen coordinates.
        /// </summary>
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);

        private List<Entidades.Tarticulo> iLisTarticulo = null;

        private byte iIntModo = 0;
        private Entidades.Tarticulo iEntTarticulo;

        private BindingSource iBscTARTICULO_CONFIG_Cab = new BindingSource();

        /// <summary>
        /// Business-logic object behind the line, unit of measure, sales category, purchase
        /// category and filter article lookups, which call its USP_* methods directly instead of
        /// going through the LN_* classes.
        /// </summary>
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        /// <summary>
        /// These four flags are false until the Load handler copies the global restriction values
        /// into them. After that they are not refreshed.
        /// </summary>
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;

        #endregion ===================================================================

        #region ======================  CONTROLES  ==================================

        private System.ComponentModel.IContainer components = null;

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
        /// Drives the filter panel drag. The mouse-down handlers on the criteria label and the
        /// filter title start it, and the matching mouse-up handlers stop it.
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
        /// <summary>
        /// Moved on every Timer1 tick during a drag, and shown or hidden through setMostrarFiltro.
        /// </summary>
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
        /// <summary>
        /// The text of this label, like that of the other Lbl fields beside a lookup, is put into
        /// the "No existe" message when a typed code is not found.
        /// </summary>
        internal DevExpress.XtraEditors.LabelControl Lblid_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo;
        internal DevExpress.XtraEditors.SimpleButton Btnid_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_tipo_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo;
        /// <summary>
        /// Its Tag holds the type id that the family and subfamily lookups pass through
        /// iConvertir.aEntero. When a type lookup fails, the Tag becomes an empty string, which
        /// changes what those dependent lookups filter on.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnid_tipo_articulo;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_familia;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia;
        /// <summary>
        /// Its Tag holds the family id used, together with the type id, to scope subfamily lookups.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton Btnid_familia;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_subfamilia;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia;
        internal DevExpress.XtraEditors.SimpleButton Btnid_subfamilia;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_linea;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea;
        internal DevExpress.XtraEditors.SimpleButton Btnid_linea;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_unidad_medida;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidad_medida;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida_Des;
        internal DevExpress.XtraEditors.LabelControl Lblid_unidadespresentacion;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidadespresentacion;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion_Des;
        internal DevExpress.XtraEditors.LabelControl Lbln_unidades_por_presentacion;
        internal DevExpress.XtraEditors.TextEdit Txtn_unidades_por_presentacion;
        internal DevExpress.XtraEditors.LabelControl Lbln_volumen_presentacion;
        internal DevExpress.XtraEditors.TextEdit Txtn_volumen_presentacion;
        internal DevExpress.XtraEditors.LabelControl Lbln_volumen_real;
        internal DevExpress.XtraEditors.TextEdit Txtn_volumen_real;
        internal DevExpress.XtraEditors.LabelControl Lbln_stock_minimo;
        internal DevExpress.XtraEditors.TextEdit Txtn_stock_minimo;
        internal DevExpress.XtraEditors.LabelControl Lbln_stock_maximo;
        internal DevExpress.XtraEditors.TextEdit Txtn_stock_maximo;
        internal DevExpress.XtraEditors.LabelControl Lblc_categoria;
        internal DevExpress.XtraEditors.TextEdit Txtc_categoria;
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
        internal DevExpress.XtraEditors.LabelControl Lblflag_kit;
        /// <summary>
        /// The article filter validator uses this checkbox's Text as the field name in its "No
        /// existe" message.
        /// </summary>
        internal DevExpress.XtraEditors.CheckEdit Chkid_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_articulo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_tipo_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_tipo_articulo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_tipo_articulo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_familia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_familia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_familia_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_subfamilia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_subfamilia_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_subfamilia_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_linea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_linea_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_linea_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_unidad_medida_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidad_medida_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidad_medida_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkid_unidadespresentacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btnid_unidadespresentacion_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtid_unidadespresentacion_Filtro_Des;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        /// <summary>
        /// Main grid. It is also the component that Mnu_Imprimir prints, so the printout follows
        /// the grid's current rows and layout.
        /// </summary>
        private DevExpress.XtraGrid.GridControl AcxControl;
        /// <summary>
        /// Gets the double-click handler, which opens the clicked record for editing.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit Chkf_estado;
        private DevExpress.XtraEditors.CheckEdit Chkf_kardex;
        private DevExpress.XtraEditors.CheckEdit Chkflag_kit;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        internal DevExpress.XtraEditors.TextEdit Txtc_articulo;
        private DevExpress.XtraEditors.CheckEdit Chkflag_manejacodigo;
        internal DevExpress.XtraEditors.TextEdit Txtc_articulo_generado_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkc_articulo_generado_Filtro;
        internal DevExpress.XtraEditors.LabelControl Lblflag_activofijo;
        private DevExpress.XtraEditors.CheckEdit Chkflag_activofijo;
        internal DevExpress.XtraEditors.LabelControl Lblid_ctacte;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte;
        internal DevExpress.XtraEditors.SimpleButton Btnid_ctacte;
        internal DevExpress.XtraEditors.TextEdit Txtid_ctacte_Des;
        internal DevExpress.XtraEditors.LabelControl Lblt_serie;
        internal DevExpress.XtraEditors.TextEdit Txtt_serie;
        internal DevExpress.XtraEditors.LabelControl Lblt_modelo;
        internal DevExpress.XtraEditors.TextEdit Txtt_modelo;

        #endregion ===================================================================

        #region ======================  EVENTOS  ==================================
        public FrmConfigurarArticulos()
        {
            // Builds the designer-declared controls. Loading data waits for the Load handler.
            InitializeComponent();
        }

        private void FrmConfigurarArticulos_FormClosing(object sender, FormClosingEventArgs e)
        {
            // While an edit is open the form refuses to close, whether the close comes from the
            // menu, Escape or the window's close button. The user has to save or undo first.
            if (iBolModoEdicion)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Setting Cancel keeps the form open with its pending edit, so nothing typed is
                // lost.
                e.Cancel = true;
            }
        }

        private void FrmConfigurarArticulos_KeyDown(object sender, KeyEventArgs e)
        {
            // Other keys do nothing in this handler.
            if (e.KeyCode == Keys.Escape)
            {
                // Escape undoes an open edit first. Only when undo is not available does Escape
                // close the form.
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
            }
        }

        private void FrmConfigurarArticulos_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the whole load and is restored only after the data and user
            // entities are fetched.
            Cursor = Cursors.WaitCursor;

            // The restriction flags are copied once at load. Later changes to the global values
            // are not seen by this form.
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            // The form starts with no pending stop request, so the first load is not cut short.
            iBolDetener = false;
            // Raised once here, before the grids are configured and the data is fetched.
            iBolCambiaEstatus = true;
            // Both grids are configured before getDatosPrincipales fills the main grid with data.
            ConfigGridPrincipal();
            ConfigGridFiltro();
            // setControlMenu gets true here, before any record has been loaded.
            setControlMenu(true);
            // The shared LoadForm helper fills the status bar bar3.
            Presentacion.Clases.LoadForm.setBarraDeEstado(bar3);
            getDatosPrincipales();
            // Runs after the first getDatosPrincipales call, so whatever it sets is not yet in
            // place for that first query.
            getEntidadesUser();


            Cursor = Cursors.Default;
        }


        /// <summary>
        /// Each menu item and its toolbar twin call the same Opcion method, so a behavior change
        /// belongs in that method, not in these handlers.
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

        /// <summary>
        /// Takes ItemClickEventArgs to match the BarButtonItem ItemClick event. The other toolbar
        /// handlers here take plain EventArgs.
        /// </summary>
        private void Tlb_Guardar_Click(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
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
            this.Close();
            // If an edit is open, FormClosing cancels the close and the form is kept, not
            // disposed. Otherwise it is closed and then disposed.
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

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // The panel follows the cursor at a fixed offset of iPanloc minus iCurloc. For
            // example, with iPanloc (100, 50) and iCurloc (300, 200), a cursor at (320, 210) puts
            // the panel at (120, 60).
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, MouseEventArgs e)
        {
            // A Windows Forms timer ticks on the UI thread, so no tick can run until this handler
            // returns. By then EstablecePosicion has already run, even though the timer starts
            // first.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, MouseEventArgs e)
        {
            // The timer is stopped before EstablecePosicion, so no later tick moves the panel
            // after the button is released.
            Timer1.Stop();
            EstablecePosicion();
        }


        /// <summary>
        /// Hides the panel without reloading, unlike Mnu_FiltrosBuscar. Filter values changed in
        /// the panel do not apply until the next search or reload.
        /// </summary>
        private void Mnu_FiltrosCerrar_Click(object sender, EventArgs e)
        {
            setMostrarFiltro(false);
        }


        private void Mnu_FiltrosBuscar_Click(object sender, EventArgs e)
        {
            // The data is reloaded with the current filter values before the filter panel is
            // hidden.
            getDatosPrincipales();

            setMostrarFiltro(false);
        }


        private void Mnu_Filtros_MouseDown(object sender, MouseEventArgs e)
        {
            // This is the same drag start as the criteria label, so the filter title also moves
            // the panel.
            Timer1.Enabled = true;
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(object sender, MouseEventArgs e)
        {
            // This stops the drag the same way Lbl_Criterios_MouseUp does.
            Timer1.Stop();
            EstablecePosicion();
        }


        private void Mnu_Detener_Click(object sender, EventArgs e)
        {
            // This only raises iBolDetener. A running search stops only if it checks the flag.
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...") == true)
            {
                // Nothing in this handler clears the flag again. Load sets it back to false.
                iBolDetener = true;
            }
        }


        private void Mnu_Imprimir_Click(object sender, EventArgs e)
        {
            // Each print builds a new PrintingSystem from the grid's current rows, with PDF as the
            // default export format in the preview.
            PrintableComponentLink iPrintable = new PrintableComponentLink(new PrintingSystem());
            iPrintable.Component = AcxControl;
            iPrintable.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
            // CreateDocument builds the pages into the PrintingSystem. PrintTool only previews
            // what that PrintingSystem already holds, so this call has to come first.
            iPrintable.CreateDocument();
            PrintTool printTool = new PrintTool(iPrintable.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            // iDecFlgOcultar is cleared and the column widths are saved before
            // setOpcionConsultar(false) switches the view.
            iDecFlgOcultar = 0;
            GuardarAncho();
            setOpcionConsultar(false);
        }

        private void Tlb_Cerrar_Click(object sender, EventArgs e)
        {
            // Passes true, the opposite of Tlb_Consultar. It saves no widths and leaves
            // iDecFlgOcultar unchanged.
            setOpcionConsultar(true);
        }


        private void Mnu_Recargar_Click(object sender, EventArgs e)
        {
            // Reloads in the same way as the filter search, but leaves the filter panel as it is.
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
            // Both as-casts expect DevExpress to raise this event with DXMouseEventArgs from a
            // GridView. Any other sender or args give null here.
            DevExpress.Utils.DXMouseEventArgs dxMouseEventArgs = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView GridViewDoubleClick = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The hit test uses the click position. Only a double-click on a row or a cell opens
            // the record for editing.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = GridViewDoubleClick.CalcHitInfo(dxMouseEventArgs.Location);
            if (hitInfo.InRow || hitInfo.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                // A double-click on a header, on the empty area below the rows or on any other
                // non-row part only shows a notice and opens nothing.
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"));
            }

        }

        private void AcxDetalles__CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {

        }

        private void mnuOcultar_Click(object sender, EventArgs e)
        {
            // This only saves the column widths.
            GuardarAncho();
        }


        #region ======================  BOTONES AYUDA  ==================================

        /// <summary>
        /// Each master help button calls the Ayuda method named after the same table and field. The
        /// Valida methods handle the case where a code is typed instead.
        /// </summary>
        private void Btnid_articulo_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_id_articulo();
        }
        private void Btnid_tipo_articulo_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_ARTICULO_id_tipo_articulo();
        }
        private void Btnid_familia_Click(object sender, EventArgs e)
        {
            AyudaTFAMILIA_id_familia();
        }
        private void Btnid_subfamilia_Click(object sender, EventArgs e)
        {
            AyudaTSUBFAMILIA_id_subfamilia();
        }
        private void Btnid_linea_Click(object sender, EventArgs e)
        {
            AyudaTLINEA_id_linea();
        }
        private void Btnid_unidad_medida_Click(object sender, EventArgs e)
        {
            AyudaTUNIDAD_MEDIDA_id_unidad_medida();
        }
        private void Btnid_unidadespresentacion_Click(object sender, EventArgs e)
        {
            AyudaUnidadesPresentacion_id_unidadespresentacion();
        }
        private void Btnrubro_ventas_Click(object sender, EventArgs e)
        {
            AyudaTRUBRO_VENTAS_rubro_ventas();
        }
        private void Btnrubro_compras_Click(object sender, EventArgs e)
        {
            AyudaTRUBRO_COMPRAS_rubro_compras();
        }


        #endregion ===================================================================



        #region ======================  BOTONES AYUDA FILTRO  ==================================

        /// <summary>
        /// These call the _Filtro variants of the lookups. Sales and purchase categories have no
        /// filter help button.
        /// </summary>
        private void Btnid_articulo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTARTICULO_id_articulo_Filtro();
        }
        private void Btnid_tipo_articulo_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTTIPO_ARTICULO_id_tipo_articulo_Filtro();
        }
        private void Btnid_familia_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTFAMILIA_id_familia_Filtro();
        }
        private void Btnid_subfamilia_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTSUBFAMILIA_id_subfamilia_Filtro();
        }
        private void Btnid_linea_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTLINEA_id_linea_Filtro();
        }
        private void Btnid_unidad_medida_Filtro_Click(object sender, EventArgs e)
        {
            AyudaTUNIDAD_MEDIDA_id_unidad_medida_Filtro();
        }
        private void Btnid_unidadespresentacion_Filtro_Click(object sender, EventArgs e)
        {
            AyudaUnidadesPresentacion_id_unidadespresentacion_Filtro();
        }
        #endregion ===================================================================



        #region ======================  GOTFOCUS  ==================================
        /// <summary>
        /// Tag keeps the text the field had when it got focus.
        /// </summary>
        private void Txtid_articulo_GotFocus(object sender, EventArgs e)
        {
            // This Tag keeps entry text, not an id. The article id lives in Btnid_articulo.Tag,
            // and the two must not be confused when reading values back.
            Txtid_articulo.Tag = Txtid_articulo.Text;
        }
        private void Txtid_tipo_articulo_GotFocus(object sender, EventArgs e)
        {
            Txtid_tipo_articulo.Tag = Txtid_tipo_articulo.Text;
        }
        private void Txtid_familia_GotFocus(object sender, EventArgs e)
        {
            Txtid_familia.Tag = Txtid_familia.Text;
        }
        private void Txtid_subfamilia_GotFocus(object sender, EventArgs e)
        {
            Txtid_subfamilia.Tag = Txtid_subfamilia.Text;
        }
        private void Txtid_linea_GotFocus(object sender, EventArgs e)
        {
            Txtid_linea.Tag = Txtid_linea.Text;
        }
        private void Txtid_unidad_medida_GotFocus(object sender, EventArgs e)
        {
            Txtid_unidad_medida.Tag = Txtid_unidad_medida.Text;
        }
        private void Txtid_unidadespresentacion_GotFocus(object sender, EventArgs e)
        {
            Txtid_unidadespresentacion.Tag = Txtid_unidadespresentacion.Text;
        }

        /// <summary>
        /// Tag keeps the sales category text as it was on entry.
        /// </summary>
        private void Txtrubro_ventas_GotFocus(object sender, EventArgs e)
        {
            // As with the other code fields, the button Btnrubro_ventas keeps the looked-up value,
            // while this textbox's Tag keeps only the text as it was on entry.
            Txtrubro_ventas.Tag = Txtrubro_ventas.Text;
        }
        /// <summary>
        /// Tag keeps the purchase category text as it was on entry.
        /// </summary>
        private void Txtrubro_compras_GotFocus(object sender, EventArgs e)
        {
            Txtrubro_compras.Tag = Txtrubro_compras.Text;
        }

        #endregion ===================================================================


        #endregion ===================================================================
    }
}
