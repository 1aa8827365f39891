using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private int Col_inc_periodo;
        private int Col_inc_tipo;
        private int Col_Mes;
        private int Col_inc_registro;
        private int Col_inc_vvalor;
        private int Col_inc_vigv;
        private int Col_inc_vtotal;
        private int Col_inc_fecha;
        private int Col_inc_identidad;
        private int Col_inc_idformapago;
        private int Col_inc_idccosto;
        private int Col_inc_alclc;
        private int Col_inc_altc;
        private int Col_inc_almon;
        private int Col_inc_glosa;
        private int Col_inc_igv;
        private int Col_inc_afecto;
        private int Col_inc_usuario_edita;
        private int Col_inc_fecha_edita;
        private int Col_inc_estado;
        private int col_inc_registro_ref;
        private int col_cotizacion_rventareg;
        private int col_inc_registro_guia;
        private int Col_tven_descripcion;
        private int Col_c_ctacte;
        private int Col_c_numero_documento;
        private int Col_t_razon_social;
        private int Col_c_forma_pago;
        private int Col_t_forma_pago;
        private int Col_c_centro_costo;
        private int Col_t_centro_costo;
        private int Col_cc_descripcion;
        private int Col_mnd_des;
        private int Col_mnd_sigla;
        private int Col_Det_ind_item;
        private int Col_Det_ind_idarticulo;
        private int Col_Det_c_articulo;
        private int Col_Det_t_articulo;
        private int Col_Det_ind_idlote;
        private int Col_Det_c_lote;
        private int Col_Det_ind_serie;
        private int Col_Det_ind_stock;
        private int Col_Det_ind_serie_Ayu;
        private int Col_Det_ind_cantidad;
        private int Col_Det_ind_precio;
        private int Col_Det_ind_vbruto;
        private int Col_Det_ind_descuento01;
        private int Col_Det_ind_descuento02;
        private int Col_Det_ind_descuento03;
        private int Col_Det_ind_descuento04;
        private int Col_Det_ind_descuento05;
        private int Col_Det_ind_totaldescuento;
        private int Col_Det_ind_vventa;
        private int Col_Det_ind_vigv;
        private int Col_Det_ind_vtotal;
        private int Col_Det_ind_glosa;
        private int Col_Det_ind_glosa_Ayu;
        private bool iBolCellStateChanged;
        private bool iBolModoEdicion;
        private byte iIntModo;
        private CapaEntidades.ENT_trpedido_cab iEntENT_trpedido_cab;
        private CapaEntidades.ENT_trpedido_det iEntENT_trpedido_det;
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
        internal DevExpress.XtraBars.BarSubItem Mnu_Imprimir_Detallado;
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
        internal DevExpress.XtraEditors.LabelControl Lblinc_periodo;
        internal DevExpress.XtraEditors.LabelControl Lblinc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo;
        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha;
        internal DevExpress.XtraEditors.LabelControl Lblinc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idformapago;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idformapago;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idformapago_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idccosto;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idccosto_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idvendedor;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idvendedor;
        internal DevExpress.XtraEditors.SimpleButton Btninc_idvendedor;
        internal DevExpress.XtraEditors.TextEdit Txtinc_idvendedor_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_igv;
        internal DevExpress.XtraEditors.LabelControl Lblinc_afecto;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vvalor;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vigv;
        internal DevExpress.XtraEditors.LabelControl Lblinc_vtotal;
        internal DevExpress.XtraEditors.LabelControl Lblinc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc;
        internal DevExpress.XtraEditors.SimpleButton Btninc_alclc;
        internal DevExpress.XtraEditors.TextEdit Txtinc_alclc_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_altc;
        internal DevExpress.XtraEditors.LabelControl Lblinc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtinc_almon;
        internal DevExpress.XtraEditors.SimpleButton Btninc_almon;
        internal DevExpress.XtraEditors.TextEdit Txtinc_almon_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_glosa;
        internal DevExpress.XtraEditors.TextEdit Txtinc_glosa;
        internal DevExpress.XtraEditors.LabelControl Lblinc_estado;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia01;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia01;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia02;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia02;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia03;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia03;
        internal DevExpress.XtraEditors.LabelControl Lblinc_referencia04;
        internal DevExpress.XtraEditors.TextEdit Txtinc_referencia04;
        internal DevExpress.XtraEditors.LabelControl Lblinc_contactoclie;
        internal DevExpress.XtraEditors.TextEdit Txtinc_contactoclie;
        internal DevExpress.XtraEditors.LabelControl Lblinc_usuario_edita;
        internal DevExpress.XtraEditors.TextEdit Txtinc_usuario_edita;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_edita;
        internal DevExpress.XtraEditors.TextEdit Txtinc_fecha_edita;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro_ref;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_ref;
        internal DevExpress.XtraEditors.LabelControl Lblinc_fecha_ref;
        internal DevExpress.XtraEditors.LabelControl Lblinc_identidad_referencia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_referencia;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad_referencia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_referencia_Des;
        internal DevExpress.XtraEditors.LabelControl Lblinc_registro_guia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_guia;
        internal DevExpress.XtraEditors.LabelControl Lblinc_asigna_instrumentista;
        internal DevExpress.XtraEditors.LabelControl Lblinc_detalle_cotizacion01;
        internal DevExpress.XtraEditors.TextEdit Txtinc_detalle_cotizacion01;
        internal DevExpress.XtraEditors.LabelControl Lblinc_detalle_cotizacion02;
        internal DevExpress.XtraEditors.TextEdit Txtinc_detalle_cotizacion02;
        internal DevExpress.XtraEditors.LabelControl Lblinc_condicion_entrega;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idglosa_garantia;
        internal DevExpress.XtraEditors.LabelControl Lblinc_glosa_garantia;
        internal DevExpress.XtraEditors.TextEdit Txtinc_glosa_garantia;
        internal DevExpress.XtraEditors.LabelControl Lblinc_esteril;
        internal DevExpress.XtraEditors.LabelControl Lblinc_diasvalidez_oferta;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_periodo_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btninc_tipo_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_tipo_Filtro_Des;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_registro_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_registro_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_fecha_Filtro;
        internal DevExpress.XtraEditors.CheckEdit Chkinc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro;
        internal DevExpress.XtraEditors.SimpleButton Btninc_identidad_Filtro;
        internal DevExpress.XtraEditors.TextEdit Txtinc_identidad_Filtro_Des;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Duplica;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Elimina;
        private DevExpress.XtraEditors.SimpleButton Tlb_D_Nuevo;
        private DevExpress.XtraGrid.GridControl AcxDetalles;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxDetalles_;
        private DevExpress.XtraBars.BarButtonItem mnuOcultar;
        private DevExpress.XtraBars.BarStaticItem BbsBaseDatos;
        private DevExpress.XtraGrid.GridControl AcxControl;
        private DevExpress.XtraGrid.Views.Grid.GridView AcxControl_;
        private DevExpress.XtraEditors.GroupControl grpClave;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.CheckEdit Chkinc_estado;
        private DevExpress.XtraEditors.CheckEdit Chkinc_afecto;
        private DevExpress.XtraEditors.RadioGroup Optinc_asigna_instrumentista;
        private DevExpress.XtraEditors.SpinEdit Txtinc_dias_entrega;
        private DevExpress.XtraEditors.RadioGroup Rbtinc_condicion_entrega;
        internal DevExpress.XtraEditors.LabelControl lblMes;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha;
        private DevExpress.XtraEditors.LookUpEdit Cboinc_idglosa_garantia;
        private DevExpress.XtraEditors.RadioGroup Rbtinc_esteril;
        private DevExpress.XtraEditors.SpinEdit Txtinc_diasvalidez_oferta;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_ref;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirPedido;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirGuiaSalida;
        internal DevExpress.XtraBars.BarButtonItem Tlb_ConvertirRegistroVentas;
        internal DevExpress.XtraEditors.CheckEdit ChkMes_Filtro;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_Filtro2;
        private DevExpress.XtraEditors.DateEdit Dtpinc_fecha_Filtro1;
        internal DevExpress.XtraEditors.LabelControl labelControl2;
        internal DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit Txtinc_altc;
        private DevExpress.XtraEditors.SpinEdit Txtinc_igv;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo;
        private DevExpress.XtraEditors.SpinEdit TxtMes;
        private DevExpress.XtraEditors.SpinEdit Txtinc_periodo_Filtro;
        private DevExpress.XtraEditors.SpinEdit TxtMes_Filtro;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vtotal;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vigv;
        private DevExpress.XtraEditors.SpinEdit Txtinc_vvalor;
        private DevExpress.XtraEditors.GroupControl GrpComprobanteVenta;
        private DevExpress.XtraEditors.LookUpEdit Cbo_tipo_documento;
        internal DevExpress.XtraEditors.TextEdit Txtnumero_comprobante;
        internal DevExpress.XtraEditors.TextEdit Txtserie_comprobante;
        internal DevExpress.XtraEditors.LabelControl Lblnumero_comprobante;
        internal DevExpress.XtraEditors.LabelControl Lblserie_comprobante;
        internal DevExpress.XtraEditors.SimpleButton Btnserie_comprobante;
        internal DevExpress.XtraEditors.LabelControl Lbl_tipo_documento;
        internal DevExpress.XtraEditors.LabelControl Lblinc_idlocal;
        private DevExpress.XtraEditors.LookUpEdit Cboinc_idlocal;
        internal DevExpress.XtraEditors.LabelControl Lblcotizacion_rventareg;
        internal DevExpress.XtraEditors.TextEdit Txtcotizacion_rventareg;
        internal DevExpress.XtraEditors.LabelControl Lbltrv_coddet;
        internal DevExpress.XtraEditors.TextEdit Txttrv_coddet;
        internal DevExpress.XtraEditors.SimpleButton Btntrv_coddet;
        internal DevExpress.XtraEditors.TextEdit Txttrv_coddet_Des;
        internal DevExpress.XtraEditors.TextEdit Txttrv_coddet_porcent;
        internal DevExpress.XtraEditors.LabelControl labelControl3;
        internal DevExpress.XtraEditors.LabelControl Lblinc_genera_venta;
        private DevExpress.XtraEditors.CheckEdit Chkinc_genera_venta;
        private string iStrTipo = "001";
        private decimal iDecFlgOcultar = default(decimal);
        private DorteDex.Converciones.Convertir iConvertir = new DorteDex.Converciones.Convertir();
        private TalriMex.UT_Alertas iUT_Telerik = new TalriMex.UT_Alertas();
        private TalriMex.UT_DevExpressGridControl iUT_ExGrid = new TalriMex.UT_DevExpressGridControl();
        private DorteDex.Validaciones.Validar iValidar = new DorteDex.Validaciones.Validar();
        public string vStrRestricciones = "";
        private bool iBolDetener = false;
        private bool iBolCambiaEstatus = false;
        private bool iBolEjecutandoAyuda = false;
        private int iIntItem = 0;
        private string VarValorCombo = "";
        private string _lpFiltroDocumento = string.Empty;
        private string vmCodNCR = "";
        private string _lpFiltroSDocumento = string.Empty;
        private int iIntIdPuntoVenta = 0;
        private string iStrCodigoVendedor = "";
        private string iStrCodigoCentroCosto = "";
        private Point iPanloc = new Point(0, 0);
        private Point iCurloc = new Point(0, 0);
        private System.Collections.Generic.List<CapaEntidades.ENT_trpedido_cab> iLisENT_trpedido_cab = null;
        private BindingSource iBsctrpedido_cab_Cab = new BindingSource();
        private System.Collections.Generic.List<CapaEntidades.ENT_trpedido_det> iLisENT_trpedido_det = null;
        private BindingSource iBscind_idarticulo_TARTICULO_Det_Ayu = new BindingSource();
        private BindingSource iBscind_idlote_TARTICULO_LOTES_Det_Ayu = new BindingSource();
        private ReglaNegocio.BOCLogica vLogi = new ReglaNegocio.BOCLogica();
        private Negocio.BL_SUNAT vLogiSunat = new Negocio.BL_SUNAT();
        private bool vBolRestriccionNuevo = false;
        private bool vBolRestriccionEditar = false;
        private bool vBolRestriccionEliminar = false;
        private bool vBolRestriccionSoloVista = false;
        private System.ComponentModel.IContainer components = null;

        public frmRegistroCotizacionPuntoVenta(string pStrTipo)
        {
            iStrTipo = pStrTipo;
            InitializeComponent();
            // solo si esta activado la variable de punto de venta realizara las siguientes acciones 
            if (GlobalesVariables._EsPuntoVenta)
            {
                GrpComprobanteVenta.Visible = true;
                Tlb_ConvertirPedido.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Tlb_ConvertirGuiaSalida.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Tlb_ConvertirRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                this.Text = "Registro de Cotizaciones";
            }
            else
            {
                GrpComprobanteVenta.Visible = false;
                if (pStrTipo == "001")
                {
                    this.Text = "Registro de Cotizaciones";
                    Tlb_ConvertirPedido.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Tlb_ConvertirGuiaSalida.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    Tlb_ConvertirRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    this.Text = "Registro de Ordenes de Pedido";
                    Tlb_ConvertirPedido.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    Tlb_ConvertirGuiaSalida.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                    Tlb_ConvertirRegistroVentas.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }
            }
        }
        private void frmRegistroCotizacionPuntoVenta_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (iBolModoEdicion)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }
        private void frmRegistroCotizacionPuntoVenta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Salir - Cancelar
            if (e.KeyCode == Keys.Escape)
                if (Tlb_Deshacer.Enabled)
                    OpcionDeshacer();
                else
                {
                    this.Close();
                    this.Dispose();
                }
        }
        private void frmRegistroCotizacionPuntoVenta_Load(System.Object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            vBolRestriccionNuevo = GlobalesVariables._RestriccionNuevo;
            vBolRestriccionEditar = GlobalesVariables._RestriccionEditar;
            vBolRestriccionEliminar = GlobalesVariables._RestriccionEliminar;
            vBolRestriccionSoloVista = GlobalesVariables._RestriccionSoloVista;

            this.Txtinc_periodo_Filtro.Value = Convert.ToInt32(GlobalesVariables.Periodo);
            this.TxtMes_Filtro.Value = Convert.ToInt32(GlobalesVariables._MesTrabajo);

            Clases.LoadForm.setBarraDeEstado(this.bar3);
            iBolDetener = false;
            iBolCambiaEstatus = true;
            ConfigGridPrincipal();
            ConfigGridFiltro();
            ConfigGridDetalles();
            setControlMenu(true);
            getDatosPrincipales();
            getEntidadesUser();
            if (GlobalesVariables._EsPuntoVenta) getCargaTipoDocumento();
            getCargaPuntoVenta();

            Cboinc_idglosa_garantia.Properties.DataSource = new BindingList<CapaEntidades.ENT_tglosa_garantias>(CapaLogicaNegocio.LN_tglosa_garantias.getListartglosa_garantias(null));
            Cboinc_idglosa_garantia.Properties.DisplayMember = "ggl_descripcion";
            Cboinc_idglosa_garantia.Properties.ValueMember = "ggl_id";

            this.getValidarPrevioCotizacion();

            this.Cursor = Cursors.Default;
        }
        private void Mnu_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Mnu_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }

        private void Mnu_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }

        private void Mnu_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }

        private void Mnu_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Mnu_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        private void Tlb_Adicionar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionNuevo();
        }
        private void Tlb_Modificar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionModificar();
        }
        private void Tlb_Guardar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionGuardar();
        }
        private void Tlb_Deshacer_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDeshacer();
        }
        private void Tlb_Eliminar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionEliminar();
        }
        private void Tlb_Duplicar_Click(System.Object sender, System.EventArgs e)
        {
            OpcionDuplicar();
        }

        private void Mnu_Salir_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
            if (!iBolModoEdicion) this.Dispose();
        }

        private void Mnu_Criterios_Mostrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(true);
        }

        private void Mnu_Criterios_Ocultar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            //SE MUEVE EL FORMULARIO DE FILTROS //
            PanelFiltros.Location = new Point((iPanloc.X - iCurloc.X) + Cursor.Position.X, (iPanloc.Y - iCurloc.Y) + Cursor.Position.Y);
        }

        private void Lbl_Criterios_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            // Inicia el timer
            Timer1.Start();
            EstablecePosicion();
        }

        private void Lbl_Criterios_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_FiltrosCerrar_Click(System.Object sender, System.EventArgs e)
        {
            setMostrarFiltro(false);
        }

        private void Mnu_FiltrosBuscar_Click(System.Object sender, System.EventArgs e)
        {
            getDatosPrincipales();
            setMostrarFiltro(false);
        }

        private void Mnu_Filtros_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Enabled = true;
            //' Inicia el timer
            Timer1.Start();
            EstablecePosicion();
        }

        private void Mnu_Filtros_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Timer1.Stop();
            EstablecePosicion();
        }

        private void Mnu_Detener_Click(System.Object sender, System.EventArgs e)
        {
            if (iUT_Telerik.setRadMensajePregunta("¿Seguro que desea Detener el Proceso en Curso ? ", "Buscar...", 6, 4, null))
            {
                iBolDetener = true;
            }
        }
        private void Mnu_Imprimir_Click(System.Object sender, System.EventArgs e)
        {
            DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(new DevExpress.XtraPrinting.PrintingSystem());
            printableComponentLink1.Component = this.AcxControl;
            printableComponentLink1.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportXls;

            // Creación y ejecución del reporte
            printableComponentLink1.CreateDocument();
            DevExpress.XtraPrinting.PrintTool printTool = new DevExpress.XtraPrinting.PrintTool(printableComponentLink1.PrintingSystem);
            printTool.ShowPreviewDialog();
        }

        private void Tlb_Consultar_Click(object sender, EventArgs e)
        {
            iDecFlgOcultar = 0;         // para que vuelva a cargar el datagrid inicial 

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
            if (e.KeyCode == Keys.Enter && e.KeyCode == Keys.Control)
            {
                SendKeys.Send("{ TAB}");
            }
        }

        private void AcxControl__DoubleClick(System.Object sender, System.EventArgs e)
        {
            var E = e as DevExpress.Utils.DXMouseEventArgs;
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(E.Location);

            if (info.InRow || info.InRowCell)
            {
                OpcionModificar();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Duplicar", false), null);
            }
        }
    }
}
