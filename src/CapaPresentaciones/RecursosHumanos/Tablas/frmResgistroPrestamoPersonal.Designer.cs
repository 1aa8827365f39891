namespace CapaPresentaciones.RecursosHumanos.Tablas;

using System.Windows.Forms;

public partial class frmResgistroPrestamoPersonal : Clases.FormulariosPadres.frmPadreRadForm {

    // NOTE: The following procedure is required by the Windows Form Designer__
    // It can be modified using the Windows Form Designer.  
    // Do not modify it using the code editor.
    [System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        this.miniToolStrip = new System.Windows.Forms.MenuStrip();
        this.TabControl1 = new DevExpress.XtraTab.XtraTabControl();
        this.TabPage1 = new DevExpress.XtraTab.XtraTabPage();
        this.AcxControl = new DevExpress.XtraGrid.GridControl();
        this.AcxControl_ = new DevExpress.XtraGrid.Views.Grid.GridView();
        this.TabPage2 = new DevExpress.XtraTab.XtraTabPage();
        this.RadSplitContainer2 = new DevExpress.XtraEditors.SplitContainerControl();
        this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
        this.Lblppc_monto = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_idformapago = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_idformapago = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_interes = new DevExpress.XtraEditors.LabelControl();
        this.Btnppc_idformapago = new DevExpress.XtraEditors.SimpleButton();
        this.Nudppc_cuotas = new DevExpress.XtraEditors.SpinEdit();
        this.Txtppc_idformapago_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_cuotas = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_idccosto = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_fechainicio = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_idccosto = new DevExpress.XtraEditors.TextEdit();
        this.Dtpppc_fechainicio = new DevExpress.XtraEditors.DateEdit();
        this.Btnppc_idccosto = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_idccosto_Des = new DevExpress.XtraEditors.TextEdit();
        this.Nudppc_monto = new DevExpress.XtraEditors.SpinEdit();
        this.Nudppc_interes = new DevExpress.XtraEditors.SpinEdit();
        this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
        this.Lblppc_fecha = new DevExpress.XtraEditors.LabelControl();
        this.Dtpppc_fecha = new DevExpress.XtraEditors.DateEdit();
        this.Txtppc_identidad = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_identidad = new DevExpress.XtraEditors.LabelControl();
        this.Btnppc_identidad = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_identidad_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_alclc = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_alclc = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_almon = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_almon_Des = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_alclc = new DevExpress.XtraEditors.SimpleButton();
        this.Chkppc_estado = new DevExpress.XtraEditors.CheckEdit();
        this.Lblppc_estado = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_glosa = new DevExpress.XtraEditors.LabelControl();
        this.Nudppc_altc = new DevExpress.XtraEditors.SpinEdit();
        this.Txtppc_glosa = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_altc = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_almon = new DevExpress.XtraEditors.TextEdit();
        this.Txtppc_alclc_Des = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_almon = new DevExpress.XtraEditors.LabelControl();
        this.grpClave = new DevExpress.XtraEditors.GroupControl();
        this.lblMes = new DevExpress.XtraEditors.LabelControl();
        this.TxtMes = new DevExpress.XtraEditors.SpinEdit();
        this.Lblppc_periodo = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_numerador = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_registro = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_tipo = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_tipo = new DevExpress.XtraEditors.SimpleButton();
        this.Lblppc_tipo = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_tipo_Des = new DevExpress.XtraEditors.TextEdit();
        this.Txtppc_periodo = new DevExpress.XtraEditors.SpinEdit();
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
        this.Chkppc_periodo_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Chkppc_tipo_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txtppc_tipo_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_tipo_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_tipo_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Chkppc_registro_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txtppc_numerador_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_registro_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_registro2_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_numerador2_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Chkppc_fecha_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Dtpppc_fecha_Filtro = new DevExpress.XtraEditors.DateEdit();
        this.Lblppc_fecha_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_fecha2_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Dtpppc_fecha2_Filtro = new DevExpress.XtraEditors.DateEdit();
        this.Chkppc_identidad_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txtppc_identidad_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_identidad_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_identidad_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Chkppc_idformapago_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.Txtppc_idformapago_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Lblppc_idformapago_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Lblppc_idformapago2_Filtro = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_idformapago2_Filtro = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_idformapago_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_idformapago_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Btnppc_idformapago2_Filtro = new DevExpress.XtraEditors.SimpleButton();
        this.Txtppc_idformapago2_Filtro_Des = new DevExpress.XtraEditors.TextEdit();
        this.Timer1 = new System.Windows.Forms.Timer(this.components);
        this.Lbl_Criterios = new DevExpress.XtraEditors.LabelControl();
        this.PanelFiltros = new DevExpress.XtraEditors.PanelControl();
        this.ChkMes_Filtro = new DevExpress.XtraEditors.CheckEdit();
        this.TxtMes_Filtro = new DevExpress.XtraEditors.SpinEdit();
        this.Mnu_Detener = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_FiltrosCerrar2 = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_FiltrosBuscar2 = new DevExpress.XtraEditors.SimpleButton();
        this.Mnu_Filtros2 = new DevExpress.XtraEditors.LabelControl();
        this.Txtppc_periodo_Filtro = new DevExpress.XtraEditors.SpinEdit();
        this.AmnPrincipal = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);

