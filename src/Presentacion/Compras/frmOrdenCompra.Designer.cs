namespace Presentacion.Compras;
public partial class frmOrdenCompra:global::Clases.FormulariosPadres.frmPadreRadForm
{

    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenCompra));
        this.miniToolStrip = new System.Windows.Forms.MenuStrip();
        this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
        this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.AcxControl = new DevExpress.XtraGrid.GridControl();
        this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
        this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_vtotal = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_vtotal = new DevExpress.XtraEditors.SpinEdit();
        this.Lbltoc_vigv = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_vigv = new DevExpress.XtraEditors.SpinEdit();
        this.Lbltoc_vvalor = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_vvalor = new DevExpress.XtraEditors.SpinEdit();
        this.Lbltoc_tcambio = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_sdoc = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_sdoc = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_ndoc = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_ndoc = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_fecha = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_fecha_llegada = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_idctacte = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_idctacte = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_idctacte = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_idctacte_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_idcentro_costo = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_idcentro_costo = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_idcentro_costo = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_idcentro_costo_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_idforma_pago = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_idforma_pago = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_idforma_pago = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_idforma_pago_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_moneda = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_moneda = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_moneda = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_moneda_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_clase_cambio = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_clase_cambio = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_clase_cambio = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_clase_cambio_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_valormn = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_valorme = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_impuesto = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_flag_incluye_impuesto = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_estado = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_fecha = new DevExpress.XtraEditors.DateEdit();
        this.Txttoc_fecha_llegada = new DevExpress.XtraEditors.DateEdit();
        this.Txttoc_tcambio = new DevExpress.XtraEditors.SpinEdit();
        this.Txttoc_estado = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_flag_incluye_impuesto = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_impuesto = new DevExpress.XtraEditors.SpinEdit();
        this.Txttoc_valormn = new DevExpress.XtraEditors.SpinEdit();
        this.Txttoc_valorme = new DevExpress.XtraEditors.SpinEdit();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.Lbltoc_mes = new DevExpress.XtraEditors.LabelControl();
        this.Lbltoc_periodo = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_mes = new DevExpress.XtraEditors.TextEdit();
        this.Txttoc_registro = new DevExpress.XtraEditors.TextEdit();
        this.Lbltoc_registro = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_tipo_Des = new DevExpress.XtraEditors.TextEdit();
        this.Txttoc_periodo = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_tipo = new DevExpress.XtraEditors.SimpleButton();
        this.Lbltoc_tipo = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_tipo = new DevExpress.XtraEditors.TextEdit();
        this.Cborec_estado = new DevExpress.XtraEditors.ImageComboBoxEdit();
        this.AcxDetalles = new DevExpress.XtraGrid.GridControl();
        this.AcxDetalles_ = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.Tlb_D_Duplica = new DevExpress.XtraEditors.SimpleButton();
        this.Tlb_D_Elimina = new DevExpress.XtraEditors.SimpleButton();
        this.Tlb_D_Nuevo = new DevExpress.XtraEditors.SimpleButton();
        this.BmgPrincipal = new DevExpress.XtraBars.BarManager(this.components);
        this.bar1 = new DevExpress.XtraBars.Bar();
        this.Mnu_Principal = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Adicionar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Modificar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Guardar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Deshacer = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Eliminar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Duplicar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Exit = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Confirmar = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Imprimir = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Recargar = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Criterios_Mostrar = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Criterios_Ocultar = new DevExpress.XtraBars.BarSubItem();
        this.Mnu_Correo = new DevExpress.XtraBars.BarSubItem();
        this.mnuOcultar = new DevExpress.XtraBars.BarButtonItem();
        this.Mnu_Salir = new DevExpress.XtraBars.BarSubItem();
        this.bar2 = new DevExpress.XtraBars.Bar();
        this.Tlb_Adicionar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Modificar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Guardar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Deshacer = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Eliminar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Duplicar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Consultar = new DevExpress.XtraBars.BarButtonItem();
        this.Tlb_Cerrar = new DevExpress.XtraBars.BarButtonItem();
        this.bar3 = new DevExpress.XtraBars.Bar();
        this.BbsUsuario = new DevExpress.XtraBars.BarStaticItem();
        this.BbsCompania = new DevExpress.XtraBars.BarStaticItem();
        this.BbsModulo = new DevExpress.XtraBars.BarStaticItem();
        this.BbsSesion = new DevExpress.XtraBars.BarStaticItem();
        this.BbsServidor = new DevExpress.XtraBars.BarStaticItem();
        this.BbsPrograma = new DevExpress.XtraBars.BarStaticItem();
        this.BbsFecha = new DevExpress.XtraBars.BarStaticItem();
        this.BbsBaseDatos = new DevExpress.XtraBars.BarStaticItem();
        this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
        this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
        this.Chktoc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_periodo_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_registro_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_sdoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_sdoc_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_ndoc_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_ndoc_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Chktoc_idctacte_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_idctacte_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_idctacte_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_idctacte_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_idcentro_costo_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_idcentro_costo_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_idcentro_costo_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_idcentro_costo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Chktoc_moneda_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_moneda_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btntoc_moneda_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txttoc_moneda_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Timer1 = new System.Windows.Forms.Timer(this.components);
        this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
        this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
        this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
        this.Chktoc_mes_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txttoc_mes_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
        this.Txttoc_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
        this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
        this.imageList1 = new System.Windows.Forms.ImageList(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).BeginInit();
        this.TabControl1.SuspendLayout();
        this.TabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).BeginInit();
        this.TabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).BeginInit();
        this.RadSplitContainer2.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).BeginInit();
        this.RadSplitContainer2.Panel2.SuspendLayout();
        this.RadSplitContainer2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vtotal.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vigv.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vvalor.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_sdoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_ndoc.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idforma_pago.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idforma_pago_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_clase_cambio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_clase_cambio_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_llegada.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_llegada.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tcambio.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_estado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_flag_incluye_impuesto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_impuesto.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_valormn.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_valorme.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_registro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cborec_estado.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_periodo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_tipo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Filtro_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_registro_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_registro_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_sdoc_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_sdoc_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_ndoc_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_ndoc_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_fecha_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_idctacte_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Filtro_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_idcentro_costo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Filtro_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_moneda_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro_Des.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).BeginInit();
        this.PanelFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
        this.groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_mes_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_Filtro.Properties.CalendarTimeProperties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_Filtro.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).BeginInit();
        this.SuspendLayout();
        // 
        // miniToolStrip
        // 
        this.miniToolStrip.AccessibleName = "Selección de nuevo elemento";
        this.miniToolStrip.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
        this.miniToolStrip.AutoSize = false;
        this.miniToolStrip.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
        this.miniToolStrip.Dock = System.Windows.Forms.DockStyle.None;
        this.miniToolStrip.Location = new System.Drawing.Point(0, 0);
        this.miniToolStrip.Name = "miniToolStrip";
        this.miniToolStrip.Size = new System.Drawing.Size(648, 24);
        this.miniToolStrip.TabIndex = 39;
        // 
        // TabControl1
        // 
        this.TabControl1.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
        this.TabControl1.Location = new System.Drawing.Point(0, 55);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedTabPage = this.TabPage1;
        this.TabControl1.Size = new System.Drawing.Size(936, 413);
        this.TabControl1.TabIndex = 38;
        this.TabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.TabPage1,
            this.TabPage2});
        // 
        // TabPage1
        // 
        this.TabPage1.Controls.Add(this.AcxControl);
        this.TabPage1.Name = "TabPage1";
        this.TabPage1.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage1.Size = new System.Drawing.Size(934, 388);
        this.TabPage1.Text = "Información del General";
        // 
        // AcxControl
        // 
        this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.AcxControl.Location = new System.Drawing.Point(3, 3);
        this.AcxControl.MainView = this.AcxControl_;
        this.AcxControl.Name = "AcxControl";
        this.AcxControl.Size = new System.Drawing.Size(928, 382);
        this.AcxControl.TabIndex = 72;
        this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
        // 
        // AcxControl_
        // 
        this.AcxControl_.GridControl = this.AcxControl;
        this.AcxControl_.Name = "AcxControl_";
        this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
        // 
        // TabPage2
        // 
        this.TabPage2.Controls.Add(this.RadSplitContainer2);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage2.Size = new System.Drawing.Size(934, 388);
        this.TabPage2.Text = "Información del Registro(Ficha de Datos)";
        // 
        // RadSplitContainer2
        // 
        this.RadSplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
        this.RadSplitContainer2.Horizontal = false;
        this.RadSplitContainer2.Location = new System.Drawing.Point(3, 3);
        this.RadSplitContainer2.Name = "RadSplitContainer2";
        // 
        // RadSplitContainer2.Panel1
        // 
        this.RadSplitContainer2.Panel1.Controls.Add(this.labelControl1);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_vtotal);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_vtotal);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_vigv);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_vigv);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_vvalor);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_vvalor);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_tcambio);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_sdoc);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_sdoc);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_ndoc);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_ndoc);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_fecha);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_fecha_llegada);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_idctacte);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idctacte);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Btntoc_idctacte);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idctacte_Des);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_idcentro_costo);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idcentro_costo);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Btntoc_idcentro_costo);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idcentro_costo_Des);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_idforma_pago);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idforma_pago);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Btntoc_idforma_pago);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_idforma_pago_Des);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_moneda);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_moneda);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Btntoc_moneda);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_moneda_Des);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_clase_cambio);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_clase_cambio);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Btntoc_clase_cambio);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_clase_cambio_Des);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_valormn);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_valorme);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_impuesto);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_flag_incluye_impuesto);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Lbltoc_estado);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_fecha);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_fecha_llegada);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_tcambio);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_estado);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_flag_incluye_impuesto);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_impuesto);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_valormn);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Txttoc_valorme);
        this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl1);
        this.RadSplitContainer2.Panel1.Controls.Add(this.Cborec_estado);
        this.RadSplitContainer2.Panel1.Text = "Panel1";
        // 
        // RadSplitContainer2.Panel2
        // 
        this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
        this.RadSplitContainer2.Panel2.Text = "Panel2";
        this.RadSplitContainer2.Size = new System.Drawing.Size(928, 382);
        this.RadSplitContainer2.SplitterPosition = 191;
        this.RadSplitContainer2.TabIndex = 68;
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(23, 166);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(83, 13);
        this.labelControl1.TabIndex = 11;
        this.labelControl1.Text = "Estado Registro: ";
        // 
        // Lbltoc_vtotal
        // 
        this.Lbltoc_vtotal.Location = new System.Drawing.Point(764, 145);
        this.Lbltoc_vtotal.Name = "Lbltoc_vtotal";
        this.Lbltoc_vtotal.Size = new System.Drawing.Size(28, 13);
        this.Lbltoc_vtotal.TabIndex = 8;
        this.Lbltoc_vtotal.Text = "Total:";
        // 
        // Txttoc_vtotal
        // 
        this.Txttoc_vtotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_vtotal.Location = new System.Drawing.Point(800, 141);
        this.Txttoc_vtotal.Name = "Txttoc_vtotal";
        this.Txttoc_vtotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_vtotal.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_vtotal.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_vtotal.Properties.MaxLength = 15;
        this.Txttoc_vtotal.Properties.ReadOnly = true;
        this.Txttoc_vtotal.Size = new System.Drawing.Size(120, 20);
        this.Txttoc_vtotal.TabIndex = 9;
        // 
        // Lbltoc_vigv
        // 
        this.Lbltoc_vigv.Location = new System.Drawing.Point(630, 145);
        this.Lbltoc_vigv.Name = "Lbltoc_vigv";
        this.Lbltoc_vigv.Size = new System.Drawing.Size(23, 13);
        this.Lbltoc_vigv.TabIndex = 6;
        this.Lbltoc_vigv.Text = "Igv: ";
        // 
        // Txttoc_vigv
        // 
        this.Txttoc_vigv.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_vigv.Location = new System.Drawing.Point(657, 141);
        this.Txttoc_vigv.Name = "Txttoc_vigv";
        this.Txttoc_vigv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_vigv.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_vigv.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_vigv.Properties.MaxLength = 15;
        this.Txttoc_vigv.Properties.ReadOnly = true;
        this.Txttoc_vigv.Size = new System.Drawing.Size(101, 20);
        this.Txttoc_vigv.TabIndex = 7;
        // 
        // Lbltoc_vvalor
        // 
        this.Lbltoc_vvalor.Location = new System.Drawing.Point(462, 146);
        this.Lbltoc_vvalor.Name = "Lbltoc_vvalor";
        this.Lbltoc_vvalor.Size = new System.Drawing.Size(52, 13);
        this.Lbltoc_vvalor.TabIndex = 4;
        this.Lbltoc_vvalor.Text = "Sub Total: ";
        // 
        // Txttoc_vvalor
        // 
        this.Txttoc_vvalor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_vvalor.Location = new System.Drawing.Point(519, 142);
        this.Txttoc_vvalor.Name = "Txttoc_vvalor";
        this.Txttoc_vvalor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_vvalor.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_vvalor.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_vvalor.Properties.MaxLength = 15;
        this.Txttoc_vvalor.Properties.ReadOnly = true;
        this.Txttoc_vvalor.Size = new System.Drawing.Size(106, 20);
        this.Txttoc_vvalor.TabIndex = 5;
        // 
        // Lbltoc_tcambio
        // 
        this.Lbltoc_tcambio.Location = new System.Drawing.Point(754, 122);
        this.Lbltoc_tcambio.Name = "Lbltoc_tcambio";
        this.Lbltoc_tcambio.Size = new System.Drawing.Size(80, 13);
        this.Lbltoc_tcambio.TabIndex = 0;
        this.Lbltoc_tcambio.Text = "Tipo de Cambio: ";
        // 
        // Lbltoc_sdoc
        // 
        this.Lbltoc_sdoc.Location = new System.Drawing.Point(75, 58);
        this.Lbltoc_sdoc.Name = "Lbltoc_sdoc";
        this.Lbltoc_sdoc.Size = new System.Drawing.Size(31, 13);
        this.Lbltoc_sdoc.TabIndex = 0;
        this.Lbltoc_sdoc.Text = "Serie: ";
        // 
        // Txttoc_sdoc
        // 
        this.Txttoc_sdoc.Location = new System.Drawing.Point(109, 55);
        this.Txttoc_sdoc.Name = "Txttoc_sdoc";
        this.Txttoc_sdoc.Properties.MaxLength = 20;
        this.Txttoc_sdoc.Properties.ReadOnly = true;
        this.Txttoc_sdoc.Size = new System.Drawing.Size(80, 20);
        this.Txttoc_sdoc.TabIndex = 1;
        // 
        // Lbltoc_ndoc
        // 
        this.Lbltoc_ndoc.Location = new System.Drawing.Point(195, 58);
        this.Lbltoc_ndoc.Name = "Lbltoc_ndoc";
        this.Lbltoc_ndoc.Size = new System.Drawing.Size(61, 13);
        this.Lbltoc_ndoc.TabIndex = 0;
        this.Lbltoc_ndoc.Text = "Documento: ";
        // 
        // Txttoc_ndoc
        // 
        this.Txttoc_ndoc.Location = new System.Drawing.Point(262, 55);
        this.Txttoc_ndoc.Name = "Txttoc_ndoc";
        this.Txttoc_ndoc.Properties.MaxLength = 20;
        this.Txttoc_ndoc.Properties.ReadOnly = true;
        this.Txttoc_ndoc.Size = new System.Drawing.Size(124, 20);
        this.Txttoc_ndoc.TabIndex = 1;
        // 
        // Lbltoc_fecha
        // 
        this.Lbltoc_fecha.Location = new System.Drawing.Point(392, 58);
        this.Lbltoc_fecha.Name = "Lbltoc_fecha";
        this.Lbltoc_fecha.Size = new System.Drawing.Size(89, 13);
        this.Lbltoc_fecha.TabIndex = 0;
        this.Lbltoc_fecha.Text = "Fecha de Emisión: ";
        // 
        // Lbltoc_fecha_llegada
        // 
        this.Lbltoc_fecha_llegada.Location = new System.Drawing.Point(600, 58);
        this.Lbltoc_fecha_llegada.Name = "Lbltoc_fecha_llegada";
        this.Lbltoc_fecha_llegada.Size = new System.Drawing.Size(76, 13);
        this.Lbltoc_fecha_llegada.TabIndex = 0;
        this.Lbltoc_fecha_llegada.Text = "Fecha Llegada: ";
        // 
        // Lbltoc_idctacte
        // 
        this.Lbltoc_idctacte.Location = new System.Drawing.Point(49, 80);
        this.Lbltoc_idctacte.Name = "Lbltoc_idctacte";
        this.Lbltoc_idctacte.Size = new System.Drawing.Size(57, 13);
        this.Lbltoc_idctacte.TabIndex = 0;
        this.Lbltoc_idctacte.Text = "Proveedor: ";
        // 
        // Txttoc_idctacte
        // 
        this.Txttoc_idctacte.Location = new System.Drawing.Point(109, 77);
        this.Txttoc_idctacte.Name = "Txttoc_idctacte";
        this.Txttoc_idctacte.Properties.MaxLength = 10;
        this.Txttoc_idctacte.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_idctacte.TabIndex = 1;
        this.Txttoc_idctacte.GotFocus += new System.EventHandler(this.Txttoc_idctacte_GotFocus);
        this.Txttoc_idctacte.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_idctacte_KeyDown);
        this.Txttoc_idctacte.LostFocus += new System.EventHandler(this.Txttoc_idctacte_LostFocus);
        // 
        // Btntoc_idctacte
        // 
        this.Btntoc_idctacte.Location = new System.Drawing.Point(209, 77);
        this.Btntoc_idctacte.Name = "Btntoc_idctacte";
        this.Btntoc_idctacte.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_idctacte.TabIndex = 3;
        this.Btntoc_idctacte.Text = "...";
        this.Btntoc_idctacte.Click += new System.EventHandler(this.Btntoc_idctacte_Click);
        // 
        // Txttoc_idctacte_Des
        // 
        this.Txttoc_idctacte_Des.Location = new System.Drawing.Point(248, 77);
        this.Txttoc_idctacte_Des.Name = "Txttoc_idctacte_Des";
        this.Txttoc_idctacte_Des.Properties.ReadOnly = true;
        this.Txttoc_idctacte_Des.Size = new System.Drawing.Size(377, 20);
        this.Txttoc_idctacte_Des.TabIndex = 2;
        // 
        // Lbltoc_idcentro_costo
        // 
        this.Lbltoc_idcentro_costo.Location = new System.Drawing.Point(35, 101);
        this.Lbltoc_idcentro_costo.Name = "Lbltoc_idcentro_costo";
        this.Lbltoc_idcentro_costo.Size = new System.Drawing.Size(71, 13);
        this.Lbltoc_idcentro_costo.TabIndex = 0;
        this.Lbltoc_idcentro_costo.Text = "Centro Costo: ";
        // 
        // Txttoc_idcentro_costo
        // 
        this.Txttoc_idcentro_costo.Location = new System.Drawing.Point(109, 98);
        this.Txttoc_idcentro_costo.Name = "Txttoc_idcentro_costo";
        this.Txttoc_idcentro_costo.Properties.MaxLength = 10;
        this.Txttoc_idcentro_costo.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_idcentro_costo.TabIndex = 1;
        this.Txttoc_idcentro_costo.GotFocus += new System.EventHandler(this.Txttoc_idcentro_costo_GotFocus);
        this.Txttoc_idcentro_costo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_idcentro_costo_KeyDown);
        this.Txttoc_idcentro_costo.LostFocus += new System.EventHandler(this.Txttoc_idcentro_costo_LostFocus);
        // 
        // Btntoc_idcentro_costo
        // 
        this.Btntoc_idcentro_costo.Location = new System.Drawing.Point(209, 98);
        this.Btntoc_idcentro_costo.Name = "Btntoc_idcentro_costo";
        this.Btntoc_idcentro_costo.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_idcentro_costo.TabIndex = 3;
        this.Btntoc_idcentro_costo.Text = "...";
        this.Btntoc_idcentro_costo.Click += new System.EventHandler(this.Btntoc_idcentro_costo_Click);
        // 
        // Txttoc_idcentro_costo_Des
        // 
        this.Txttoc_idcentro_costo_Des.Location = new System.Drawing.Point(248, 98);
        this.Txttoc_idcentro_costo_Des.Name = "Txttoc_idcentro_costo_Des";
        this.Txttoc_idcentro_costo_Des.Properties.ReadOnly = true;
        this.Txttoc_idcentro_costo_Des.Size = new System.Drawing.Size(377, 20);
        this.Txttoc_idcentro_costo_Des.TabIndex = 2;
        // 
        // Lbltoc_idforma_pago
        // 
        this.Lbltoc_idforma_pago.Location = new System.Drawing.Point(42, 122);
        this.Lbltoc_idforma_pago.Name = "Lbltoc_idforma_pago";
        this.Lbltoc_idforma_pago.Size = new System.Drawing.Size(64, 13);
        this.Lbltoc_idforma_pago.TabIndex = 0;
        this.Lbltoc_idforma_pago.Text = "Forma Pago: ";
        // 
        // Txttoc_idforma_pago
        // 
        this.Txttoc_idforma_pago.Location = new System.Drawing.Point(109, 119);
        this.Txttoc_idforma_pago.Name = "Txttoc_idforma_pago";
        this.Txttoc_idforma_pago.Properties.MaxLength = 10;
        this.Txttoc_idforma_pago.Size = new System.Drawing.Size(34, 20);
        this.Txttoc_idforma_pago.TabIndex = 1;
        this.Txttoc_idforma_pago.GotFocus += new System.EventHandler(this.Txttoc_idforma_pago_GotFocus);
        this.Txttoc_idforma_pago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_idforma_pago_KeyDown);
        this.Txttoc_idforma_pago.LostFocus += new System.EventHandler(this.Txttoc_idforma_pago_LostFocus);
        // 
        // Btntoc_idforma_pago
        // 
        this.Btntoc_idforma_pago.Location = new System.Drawing.Point(143, 119);
        this.Btntoc_idforma_pago.Name = "Btntoc_idforma_pago";
        this.Btntoc_idforma_pago.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_idforma_pago.TabIndex = 3;
        this.Btntoc_idforma_pago.Text = "...";
        this.Btntoc_idforma_pago.Click += new System.EventHandler(this.Btntoc_idforma_pago_Click);
        // 
        // Txttoc_idforma_pago_Des
        // 
        this.Txttoc_idforma_pago_Des.Location = new System.Drawing.Point(182, 119);
        this.Txttoc_idforma_pago_Des.Name = "Txttoc_idforma_pago_Des";
        this.Txttoc_idforma_pago_Des.Properties.ReadOnly = true;
        this.Txttoc_idforma_pago_Des.Size = new System.Drawing.Size(194, 20);
        this.Txttoc_idforma_pago_Des.TabIndex = 2;
        // 
        // Lbltoc_moneda
        // 
        this.Lbltoc_moneda.Location = new System.Drawing.Point(379, 122);
        this.Lbltoc_moneda.Name = "Lbltoc_moneda";
        this.Lbltoc_moneda.Size = new System.Drawing.Size(45, 13);
        this.Lbltoc_moneda.TabIndex = 0;
        this.Lbltoc_moneda.Text = "Moneda: ";
        // 
        // Txttoc_moneda
        // 
        this.Txttoc_moneda.Location = new System.Drawing.Point(430, 119);
        this.Txttoc_moneda.Name = "Txttoc_moneda";
        this.Txttoc_moneda.Properties.MaxLength = 2;
        this.Txttoc_moneda.Size = new System.Drawing.Size(42, 20);
        this.Txttoc_moneda.TabIndex = 1;
        this.Txttoc_moneda.GotFocus += new System.EventHandler(this.Txttoc_moneda_GotFocus);
        this.Txttoc_moneda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_moneda_KeyDown);
        this.Txttoc_moneda.LostFocus += new System.EventHandler(this.Txttoc_moneda_LostFocus);
        // 
        // Btntoc_moneda
        // 
        this.Btntoc_moneda.Location = new System.Drawing.Point(472, 119);
        this.Btntoc_moneda.Name = "Btntoc_moneda";
        this.Btntoc_moneda.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_moneda.TabIndex = 3;
        this.Btntoc_moneda.Text = "...";
        this.Btntoc_moneda.Click += new System.EventHandler(this.Btntoc_moneda_Click);
        // 
        // Txttoc_moneda_Des
        // 
        this.Txttoc_moneda_Des.Location = new System.Drawing.Point(511, 119);
        this.Txttoc_moneda_Des.Name = "Txttoc_moneda_Des";
        this.Txttoc_moneda_Des.Properties.ReadOnly = true;
        this.Txttoc_moneda_Des.Size = new System.Drawing.Size(114, 20);
        this.Txttoc_moneda_Des.TabIndex = 2;
        // 
        // Lbltoc_clase_cambio
        // 
        this.Lbltoc_clase_cambio.Location = new System.Drawing.Point(629, 122);
        this.Lbltoc_clase_cambio.Name = "Lbltoc_clase_cambio";
        this.Lbltoc_clase_cambio.Size = new System.Drawing.Size(33, 13);
        this.Lbltoc_clase_cambio.TabIndex = 0;
        this.Lbltoc_clase_cambio.Text = "Clase: ";
        // 
        // Txttoc_clase_cambio
        // 
        this.Txttoc_clase_cambio.Location = new System.Drawing.Point(667, 119);
        this.Txttoc_clase_cambio.Name = "Txttoc_clase_cambio";
        this.Txttoc_clase_cambio.Properties.MaxLength = 1;
        this.Txttoc_clase_cambio.Size = new System.Drawing.Size(42, 20);
        this.Txttoc_clase_cambio.TabIndex = 1;
        this.Txttoc_clase_cambio.GotFocus += new System.EventHandler(this.Txttoc_clase_cambio_GotFocus);
        this.Txttoc_clase_cambio.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_clase_cambio_KeyDown);
        this.Txttoc_clase_cambio.LostFocus += new System.EventHandler(this.Txttoc_clase_cambio_LostFocus);
        // 
        // Btntoc_clase_cambio
        // 
        this.Btntoc_clase_cambio.Location = new System.Drawing.Point(709, 119);
        this.Btntoc_clase_cambio.Name = "Btntoc_clase_cambio";
        this.Btntoc_clase_cambio.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_clase_cambio.TabIndex = 3;
        this.Btntoc_clase_cambio.Text = "...";
        this.Btntoc_clase_cambio.Click += new System.EventHandler(this.Btntoc_clase_cambio_Click);
        // 
        // Txttoc_clase_cambio_Des
        // 
        this.Txttoc_clase_cambio_Des.Location = new System.Drawing.Point(773, 119);
        this.Txttoc_clase_cambio_Des.Name = "Txttoc_clase_cambio_Des";
        this.Txttoc_clase_cambio_Des.Properties.ReadOnly = true;
        this.Txttoc_clase_cambio_Des.Size = new System.Drawing.Size(64, 20);
        this.Txttoc_clase_cambio_Des.TabIndex = 2;
        this.Txttoc_clase_cambio_Des.Visible = false;
        // 
        // Lbltoc_valormn
        // 
        this.Lbltoc_valormn.Location = new System.Drawing.Point(293, 145);
        this.Lbltoc_valormn.Name = "Lbltoc_valormn";
        this.Lbltoc_valormn.Size = new System.Drawing.Size(48, 13);
        this.Lbltoc_valormn.TabIndex = 0;
        this.Lbltoc_valormn.Text = "Valor S/.: ";
        this.Lbltoc_valormn.Visible = false;
        // 
        // Lbltoc_valorme
        // 
        this.Lbltoc_valorme.Location = new System.Drawing.Point(384, 147);
        this.Lbltoc_valorme.Name = "Lbltoc_valorme";
        this.Lbltoc_valorme.Size = new System.Drawing.Size(40, 13);
        this.Lbltoc_valorme.TabIndex = 0;
        this.Lbltoc_valorme.Text = "Valor $: ";
        this.Lbltoc_valorme.Visible = false;
        // 
        // Lbltoc_impuesto
        // 
        this.Lbltoc_impuesto.Location = new System.Drawing.Point(144, 145);
        this.Lbltoc_impuesto.Name = "Lbltoc_impuesto";
        this.Lbltoc_impuesto.Size = new System.Drawing.Size(66, 13);
        this.Lbltoc_impuesto.TabIndex = 0;
        this.Lbltoc_impuesto.Text = "Impuesto %: ";
        // 
        // Lbltoc_flag_incluye_impuesto
        // 
        this.Lbltoc_flag_incluye_impuesto.Location = new System.Drawing.Point(13, 145);
        this.Lbltoc_flag_incluye_impuesto.Name = "Lbltoc_flag_incluye_impuesto";
        this.Lbltoc_flag_incluye_impuesto.Size = new System.Drawing.Size(93, 13);
        this.Lbltoc_flag_incluye_impuesto.TabIndex = 0;
        this.Lbltoc_flag_incluye_impuesto.Text = "Precio Incluye Igv: ";
        // 
        // Lbltoc_estado
        // 
        this.Lbltoc_estado.Location = new System.Drawing.Point(836, 62);
        this.Lbltoc_estado.Name = "Lbltoc_estado";
        this.Lbltoc_estado.Size = new System.Drawing.Size(40, 13);
        this.Lbltoc_estado.TabIndex = 0;
        this.Lbltoc_estado.Text = "Estado: ";
        // 
        // Txttoc_fecha
        // 
        this.Txttoc_fecha.EditValue = new System.DateTime(2023, 12, 14, 9, 37, 42, 0);
        this.Txttoc_fecha.Location = new System.Drawing.Point(487, 55);
        this.Txttoc_fecha.Name = "Txttoc_fecha";
        this.Txttoc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha.Properties.EditFormat.FormatString = "";
        this.Txttoc_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Txttoc_fecha.Properties.MaskSettings.Set("mask", "d");
        this.Txttoc_fecha.Properties.MaxLength = 10;
        this.Txttoc_fecha.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_fecha.TabIndex = 1;
        this.Txttoc_fecha.EditValueChanged += new System.EventHandler(this.Txttoc_fecha_EditValueChanged);
        // 
        // Txttoc_fecha_llegada
        // 
        this.Txttoc_fecha_llegada.EditValue = new System.DateTime(2023, 12, 14, 9, 37, 42, 0);
        this.Txttoc_fecha_llegada.Location = new System.Drawing.Point(682, 55);
        this.Txttoc_fecha_llegada.Name = "Txttoc_fecha_llegada";
        this.Txttoc_fecha_llegada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha_llegada.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha_llegada.Properties.EditFormat.FormatString = "";
        this.Txttoc_fecha_llegada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Txttoc_fecha_llegada.Properties.MaskSettings.Set("mask", "d");
        this.Txttoc_fecha_llegada.Properties.MaxLength = 10;
        this.Txttoc_fecha_llegada.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_fecha_llegada.TabIndex = 1;
        // 
        // Txttoc_tcambio
        // 
        this.Txttoc_tcambio.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_tcambio.Location = new System.Drawing.Point(839, 119);
        this.Txttoc_tcambio.Name = "Txttoc_tcambio";
        this.Txttoc_tcambio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_tcambio.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_tcambio.Properties.MaskSettings.Set("mask", "n3");
        this.Txttoc_tcambio.Properties.MaxLength = 15;
        this.Txttoc_tcambio.Properties.MaxValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
        this.Txttoc_tcambio.Size = new System.Drawing.Size(52, 20);
        this.Txttoc_tcambio.TabIndex = 1;
        this.Txttoc_tcambio.EditValueChanged += new System.EventHandler(this.Txttoc_tcambio_EditValueChanged);
        // 
        // Txttoc_estado
        // 
        this.Txttoc_estado.EditValue = true;
        this.Txttoc_estado.Location = new System.Drawing.Point(882, 59);
        this.Txttoc_estado.Name = "Txttoc_estado";
        this.Txttoc_estado.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.Txttoc_estado.Properties.Caption = "";
        this.Txttoc_estado.Size = new System.Drawing.Size(28, 20);
        this.Txttoc_estado.TabIndex = 1;
        // 
        // Txttoc_flag_incluye_impuesto
        // 
        this.Txttoc_flag_incluye_impuesto.Location = new System.Drawing.Point(109, 141);
        this.Txttoc_flag_incluye_impuesto.Name = "Txttoc_flag_incluye_impuesto";
        this.Txttoc_flag_incluye_impuesto.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        this.Txttoc_flag_incluye_impuesto.Properties.Caption = "";
        this.Txttoc_flag_incluye_impuesto.Size = new System.Drawing.Size(33, 20);
        this.Txttoc_flag_incluye_impuesto.TabIndex = 1;
        this.Txttoc_flag_incluye_impuesto.CheckedChanged += new System.EventHandler(this.Txttoc_flag_incluye_impuesto_CheckedChanged);
        // 
        // Txttoc_impuesto
        // 
        this.Txttoc_impuesto.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_impuesto.Location = new System.Drawing.Point(216, 141);
        this.Txttoc_impuesto.Name = "Txttoc_impuesto";
        this.Txttoc_impuesto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_impuesto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_impuesto.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_impuesto.Properties.MaxLength = 5;
        this.Txttoc_impuesto.Size = new System.Drawing.Size(61, 20);
        this.Txttoc_impuesto.TabIndex = 1;
        this.Txttoc_impuesto.EditValueChanged += new System.EventHandler(this.Txttoc_impuesto_EditValueChanged);
        // 
        // Txttoc_valormn
        // 
        this.Txttoc_valormn.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_valormn.Location = new System.Drawing.Point(351, 141);
        this.Txttoc_valormn.Name = "Txttoc_valormn";
        this.Txttoc_valormn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_valormn.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_valormn.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_valormn.Properties.MaxLength = 15;
        this.Txttoc_valormn.Properties.ReadOnly = true;
        this.Txttoc_valormn.Size = new System.Drawing.Size(26, 20);
        this.Txttoc_valormn.TabIndex = 1;
        this.Txttoc_valormn.Visible = false;
        // 
        // Txttoc_valorme
        // 
        this.Txttoc_valorme.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Txttoc_valorme.Location = new System.Drawing.Point(430, 143);
        this.Txttoc_valorme.Name = "Txttoc_valorme";
        this.Txttoc_valorme.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_valorme.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txttoc_valorme.Properties.MaskSettings.Set("mask", "n");
        this.Txttoc_valorme.Properties.MaxLength = 15;
        this.Txttoc_valorme.Properties.ReadOnly = true;
        this.Txttoc_valorme.Size = new System.Drawing.Size(26, 20);
        this.Txttoc_valorme.TabIndex = 1;
        this.Txttoc_valorme.Visible = false;
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.Lbltoc_mes);
        this.groupControl1.Controls.Add(this.Lbltoc_periodo);
        this.groupControl1.Controls.Add(this.Txttoc_mes);
        this.groupControl1.Controls.Add(this.Txttoc_registro);
        this.groupControl1.Controls.Add(this.Lbltoc_registro);
        this.groupControl1.Controls.Add(this.Txttoc_tipo_Des);
        this.groupControl1.Controls.Add(this.Txttoc_periodo);
        this.groupControl1.Controls.Add(this.Btntoc_tipo);
        this.groupControl1.Controls.Add(this.Lbltoc_tipo);
        this.groupControl1.Controls.Add(this.Txttoc_tipo);
        this.groupControl1.Location = new System.Drawing.Point(42, 7);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.ShowCaption = false;
        this.groupControl1.Size = new System.Drawing.Size(780, 34);
        this.groupControl1.TabIndex = 0;
        this.groupControl1.Text = "groupControl1";
        // 
        // Lbltoc_mes
        // 
        this.Lbltoc_mes.Location = new System.Drawing.Point(557, 10);
        this.Lbltoc_mes.Name = "Lbltoc_mes";
        this.Lbltoc_mes.Size = new System.Drawing.Size(26, 13);
        this.Lbltoc_mes.TabIndex = 4;
        this.Lbltoc_mes.Text = "Mes: ";
        // 
        // Lbltoc_periodo
        // 
        this.Lbltoc_periodo.Location = new System.Drawing.Point(14, 10);
        this.Lbltoc_periodo.Name = "Lbltoc_periodo";
        this.Lbltoc_periodo.Size = new System.Drawing.Size(43, 13);
        this.Lbltoc_periodo.TabIndex = 0;
        this.Lbltoc_periodo.Text = "Periodo: ";
        // 
        // Txttoc_mes
        // 
        this.Txttoc_mes.Location = new System.Drawing.Point(590, 7);
        this.Txttoc_mes.Name = "Txttoc_mes";
        this.Txttoc_mes.Properties.MaxLength = 3;
        this.Txttoc_mes.Size = new System.Drawing.Size(42, 20);
        this.Txttoc_mes.TabIndex = 5;
        this.Txttoc_mes.EditValueChanged += new System.EventHandler(this.Txttoc_mes_EditValueChanged);
        // 
        // Txttoc_registro
        // 
        this.Txttoc_registro.Location = new System.Drawing.Point(691, 7);
        this.Txttoc_registro.Name = "Txttoc_registro";
        this.Txttoc_registro.Properties.MaxLength = 8;
        this.Txttoc_registro.Properties.ReadOnly = true;
        this.Txttoc_registro.Size = new System.Drawing.Size(74, 20);
        this.Txttoc_registro.TabIndex = 1;
        // 
        // Lbltoc_registro
        // 
        this.Lbltoc_registro.Location = new System.Drawing.Point(638, 10);
        this.Lbltoc_registro.Name = "Lbltoc_registro";
        this.Lbltoc_registro.Size = new System.Drawing.Size(47, 13);
        this.Lbltoc_registro.TabIndex = 0;
        this.Lbltoc_registro.Text = "Registro: ";
        // 
        // Txttoc_tipo_Des
        // 
        this.Txttoc_tipo_Des.Location = new System.Drawing.Point(259, 7);
        this.Txttoc_tipo_Des.Name = "Txttoc_tipo_Des";
        this.Txttoc_tipo_Des.Properties.ReadOnly = true;
        this.Txttoc_tipo_Des.Size = new System.Drawing.Size(292, 20);
        this.Txttoc_tipo_Des.TabIndex = 2;
        // 
        // Txttoc_periodo
        // 
        this.Txttoc_periodo.Location = new System.Drawing.Point(67, 7);
        this.Txttoc_periodo.Name = "Txttoc_periodo";
        this.Txttoc_periodo.Properties.MaskSettings.Set("mask", "d");
        this.Txttoc_periodo.Properties.MaxLength = 4;
        this.Txttoc_periodo.Size = new System.Drawing.Size(65, 20);
        this.Txttoc_periodo.TabIndex = 1;
        // 
        // Btntoc_tipo
        // 
        this.Btntoc_tipo.Location = new System.Drawing.Point(220, 7);
        this.Btntoc_tipo.Name = "Btntoc_tipo";
        this.Btntoc_tipo.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_tipo.TabIndex = 3;
        this.Btntoc_tipo.Text = "...";
        this.Btntoc_tipo.Click += new System.EventHandler(this.Btntoc_tipo_Click);
        // 
        // Lbltoc_tipo
        // 
        this.Lbltoc_tipo.Location = new System.Drawing.Point(138, 10);
        this.Lbltoc_tipo.Name = "Lbltoc_tipo";
        this.Lbltoc_tipo.Size = new System.Drawing.Size(27, 13);
        this.Lbltoc_tipo.TabIndex = 0;
        this.Lbltoc_tipo.Text = "Tipo: ";
        // 
        // Txttoc_tipo
        // 
        this.Txttoc_tipo.Location = new System.Drawing.Point(171, 7);
        this.Txttoc_tipo.Name = "Txttoc_tipo";
        this.Txttoc_tipo.Properties.MaxLength = 3;
        this.Txttoc_tipo.Size = new System.Drawing.Size(49, 20);
        this.Txttoc_tipo.TabIndex = 1;
        this.Txttoc_tipo.GotFocus += new System.EventHandler(this.Txttoc_tipo_GotFocus);
        this.Txttoc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_tipo_KeyDown);
        this.Txttoc_tipo.LostFocus += new System.EventHandler(this.Txttoc_tipo_LostFocus);
        // 
        // Cborec_estado
        // 
        this.Cborec_estado.Location = new System.Drawing.Point(109, 162);
        this.Cborec_estado.Name = "Cborec_estado";
        this.Cborec_estado.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Cborec_estado.Properties.MaxLength = 2;
        this.Cborec_estado.Size = new System.Drawing.Size(232, 20);
        this.Cborec_estado.TabIndex = 10;
        // 
        // AcxDetalles
        // 
        this.AcxDetalles.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
        this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
        this.AcxDetalles.MainView = this.AcxDetalles_;
        this.AcxDetalles.Name = "AcxDetalles";
        this.AcxDetalles.Size = new System.Drawing.Size(927, 156);
        this.AcxDetalles.TabIndex = 71;
        this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
        // 
        // AcxDetalles_
        // 
        this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.AcxDetalles_.GridControl = this.AcxDetalles;
        this.AcxDetalles_.Name = "AcxDetalles_";
        this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
        this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
        // 
        // Tlb_D_Duplica
        // 
        this.Tlb_D_Duplica.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
        this.Tlb_D_Duplica.Location = new System.Drawing.Point(147, 8);
        this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
        this.Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
        this.Tlb_D_Duplica.TabIndex = 70;
        this.Tlb_D_Duplica.Text = "Duplicar";
        this.Tlb_D_Duplica.Click += new System.EventHandler(this.Tlb_D_Duplica_Click);
        // 
        // Tlb_D_Elimina
        // 
        this.Tlb_D_Elimina.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
        this.Tlb_D_Elimina.Location = new System.Drawing.Point(76, 8);
        this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
        this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
        this.Tlb_D_Elimina.TabIndex = 69;
        this.Tlb_D_Elimina.Text = "Eliminar";
        this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
        // 
        // Tlb_D_Nuevo
        // 
        this.Tlb_D_Nuevo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
        this.Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
        this.Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
        this.Tlb_D_Nuevo.Size = new System.Drawing.Size(65, 23);
        this.Tlb_D_Nuevo.TabIndex = 68;
        this.Tlb_D_Nuevo.Text = "Insertar";
        this.Tlb_D_Nuevo.Click += new System.EventHandler(this.Tlb_D_Nuevo_Click);
        // 
        // BmgPrincipal
        // 
        this.BmgPrincipal.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1,
            this.bar2,
            this.bar3});
        this.BmgPrincipal.DockControls.Add(this.barDockControlTop);
        this.BmgPrincipal.DockControls.Add(this.barDockControlBottom);
        this.BmgPrincipal.DockControls.Add(this.barDockControlLeft);
        this.BmgPrincipal.DockControls.Add(this.barDockControlRight);
        this.BmgPrincipal.Form = this;
        this.BmgPrincipal.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.Mnu_Principal,
            this.Mnu_Confirmar,
            this.Mnu_Imprimir,
            this.Mnu_Recargar,
            this.Mnu_Criterios_Mostrar,
            this.Mnu_Criterios_Ocultar,
            this.Mnu_Correo,
            this.Mnu_Adicionar,
            this.Mnu_Modificar,
            this.Mnu_Guardar,
            this.Mnu_Deshacer,
            this.Mnu_Eliminar,
            this.Mnu_Duplicar,
            this.Mnu_Salir,
            this.Tlb_Adicionar,
            this.Tlb_Modificar,
            this.Tlb_Guardar,
            this.Tlb_Deshacer,
            this.Tlb_Eliminar,
            this.Tlb_Duplicar,
            this.Tlb_Consultar,
            this.Tlb_Cerrar,
            this.Mnu_Exit,
            this.BbsUsuario,
            this.BbsCompania,
            this.BbsSesion,
            this.BbsModulo,
            this.BbsServidor,
            this.BbsPrograma,
            this.BbsFecha,
            this.mnuOcultar,
            this.BbsBaseDatos});
        this.BmgPrincipal.MainMenu = this.bar1;
        this.BmgPrincipal.MaxItemId = 44;
        this.BmgPrincipal.StatusBar = this.bar3;
        // 
        // bar1
        // 
        this.bar1.BarName = "Personalizada 2";
        this.bar1.DockCol = 0;
        this.bar1.DockRow = 0;
        this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Principal),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Confirmar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Imprimir),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Recargar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Mostrar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Criterios_Ocultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Correo),
            new DevExpress.XtraBars.LinkPersistInfo(this.mnuOcultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Salir)});
        this.bar1.OptionsBar.MultiLine = true;
        this.bar1.OptionsBar.UseWholeRow = true;
        this.bar1.Text = "Personalizada 2";
        // 
        // Mnu_Principal
        // 
        this.Mnu_Principal.Caption = "Acciones Con Datos";
        this.Mnu_Principal.Id = 1;
        this.Mnu_Principal.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Menu;
        this.Mnu_Principal.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Eliminar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Duplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Mnu_Exit, true)});
        this.Mnu_Principal.Name = "Mnu_Principal";
        this.Mnu_Principal.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Adicionar
        // 
        this.Mnu_Adicionar.Caption = "Añadir";
        this.Mnu_Adicionar.Id = 8;
        this.Mnu_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
        this.Mnu_Adicionar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A));
        this.Mnu_Adicionar.Name = "Mnu_Adicionar";
        this.Mnu_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Adicionar_Click);
        // 
        // Mnu_Modificar
        // 
        this.Mnu_Modificar.Caption = "Modificar";
        this.Mnu_Modificar.Id = 9;
        this.Mnu_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        this.Mnu_Modificar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
        this.Mnu_Modificar.Name = "Mnu_Modificar";
        this.Mnu_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Modificar_Click);
        // 
        // Mnu_Guardar
        // 
        this.Mnu_Guardar.Caption = "Guardar";
        this.Mnu_Guardar.Id = 10;
        this.Mnu_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        this.Mnu_Guardar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
        this.Mnu_Guardar.Name = "Mnu_Guardar";
        this.Mnu_Guardar.Size = new System.Drawing.Size(180, 22);
        this.Mnu_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Guardar_Click);
        // 
        // Mnu_Deshacer
        // 
        this.Mnu_Deshacer.Caption = "Deshacer";
        this.Mnu_Deshacer.Id = 11;
        this.Mnu_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        this.Mnu_Deshacer.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U));
        this.Mnu_Deshacer.Name = "Mnu_Deshacer";
        this.Mnu_Deshacer.Size = new System.Drawing.Size(180, 22);
        this.Mnu_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Deshacer_Click);
        // 
        // Mnu_Eliminar
        // 
        this.Mnu_Eliminar.Caption = "Eliminar";
        this.Mnu_Eliminar.Id = 12;
        this.Mnu_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
        this.Mnu_Eliminar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D));
        this.Mnu_Eliminar.Name = "Mnu_Eliminar";
        this.Mnu_Eliminar.Size = new System.Drawing.Size(180, 22);
        this.Mnu_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Eliminar_Click);
        // 
        // Mnu_Duplicar
        // 
        this.Mnu_Duplicar.Caption = "Duplicar";
        this.Mnu_Duplicar.Id = 13;
        this.Mnu_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
        this.Mnu_Duplicar.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F));
        this.Mnu_Duplicar.Name = "Mnu_Duplicar";
        this.Mnu_Duplicar.Size = new System.Drawing.Size(180, 22);
        this.Mnu_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Duplicar_Click);
        // 
        // Mnu_Exit
        // 
        this.Mnu_Exit.Caption = "Salir";
        this.Mnu_Exit.Id = 33;
        this.Mnu_Exit.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.Mnu_Exit.Name = "Mnu_Exit";
        this.Mnu_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
        // 
        // Mnu_Confirmar
        // 
        this.Mnu_Confirmar.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.Mnu_Confirmar.Caption = "Confirmar";
        this.Mnu_Confirmar.Enabled = false;
        this.Mnu_Confirmar.Id = 2;
        this.Mnu_Confirmar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Confirmar;
        this.Mnu_Confirmar.Name = "Mnu_Confirmar";
        this.Mnu_Confirmar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Imprimir
        // 
        this.Mnu_Imprimir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.Mnu_Imprimir.Caption = "Exportar";
        this.Mnu_Imprimir.Id = 3;
        this.Mnu_Imprimir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Exportar;
        this.Mnu_Imprimir.Name = "Mnu_Imprimir";
        this.Mnu_Imprimir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Imprimir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Imprimir_Click);
        // 
        // Mnu_Recargar
        // 
        this.Mnu_Recargar.Caption = "Actualizar";
        this.Mnu_Recargar.Id = 4;
        this.Mnu_Recargar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Refrescar;
        this.Mnu_Recargar.Name = "Mnu_Recargar";
        this.Mnu_Recargar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Recargar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Recargar_Click);
        // 
        // Mnu_Criterios_Mostrar
        // 
        this.Mnu_Criterios_Mostrar.Caption = "Mostrar Criterios";
        this.Mnu_Criterios_Mostrar.Id = 5;
        this.Mnu_Criterios_Mostrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroMostrar;
        this.Mnu_Criterios_Mostrar.Name = "Mnu_Criterios_Mostrar";
        this.Mnu_Criterios_Mostrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Criterios_Mostrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Mostrar_Click);
        // 
        // Mnu_Criterios_Ocultar
        // 
        this.Mnu_Criterios_Ocultar.Caption = "Ocultar Criterios";
        this.Mnu_Criterios_Ocultar.Id = 6;
        this.Mnu_Criterios_Ocultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.FiltroOcultar;
        this.Mnu_Criterios_Ocultar.Name = "Mnu_Criterios_Ocultar";
        this.Mnu_Criterios_Ocultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        this.Mnu_Criterios_Ocultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Criterios_Ocultar_Click);
        // 
        // Mnu_Correo
        // 
        this.Mnu_Correo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.Mnu_Correo.Caption = "Soporte";
        this.Mnu_Correo.Id = 7;
        this.Mnu_Correo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Correo;
        this.Mnu_Correo.Name = "Mnu_Correo";
        this.Mnu_Correo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Correo.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        // 
        // mnuOcultar
        // 
        this.mnuOcultar.Caption = "Mostrar";
        this.mnuOcultar.Id = 42;
        this.mnuOcultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Mostrar;
        this.mnuOcultar.Name = "mnuOcultar";
        this.mnuOcultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // Mnu_Salir
        // 
        this.Mnu_Salir.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.Mnu_Salir.Caption = "Salir";
        this.Mnu_Salir.Id = 0;
        this.Mnu_Salir.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.Mnu_Salir.Name = "Mnu_Salir";
        this.Mnu_Salir.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Mnu_Salir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Mnu_Salir_Click);
        // 
        // bar2
        // 
        this.bar2.BarName = "Personalizada 3";
        this.bar2.DockCol = 0;
        this.bar2.DockRow = 1;
        this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
        this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Adicionar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Modificar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Guardar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Deshacer),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Eliminar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Duplicar, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Consultar),
            new DevExpress.XtraBars.LinkPersistInfo(this.Tlb_Cerrar)});
        this.bar2.Text = "Personalizada 3";
        // 
        // Tlb_Adicionar
        // 
        this.Tlb_Adicionar.Caption = "Añadir";
        this.Tlb_Adicionar.Id = 22;
        this.Tlb_Adicionar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Adicionar;
        this.Tlb_Adicionar.Name = "Tlb_Adicionar";
        this.Tlb_Adicionar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Adicionar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Adicionar_Click);
        // 
        // Tlb_Modificar
        // 
        this.Tlb_Modificar.Caption = "Modificar";
        this.Tlb_Modificar.Id = 23;
        this.Tlb_Modificar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Editar;
        this.Tlb_Modificar.Name = "Tlb_Modificar";
        this.Tlb_Modificar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Modificar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Modificar_Click);
        // 
        // Tlb_Guardar
        // 
        this.Tlb_Guardar.Caption = "Guardar";
        this.Tlb_Guardar.Id = 24;
        this.Tlb_Guardar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Grabar;
        this.Tlb_Guardar.Name = "Tlb_Guardar";
        this.Tlb_Guardar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Guardar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Guardar_Click);
        // 
        // Tlb_Deshacer
        // 
        this.Tlb_Deshacer.Caption = "Deshacer";
        this.Tlb_Deshacer.Id = 25;
        this.Tlb_Deshacer.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Deshacer;
        this.Tlb_Deshacer.Name = "Tlb_Deshacer";
        this.Tlb_Deshacer.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Deshacer.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Deshacer_Click);
        // 
        // Tlb_Eliminar
        // 
        this.Tlb_Eliminar.Caption = "Eliminar";
        this.Tlb_Eliminar.Id = 26;
        this.Tlb_Eliminar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Eliminar;
        this.Tlb_Eliminar.Name = "Tlb_Eliminar";
        this.Tlb_Eliminar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Eliminar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Eliminar_Click);
        // 
        // Tlb_Duplicar
        // 
        this.Tlb_Duplicar.Caption = "Duplicar";
        this.Tlb_Duplicar.Id = 27;
        this.Tlb_Duplicar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Copiar;
        this.Tlb_Duplicar.Name = "Tlb_Duplicar";
        this.Tlb_Duplicar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Duplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Duplicar_Click);
        // 
        // Tlb_Consultar
        // 
        this.Tlb_Consultar.Caption = "Consultar";
        this.Tlb_Consultar.Id = 28;
        this.Tlb_Consultar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.MostrarConsulta;
        this.Tlb_Consultar.Name = "Tlb_Consultar";
        this.Tlb_Consultar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Consultar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Consultar_Click);
        // 
        // Tlb_Cerrar
        // 
        this.Tlb_Cerrar.Caption = "Cerrar";
        this.Tlb_Cerrar.Id = 29;
        this.Tlb_Cerrar.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.OcultarConsulta;
        this.Tlb_Cerrar.Name = "Tlb_Cerrar";
        this.Tlb_Cerrar.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        this.Tlb_Cerrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        this.Tlb_Cerrar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Tlb_Cerrar_Click);
        // 
        // bar3
        // 
        this.bar3.BarName = "Personalizada 4";
        this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
        this.bar3.DockCol = 0;
        this.bar3.DockRow = 0;
        this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
        this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsUsuario),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsCompania),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsModulo),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsSesion),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsPrograma),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsFecha),
            new DevExpress.XtraBars.LinkPersistInfo(this.BbsBaseDatos)});
        this.bar3.OptionsBar.AllowQuickCustomization = false;
        this.bar3.OptionsBar.DrawDragBorder = false;
        this.bar3.OptionsBar.UseWholeRow = true;
        this.bar3.Text = "Personalizada 4";
        // 
        // BbsUsuario
        // 
        this.BbsUsuario.Caption = "Usuario: []";
        this.BbsUsuario.Id = 34;
        this.BbsUsuario.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Usuario;
        this.BbsUsuario.Name = "BbsUsuario";
        this.BbsUsuario.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsCompania
        // 
        this.BbsCompania.Caption = "Compañia:[]";
        this.BbsCompania.Id = 35;
        this.BbsCompania.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Companias;
        this.BbsCompania.Name = "BbsCompania";
        this.BbsCompania.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsModulo
        // 
        this.BbsModulo.Caption = "Modulo: []";
        this.BbsModulo.Id = 37;
        this.BbsModulo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Modulo;
        this.BbsModulo.Name = "BbsModulo";
        this.BbsModulo.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsSesion
        // 
        this.BbsSesion.Caption = "Program: []";
        this.BbsSesion.Id = 36;
        this.BbsSesion.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
        this.BbsSesion.Name = "BbsSesion";
        this.BbsSesion.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsServidor
        // 
        this.BbsServidor.Caption = "Servidor: []";
        this.BbsServidor.Id = 38;
        this.BbsServidor.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Servidor;
        this.BbsServidor.Name = "BbsServidor";
        this.BbsServidor.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsPrograma
        // 
        this.BbsPrograma.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.BbsPrograma.Caption = "Sistema: []";
        this.BbsPrograma.Id = 39;
        this.BbsPrograma.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.AppPrograma;
        this.BbsPrograma.Name = "BbsPrograma";
        this.BbsPrograma.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsFecha
        // 
        this.BbsFecha.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
        this.BbsFecha.Caption = "Fecha: []";
        this.BbsFecha.Id = 40;
        this.BbsFecha.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Fecha;
        this.BbsFecha.Name = "BbsFecha";
        this.BbsFecha.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // BbsBaseDatos
        // 
        this.BbsBaseDatos.Caption = "Base Datos: []";
        this.BbsBaseDatos.Id = 43;
        this.BbsBaseDatos.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.BaseDatos;
        this.BbsBaseDatos.Name = "BbsBaseDatos";
        this.BbsBaseDatos.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // barDockControlTop
        // 
        this.barDockControlTop.CausesValidation = false;
        this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
        this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
        this.barDockControlTop.Manager = this.BmgPrincipal;
        this.barDockControlTop.Size = new System.Drawing.Size(936, 49);
        // 
        // barDockControlBottom
        // 
        this.barDockControlBottom.CausesValidation = false;
        this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 469);
        this.barDockControlBottom.Manager = this.BmgPrincipal;
        this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
        this.barDockControlLeft.Manager = this.BmgPrincipal;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
        this.barDockControlRight.Manager = this.BmgPrincipal;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
        // 
        // Chktoc_periodo_Filtro
        // 
        this.Chktoc_periodo_Filtro.Location = new System.Drawing.Point(6, 7);
        this.Chktoc_periodo_Filtro.Name = "Chktoc_periodo_Filtro";
        this.Chktoc_periodo_Filtro.Properties.Caption = "Periodo:";
        this.Chktoc_periodo_Filtro.Size = new System.Drawing.Size(60, 20);
        this.Chktoc_periodo_Filtro.TabIndex = 0;
        this.Chktoc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_periodo_Filtro_CheckedChanged);
        // 
        // Txttoc_periodo_Filtro
        // 
        this.Txttoc_periodo_Filtro.Enabled = false;
        this.Txttoc_periodo_Filtro.Location = new System.Drawing.Point(72, 6);
        this.Txttoc_periodo_Filtro.Name = "Txttoc_periodo_Filtro";
        this.Txttoc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
        this.Txttoc_periodo_Filtro.Properties.MaxLength = 4;
        this.Txttoc_periodo_Filtro.Size = new System.Drawing.Size(55, 20);
        this.Txttoc_periodo_Filtro.TabIndex = 1;
        // 
        // Chktoc_tipo_Filtro
        // 
        this.Chktoc_tipo_Filtro.Location = new System.Drawing.Point(133, 6);
        this.Chktoc_tipo_Filtro.Name = "Chktoc_tipo_Filtro";
        this.Chktoc_tipo_Filtro.Properties.Caption = "Tipo:";
        this.Chktoc_tipo_Filtro.Size = new System.Drawing.Size(46, 20);
        this.Chktoc_tipo_Filtro.TabIndex = 0;
        this.Chktoc_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_tipo_Filtro_CheckedChanged);
        // 
        // Txttoc_tipo_Filtro
        // 
        this.Txttoc_tipo_Filtro.Enabled = false;
        this.Txttoc_tipo_Filtro.Location = new System.Drawing.Point(182, 7);
        this.Txttoc_tipo_Filtro.Name = "Txttoc_tipo_Filtro";
        this.Txttoc_tipo_Filtro.Properties.MaxLength = 3;
        this.Txttoc_tipo_Filtro.Size = new System.Drawing.Size(58, 20);
        this.Txttoc_tipo_Filtro.TabIndex = 1;
        this.Txttoc_tipo_Filtro.GotFocus += new System.EventHandler(this.Txttoc_tipo_Filtro_GotFocus);
        this.Txttoc_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_tipo_Filtro_KeyDown);
        this.Txttoc_tipo_Filtro.LostFocus += new System.EventHandler(this.Txttoc_tipo_Filtro_LostFocus);
        // 
        // Btntoc_tipo_Filtro
        // 
        this.Btntoc_tipo_Filtro.Enabled = false;
        this.Btntoc_tipo_Filtro.Location = new System.Drawing.Point(240, 7);
        this.Btntoc_tipo_Filtro.Name = "Btntoc_tipo_Filtro";
        this.Btntoc_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_tipo_Filtro.TabIndex = 3;
        this.Btntoc_tipo_Filtro.Text = "...";
        this.Btntoc_tipo_Filtro.Click += new System.EventHandler(this.Btntoc_tipo_Filtro_Click);
        // 
        // Txttoc_tipo_Filtro_Des
        // 
        this.Txttoc_tipo_Filtro_Des.Location = new System.Drawing.Point(280, 7);
        this.Txttoc_tipo_Filtro_Des.Name = "Txttoc_tipo_Filtro_Des";
        this.Txttoc_tipo_Filtro_Des.Properties.ReadOnly = true;
        this.Txttoc_tipo_Filtro_Des.Size = new System.Drawing.Size(221, 20);
        this.Txttoc_tipo_Filtro_Des.TabIndex = 2;
        // 
        // Chktoc_registro_Filtro
        // 
        this.Chktoc_registro_Filtro.Location = new System.Drawing.Point(619, 7);
        this.Chktoc_registro_Filtro.Name = "Chktoc_registro_Filtro";
        this.Chktoc_registro_Filtro.Properties.Caption = "Registro:";
        this.Chktoc_registro_Filtro.Size = new System.Drawing.Size(68, 20);
        this.Chktoc_registro_Filtro.TabIndex = 0;
        this.Chktoc_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_registro_Filtro_CheckedChanged);
        // 
        // Txttoc_registro_Filtro
        // 
        this.Txttoc_registro_Filtro.Enabled = false;
        this.Txttoc_registro_Filtro.Location = new System.Drawing.Point(690, 7);
        this.Txttoc_registro_Filtro.Name = "Txttoc_registro_Filtro";
        this.Txttoc_registro_Filtro.Properties.MaxLength = 8;
        this.Txttoc_registro_Filtro.Size = new System.Drawing.Size(68, 20);
        this.Txttoc_registro_Filtro.TabIndex = 1;
        // 
        // Chktoc_sdoc_Filtro
        // 
        this.Chktoc_sdoc_Filtro.Location = new System.Drawing.Point(15, 79);
        this.Chktoc_sdoc_Filtro.Name = "Chktoc_sdoc_Filtro";
        this.Chktoc_sdoc_Filtro.Properties.Caption = "Serie Documento: ";
        this.Chktoc_sdoc_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_sdoc_Filtro.TabIndex = 0;
        this.Chktoc_sdoc_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_sdoc_Filtro_CheckedChanged);
        // 
        // Txttoc_sdoc_Filtro
        // 
        this.Txttoc_sdoc_Filtro.Enabled = false;
        this.Txttoc_sdoc_Filtro.Location = new System.Drawing.Point(157, 79);
        this.Txttoc_sdoc_Filtro.Name = "Txttoc_sdoc_Filtro";
        this.Txttoc_sdoc_Filtro.Properties.MaxLength = 20;
        this.Txttoc_sdoc_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_sdoc_Filtro.TabIndex = 1;
        // 
        // Chktoc_ndoc_Filtro
        // 
        this.Chktoc_ndoc_Filtro.Location = new System.Drawing.Point(15, 100);
        this.Chktoc_ndoc_Filtro.Name = "Chktoc_ndoc_Filtro";
        this.Chktoc_ndoc_Filtro.Properties.Caption = "Numero Documento ";
        this.Chktoc_ndoc_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_ndoc_Filtro.TabIndex = 0;
        this.Chktoc_ndoc_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_ndoc_Filtro_CheckedChanged);
        // 
        // Txttoc_ndoc_Filtro
        // 
        this.Txttoc_ndoc_Filtro.Enabled = false;
        this.Txttoc_ndoc_Filtro.Location = new System.Drawing.Point(157, 100);
        this.Txttoc_ndoc_Filtro.Name = "Txttoc_ndoc_Filtro";
        this.Txttoc_ndoc_Filtro.Properties.MaxLength = 20;
        this.Txttoc_ndoc_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_ndoc_Filtro.TabIndex = 1;
        // 
        // Chktoc_fecha_Filtro
        // 
        this.Chktoc_fecha_Filtro.Location = new System.Drawing.Point(15, 121);
        this.Chktoc_fecha_Filtro.Name = "Chktoc_fecha_Filtro";
        this.Chktoc_fecha_Filtro.Properties.Caption = "Fecha de Emisión: ";
        this.Chktoc_fecha_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_fecha_Filtro.TabIndex = 0;
        this.Chktoc_fecha_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_fecha_Filtro_CheckedChanged);
        // 
        // Chktoc_idctacte_Filtro
        // 
        this.Chktoc_idctacte_Filtro.Location = new System.Drawing.Point(15, 144);
        this.Chktoc_idctacte_Filtro.Name = "Chktoc_idctacte_Filtro";
        this.Chktoc_idctacte_Filtro.Properties.Caption = "Proveedor: ";
        this.Chktoc_idctacte_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_idctacte_Filtro.TabIndex = 0;
        this.Chktoc_idctacte_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_idctacte_Filtro_CheckedChanged);
        // 
        // Txttoc_idctacte_Filtro
        // 
        this.Txttoc_idctacte_Filtro.Enabled = false;
        this.Txttoc_idctacte_Filtro.Location = new System.Drawing.Point(157, 142);
        this.Txttoc_idctacte_Filtro.Name = "Txttoc_idctacte_Filtro";
        this.Txttoc_idctacte_Filtro.Properties.MaxLength = 10;
        this.Txttoc_idctacte_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_idctacte_Filtro.TabIndex = 1;
        this.Txttoc_idctacte_Filtro.GotFocus += new System.EventHandler(this.Txttoc_idctacte_Filtro_GotFocus);
        this.Txttoc_idctacte_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_idctacte_Filtro_KeyDown);
        this.Txttoc_idctacte_Filtro.LostFocus += new System.EventHandler(this.Txttoc_idctacte_Filtro_LostFocus);
        // 
        // Btntoc_idctacte_Filtro
        // 
        this.Btntoc_idctacte_Filtro.Enabled = false;
        this.Btntoc_idctacte_Filtro.Location = new System.Drawing.Point(257, 142);
        this.Btntoc_idctacte_Filtro.Name = "Btntoc_idctacte_Filtro";
        this.Btntoc_idctacte_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_idctacte_Filtro.TabIndex = 3;
        this.Btntoc_idctacte_Filtro.Text = "...";
        this.Btntoc_idctacte_Filtro.Click += new System.EventHandler(this.Btntoc_idctacte_Filtro_Click);
        // 
        // Txttoc_idctacte_Filtro_Des
        // 
        this.Txttoc_idctacte_Filtro_Des.Location = new System.Drawing.Point(296, 142);
        this.Txttoc_idctacte_Filtro_Des.Name = "Txttoc_idctacte_Filtro_Des";
        this.Txttoc_idctacte_Filtro_Des.Properties.ReadOnly = true;
        this.Txttoc_idctacte_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txttoc_idctacte_Filtro_Des.TabIndex = 2;
        // 
        // Chktoc_idcentro_costo_Filtro
        // 
        this.Chktoc_idcentro_costo_Filtro.Location = new System.Drawing.Point(15, 165);
        this.Chktoc_idcentro_costo_Filtro.Name = "Chktoc_idcentro_costo_Filtro";
        this.Chktoc_idcentro_costo_Filtro.Properties.Caption = "Centro Costo: ";
        this.Chktoc_idcentro_costo_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_idcentro_costo_Filtro.TabIndex = 0;
        this.Chktoc_idcentro_costo_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_idcentro_costo_Filtro_CheckedChanged);
        // 
        // Txttoc_idcentro_costo_Filtro
        // 
        this.Txttoc_idcentro_costo_Filtro.Enabled = false;
        this.Txttoc_idcentro_costo_Filtro.Location = new System.Drawing.Point(157, 163);
        this.Txttoc_idcentro_costo_Filtro.Name = "Txttoc_idcentro_costo_Filtro";
        this.Txttoc_idcentro_costo_Filtro.Properties.MaxLength = 10;
        this.Txttoc_idcentro_costo_Filtro.Size = new System.Drawing.Size(44, 20);
        this.Txttoc_idcentro_costo_Filtro.TabIndex = 1;
        this.Txttoc_idcentro_costo_Filtro.GotFocus += new System.EventHandler(this.Txttoc_idcentro_costo_Filtro_GotFocus);
        this.Txttoc_idcentro_costo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_idcentro_costo_Filtro_KeyDown);
        this.Txttoc_idcentro_costo_Filtro.LostFocus += new System.EventHandler(this.Txttoc_idcentro_costo_Filtro_LostFocus);
        // 
        // Btntoc_idcentro_costo_Filtro
        // 
        this.Btntoc_idcentro_costo_Filtro.Enabled = false;
        this.Btntoc_idcentro_costo_Filtro.Location = new System.Drawing.Point(200, 163);
        this.Btntoc_idcentro_costo_Filtro.Name = "Btntoc_idcentro_costo_Filtro";
        this.Btntoc_idcentro_costo_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_idcentro_costo_Filtro.TabIndex = 3;
        this.Btntoc_idcentro_costo_Filtro.Text = "...";
        this.Btntoc_idcentro_costo_Filtro.Click += new System.EventHandler(this.Btntoc_idcentro_costo_Filtro_Click);
        // 
        // Txttoc_idcentro_costo_Filtro_Des
        // 
        this.Txttoc_idcentro_costo_Filtro_Des.Location = new System.Drawing.Point(239, 163);
        this.Txttoc_idcentro_costo_Filtro_Des.Name = "Txttoc_idcentro_costo_Filtro_Des";
        this.Txttoc_idcentro_costo_Filtro_Des.Properties.ReadOnly = true;
        this.Txttoc_idcentro_costo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txttoc_idcentro_costo_Filtro_Des.TabIndex = 2;
        // 
        // Chktoc_moneda_Filtro
        // 
        this.Chktoc_moneda_Filtro.Location = new System.Drawing.Point(15, 186);
        this.Chktoc_moneda_Filtro.Name = "Chktoc_moneda_Filtro";
        this.Chktoc_moneda_Filtro.Properties.Caption = "Moneda: ";
        this.Chktoc_moneda_Filtro.Size = new System.Drawing.Size(136, 20);
        this.Chktoc_moneda_Filtro.TabIndex = 0;
        this.Chktoc_moneda_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_moneda_Filtro_CheckedChanged);
        // 
        // Txttoc_moneda_Filtro
        // 
        this.Txttoc_moneda_Filtro.Enabled = false;
        this.Txttoc_moneda_Filtro.Location = new System.Drawing.Point(157, 184);
        this.Txttoc_moneda_Filtro.Name = "Txttoc_moneda_Filtro";
        this.Txttoc_moneda_Filtro.Properties.MaxLength = 2;
        this.Txttoc_moneda_Filtro.Size = new System.Drawing.Size(44, 20);
        this.Txttoc_moneda_Filtro.TabIndex = 1;
        this.Txttoc_moneda_Filtro.GotFocus += new System.EventHandler(this.Txttoc_moneda_Filtro_GotFocus);
        this.Txttoc_moneda_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txttoc_moneda_Filtro_KeyDown);
        this.Txttoc_moneda_Filtro.LostFocus += new System.EventHandler(this.Txttoc_moneda_Filtro_LostFocus);
        // 
        // Btntoc_moneda_Filtro
        // 
        this.Btntoc_moneda_Filtro.Enabled = false;
        this.Btntoc_moneda_Filtro.Location = new System.Drawing.Point(200, 184);
        this.Btntoc_moneda_Filtro.Name = "Btntoc_moneda_Filtro";
        this.Btntoc_moneda_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btntoc_moneda_Filtro.TabIndex = 3;
        this.Btntoc_moneda_Filtro.Text = "...";
        this.Btntoc_moneda_Filtro.Click += new System.EventHandler(this.Btntoc_moneda_Filtro_Click);
        // 
        // Txttoc_moneda_Filtro_Des
        // 
        this.Txttoc_moneda_Filtro_Des.Location = new System.Drawing.Point(239, 184);
        this.Txttoc_moneda_Filtro_Des.Name = "Txttoc_moneda_Filtro_Des";
        this.Txttoc_moneda_Filtro_Des.Properties.ReadOnly = true;
        this.Txttoc_moneda_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txttoc_moneda_Filtro_Des.TabIndex = 2;
        // 
        // Timer1
        // 
        this.Timer1.Tick += new System.EventHandler(this.Timer1_Tick);
        // 
        // Lbl_Criterios
        // 
        this.Lbl_Criterios.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
        this.Lbl_Criterios.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.Lbl_Criterios.Appearance.ForeColor = System.Drawing.Color.Black;
        this.Lbl_Criterios.Appearance.Options.UseFont = true;
        this.Lbl_Criterios.Appearance.Options.UseForeColor = true;
        this.Lbl_Criterios.Appearance.Options.UseTextOptions = true;
        this.Lbl_Criterios.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.Lbl_Criterios.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.Lbl_Criterios.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 213);
        this.Lbl_Criterios.Name = "Lbl_Criterios";
        this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
        this.Lbl_Criterios.TabIndex = 36;
        this.Lbl_Criterios.Text = "Criterios de Selección";
        this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
        this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
        // 
        // PanelFiltros
        // 
        this.PanelFiltros.Controls.Add(this.groupControl2);
        this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
        this.PanelFiltros.Controls.Add(this.Mnu_Detener);
        this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
        this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
        this.PanelFiltros.Controls.Add(this.Chktoc_sdoc_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_sdoc_Filtro);
        this.PanelFiltros.Controls.Add(this.Chktoc_ndoc_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_ndoc_Filtro);
        this.PanelFiltros.Controls.Add(this.Chktoc_fecha_Filtro);
        this.PanelFiltros.Controls.Add(this.Chktoc_idctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_idctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Btntoc_idctacte_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_idctacte_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Chktoc_idcentro_costo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_idcentro_costo_Filtro);
        this.PanelFiltros.Controls.Add(this.Btntoc_idcentro_costo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_idcentro_costo_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Chktoc_moneda_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_moneda_Filtro);
        this.PanelFiltros.Controls.Add(this.Btntoc_moneda_Filtro);
        this.PanelFiltros.Controls.Add(this.Txttoc_moneda_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
        this.PanelFiltros.Controls.Add(this.Txttoc_fecha_Filtro);
        this.PanelFiltros.Location = new System.Drawing.Point(42, 469);
        this.PanelFiltros.Name = "PanelFiltros";
        this.PanelFiltros.Size = new System.Drawing.Size(784, 235);
        this.PanelFiltros.TabIndex = 39;
        this.PanelFiltros.Visible = false;
        // 
        // groupControl2
        // 
        this.groupControl2.Controls.Add(this.Chktoc_periodo_Filtro);
        this.groupControl2.Controls.Add(this.Chktoc_mes_Filtro);
        this.groupControl2.Controls.Add(this.Txttoc_registro_Filtro);
        this.groupControl2.Controls.Add(this.Txttoc_mes_Filtro);
        this.groupControl2.Controls.Add(this.Chktoc_registro_Filtro);
        this.groupControl2.Controls.Add(this.Txttoc_tipo_Filtro_Des);
        this.groupControl2.Controls.Add(this.Btntoc_tipo_Filtro);
        this.groupControl2.Controls.Add(this.Txttoc_tipo_Filtro);
        this.groupControl2.Controls.Add(this.Chktoc_tipo_Filtro);
        this.groupControl2.Controls.Add(this.Txttoc_periodo_Filtro);
        this.groupControl2.Location = new System.Drawing.Point(15, 34);
        this.groupControl2.Name = "groupControl2";
        this.groupControl2.ShowCaption = false;
        this.groupControl2.Size = new System.Drawing.Size(765, 34);
        this.groupControl2.TabIndex = 46;
        this.groupControl2.Text = "groupControl2";
        // 
        // Chktoc_mes_Filtro
        // 
        this.Chktoc_mes_Filtro.Location = new System.Drawing.Point(508, 7);
        this.Chktoc_mes_Filtro.Name = "Chktoc_mes_Filtro";
        this.Chktoc_mes_Filtro.Properties.Caption = "Mes:";
        this.Chktoc_mes_Filtro.Size = new System.Drawing.Size(46, 20);
        this.Chktoc_mes_Filtro.TabIndex = 44;
        this.Chktoc_mes_Filtro.CheckedChanged += new System.EventHandler(this.Chktoc_mes_Filtro_CheckedChanged);
        // 
        // Txttoc_mes_Filtro
        // 
        this.Txttoc_mes_Filtro.Enabled = false;
        this.Txttoc_mes_Filtro.Location = new System.Drawing.Point(557, 8);
        this.Txttoc_mes_Filtro.Name = "Txttoc_mes_Filtro";
        this.Txttoc_mes_Filtro.Properties.MaxLength = 3;
        this.Txttoc_mes_Filtro.Size = new System.Drawing.Size(58, 20);
        this.Txttoc_mes_Filtro.TabIndex = 45;
        // 
        // Mnu_Detener
        // 
        this.Mnu_Detener.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Parar;
        this.Mnu_Detener.Location = new System.Drawing.Point(3, 5);
        this.Mnu_Detener.Name = "Mnu_Detener";
        this.Mnu_Detener.Size = new System.Drawing.Size(148, 23);
        this.Mnu_Detener.TabIndex = 43;
        this.Mnu_Detener.Text = "Detener Búsqueda";
        this.Mnu_Detener.Visible = false;
        this.Mnu_Detener.Click += new System.EventHandler(this.Mnu_Detener_Click);
        // 
        // Mnu_FiltrosCerrar2
        // 
        this.Mnu_FiltrosCerrar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Salir;
        this.Mnu_FiltrosCerrar2.Location = new System.Drawing.Point(715, 4);
        this.Mnu_FiltrosCerrar2.Name = "Mnu_FiltrosCerrar2";
        this.Mnu_FiltrosCerrar2.Size = new System.Drawing.Size(65, 23);
        this.Mnu_FiltrosCerrar2.TabIndex = 42;
        this.Mnu_FiltrosCerrar2.Text = "Cerrar";
        this.Mnu_FiltrosCerrar2.Click += new System.EventHandler(this.Mnu_FiltrosCerrar_Click);
        // 
        // Mnu_FiltrosBuscar2
        // 
        this.Mnu_FiltrosBuscar2.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.Buscar;
        this.Mnu_FiltrosBuscar2.Location = new System.Drawing.Point(644, 4);
        this.Mnu_FiltrosBuscar2.Name = "Mnu_FiltrosBuscar2";
        this.Mnu_FiltrosBuscar2.Size = new System.Drawing.Size(65, 23);
        this.Mnu_FiltrosBuscar2.TabIndex = 41;
        this.Mnu_FiltrosBuscar2.Text = "Buscar";
        this.Mnu_FiltrosBuscar2.Click += new System.EventHandler(this.Mnu_FiltrosBuscar_Click);
        // 
        // Mnu_Filtros2
        // 
        this.Mnu_Filtros2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.Mnu_Filtros2.Appearance.ForeColor = System.Drawing.Color.Black;
        this.Mnu_Filtros2.Appearance.Options.UseFont = true;
        this.Mnu_Filtros2.Appearance.Options.UseForeColor = true;
        this.Mnu_Filtros2.Appearance.Options.UseTextOptions = true;
        this.Mnu_Filtros2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        this.Mnu_Filtros2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        this.Mnu_Filtros2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
        this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
        this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
        this.Mnu_Filtros2.Name = "Mnu_Filtros2";
        this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
        this.Mnu_Filtros2.TabIndex = 40;
        this.Mnu_Filtros2.Text = "Criterios de Selección";
        this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
        this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
        // 
        // Txttoc_fecha_Filtro
        // 
        this.Txttoc_fecha_Filtro.EditValue = new System.DateTime(2023, 12, 14, 9, 14, 15, 0);
        this.Txttoc_fecha_Filtro.Enabled = false;
        this.Txttoc_fecha_Filtro.Location = new System.Drawing.Point(157, 121);
        this.Txttoc_fecha_Filtro.Name = "Txttoc_fecha_Filtro";
        this.Txttoc_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txttoc_fecha_Filtro.Properties.EditFormat.FormatString = "";
        this.Txttoc_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Txttoc_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
        this.Txttoc_fecha_Filtro.Properties.MaxLength = 10;
        this.Txttoc_fecha_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txttoc_fecha_Filtro.TabIndex = 1;
        // 
        // AmnPrincipal
        // 
        this.AmnPrincipal.Name = "AmnPrincipal";
        // 
        // imageList1
        // 
        this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
        this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList1.Images.SetKeyName(0, "1_registrado.png");
        this.imageList1.Images.SetKeyName(1, "2_aprobado.png");
        this.imageList1.Images.SetKeyName(2, "3_enviada.png");
        this.imageList1.Images.SetKeyName(3, "4_atendida.png");
        this.imageList1.Images.SetKeyName(4, "5_recepcionado.png");
        this.imageList1.Images.SetKeyName(5, "6_facturado.png");
        this.imageList1.Images.SetKeyName(6, "7_cerrado.png");
        this.imageList1.Images.SetKeyName(7, "8_anulado.png");
        // 
        // frmOrdenCompra
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(936, 495);
        this.Controls.Add(this.PanelFiltros);
        this.Controls.Add(this.TabControl1);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.KeyPreview = true;
        this.MinimumSize = new System.Drawing.Size(938, 527);
        this.Name = "frmOrdenCompra";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Ordenes de Compra";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmOrdenCompra_FormClosing);
        this.Load += new System.EventHandler(this.frmOrdenCompra_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmOrdenCompra_KeyDown);
        ((System.ComponentModel.ISupportInitialize)(this.TabControl1)).EndInit();
        this.TabControl1.ResumeLayout(false);
        this.TabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.AcxControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxControl_)).EndInit();
        this.TabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel1)).EndInit();
        this.RadSplitContainer2.Panel1.ResumeLayout(false);
        this.RadSplitContainer2.Panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2.Panel2)).EndInit();
        this.RadSplitContainer2.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.RadSplitContainer2)).EndInit();
        this.RadSplitContainer2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vtotal.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vigv.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_vvalor.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_sdoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_ndoc.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idforma_pago.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idforma_pago_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_clase_cambio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_clase_cambio_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_llegada.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_llegada.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tcambio.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_estado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_flag_incluye_impuesto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_impuesto.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_valormn.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_valorme.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_registro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Cborec_estado.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AcxDetalles_)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.BmgPrincipal)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_periodo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_periodo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_tipo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_tipo_Filtro_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_registro_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_registro_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_sdoc_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_sdoc_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_ndoc_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_ndoc_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_fecha_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_idctacte_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idctacte_Filtro_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_idcentro_costo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_idcentro_costo_Filtro_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_moneda_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_moneda_Filtro_Des.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.PanelFiltros)).EndInit();
        this.PanelFiltros.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
        this.groupControl2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.Chktoc_mes_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_mes_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_Filtro.Properties.CalendarTimeProperties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Txttoc_fecha_Filtro.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.AmnPrincipal)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