        ((System.ComponentModel.ISupportInitialize)this.TabControl1).BeginInit();
        this.TabControl1.SuspendLayout();
        this.TabPage1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.AcxControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxControl_).BeginInit();
        this.TabPage2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2.Panel1).BeginInit();
        this.RadSplitContainer2.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2.Panel2).BeginInit();
        this.RadSplitContainer2.Panel2.SuspendLayout();
        this.RadSplitContainer2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.groupControl2).BeginInit();
        this.groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_cuotas.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idccosto.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fechainicio.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fechainicio.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idccosto_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_monto.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_interes.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
        this.groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_alclc.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_almon_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_estado.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_altc.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_glosa.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_almon.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_alclc_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.grpClave).BeginInit();
        this.grpClave.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.TxtMes.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_periodo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxDetalles).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxDetalles_).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.BmgPrincipal).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_periodo_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_tipo_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_registro_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador2_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_fecha_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha_Filtro.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha2_Filtro.Properties.CalendarTimeProperties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha2_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_identidad_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_idformapago_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago2_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago2_Filtro_Des.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.PanelFiltros).BeginInit();
        this.PanelFiltros.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.ChkMes_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.TxtMes_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_periodo_Filtro.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.AmnPrincipal).BeginInit();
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
        this.TabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.TabControl1.Location = new System.Drawing.Point(0, 55);
        this.TabControl1.Name = "TabControl1";
        this.TabControl1.SelectedTabPage = this.TabPage1;
        this.TabControl1.Size = new System.Drawing.Size(936, 487);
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
        this.TabPage1.Size = new System.Drawing.Size(934, 462);
        this.TabPage1.Text = "Información del General";
        // 
        // AcxControl
        // 
        this.AcxControl.Dock = System.Windows.Forms.DockStyle.Fill;
        this.AcxControl.Location = new System.Drawing.Point(3, 3);
        this.AcxControl.MainView = this.AcxControl_;
        this.AcxControl.Name = "AcxControl";
        this.AcxControl.Size = new System.Drawing.Size(928, 456);
        this.AcxControl.TabIndex = 72;
        this.AcxControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxControl_});
        this.AcxControl_.GridControl = this.AcxControl;
        this.AcxControl_.Name = "AcxControl_";
        this.AcxControl_.DoubleClick += new System.EventHandler(this.AcxControl__DoubleClick);
        // 
        // TabPage2
        // 
        this.TabPage2.Controls.Add(this.RadSplitContainer2);
        this.TabPage2.Name = "TabPage2";
        this.TabPage2.Padding = new System.Windows.Forms.Padding(3);
        this.TabPage2.Size = new System.Drawing.Size(934, 462);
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
        this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl2);
        this.RadSplitContainer2.Panel1.Controls.Add(this.groupControl1);
        this.RadSplitContainer2.Panel1.Controls.Add(this.grpClave);
        this.RadSplitContainer2.Panel1.Text = "Panel1";
        // 
        // RadSplitContainer2.Panel2
        // 
        this.RadSplitContainer2.Panel2.Controls.Add(this.AcxDetalles);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Duplica);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Elimina);
        this.RadSplitContainer2.Panel2.Controls.Add(this.Tlb_D_Nuevo);
        this.RadSplitContainer2.Panel2.Text = "Panel2";
        this.RadSplitContainer2.Size = new System.Drawing.Size(928, 456);
        this.RadSplitContainer2.SplitterPosition = 220;
        this.RadSplitContainer2.TabIndex = 68;
        // 
        // groupControl2
        // 
        this.groupControl2.Controls.Add(this.Lblppc_monto);
        this.groupControl2.Controls.Add(this.Lblppc_idformapago);
        this.groupControl2.Controls.Add(this.Txtppc_idformapago);
        this.groupControl2.Controls.Add(this.Lblppc_interes);
        this.groupControl2.Controls.Add(this.Btnppc_idformapago);
        this.groupControl2.Controls.Add(this.Nudppc_cuotas);
        this.groupControl2.Controls.Add(this.Txtppc_idformapago_Des);
        this.groupControl2.Controls.Add(this.Lblppc_cuotas);
        this.groupControl2.Controls.Add(this.Lblppc_idccosto);
        this.groupControl2.Controls.Add(this.Lblppc_fechainicio);
        this.groupControl2.Controls.Add(this.Txtppc_idccosto);
        this.groupControl2.Controls.Add(this.Dtpppc_fechainicio);
        this.groupControl2.Controls.Add(this.Btnppc_idccosto);
        this.groupControl2.Controls.Add(this.Txtppc_idccosto_Des);
        this.groupControl2.Controls.Add(this.Nudppc_monto);
        this.groupControl2.Controls.Add(this.Nudppc_interes);
        this.groupControl2.Location = new System.Drawing.Point(3, 146);
        this.groupControl2.Name = "groupControl2";
        this.groupControl2.ShowCaption = false;
        this.groupControl2.Size = new System.Drawing.Size(917, 62);
        this.groupControl2.TabIndex = 8;
        this.groupControl2.Text = "groupControl1";
        // 
        // Lblppc_monto
        // 
        this.Lblppc_monto.Location = new System.Drawing.Point(19, 4);
        this.Lblppc_monto.Name = "Lblppc_monto";
        this.Lblppc_monto.Size = new System.Drawing.Size(102, 13);
        this.Lblppc_monto.TabIndex = 0;
        this.Lblppc_monto.Text = "Monto del Prestamo: ";
        // 
        // Lblppc_idformapago
        // 
        this.Lblppc_idformapago.Location = new System.Drawing.Point(17, 49);
        this.Lblppc_idformapago.Name = "Lblppc_idformapago";
        this.Lblppc_idformapago.Size = new System.Drawing.Size(79, 13);
        this.Lblppc_idformapago.TabIndex = 0;
        this.Lblppc_idformapago.Text = "Forma de Pago: ";
        this.Lblppc_idformapago.Visible = false;
        // 
        // Txtppc_idformapago
        // 
        this.Txtppc_idformapago.Location = new System.Drawing.Point(178, 46);
        this.Txtppc_idformapago.Name = "Txtppc_idformapago";
        this.Txtppc_idformapago.Properties.MaxLength = 3;
        this.Txtppc_idformapago.Size = new System.Drawing.Size(47, 20);
        this.Txtppc_idformapago.TabIndex = 1;
        this.Txtppc_idformapago.Visible = false;
        this.Txtppc_idformapago.GotFocus += new System.EventHandler(this.Txtppc_idformapago_GotFocus);
        this.Txtppc_idformapago.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_idformapago_KeyDown);
        this.Txtppc_idformapago.LostFocus += new System.EventHandler(this.Txtppc_idformapago_LostFocus);
        // 
        // Lblppc_interes
        // 
        this.Lblppc_interes.Location = new System.Drawing.Point(137, 5);
        this.Lblppc_interes.Name = "Lblppc_interes";
        this.Lblppc_interes.Size = new System.Drawing.Size(56, 13);
        this.Lblppc_interes.TabIndex = 0;
        this.Lblppc_interes.Text = "% Interes: ";
        // 
        // Btnppc_idformapago
        // 
        this.Btnppc_idformapago.Location = new System.Drawing.Point(225, 46);
        this.Btnppc_idformapago.Name = "Btnppc_idformapago";
        this.Btnppc_idformapago.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_idformapago.TabIndex = 3;
        this.Btnppc_idformapago.Text = "...";
        this.Btnppc_idformapago.Visible = false;
        this.Btnppc_idformapago.Click += new System.EventHandler(this.Btnppc_idformapago_Click);
        // 
        // Nudppc_cuotas
        // 
        this.Nudppc_cuotas.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.Nudppc_cuotas.Location = new System.Drawing.Point(218, 23);
        this.Nudppc_cuotas.Name = "Nudppc_cuotas";
        this.Nudppc_cuotas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Nudppc_cuotas.Properties.DisplayFormat.FormatString = "00";
        this.Nudppc_cuotas.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_cuotas.Properties.EditFormat.FormatString = "00";
        this.Nudppc_cuotas.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_cuotas.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Nudppc_cuotas.Properties.MaskSettings.Set("mask", "d");
        this.Nudppc_cuotas.Properties.MaxLength = 20;
        this.Nudppc_cuotas.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
        this.Nudppc_cuotas.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.Nudppc_cuotas.Size = new System.Drawing.Size(100, 20);
        this.Nudppc_cuotas.TabIndex = 1;
        // 
        // Txtppc_idformapago_Des
        // 
        this.Txtppc_idformapago_Des.Location = new System.Drawing.Point(264, 46);
        this.Txtppc_idformapago_Des.Name = "Txtppc_idformapago_Des";
        this.Txtppc_idformapago_Des.Properties.ReadOnly = true;
        this.Txtppc_idformapago_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_idformapago_Des.TabIndex = 2;
        this.Txtppc_idformapago_Des.Visible = false;
        // 
        // Lblppc_cuotas
        // 
        this.Lblppc_cuotas.Location = new System.Drawing.Point(228, 5);
        this.Lblppc_cuotas.Name = "Lblppc_cuotas";
        this.Lblppc_cuotas.Size = new System.Drawing.Size(96, 13);
        this.Lblppc_cuotas.TabIndex = 0;
        this.Lblppc_cuotas.Text = "Numero de Cuotas: ";
        // 
        // Lblppc_idccosto
        // 
        this.Lblppc_idccosto.Location = new System.Drawing.Point(17, 75);
        this.Lblppc_idccosto.Name = "Lblppc_idccosto";
        this.Lblppc_idccosto.Size = new System.Drawing.Size(86, 13);
        this.Lblppc_idccosto.TabIndex = 0;
        this.Lblppc_idccosto.Text = "Centro de Costo: ";
        this.Lblppc_idccosto.Visible = false;
        // 
        // Lblppc_fechainicio
        // 
        this.Lblppc_fechainicio.Location = new System.Drawing.Point(806, 5);
        this.Lblppc_fechainicio.Name = "Lblppc_fechainicio";
        this.Lblppc_fechainicio.Size = new System.Drawing.Size(106, 13);
        this.Lblppc_fechainicio.TabIndex = 0;
        this.Lblppc_fechainicio.Text = "Fecha de Inicio Pago: ";
        // 
        // Txtppc_idccosto
        // 
        this.Txtppc_idccosto.Location = new System.Drawing.Point(178, 72);
        this.Txtppc_idccosto.Name = "Txtppc_idccosto";
        this.Txtppc_idccosto.Properties.MaxLength = 20;
        this.Txtppc_idccosto.Size = new System.Drawing.Size(47, 20);
        this.Txtppc_idccosto.TabIndex = 1;
        this.Txtppc_idccosto.Visible = false;
        this.Txtppc_idccosto.GotFocus += new System.EventHandler(this.Txtppc_idccosto_GotFocus);
        this.Txtppc_idccosto.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_idccosto_KeyDown);
        this.Txtppc_idccosto.LostFocus += new System.EventHandler(this.Txtppc_idccosto_LostFocus);
        // 
        // Dtpppc_fechainicio
        // 
        this.Dtpppc_fechainicio.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
        this.Dtpppc_fechainicio.Location = new System.Drawing.Point(806, 24);
        this.Dtpppc_fechainicio.Name = "Dtpppc_fechainicio";
        this.Dtpppc_fechainicio.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fechainicio.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fechainicio.Properties.EditFormat.FormatString = "";
        this.Dtpppc_fechainicio.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Dtpppc_fechainicio.Properties.MaskSettings.Set("mask", "d");
        this.Dtpppc_fechainicio.Size = new System.Drawing.Size(100, 20);
        this.Dtpppc_fechainicio.TabIndex = 1;
        // 
        // Btnppc_idccosto
        // 
        this.Btnppc_idccosto.Location = new System.Drawing.Point(225, 72);
        this.Btnppc_idccosto.Name = "Btnppc_idccosto";
        this.Btnppc_idccosto.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_idccosto.TabIndex = 3;
        this.Btnppc_idccosto.Text = "...";
        this.Btnppc_idccosto.Visible = false;
        this.Btnppc_idccosto.Click += new System.EventHandler(this.Btnppc_idccosto_Click);
        // 
        // Txtppc_idccosto_Des
        // 
        this.Txtppc_idccosto_Des.Location = new System.Drawing.Point(264, 72);
        this.Txtppc_idccosto_Des.Name = "Txtppc_idccosto_Des";
        this.Txtppc_idccosto_Des.Properties.ReadOnly = true;
        this.Txtppc_idccosto_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_idccosto_Des.TabIndex = 2;
        this.Txtppc_idccosto_Des.Visible = false;
        // 
        // Nudppc_monto
        // 
        this.Nudppc_monto.EditValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.Nudppc_monto.Location = new System.Drawing.Point(17, 23);
        this.Nudppc_monto.Name = "Nudppc_monto";
        this.Nudppc_monto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Nudppc_monto.Properties.DisplayFormat.FormatString = "#,##0.00";
        this.Nudppc_monto.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_monto.Properties.EditFormat.FormatString = "#,##0.00";
        this.Nudppc_monto.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_monto.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Nudppc_monto.Properties.MaskSettings.Set("mask", "n2");
        this.Nudppc_monto.Properties.MaxLength = 20;
        this.Nudppc_monto.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
        this.Nudppc_monto.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.Nudppc_monto.Size = new System.Drawing.Size(100, 20);
        this.Nudppc_monto.TabIndex = 1;
        // 
        // Nudppc_interes
        // 
        this.Nudppc_interes.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.Nudppc_interes.Location = new System.Drawing.Point(118, 23);
        this.Nudppc_interes.Name = "Nudppc_interes";
        this.Nudppc_interes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Nudppc_interes.Properties.DisplayFormat.FormatString = "#,##0.00";
        this.Nudppc_interes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_interes.Properties.EditFormat.FormatString = "#,##0.00";
        this.Nudppc_interes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_interes.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Nudppc_interes.Properties.MaskSettings.Set("mask", "n2");
        this.Nudppc_interes.Properties.MaxLength = 10;
        this.Nudppc_interes.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
        this.Nudppc_interes.Size = new System.Drawing.Size(100, 20);
        this.Nudppc_interes.TabIndex = 1;
        // 
        // groupControl1
        // 
        this.groupControl1.Controls.Add(this.Lblppc_fecha);
        this.groupControl1.Controls.Add(this.Dtpppc_fecha);
        this.groupControl1.Controls.Add(this.Txtppc_identidad);
        this.groupControl1.Controls.Add(this.Lblppc_identidad);
        this.groupControl1.Controls.Add(this.Btnppc_identidad);
        this.groupControl1.Controls.Add(this.Txtppc_identidad_Des);
        this.groupControl1.Controls.Add(this.Lblppc_alclc);
        this.groupControl1.Controls.Add(this.Txtppc_alclc);
        this.groupControl1.Controls.Add(this.Btnppc_almon);
        this.groupControl1.Controls.Add(this.Txtppc_almon_Des);
        this.groupControl1.Controls.Add(this.Btnppc_alclc);
        this.groupControl1.Controls.Add(this.Chkppc_estado);
        this.groupControl1.Controls.Add(this.Lblppc_estado);
        this.groupControl1.Controls.Add(this.Lblppc_glosa);
        this.groupControl1.Controls.Add(this.Nudppc_altc);
        this.groupControl1.Controls.Add(this.Txtppc_glosa);
        this.groupControl1.Controls.Add(this.Lblppc_altc);
        this.groupControl1.Controls.Add(this.Txtppc_almon);
        this.groupControl1.Controls.Add(this.Txtppc_alclc_Des);
        this.groupControl1.Controls.Add(this.Lblppc_almon);
        this.groupControl1.Location = new System.Drawing.Point(3, 43);
        this.groupControl1.Name = "groupControl1";
        this.groupControl1.ShowCaption = false;
        this.groupControl1.Size = new System.Drawing.Size(917, 97);
        this.groupControl1.TabIndex = 7;
        this.groupControl1.Text = "groupControl1";
        // 
        // Lblppc_fecha
        // 
        this.Lblppc_fecha.Location = new System.Drawing.Point(53, 8);
        this.Lblppc_fecha.Name = "Lblppc_fecha";
        this.Lblppc_fecha.Size = new System.Drawing.Size(79, 13);
        this.Lblppc_fecha.TabIndex = 0;
        this.Lblppc_fecha.Text = "Fecha Registro: ";
        // 
        // Dtpppc_fecha
        // 
        this.Dtpppc_fecha.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
        this.Dtpppc_fecha.Location = new System.Drawing.Point(135, 5);
        this.Dtpppc_fecha.Name = "Dtpppc_fecha";
        this.Dtpppc_fecha.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha.Properties.EditFormat.FormatString = "";
        this.Dtpppc_fecha.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Dtpppc_fecha.Properties.MaskSettings.Set("mask", "d");
        this.Dtpppc_fecha.Properties.MaxLength = 10;
        this.Dtpppc_fecha.Size = new System.Drawing.Size(100, 20);
        this.Dtpppc_fecha.TabIndex = 1;
        this.Dtpppc_fecha.EditValueChanged += new System.EventHandler(this.Dtpppc_fecha_EditValueChanged);
        // 
        // Txtppc_identidad
        // 
        this.Txtppc_identidad.Location = new System.Drawing.Point(135, 27);
        this.Txtppc_identidad.Name = "Txtppc_identidad";
        this.Txtppc_identidad.Properties.MaxLength = 15;
        this.Txtppc_identidad.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_identidad.TabIndex = 1;
        this.Txtppc_identidad.GotFocus += new System.EventHandler(this.Txtppc_identidad_GotFocus);
        this.Txtppc_identidad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_identidad_KeyDown);
        this.Txtppc_identidad.LostFocus += new System.EventHandler(this.Txtppc_identidad_LostFocus);
        // 
        // Lblppc_identidad
        // 
        this.Lblppc_identidad.Location = new System.Drawing.Point(72, 31);
        this.Lblppc_identidad.Name = "Lblppc_identidad";
        this.Lblppc_identidad.Size = new System.Drawing.Size(60, 13);
        this.Lblppc_identidad.TabIndex = 0;
        this.Lblppc_identidad.Text = "Trabajador: ";
        // 
        // Btnppc_identidad
        // 
        this.Btnppc_identidad.Location = new System.Drawing.Point(235, 27);
        this.Btnppc_identidad.Name = "Btnppc_identidad";
        this.Btnppc_identidad.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_identidad.TabIndex = 3;
        this.Btnppc_identidad.Text = "...";
        this.Btnppc_identidad.Click += new System.EventHandler(this.Btnppc_identidad_Click);
        // 
        // Txtppc_identidad_Des
        // 
        this.Txtppc_identidad_Des.Location = new System.Drawing.Point(274, 27);
        this.Txtppc_identidad_Des.Name = "Txtppc_identidad_Des";
        this.Txtppc_identidad_Des.Properties.ReadOnly = true;
        this.Txtppc_identidad_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_identidad_Des.TabIndex = 2;
        // 
        // Lblppc_alclc
        // 
        this.Lblppc_alclc.Location = new System.Drawing.Point(379, 52);
        this.Lblppc_alclc.Name = "Lblppc_alclc";
        this.Lblppc_alclc.Size = new System.Drawing.Size(71, 13);
        this.Lblppc_alclc.TabIndex = 0;
        this.Lblppc_alclc.Text = "Clase Cambio: ";
        // 
        // Txtppc_alclc
        // 
        this.Txtppc_alclc.Location = new System.Drawing.Point(453, 49);
        this.Txtppc_alclc.Name = "Txtppc_alclc";
        this.Txtppc_alclc.Properties.MaxLength = 1;
        this.Txtppc_alclc.Size = new System.Drawing.Size(38, 20);
        this.Txtppc_alclc.TabIndex = 1;
        this.Txtppc_alclc.GotFocus += new System.EventHandler(this.Txtppc_alclc_GotFocus);
        this.Txtppc_alclc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_alclc_KeyDown);
        this.Txtppc_alclc.LostFocus += new System.EventHandler(this.Txtppc_alclc_LostFocus);
        // 
        // Btnppc_almon
        // 
        this.Btnppc_almon.Location = new System.Drawing.Point(173, 49);
        this.Btnppc_almon.Name = "Btnppc_almon";
        this.Btnppc_almon.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_almon.TabIndex = 3;
        this.Btnppc_almon.Text = "...";
        this.Btnppc_almon.Click += new System.EventHandler(this.Btnppc_almon_Click);
        // 
        // Txtppc_almon_Des
        // 
        this.Txtppc_almon_Des.Location = new System.Drawing.Point(212, 49);
        this.Txtppc_almon_Des.Name = "Txtppc_almon_Des";
        this.Txtppc_almon_Des.Properties.ReadOnly = true;
        this.Txtppc_almon_Des.Size = new System.Drawing.Size(161, 20);
        this.Txtppc_almon_Des.TabIndex = 2;
        // 
        // Btnppc_alclc
        // 
        this.Btnppc_alclc.Location = new System.Drawing.Point(491, 49);
        this.Btnppc_alclc.Name = "Btnppc_alclc";
        this.Btnppc_alclc.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_alclc.TabIndex = 3;
        this.Btnppc_alclc.Text = "...";
        this.Btnppc_alclc.Click += new System.EventHandler(this.Btnppc_alclc_Click);
        // 
        // Chkppc_estado
        // 
        this.Chkppc_estado.Location = new System.Drawing.Point(891, 5);
        this.Chkppc_estado.Name = "Chkppc_estado";
        this.Chkppc_estado.Properties.Caption = "";
        this.Chkppc_estado.Size = new System.Drawing.Size(21, 20);
        this.Chkppc_estado.TabIndex = 1;
        // 
        // Lblppc_estado
        // 
        this.Lblppc_estado.Location = new System.Drawing.Point(845, 8);
        this.Lblppc_estado.Name = "Lblppc_estado";
        this.Lblppc_estado.Size = new System.Drawing.Size(37, 13);
        this.Lblppc_estado.TabIndex = 0;
        this.Lblppc_estado.Text = "Activo: ";
        // 
        // Lblppc_glosa
        // 
        this.Lblppc_glosa.Location = new System.Drawing.Point(96, 74);
        this.Lblppc_glosa.Name = "Lblppc_glosa";
        this.Lblppc_glosa.Size = new System.Drawing.Size(33, 13);
        this.Lblppc_glosa.TabIndex = 0;
        this.Lblppc_glosa.Text = "Glosa: ";
        // 
        // Nudppc_altc
        // 
        this.Nudppc_altc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
        this.Nudppc_altc.Location = new System.Drawing.Point(720, 49);
        this.Nudppc_altc.Name = "Nudppc_altc";
        this.Nudppc_altc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Nudppc_altc.Properties.DisplayFormat.FormatString = "#,##0.000";
        this.Nudppc_altc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_altc.Properties.EditFormat.FormatString = "#,##0.000";
        this.Nudppc_altc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
        this.Nudppc_altc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Nudppc_altc.Properties.MaskSettings.Set("mask", "n3");
        this.Nudppc_altc.Properties.MaxLength = 10;
        this.Nudppc_altc.Properties.MaxValue = new decimal(new int[] { 100, 0, 0, 0 });
        this.Nudppc_altc.Properties.UseMaskAsDisplayFormat = true;
        this.Nudppc_altc.Size = new System.Drawing.Size(67, 20);
        this.Nudppc_altc.TabIndex = 15;
        // 
        // Txtppc_glosa
        // 
        this.Txtppc_glosa.Location = new System.Drawing.Point(135, 71);
        this.Txtppc_glosa.Name = "Txtppc_glosa";
        this.Txtppc_glosa.Properties.MaxLength = 150;
        this.Txtppc_glosa.Size = new System.Drawing.Size(652, 20);
        this.Txtppc_glosa.TabIndex = 1;
        // 
        // Lblppc_altc
        // 
        this.Lblppc_altc.Location = new System.Drawing.Point(635, 52);
        this.Lblppc_altc.Name = "Lblppc_altc";
        this.Lblppc_altc.Size = new System.Drawing.Size(80, 13);
        this.Lblppc_altc.TabIndex = 0;
        this.Lblppc_altc.Text = "Tipo de Cambio: ";
        // 
        // Txtppc_almon
        // 
        this.Txtppc_almon.Location = new System.Drawing.Point(135, 49);
        this.Txtppc_almon.Name = "Txtppc_almon";
        this.Txtppc_almon.Properties.MaxLength = 2;
        this.Txtppc_almon.Size = new System.Drawing.Size(38, 20);
        this.Txtppc_almon.TabIndex = 1;
        this.Txtppc_almon.GotFocus += new System.EventHandler(this.Txtppc_almon_GotFocus);
        this.Txtppc_almon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_almon_KeyDown);
        this.Txtppc_almon.LostFocus += new System.EventHandler(this.Txtppc_almon_LostFocus);
        // 
        // Txtppc_alclc_Des
        // 
        this.Txtppc_alclc_Des.Location = new System.Drawing.Point(530, 49);
        this.Txtppc_alclc_Des.Name = "Txtppc_alclc_Des";
        this.Txtppc_alclc_Des.Properties.ReadOnly = true;
        this.Txtppc_alclc_Des.Size = new System.Drawing.Size(103, 20);
        this.Txtppc_alclc_Des.TabIndex = 2;
        // 
        // Lblppc_almon
        // 
        this.Lblppc_almon.Location = new System.Drawing.Point(87, 52);
        this.Lblppc_almon.Name = "Lblppc_almon";
        this.Lblppc_almon.Size = new System.Drawing.Size(45, 13);
        this.Lblppc_almon.TabIndex = 0;
        this.Lblppc_almon.Text = "Moneda: ";
        // 
        // grpClave
        // 
        this.grpClave.Controls.Add(this.lblMes);
        this.grpClave.Controls.Add(this.TxtMes);
        this.grpClave.Controls.Add(this.Lblppc_periodo);
        this.grpClave.Controls.Add(this.Txtppc_numerador);
        this.grpClave.Controls.Add(this.Lblppc_registro);
        this.grpClave.Controls.Add(this.Txtppc_tipo);
        this.grpClave.Controls.Add(this.Btnppc_tipo);
        this.grpClave.Controls.Add(this.Lblppc_tipo);
        this.grpClave.Controls.Add(this.Txtppc_tipo_Des);
        this.grpClave.Controls.Add(this.Txtppc_periodo);
        this.grpClave.Location = new System.Drawing.Point(3, 3);
        this.grpClave.Name = "grpClave";
        this.grpClave.ShowCaption = false;
        this.grpClave.Size = new System.Drawing.Size(917, 34);
        this.grpClave.TabIndex = 6;
        this.grpClave.Text = "groupControl1";
        // 
        // lblMes
        // 
        this.lblMes.Location = new System.Drawing.Point(504, 12);
        this.lblMes.Name = "lblMes";
        this.lblMes.Size = new System.Drawing.Size(26, 13);
        this.lblMes.TabIndex = 7;
        this.lblMes.Text = "Mes: ";
        // 
        // TxtMes
        // 
        this.TxtMes.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
        this.TxtMes.Location = new System.Drawing.Point(530, 9);
        this.TxtMes.Name = "TxtMes";
        this.TxtMes.Properties.Appearance.Options.UseFont = true;
        this.TxtMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.TxtMes.Properties.IsFloatValue = false;
        this.TxtMes.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.TxtMes.Properties.Mask.EditMask = "00";
        this.TxtMes.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.TxtMes.Properties.MaxLength = 2;
        this.TxtMes.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
        this.TxtMes.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.TxtMes.Size = new System.Drawing.Size(38, 20);
        this.TxtMes.TabIndex = 6;
        this.TxtMes.EditValueChanged += new System.EventHandler(this.TxtMes_EditValueChanged);
        // 
        // Lblppc_periodo
        // 
        this.Lblppc_periodo.Location = new System.Drawing.Point(12, 11);
        this.Lblppc_periodo.Name = "Lblppc_periodo";
        this.Lblppc_periodo.Size = new System.Drawing.Size(43, 13);
        this.Lblppc_periodo.TabIndex = 0;
        this.Lblppc_periodo.Text = "Periodo: ";
        // 
        // Txtppc_numerador
        // 
        this.Txtppc_numerador.Location = new System.Drawing.Point(626, 9);
        this.Txtppc_numerador.Name = "Txtppc_numerador";
        this.Txtppc_numerador.Properties.MaxLength = 8;
        this.Txtppc_numerador.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_numerador.TabIndex = 1;
        // 
        // Lblppc_registro
        // 
        this.Lblppc_registro.Location = new System.Drawing.Point(573, 13);
        this.Lblppc_registro.Name = "Lblppc_registro";
        this.Lblppc_registro.Size = new System.Drawing.Size(47, 13);
        this.Lblppc_registro.TabIndex = 0;
        this.Lblppc_registro.Text = "Registro: ";
        // 
        // Txtppc_tipo
        // 
        this.Txtppc_tipo.Location = new System.Drawing.Point(229, 9);
        this.Txtppc_tipo.Name = "Txtppc_tipo";
        this.Txtppc_tipo.Properties.MaxLength = 3;
        this.Txtppc_tipo.Size = new System.Drawing.Size(41, 20);
        this.Txtppc_tipo.TabIndex = 1;
        this.Txtppc_tipo.GotFocus += new System.EventHandler(this.Txtppc_tipo_GotFocus);
        this.Txtppc_tipo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_tipo_KeyDown);
        this.Txtppc_tipo.LostFocus += new System.EventHandler(this.Txtppc_tipo_LostFocus);
        // 
        // Btnppc_tipo
        // 
        this.Btnppc_tipo.Location = new System.Drawing.Point(270, 9);
        this.Btnppc_tipo.Name = "Btnppc_tipo";
        this.Btnppc_tipo.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_tipo.TabIndex = 3;
        this.Btnppc_tipo.Text = "...";
        this.Btnppc_tipo.Click += new System.EventHandler(this.Btnppc_tipo_Click);
        // 
        // Lblppc_tipo
        // 
        this.Lblppc_tipo.Location = new System.Drawing.Point(138, 12);
        this.Lblppc_tipo.Name = "Lblppc_tipo";
        this.Lblppc_tipo.Size = new System.Drawing.Size(85, 13);
        this.Lblppc_tipo.TabIndex = 0;
        this.Lblppc_tipo.Text = "Tipo de Registro: ";
        // 
        // Txtppc_tipo_Des
        // 
        this.Txtppc_tipo_Des.Location = new System.Drawing.Point(309, 9);
        this.Txtppc_tipo_Des.Name = "Txtppc_tipo_Des";
        this.Txtppc_tipo_Des.Properties.ReadOnly = true;
        this.Txtppc_tipo_Des.Size = new System.Drawing.Size(192, 20);
        this.Txtppc_tipo_Des.TabIndex = 2;
        // 
        // Txtppc_periodo
        // 
        this.Txtppc_periodo.EditValue = new decimal(new int[] { 1900, 0, 0, 0 });
        this.Txtppc_periodo.Location = new System.Drawing.Point(61, 9);
        this.Txtppc_periodo.Name = "Txtppc_periodo";
        this.Txtppc_periodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txtppc_periodo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txtppc_periodo.Properties.MaskSettings.Set("mask", "d");
        this.Txtppc_periodo.Properties.MaxLength = 4;
        this.Txtppc_periodo.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
        this.Txtppc_periodo.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
        this.Txtppc_periodo.Size = new System.Drawing.Size(71, 20);
        this.Txtppc_periodo.TabIndex = 1;
        this.Txtppc_periodo.EditValueChanged += new System.EventHandler(this.Txtppc_periodo_EditValueChanged);
        // 
        // AcxDetalles
        // 
        this.AcxDetalles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.AcxDetalles.Location = new System.Drawing.Point(0, 37);
        this.AcxDetalles.MainView = this.AcxDetalles_;
        this.AcxDetalles.Name = "AcxDetalles";
        this.AcxDetalles.Size = new System.Drawing.Size(927, 201);
        this.AcxDetalles.TabIndex = 71;
        this.AcxDetalles.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.AcxDetalles_});
        this.AcxDetalles_.Appearance.Row.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
        this.AcxDetalles_.GridControl = this.AcxDetalles;
        this.AcxDetalles_.Name = "AcxDetalles_";
        this.AcxDetalles_.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.AcxDetalles__CellValueChanged);
        this.AcxDetalles_.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.AcxDetalles__ValidatingEditor);
        // 
        // Tlb_D_Duplica
        // 
        this.Tlb_D_Duplica.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CopiarItems;
        this.Tlb_D_Duplica.Location = new System.Drawing.Point(161, 8);
        this.Tlb_D_Duplica.Name = "Tlb_D_Duplica";
        this.Tlb_D_Duplica.Size = new System.Drawing.Size(65, 23);
        this.Tlb_D_Duplica.TabIndex = 70;
        this.Tlb_D_Duplica.Text = "Duplicar";
        this.Tlb_D_Duplica.Visible = false;
        this.Tlb_D_Duplica.Click += new System.EventHandler(this.Tlb_D_Duplica_Click);
        // 
        // Tlb_D_Elimina
        // 
        this.Tlb_D_Elimina.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.EliminarItems;
        this.Tlb_D_Elimina.Location = new System.Drawing.Point(90, 8);
        this.Tlb_D_Elimina.Name = "Tlb_D_Elimina";
        this.Tlb_D_Elimina.Size = new System.Drawing.Size(65, 23);
        this.Tlb_D_Elimina.TabIndex = 69;
        this.Tlb_D_Elimina.Text = "Eliminar";
        this.Tlb_D_Elimina.Visible = false;
        this.Tlb_D_Elimina.Click += new System.EventHandler(this.Tlb_D_Elimina_Click);
        // 
        // Tlb_D_Nuevo
        // 
        this.Tlb_D_Nuevo.ImageOptions.Image = global::CapaPresentaciones.Properties.Resources.CargaDatos;
        this.Tlb_D_Nuevo.Location = new System.Drawing.Point(5, 8);
        this.Tlb_D_Nuevo.Name = "Tlb_D_Nuevo";
        this.Tlb_D_Nuevo.Size = new System.Drawing.Size(79, 23);
        this.Tlb_D_Nuevo.TabIndex = 68;
        this.Tlb_D_Nuevo.Text = "Procesar";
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
        this.barDockControlBottom.Location = new System.Drawing.Point(0, 543);
        this.barDockControlBottom.Manager = this.BmgPrincipal;
        this.barDockControlBottom.Size = new System.Drawing.Size(936, 26);
        // 
        // barDockControlLeft
        // 
        this.barDockControlLeft.CausesValidation = false;
        this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.barDockControlLeft.Location = new System.Drawing.Point(0, 49);
        this.barDockControlLeft.Manager = this.BmgPrincipal;
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 494);
        // 
        // barDockControlRight
        // 
        this.barDockControlRight.CausesValidation = false;
        this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
        this.barDockControlRight.Location = new System.Drawing.Point(936, 49);
        this.barDockControlRight.Manager = this.BmgPrincipal;
        this.barDockControlRight.Size = new System.Drawing.Size(0, 494);
        // 
        // Chkppc_periodo_Filtro
        // 
        this.Chkppc_periodo_Filtro.EditValue = true;
        this.Chkppc_periodo_Filtro.Location = new System.Drawing.Point(28, 35);
        this.Chkppc_periodo_Filtro.Name = "Chkppc_periodo_Filtro";
        this.Chkppc_periodo_Filtro.Properties.AutoWidth = true;
        this.Chkppc_periodo_Filtro.Properties.Caption = "Periodo: ";
        this.Chkppc_periodo_Filtro.Size = new System.Drawing.Size(66, 20);
        this.Chkppc_periodo_Filtro.TabIndex = 0;
        this.Chkppc_periodo_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_periodo_Filtro_CheckedChanged);
        // 
        // Chkppc_tipo_Filtro
        // 
        this.Chkppc_tipo_Filtro.Location = new System.Drawing.Point(28, 79);
        this.Chkppc_tipo_Filtro.Name = "Chkppc_tipo_Filtro";
        this.Chkppc_tipo_Filtro.Properties.AutoWidth = true;
        this.Chkppc_tipo_Filtro.Properties.Caption = "Tipo de Registro: ";
        this.Chkppc_tipo_Filtro.Size = new System.Drawing.Size(108, 20);
        this.Chkppc_tipo_Filtro.TabIndex = 0;
        this.Chkppc_tipo_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_tipo_Filtro_CheckedChanged);
        // 
        // Txtppc_tipo_Filtro
        // 
        this.Txtppc_tipo_Filtro.Enabled = false;
        this.Txtppc_tipo_Filtro.Location = new System.Drawing.Point(161, 79);
        this.Txtppc_tipo_Filtro.Name = "Txtppc_tipo_Filtro";
        this.Txtppc_tipo_Filtro.Properties.MaxLength = 3;
        this.Txtppc_tipo_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_tipo_Filtro.TabIndex = 1;
        this.Txtppc_tipo_Filtro.GotFocus += new System.EventHandler(this.Txtppc_tipo_Filtro_GotFocus);
        this.Txtppc_tipo_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_tipo_Filtro_KeyDown);
        this.Txtppc_tipo_Filtro.LostFocus += new System.EventHandler(this.Txtppc_tipo_Filtro_LostFocus);
        // 
        // Btnppc_tipo_Filtro
        // 
        this.Btnppc_tipo_Filtro.Enabled = false;
        this.Btnppc_tipo_Filtro.Location = new System.Drawing.Point(261, 79);
        this.Btnppc_tipo_Filtro.Name = "Btnppc_tipo_Filtro";
        this.Btnppc_tipo_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_tipo_Filtro.TabIndex = 3;
        this.Btnppc_tipo_Filtro.Text = "...";
        this.Btnppc_tipo_Filtro.Click += new System.EventHandler(this.Btnppc_tipo_Filtro_Click);
        // 
        // Txtppc_tipo_Filtro_Des
        // 
        this.Txtppc_tipo_Filtro_Des.Location = new System.Drawing.Point(300, 79);
        this.Txtppc_tipo_Filtro_Des.Name = "Txtppc_tipo_Filtro_Des";
        this.Txtppc_tipo_Filtro_Des.Properties.ReadOnly = true;
        this.Txtppc_tipo_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_tipo_Filtro_Des.TabIndex = 2;
        // 
        // Chkppc_registro_Filtro
        // 
        this.Chkppc_registro_Filtro.Location = new System.Drawing.Point(28, 101);
        this.Chkppc_registro_Filtro.Name = "Chkppc_registro_Filtro";
        this.Chkppc_registro_Filtro.Properties.AutoWidth = true;
        this.Chkppc_registro_Filtro.Properties.Caption = "Número de Registro: ";
        this.Chkppc_registro_Filtro.Size = new System.Drawing.Size(125, 20);
        this.Chkppc_registro_Filtro.TabIndex = 0;
        this.Chkppc_registro_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_registro_Filtro_CheckedChanged);
        // 
        // Txtppc_numerador_Filtro
        // 
        this.Txtppc_numerador_Filtro.Enabled = false;
        this.Txtppc_numerador_Filtro.Location = new System.Drawing.Point(202, 101);
        this.Txtppc_numerador_Filtro.Name = "Txtppc_numerador_Filtro";
        this.Txtppc_numerador_Filtro.Properties.MaxLength = 8;
        this.Txtppc_numerador_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_numerador_Filtro.TabIndex = 1;
        // 
        // Lblppc_registro_Filtro
        // 
        this.Lblppc_registro_Filtro.Location = new System.Drawing.Point(164, 105);
        this.Lblppc_registro_Filtro.Name = "Lblppc_registro_Filtro";
        this.Lblppc_registro_Filtro.Size = new System.Drawing.Size(34, 13);
        this.Lblppc_registro_Filtro.TabIndex = 0;
        this.Lblppc_registro_Filtro.Text = "Inicial: ";
        // 
        // Lblppc_registro2_Filtro
        // 
        this.Lblppc_registro2_Filtro.Location = new System.Drawing.Point(309, 104);
        this.Lblppc_registro2_Filtro.Name = "Lblppc_registro2_Filtro";
        this.Lblppc_registro2_Filtro.Size = new System.Drawing.Size(29, 13);
        this.Lblppc_registro2_Filtro.TabIndex = 0;
        this.Lblppc_registro2_Filtro.Text = "Final: ";
        // 
        // Txtppc_numerador2_Filtro
        // 
        this.Txtppc_numerador2_Filtro.Enabled = false;
        this.Txtppc_numerador2_Filtro.Location = new System.Drawing.Point(344, 102);
        this.Txtppc_numerador2_Filtro.Name = "Txtppc_numerador2_Filtro";
        this.Txtppc_numerador2_Filtro.Properties.MaxLength = 8;
        this.Txtppc_numerador2_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_numerador2_Filtro.TabIndex = 1;
        // 
        // Chkppc_fecha_Filtro
        // 
        this.Chkppc_fecha_Filtro.Location = new System.Drawing.Point(28, 123);
        this.Chkppc_fecha_Filtro.Name = "Chkppc_fecha_Filtro";
        this.Chkppc_fecha_Filtro.Properties.AutoWidth = true;
        this.Chkppc_fecha_Filtro.Properties.Caption = "Fecha Registro: ";
        this.Chkppc_fecha_Filtro.Size = new System.Drawing.Size(102, 20);
        this.Chkppc_fecha_Filtro.TabIndex = 0;
        this.Chkppc_fecha_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_fecha_Filtro_CheckedChanged);
        // 
        // Dtpppc_fecha_Filtro
        // 
        this.Dtpppc_fecha_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
        this.Dtpppc_fecha_Filtro.Enabled = false;
        this.Dtpppc_fecha_Filtro.Location = new System.Drawing.Point(202, 123);
        this.Dtpppc_fecha_Filtro.Name = "Dtpppc_fecha_Filtro";
        this.Dtpppc_fecha_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha_Filtro.Properties.EditFormat.FormatString = "";
        this.Dtpppc_fecha_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Dtpppc_fecha_Filtro.Properties.MaskSettings.Set("mask", "d");
        this.Dtpppc_fecha_Filtro.Properties.MaxLength = 10;
        this.Dtpppc_fecha_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Dtpppc_fecha_Filtro.TabIndex = 1;
        // 
        // Lblppc_fecha_Filtro
        // 
        this.Lblppc_fecha_Filtro.Location = new System.Drawing.Point(166, 127);
        this.Lblppc_fecha_Filtro.Name = "Lblppc_fecha_Filtro";
        this.Lblppc_fecha_Filtro.Size = new System.Drawing.Size(34, 13);
        this.Lblppc_fecha_Filtro.TabIndex = 0;
        this.Lblppc_fecha_Filtro.Text = "Inicial: ";
        // 
        // Lblppc_fecha2_Filtro
        // 
        this.Lblppc_fecha2_Filtro.Location = new System.Drawing.Point(311, 128);
        this.Lblppc_fecha2_Filtro.Name = "Lblppc_fecha2_Filtro";
        this.Lblppc_fecha2_Filtro.Size = new System.Drawing.Size(29, 13);
        this.Lblppc_fecha2_Filtro.TabIndex = 0;
        this.Lblppc_fecha2_Filtro.Text = "Final: ";
        // 
        // Dtpppc_fecha2_Filtro
        // 
        this.Dtpppc_fecha2_Filtro.EditValue = new System.DateTime(2024, 8, 7, 0, 0, 0, 0);
        this.Dtpppc_fecha2_Filtro.Enabled = false;
        this.Dtpppc_fecha2_Filtro.Location = new System.Drawing.Point(344, 124);
        this.Dtpppc_fecha2_Filtro.Name = "Dtpppc_fecha2_Filtro";
        this.Dtpppc_fecha2_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha2_Filtro.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Dtpppc_fecha2_Filtro.Properties.EditFormat.FormatString = "";
        this.Dtpppc_fecha2_Filtro.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
        this.Dtpppc_fecha2_Filtro.Properties.MaskSettings.Set("mask", "d");
        this.Dtpppc_fecha2_Filtro.Properties.MaxLength = 10;
        this.Dtpppc_fecha2_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Dtpppc_fecha2_Filtro.TabIndex = 1;
        // 
        // Chkppc_identidad_Filtro
        // 
        this.Chkppc_identidad_Filtro.Location = new System.Drawing.Point(28, 145);
        this.Chkppc_identidad_Filtro.Name = "Chkppc_identidad_Filtro";
        this.Chkppc_identidad_Filtro.Properties.AutoWidth = true;
        this.Chkppc_identidad_Filtro.Properties.Caption = "Id Trabajador: ";
        this.Chkppc_identidad_Filtro.Size = new System.Drawing.Size(96, 20);
        this.Chkppc_identidad_Filtro.TabIndex = 0;
        this.Chkppc_identidad_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_identidad_Filtro_CheckedChanged);
        // 
        // Txtppc_identidad_Filtro
        // 
        this.Txtppc_identidad_Filtro.Enabled = false;
        this.Txtppc_identidad_Filtro.Location = new System.Drawing.Point(161, 145);
        this.Txtppc_identidad_Filtro.Name = "Txtppc_identidad_Filtro";
        this.Txtppc_identidad_Filtro.Properties.MaxLength = 15;
        this.Txtppc_identidad_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_identidad_Filtro.TabIndex = 1;
        this.Txtppc_identidad_Filtro.GotFocus += new System.EventHandler(this.Txtppc_identidad_Filtro_GotFocus);
        this.Txtppc_identidad_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_identidad_Filtro_KeyDown);
        this.Txtppc_identidad_Filtro.LostFocus += new System.EventHandler(this.Txtppc_identidad_Filtro_LostFocus);
        // 
        // Btnppc_identidad_Filtro
        // 
        this.Btnppc_identidad_Filtro.Enabled = false;
        this.Btnppc_identidad_Filtro.Location = new System.Drawing.Point(261, 145);
        this.Btnppc_identidad_Filtro.Name = "Btnppc_identidad_Filtro";
        this.Btnppc_identidad_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_identidad_Filtro.TabIndex = 3;
        this.Btnppc_identidad_Filtro.Text = "...";
        this.Btnppc_identidad_Filtro.Click += new System.EventHandler(this.Btnppc_identidad_Filtro_Click);
        // 
        // Txtppc_identidad_Filtro_Des
        // 
        this.Txtppc_identidad_Filtro_Des.Location = new System.Drawing.Point(300, 145);
        this.Txtppc_identidad_Filtro_Des.Name = "Txtppc_identidad_Filtro_Des";
        this.Txtppc_identidad_Filtro_Des.Properties.ReadOnly = true;
        this.Txtppc_identidad_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_identidad_Filtro_Des.TabIndex = 2;
        // 
        // Chkppc_idformapago_Filtro
        // 
        this.Chkppc_idformapago_Filtro.Location = new System.Drawing.Point(15, 191);
        this.Chkppc_idformapago_Filtro.Name = "Chkppc_idformapago_Filtro";
        this.Chkppc_idformapago_Filtro.Properties.AutoWidth = true;
        this.Chkppc_idformapago_Filtro.Properties.Caption = "Id Forma de Pago: ";
        this.Chkppc_idformapago_Filtro.Size = new System.Drawing.Size(115, 20);
        this.Chkppc_idformapago_Filtro.TabIndex = 0;
        this.Chkppc_idformapago_Filtro.Visible = false;
        this.Chkppc_idformapago_Filtro.CheckedChanged += new System.EventHandler(this.Chkppc_idformapago_Filtro_CheckedChanged);
        // 
        // Txtppc_idformapago_Filtro
        // 
        this.Txtppc_idformapago_Filtro.Enabled = false;
        this.Txtppc_idformapago_Filtro.Location = new System.Drawing.Point(296, 191);
        this.Txtppc_idformapago_Filtro.Name = "Txtppc_idformapago_Filtro";
        this.Txtppc_idformapago_Filtro.Properties.MaxLength = 3;
        this.Txtppc_idformapago_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_idformapago_Filtro.TabIndex = 1;
        this.Txtppc_idformapago_Filtro.Visible = false;
        this.Txtppc_idformapago_Filtro.GotFocus += new System.EventHandler(this.Txtppc_idformapago_Filtro_GotFocus);
        this.Txtppc_idformapago_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_idformapago_Filtro_KeyDown);
        this.Txtppc_idformapago_Filtro.LostFocus += new System.EventHandler(this.Txtppc_idformapago_Filtro_LostFocus);
        // 
        // Lblppc_idformapago_Filtro
        // 
        this.Lblppc_idformapago_Filtro.Location = new System.Drawing.Point(250, 191);
        this.Lblppc_idformapago_Filtro.Name = "Lblppc_idformapago_Filtro";
        this.Lblppc_idformapago_Filtro.Size = new System.Drawing.Size(34, 13);
        this.Lblppc_idformapago_Filtro.TabIndex = 0;
        this.Lblppc_idformapago_Filtro.Text = "Inicial: ";
        this.Lblppc_idformapago_Filtro.Visible = false;
        // 
        // Lblppc_idformapago2_Filtro
        // 
        this.Lblppc_idformapago2_Filtro.Location = new System.Drawing.Point(250, 217);
        this.Lblppc_idformapago2_Filtro.Name = "Lblppc_idformapago2_Filtro";
        this.Lblppc_idformapago2_Filtro.Size = new System.Drawing.Size(29, 13);
        this.Lblppc_idformapago2_Filtro.TabIndex = 0;
        this.Lblppc_idformapago2_Filtro.Text = "Final: ";
        this.Lblppc_idformapago2_Filtro.Visible = false;
        // 
        // Txtppc_idformapago2_Filtro
        // 
        this.Txtppc_idformapago2_Filtro.Enabled = false;
        this.Txtppc_idformapago2_Filtro.Location = new System.Drawing.Point(296, 217);
        this.Txtppc_idformapago2_Filtro.Name = "Txtppc_idformapago2_Filtro";
        this.Txtppc_idformapago2_Filtro.Properties.MaxLength = 3;
        this.Txtppc_idformapago2_Filtro.Size = new System.Drawing.Size(100, 20);
        this.Txtppc_idformapago2_Filtro.TabIndex = 1;
        this.Txtppc_idformapago2_Filtro.Visible = false;
        this.Txtppc_idformapago2_Filtro.GotFocus += new System.EventHandler(this.Txtppc_idformapago2_Filtro_GotFocus);
        this.Txtppc_idformapago2_Filtro.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txtppc_idformapago2_Filtro_KeyDown);
        this.Txtppc_idformapago2_Filtro.LostFocus += new System.EventHandler(this.Txtppc_idformapago2_Filtro_LostFocus);
        // 
        // Btnppc_idformapago_Filtro
        // 
        this.Btnppc_idformapago_Filtro.Enabled = false;
        this.Btnppc_idformapago_Filtro.Location = new System.Drawing.Point(396, 191);
        this.Btnppc_idformapago_Filtro.Name = "Btnppc_idformapago_Filtro";
        this.Btnppc_idformapago_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_idformapago_Filtro.TabIndex = 3;
        this.Btnppc_idformapago_Filtro.Text = "...";
        this.Btnppc_idformapago_Filtro.Visible = false;
        this.Btnppc_idformapago_Filtro.Click += new System.EventHandler(this.Btnppc_idformapago_Filtro_Click);
        // 
        // Txtppc_idformapago_Filtro_Des
        // 
        this.Txtppc_idformapago_Filtro_Des.Location = new System.Drawing.Point(435, 191);
        this.Txtppc_idformapago_Filtro_Des.Name = "Txtppc_idformapago_Filtro_Des";
        this.Txtppc_idformapago_Filtro_Des.Properties.ReadOnly = true;
        this.Txtppc_idformapago_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_idformapago_Filtro_Des.TabIndex = 2;
        this.Txtppc_idformapago_Filtro_Des.Visible = false;
        // 
        // Btnppc_idformapago2_Filtro
        // 
        this.Btnppc_idformapago2_Filtro.Enabled = false;
        this.Btnppc_idformapago2_Filtro.Location = new System.Drawing.Point(396, 217);
        this.Btnppc_idformapago2_Filtro.Name = "Btnppc_idformapago2_Filtro";
        this.Btnppc_idformapago2_Filtro.Size = new System.Drawing.Size(39, 20);
        this.Btnppc_idformapago2_Filtro.TabIndex = 3;
        this.Btnppc_idformapago2_Filtro.Text = "...";
        this.Btnppc_idformapago2_Filtro.Visible = false;
        this.Btnppc_idformapago2_Filtro.Click += new System.EventHandler(this.Btnppc_idformapago2_Filtro_Click);
        // 
        // Txtppc_idformapago2_Filtro_Des
        // 
        this.Txtppc_idformapago2_Filtro_Des.Location = new System.Drawing.Point(435, 217);
        this.Txtppc_idformapago2_Filtro_Des.Name = "Txtppc_idformapago2_Filtro_Des";
        this.Txtppc_idformapago2_Filtro_Des.Properties.ReadOnly = true;
        this.Txtppc_idformapago2_Filtro_Des.Size = new System.Drawing.Size(377, 20);
        this.Txtppc_idformapago2_Filtro_Des.TabIndex = 2;
        this.Txtppc_idformapago2_Filtro_Des.Visible = false;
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
        this.Lbl_Criterios.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.Lbl_Criterios.Location = new System.Drawing.Point(-1, 253);
        this.Lbl_Criterios.Name = "Lbl_Criterios";
        this.Lbl_Criterios.Size = new System.Drawing.Size(783, 22);
        this.Lbl_Criterios.TabIndex = 36;
        this.Lbl_Criterios.Text = "Criterios de Selección";
        this.Lbl_Criterios.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseDown);
        this.Lbl_Criterios.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Lbl_Criterios_MouseUp);
        // 
        // PanelFiltros
        // 
        this.PanelFiltros.Controls.Add(this.ChkMes_Filtro);
        this.PanelFiltros.Controls.Add(this.TxtMes_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_numerador_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblppc_registro_Filtro);
        this.PanelFiltros.Controls.Add(this.Lbl_Criterios);
        this.PanelFiltros.Controls.Add(this.Mnu_Detener);
        this.PanelFiltros.Controls.Add(this.Mnu_FiltrosCerrar2);
        this.PanelFiltros.Controls.Add(this.Mnu_FiltrosBuscar2);
        this.PanelFiltros.Controls.Add(this.Chkppc_periodo_Filtro);
        this.PanelFiltros.Controls.Add(this.Chkppc_tipo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_tipo_Filtro);
        this.PanelFiltros.Controls.Add(this.Btnppc_tipo_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_tipo_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Chkppc_registro_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblppc_registro2_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_numerador2_Filtro);
        this.PanelFiltros.Controls.Add(this.Chkppc_fecha_Filtro);
        this.PanelFiltros.Controls.Add(this.Dtpppc_fecha_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblppc_fecha_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblppc_fecha2_Filtro);
        this.PanelFiltros.Controls.Add(this.Dtpppc_fecha2_Filtro);
        this.PanelFiltros.Controls.Add(this.Chkppc_identidad_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_identidad_Filtro);
        this.PanelFiltros.Controls.Add(this.Btnppc_identidad_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_identidad_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Chkppc_idformapago_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_idformapago_Filtro);
        this.PanelFiltros.Controls.Add(this.Lblppc_idformapago2_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_idformapago2_Filtro);
        this.PanelFiltros.Controls.Add(this.Btnppc_idformapago_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_idformapago_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Lblppc_idformapago_Filtro);
        this.PanelFiltros.Controls.Add(this.Btnppc_idformapago2_Filtro);
        this.PanelFiltros.Controls.Add(this.Txtppc_idformapago2_Filtro_Des);
        this.PanelFiltros.Controls.Add(this.Mnu_Filtros2);
        this.PanelFiltros.Controls.Add(this.Txtppc_periodo_Filtro);
        this.PanelFiltros.Location = new System.Drawing.Point(42, 349);
        this.PanelFiltros.Name = "PanelFiltros";
        this.PanelFiltros.Size = new System.Drawing.Size(784, 275);
        this.PanelFiltros.TabIndex = 39;
        this.PanelFiltros.Visible = false;
        // 
        // ChkMes_Filtro
        // 
        this.ChkMes_Filtro.EditValue = true;
        this.ChkMes_Filtro.Location = new System.Drawing.Point(28, 56);
        this.ChkMes_Filtro.Name = "ChkMes_Filtro";
        this.ChkMes_Filtro.Properties.Caption = "Mes: ";
        this.ChkMes_Filtro.Size = new System.Drawing.Size(105, 20);
        this.ChkMes_Filtro.TabIndex = 104;
        this.ChkMes_Filtro.CheckedChanged += new System.EventHandler(this.ChkMes_Filtro_CheckedChanged);
        // 
        // TxtMes_Filtro
        // 
        this.TxtMes_Filtro.EditValue = new decimal(new int[] { 2, 0, 0, 0 });
        this.TxtMes_Filtro.Location = new System.Drawing.Point(161, 57);
        this.TxtMes_Filtro.Name = "TxtMes_Filtro";
        this.TxtMes_Filtro.Properties.Appearance.Options.UseFont = true;
        this.TxtMes_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.TxtMes_Filtro.Properties.IsFloatValue = false;
        this.TxtMes_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
        this.TxtMes_Filtro.Properties.Mask.EditMask = "00";
        this.TxtMes_Filtro.Properties.Mask.UseMaskAsDisplayFormat = true;
        this.TxtMes_Filtro.Properties.MaxLength = 2;
        this.TxtMes_Filtro.Properties.MaxValue = new decimal(new int[] { 12, 0, 0, 0 });
        this.TxtMes_Filtro.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
        this.TxtMes_Filtro.Size = new System.Drawing.Size(58, 20);
        this.TxtMes_Filtro.TabIndex = 105;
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
        this.Mnu_Filtros2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
        this.Mnu_Filtros2.Location = new System.Drawing.Point(0, 0);
        this.Mnu_Filtros2.Name = "Mnu_Filtros2";
        this.Mnu_Filtros2.Size = new System.Drawing.Size(783, 29);
        this.Mnu_Filtros2.TabIndex = 40;
        this.Mnu_Filtros2.Text = "Criterios de Selección";
        this.Mnu_Filtros2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseDown);
        this.Mnu_Filtros2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Mnu_Filtros_MouseUp);
        // 
        // Txtppc_periodo_Filtro
        // 
        this.Txtppc_periodo_Filtro.EditValue = new decimal(new int[] { 1900, 0, 0, 0 });
        this.Txtppc_periodo_Filtro.Location = new System.Drawing.Point(161, 35);
        this.Txtppc_periodo_Filtro.Name = "Txtppc_periodo_Filtro";
        this.Txtppc_periodo_Filtro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        this.Txtppc_periodo_Filtro.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
        this.Txtppc_periodo_Filtro.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
        this.Txtppc_periodo_Filtro.Properties.MaskSettings.Set("mask", "d");
        this.Txtppc_periodo_Filtro.Properties.MaxLength = 4;
        this.Txtppc_periodo_Filtro.Properties.MaxValue = new decimal(new int[] { 9999, 0, 0, 0 });
        this.Txtppc_periodo_Filtro.Properties.MinValue = new decimal(new int[] { 1900, 0, 0, 0 });
        this.Txtppc_periodo_Filtro.Size = new System.Drawing.Size(58, 20);
        this.Txtppc_periodo_Filtro.TabIndex = 1;
        // 
        // AmnPrincipal
        // 
        this.AmnPrincipal.Name = "AmnPrincipal";
        // 
        // frmResgistroPrestamoPersonal
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.ClientSize = new System.Drawing.Size(936, 569);
        this.Controls.Add(this.PanelFiltros);
        this.Controls.Add(this.TabControl1);
        this.Controls.Add(this.barDockControlLeft);
        this.Controls.Add(this.barDockControlRight);
        this.Controls.Add(this.barDockControlBottom);
        this.Controls.Add(this.barDockControlTop);
        this.KeyPreview = true;
        this.MinimumSize = new System.Drawing.Size(938, 527);
        this.Name = "frmResgistroPrestamoPersonal";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Registro de Prestamo Personal";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmResgistroPrestamoPersonal_FormClosing);
        this.Load += new System.EventHandler(this.frmResgistroPrestamoPersonal_Load);
        this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmResgistroPrestamoPersonal_KeyDown);
        ((System.ComponentModel.ISupportInitialize)this.TabControl1).EndInit();
        this.TabControl1.ResumeLayout(false);
        this.TabPage1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.AcxControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxControl_).EndInit();
        this.TabPage2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2.Panel1).EndInit();
        this.RadSplitContainer2.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2.Panel2).EndInit();
        this.RadSplitContainer2.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.RadSplitContainer2).EndInit();
        this.RadSplitContainer2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.groupControl2).EndInit();
        this.groupControl2.ResumeLayout(false);
        this.groupControl2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_cuotas.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idccosto.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fechainicio.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fechainicio.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idccosto_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_monto.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_interes.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.groupControl1).EndInit();
        this.groupControl1.ResumeLayout(false);
        this.groupControl1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_alclc.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_almon_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_estado.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Nudppc_altc.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_glosa.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_almon.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_alclc_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.grpClave).EndInit();
        this.grpClave.ResumeLayout(false);
        this.grpClave.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.TxtMes.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_periodo.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxDetalles).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.AcxDetalles_).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.BmgPrincipal).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_periodo_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_tipo_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_tipo_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_registro_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_numerador2_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_fecha_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha_Filtro.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha2_Filtro.Properties.CalendarTimeProperties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Dtpppc_fecha2_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_identidad_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_identidad_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Chkppc_idformapago_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago2_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_idformapago2_Filtro_Des.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.PanelFiltros).EndInit();
        this.PanelFiltros.ResumeLayout(false);
        this.PanelFiltros.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.ChkMes_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.TxtMes_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.Txtppc_periodo_Filtro.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.AmnPrincipal).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
